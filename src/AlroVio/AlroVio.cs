/*
 * Declares one class for each of many design-model object types in the AlroVio namespace, each
 * tied to its type by a MapType attribute. No class adds fields, methods or constructors, so every
 * one gets the compiler's implicit public parameterless constructor, which calls its base's
 * parameterless constructor. Three classes extend bases declared in this same block:
 * raP_5_20_PDBC_Home extends raP_5_20_PDBC_HomeBase, raP_5_20_PPID_grp_PID extends
 * raP_5_20_ND_ValUnitWithStringNavAndAlarm, and raP_5_20_PFO_grp_CVx_Label_EU extends
 * raP_5_20_SD_ExtTagProp. C# needs no declaration order, so a base may appear after its subclass,
 * as raP_5_20_SD_ExtTagProp does.
 */
namespace AlroVio
{
    using FTOptix.NetLogic;
    using FTOptix.HMIProject;
    using UAManagedCore;
    using System;

    /// <summary>
    /// Each class here is bound by its MapType Guid, within the "AlroVio" namespace URI, to one
    /// object type in the design model. If the Guid or namespace changes, the runtime no longer
    /// matches that node type to this class. Each Guid must stay unique in the file, or two classes
    /// would claim the same model type. The classes have empty bodies, so all behaviour comes from
    /// the base class.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "bb1fc6323d050170eeef38f0719d9016")]
    public class raP_5_20_PAID_Alarms : raP_5_20_AlarmsPanelBase
    {
    }

    /// <summary>
    /// Every attribute repeats the namespace URI as its own string literal rather than sharing a
    /// constant. A rename must therefore reach every attribute, and an attribute left with the old
    /// string detaches only its own class from its model type.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "faaaf640f88c756770208088e9574f39")]
    public class raP_5_20_PAID_AdvMaintenance : raP_5_20_AdvPanelBase
    {
    }

    /// <summary>
    /// raP_5_20_AdvAlarmPanelBase also backs raP_5_20_raP_Opr_Unit_AdvAlarm, raP_5_20_PAIM_AdvAlarm
    /// and raP_5_20_PPID_AdvAlarm. These classes run the same inherited code and differ only in
    /// name and Guid, so a change to that base reaches all of them at once.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "d6133d4645c72257b92b0adab10ace97")]
    public class raP_5_20_PAID_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
    }

    /// <summary>
    /// raP_5_20_AdvancedTabs_MEHA is the base here and for raP_5_20_PDI_AdvancedTabs, while other
    /// AdvancedTabs classes extend the _EH, _EHA, _MECHA or _MECHFA variants. Apart from name and
    /// Guid, the base is all that sets one of these classes apart in code.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "7f320befd7aae566dd082f399fa3d71a")]
    public class raP_5_20_PAID_AdvancedTabs : raP_5_20_AdvancedTabs_MEHA
    {
    }

    /// <summary>
    /// The base is raP_5_20_ND_LblValUnitWithStringNavAndAlarm, not the similarly named
    /// raP_5_20_ND_ValUnitWithStringNavAndAlarm declared in this file. Swapping one for the other
    /// would change which inherited code runs while the Guid binding stays the same.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "2e944cd3fa2f102bda220230c6307820")]
    public class raP_5_20_PAID_PVDualInput : raP_5_20_ND_LblValUnitWithStringNavAndAlarm
    {
    }

    /// <summary>
    /// raP_5_20_HomePanelBaseWithAlarms also backs raP_5_20_PAIM_HomeBase and
    /// raP_5_20_PDI_HomeBase. Other home classes here use raP_5_20_HomePanelBase,
    /// raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag or a raSDK1 base. Moving a class between these
    /// bases changes what it inherits without touching its Guid.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "9f8f76ec3143aaad38389a4ac90feb69")]
    public class raP_5_20_raP_Dvc_LgxTaskMon_Home : raP_5_20_HomePanelBaseWithAlarms
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "4f64ee7a1cda2b552f6a5ddf479d3cbf")]
    public class raP_5_20_PAIM_HomeBase : raP_5_20_HomePanelBaseWithAlarms
    {
    }

    /// <summary>
    /// Of the classes whose names end in _Maintenance, all but raP_5_20_PPID_Maintenance extend
    /// raP_5_20_MaintenancePanelBase. That one extends raP_5_20_MaintenancePanelBaseWithInterlocks
    /// instead.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "afa7eef7693f0f4b579e4258a5f0a5e4")]
    public class raP_5_20_PAIM_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "11f9270024e4d93eb574a57927e6634f")]
    public class raP_5_20_raP_Opr_Unit_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
    }

    /// <summary>
    /// Diagnostics classes are split across bases. The PAIM and PDI ones extend
    /// raSDK1_PanelBaseWithSecurity, the Heartbeat one extends raSDK1_PanelBase, and the PDBC,
    /// PDOSE and raP_Opr_Area ones extend raP_5_20_DiagnosticsPanelBaseWithNrdy.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "e4c8b1bea0f4a56ce58a60d7666e1cae")]
    public class raP_5_20_PAIM_Diagnostics : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "b3784b998f462d5303fd50bbf8100493")]
    public class raP_5_20_PAIM_Alarms : raP_5_20_AlarmsPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "e682f7a9c18e2e3504088edd487f43ee")]
    public class raP_5_20_PAIM_AdvancedTabs : raP_5_20_AdvancedTabs_EHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "46d2881abd436cd95319819f1e74341f")]
    public class raP_5_20_PHLS_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "af8ecc9290387bc6928eff776d4712a0")]
    public class raP_5_20_PAIM_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "aa8aec72fe559a4eba69e2183898c5f4")]
    public class raP_5_20_PAIM_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "a3f60a3a3ebdce7697d008484e9da43d")]
    public class raP_5_20_PDI_HomeBase : raP_5_20_HomePanelBaseWithAlarms
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "75fc0d1ca49cf69b2e7b14adb2fce59a")]
    public class raP_5_20_PDI_Diagnostics : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "d075c5e6cd7efcaac9b98b23de4da59a")]
    public class raP_5_20_PDI_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    /// <summary>
    /// raP_5_20_AdvHMIPanelBase is shared by the PDI, Flowmeter, PDBC, PFO, LgxRedun and
    /// LgxChangeDet AdvHMI classes, so a change to it reaches all six.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "e35a0fa96da1a8df6bb2e107ac38260f")]
    public class raP_5_20_PDI_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    /// <summary>
    /// This is the only class in the file on raP_5_20_AdvEqpFaultPanelBase, so a change to that
    /// base touches no other class here.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "d72c1a0538554f7cc2cd88eb0113f22e")]
    public class raP_5_20_raP_Opr_EMGen_AdvFault : raP_5_20_AdvEqpFaultPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "0a1f8359082ebab7b7d99048700a40e0")]
    public class raP_5_20_PHLS_Home : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "f2171f2d2e8f0c5d13f524cc0b069f3a")]
    public class raP_5_20_PDI_AdvancedTabs : raP_5_20_AdvancedTabs_MEHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "7f881ae94c6e9b4ec9ba1cd77a511d02")]
    public class raP_5_20_raP_Dvc_EH_Flowmeter_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "c3705f758e3c632ab863087be27d4647")]
    public class raP_5_20_raP_Dvc_EH_Heartbeat_Home : raP_5_20_HomePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "248c4b3b39cffe348f80422ff861bf16")]
    public class raP_5_20_raP_Dvc_EH_Heartbeat_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    /// <summary>
    /// Unlike raP_5_20_PAIM_Diagnostics and raP_5_20_PDI_Diagnostics, this class extends
    /// raSDK1_PanelBase rather than raSDK1_PanelBaseWithSecurity. Whatever the latter adds in its
    /// own code is not inherited here.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "160b153dac93abe24a7fbe0a224989e3")]
    public class raP_5_20_raP_Dvc_EH_Heartbeat_Diagnostics : raSDK1_PanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "1a34eb9092bebe776fbd757b84363123")]
    public class raP_5_20_raP_Dvc_EH_Heartbeat_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "717a0d531027f440cc1a6343733555ac")]
    public class raP_5_20_raP_Dvc_EH_Heartbeat_AdvancedTabs : raP_5_20_AdvancedTabs_EH
    {
    }

    /// <summary>
    /// Extends raP_5_20_TD_HMMSS with an empty body, so its code is exactly that base's. It exists
    /// as a separate class only to carry its own Guid.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "9a88160eb96e4052502961f88cd5b8ea")]
    public class raP_5_20_TD_Duration : raP_5_20_TD_HMMSS
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "b227a056a96e4b350cc6600c269eecca")]
    public class raP_5_20_raP_Dvc_EH_Sensor_Home : raP_5_20_HomePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "4b88d7b501346422a775ea14f3f6e908")]
    public class raP_5_20_raP_Dvc_EH_Sensor_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "f0ea455a005d730c188df709db2076da")]
    public class raP_5_20_raP_Dvc_EH_Sensor_AdvancedTabs : raP_5_20_AdvancedTabs_EH
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "d24a23969c940d423c06da26bffa647a")]
    public class raP_5_20_PDBC_GS_BaseObj : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "0c2732b4d047f0976a5f404ce0c92827")]
    public class raP_5_20_raP_Opr_EPGen_AdvancedTabs : raP_5_20_AdvancedTabs_MECHFA
    {
    }

    /// <summary>
    /// The LgxCPU_5x80 Fault, Communication and Performance classes all extend raSDK1_PanelBase.
    /// The LgxCPU_5x80 graphic symbol class uses raP_5_20_GraphicSymbolBase instead.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "01bd1f12264b1836ddd7feb1a0f69d70")]
    public class raP_5_20_raP_Dvc_LgxCPU_5x80_Fault : raSDK1_PanelBase
    {
    }

    /// <summary>
    /// Besides being mapped to its own model type, this class is the base of raP_5_20_PDBC_Home. A
    /// member added here is inherited by raP_5_20_PDBC_Home too, so a change meant for that type
    /// alone belongs in the subclass.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "b851b580678cfbcc5bbfac75b83d4409")]
    public class raP_5_20_PDBC_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
    {
    }

    /// <summary>
    /// Adds nothing to raP_5_20_ND_ValUnitWithStringNav, yet serves as the base of
    /// raP_5_20_PPID_grp_PID. A member added here reaches that class as well as this one's own
    /// model type.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "dd14f54b3e5bf9a277dd57fa8772abaf")]
    public class raP_5_20_ND_ValUnitWithStringNavAndAlarm : raP_5_20_ND_ValUnitWithStringNav
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "64e6afdd788f1e1800116f46ec44ed00")]
    public class raP_5_20_PDOSE_GS_Base_LtRt : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    /// <summary>
    /// The chain runs raP_5_20_PDBC_Home, then raP_5_20_PDBC_HomeBase, then
    /// raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag. The first two carry separate Guids, so each of
    /// their model types gets a class of its own depth.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "b0ef27884e85615ff09db6bcfbd1fbe0")]
    public class raP_5_20_PDBC_Home : raP_5_20_PDBC_HomeBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "6f93db5dd2ab3d32bc41be1cb5ddfb7e")]
    public class raP_5_20_PDBC_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "20cf949d38db39219d0082d3b7409121")]
    public class raP_5_20_PDBC_Trend_RT : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "64b846c58150805b12e914e2eeb1475f")]
    public class raP_5_20_raP_Dvc_LgxTaskMon_Summary_Home : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "b2933db7f4e20b16256f3b83dc44bd47")]
    public class raP_5_20_PDBC_AdvMaintenance : raP_5_20_AdvPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "74d48743df939e1b5547e17975406902")]
    public class raP_5_20_PDBC_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "1ea5a124215b227ffb02713a4e4fb381")]
    public class raP_5_20_PDBC_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    /// <summary>
    /// raP_5_20_AdvCmdSrcPanelBase backs this class, raP_5_20_PPID_AdvCmdSrc and
    /// raP_5_20_raP_Opr_Unit_AdvCmdSrc, so all three share its inherited code.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "89c51225897b7ce095933428fe3d0a60")]
    public class raP_5_20_PDBC_CmdSrc : raP_5_20_AdvCmdSrcPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "16fa357e74ba6876ad81e560c9bcc876")]
    public class raP_5_20_PDBC_AdvancedTabs : raP_5_20_AdvancedTabs_MECHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "6506ee7539238a45ac2042c0d0220273")]
    public class raP_5_20_raP_Dvc_LgxTaskMon_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "2b3f2d30c9c4edc44b1560055442b478")]
    public class raP_5_20_raP_Opr_EPGen_AdvMaintenance : raP_5_20_AdvPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "8c7e4d0a34ca4e83edff1f0fb885da1f")]
    public class raP_5_20_PFO_Home : raSDK1_PanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "06b3eb28a88cd57567f2645a1e489af2")]
    public class raP_5_20_PFO_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "41752827ff64843180bfb4ad5a23b529")]
    public class raP_5_20_PFO_AdvancedTabs : raP_5_20_AdvancedTabs_EH
    {
    }

    /// <summary>
    /// Extends raP_5_20_SD_ExtTagProp, which is declared later in this file and in turn extends
    /// raSDK1_SD_LblValHorizontal. This gives a three-level chain in which the middle class is also
    /// mapped on its own.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "ff0f2ae11257a54c8b860f76e06877f3")]
    public class raP_5_20_PFO_grp_CVx_Label_EU : raP_5_20_SD_ExtTagProp
    {
    }

    /// <summary>
    /// This is the only class here on raP_5_20_HMI_NavConfig.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "4d5858e7b5eab3e714b8e2bc07b89bc5")]
    public class raP_5_20_PFO_grp_CfgNavToOutputCVxTag : raP_5_20_HMI_NavConfig
    {
    }

    /// <summary>
    /// The graphic symbol classes use two bases. This one and the LgxCPU_5x80 one extend
    /// raP_5_20_GraphicSymbolBase, while the PDBC, PDOSE and LgxTaskMon ones extend
    /// raP_5_20_GraphicSymbolWithAlarmBase.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "23b4826aa87876ba9b7f4fab503c7a3c")]
    public class raP_5_20_PHLS_GS_BaseObj : raP_5_20_GraphicSymbolBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "ecf58f564d6389526308c8b168111601")]
    public class raP_5_20_PHLS_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "89a57ce19996f0a6447e318c1ca4a034")]
    public class raP_5_20_PHLS_AdvancedTabs : raP_5_20_AdvancedTabs_EH
    {
    }

    /// <summary>
    /// This is the only _Maintenance class on raP_5_20_MaintenancePanelBaseWithInterlocks. Moving
    /// it to raP_5_20_MaintenancePanelBase would drop whatever that base adds.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "21ce6cbe8a7e9e6b05fb369a9793faa8")]
    public class raP_5_20_PPID_Maintenance : raP_5_20_MaintenancePanelBaseWithInterlocks
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "5093544d37f33f3a02baa76b1d66e673")]
    public class raP_5_20_PPID_Alarm : raP_5_20_AlarmsPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "f1ec5103aef4d50fcf334fe3b5522ff2")]
    public class raP_5_20_PPID_AdvTuning : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "45324caf06c3f9295185e5551502f3fb")]
    public class raP_5_20_PPID_AdvMaintenance : raP_5_20_AdvPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "382a61a70c6c8cf91bf6e9261cca3ed6")]
    public class raP_5_20_PPID_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "915d1701806957fa6da8c7f437dc029b")]
    public class raP_5_20_PPID_AdvCmdSrc : raP_5_20_AdvCmdSrcPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "3cd67adbadc4a334453841a20874c76e")]
    public class raP_5_20_PPID_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
    }

    /// <summary>
    /// Extends raSDK1_PanelBaseWithSecurity directly, as the Trend_RT, AdvTuning and several Home
    /// and Diagnostics classes do.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "1e007a9c1d6adf2066072b8a54ca08a0")]
    public class raP_5_20_Ramp_Wizard : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "a420efea01de65451de7052663693999")]
    public class raP_5_20_PPID_AdvancedTabs : raP_5_20_AdvancedTabs_MECHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "63eb43d10abf81b688acdad1d9331817")]
    public class raP_5_20_raP_Opr_Area_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
    {
    }

    /// <summary>
    /// This is the only class here on raP_5_20_msd_ThresholdIcons.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "ef9061cfa0ab906ea0b1753e5971d9c7")]
    public class raP_5_20_PPID_msd_Exception : raP_5_20_msd_ThresholdIcons
    {
    }

    /// <summary>
    /// Inherits through raP_5_20_ND_ValUnitWithStringNavAndAlarm, declared in this file, down to
    /// raP_5_20_ND_ValUnitWithStringNav. Both levels are mapped, each by its own Guid.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "91c2aa3647dd948880dfd3eb71c7e7d0")]
    public class raP_5_20_PPID_grp_PID : raP_5_20_ND_ValUnitWithStringNavAndAlarm
    {
    }

    /// <summary>
    /// This is the only class here on raSDK1_NI_LblValUnits.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "96f085a9758f852b9ff6adfc04f0cb81")]
    public class raP_5_20_raP_Opr_Prompt_ni_OSet_RealOut : raSDK1_NI_LblValUnits
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "a5bcde39a8a7a767c40afb4d7a9ec2c5")]
    public class raP_5_20_raP_Dvc_LgxRedun_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "1f519e17fc96abdedd7e29c5c4c5023a")]
    public class raP_5_20_PDOSE_GS_Base : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    /// <summary>
    /// The three PDOSE graphic symbol classes, including the _LtRt one, share
    /// raP_5_20_GraphicSymbolWithAlarmBase. In code they differ only by name and Guid.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "157e1eb238c9e26cc806cfe142c82d6c")]
    public class raP_5_20_PDOSE_GS_Base_VerticalExceptions : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "c56802f4010c26c1e608a93274cae5d4")]
    public class raP_5_20_PDOSE_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "19069a74b9ee98a141ba11db244ac7d7")]
    public class raP_5_20_PDOSE_Alarms : raP_5_20_AlarmsPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "afaa2baba2ab0a686e5d5f4f88ed82a7")]
    public class raP_5_20_PDOSE_Trend_RT : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "8d704c506558cf08586c735ccbcbce55")]
    public class raP_5_20_PDOSE_AdvMaintenance : raP_5_20_AdvPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "ff3a74620f5994024ea5c36a55984cac")]
    public class raP_5_20_raP_Dvc_LgxChangeDet_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "0be6d1bda3775327cdc13b1053764171")]
    public class raP_5_20_raP_Dvc_LgxChangeDet_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "07b219f85ea61ea5bea91af65edaf776")]
    public class raP_5_20_raP_Dvc_LgxChangeDet_AdvancedTabs : raP_5_20_AdvancedTabs_EHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "265aec3b52cc147b5f84faadb89033b2")]
    public class raP_5_20_raP_Dvc_LgxRedun_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "1c9b36344b195b9fd4d1032c47b03f77")]
    public class raP_5_20_raP_Dvc_LgxCPU_5x80_GS_BaseObj : raP_5_20_GraphicSymbolBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "560458dd79e5d5efc05eaf2da53c3da6")]
    public class raP_5_20_raP_Dvc_LgxCPU_5x80_Communication : raSDK1_PanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "263f7f98cf4345cba9610440f859a849")]
    public class raP_5_20_raP_Dvc_LgxCPU_5x80_Performance : raSDK1_PanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "8b4b18e132ee00f1386004f81b36ba80")]
    public class raP_5_20_raP_Opr_Unit_AdvCmdSrc : raP_5_20_AdvCmdSrcPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "550cbe1e4fef028138e091ffc5937b2f")]
    public class raP_5_20_raP_Dvc_LgxModuleSts_Alarm : raP_5_20_AlarmsPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "bc4fb11c9dc450246c68dc0adfae295b")]
    public class raP_5_20_raP_Dvc_LgxModuleSts_AdvancedTabs : raP_5_20_AdvancedTabs_EHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "52e21db8e76abc76e98a4f596a4f8f83")]
    public class raP_5_20_raP_Dvc_LgxRedun_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    /// <summary>
    /// Is the base of raP_5_20_PFO_grp_CVx_Label_EU while also being mapped to its own type.
    /// Changing its base class changes what that subclass inherits too.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "1e8447aed09f6b6f79cbd08ff6431eac")]
    public class raP_5_20_SD_ExtTagProp : raSDK1_SD_LblValHorizontal
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "ec71704a4850a5f7db7caf2c33e05457")]
    public class raP_5_20_raP_Dvc_LgxTaskMon_GS_BaseObj : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "52e52c9f7ad994def567aa455691aba3")]
    public class raP_5_20_raP_Dvc_LgxTaskMon_Alarm : raP_5_20_AlarmsPanelBase
    {
    }

    /// <summary>
    /// None of these classes declares a constructor. Each base used here must therefore offer an
    /// accessible parameterless constructor, or the implicit one cannot compile.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "59cf30556657ad284da71dea51547d53")]
    public class raP_5_20_raP_Dvc_LgxTaskMon_Trend_RT : raSDK1_PanelBaseWithSecurity
    {
    }
}
