/*
 * Binds C# classes to object types defined in the project model under the "AlroVio" namespace URI,
 * using the MapType attribute on each class. Every class has only an empty public constructor and
 * no members of its own, so each instance behaves exactly as its base type does. The classes
 * matter for two things: the Guid-to-type binding, and the inheritance links they set up. Three of
 * them are also bases for other classes in the same file: raSDK1_PanelBaseWithSecurity,
 * raP_5_20_MaintenancePanelBaseWithInterlocks and raP_5_20_DialogBoxFP_HM. None of the classes
 * holds state of its own.
 */
using System;
using UAManagedCore;
using AlroVio;
using FTOptix.UI;
using FTOptix.CoreBase;
using FTOptix.HMIProject;
using FTOptix.Core;
using FTOptix.NetLogic;

/// <summary>
/// The Guid in MapType ties this class to one object type in the project model under the "AlroVio"
/// namespace. The runtime looks the type up by this pair, so the value must stay the same as the
/// model node's identifier. Changing it leaves the model type with no code class bound to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "9c9c615cec5e055d071dfceac9e085ac")]
public class raP_5_20_PNPOS_AdvMaintenance : raP_5_20_AdvPanelBase
{
    /// <summary>
    /// The body is empty, so creating this panel runs only the parameterless constructor of
    /// raP_5_20_AdvPanelBase, which C# calls implicitly before this body.
    /// </summary>
    public raP_5_20_PNPOS_AdvMaintenance()
    {
    }
}

/// <summary>
/// The class adds nothing to raP_5_20_MaintenancePanelBase, so how this panel behaves is decided by
/// that base and by the model type this Guid names.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "431fc7ad480dcfd4b46cb9cd78393cb7")]
public class raP_5_20_PPERM_Maintenance : raP_5_20_MaintenancePanelBase
{
    /// <summary>
    /// Declaring the parameterless constructor explicitly keeps it public even if a constructor
    /// with parameters is added later; without this declaration, such an addition would remove the
    /// implicit default constructor.
    /// </summary>
    public raP_5_20_PPERM_Maintenance()
    {
    }
}

/// <summary>
/// This class shares raP_5_20_AdvHMIPanelBase with raP_5_20_PPID_AdvHMI and raP_5_20_PRI_AdvHMI
/// further down. They stay separate types only because each carries a different Guid.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "8831ff8f85dca88710d7ba91375c26b3")]
public class raP_5_20_raP_Dvc_EH_Heartbeat_AdvHMI : raP_5_20_AdvHMIPanelBase
{
    public raP_5_20_raP_Dvc_EH_Heartbeat_AdvHMI()
    {
    }
}

/// <summary>
/// The class is declared in the global C# namespace, not in AlroVio; the NamespaceUri string in the
/// attribute, not the C# namespace, is what places it in the model.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "e5e5f520a883226bfe476eea5f0b4dc2")]
public class raP_5_20_FdbkFailWarning : raP_5_20_AbnormalWarning
{
    public raP_5_20_FdbkFailWarning()
    {
    }
}

/// <summary>
/// This faceplate derives from raP_5_20_DialogBoxFP_NoTab, as raP_5_20_raP_Opr_Prompt_Response,
/// raP_5_20_PVLVS_Faceplate and raP_5_20_raP_Tec_ParRpt_Faceplate do. Changing that base changes
/// all four at once.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "6bcdb3633b16b4db6db0f5530d10af7c")]
public class raP_5_20_PRT_Faceplate : raP_5_20_DialogBoxFP_NoTab
{
    public raP_5_20_PRT_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "6fdf144aeff44f8dad2ddb6f77d76b4f")]
public class raP_5_20_PVLVMP_Alarms : raP_5_20_AlarmsPanelBase
{
    public raP_5_20_PVLVMP_Alarms()
    {
    }
}

/// <summary>
/// This is one of several LibraryObjects classes that derive directly from LibraryObjectsBasePanel
/// and differ only in their Guid.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "28171c7e329f994d07ce6c39b4c9ea1e")]
public class LibraryObjectsValves : LibraryObjectsBasePanel
{
    /// <summary>
    /// No initialization happens here, so any setup for this library panel has to come from
    /// LibraryObjectsBasePanel or from the model.
    /// </summary>
    public LibraryObjectsValves()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "ad9be5b63c6fbbb6c11db157c407c925")]
public class raP_5_20_PVLVS_AdvancedTabs : raP_5_20_AdvancedTabs_EH
{
    public raP_5_20_PVLVS_AdvancedTabs()
    {
    }
}

/// <summary>
/// This class is both mapped to its own model type and used as the base of raP_5_20_PFO_Faceplate
/// and raP_5_20_PHLS_Faceplate below. Adding members here would therefore reach those two
/// faceplates as well.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "78c83aaddc8c922fe12a151295278275")]
public class raP_5_20_DialogBoxFP_HM : raSDK1_DialogBoxFPBase
{
    /// <summary>
    /// The body must stay free of work that depends on the derived type. C# runs this constructor
    /// before the constructors of raP_5_20_PFO_Faceplate and raP_5_20_PHLS_Faceplate, so their
    /// state does not exist yet at this point.
    /// </summary>
    public raP_5_20_DialogBoxFP_HM()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "0c5cb7835dbaa8f8c275538fc7ee2a79")]
public class LibraryObjectsNPOS : LibraryObjectsBasePanel
{
    public LibraryObjectsNPOS()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "31090d4da5ff616f440e93f9afcbceeb")]
public class raP_5_20_raP_Dvc_LgxTaskMon_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_raP_Dvc_LgxTaskMon_Faceplate()
    {
    }
}

/// <summary>
/// This class adds nothing beyond LibraryObjectsBasePanel, so its content comes only from the model
/// type its Guid names.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "47ee5685133bee62b19e915415e0a536")]
public class LibraryObjectsAll : LibraryObjectsBasePanel
{
    public LibraryObjectsAll()
    {
    }
}

/// <summary>
/// The base class raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag is also used by raP_5_20_PDO_HomeBase
/// below, so both home panels inherit the same behavior.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "d8bb788b4711a3716ccefee6f1ef3440")]
public class raP_5_20_raP_Opr_Area_Home : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
{
    public raP_5_20_raP_Opr_Area_Home()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "0eed0812339c51dc36e1c3eb89ad6277")]
public class raP_5_20_raP_Opr_Prompt_Response : raP_5_20_DialogBoxFP_NoTab
{
    public raP_5_20_raP_Opr_Prompt_Response()
    {
    }
}

/// <summary>
/// The class derives from raP_5_20_PDI_HomeBase and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "9b4aa0235d10a165c170ca3f109ab337")]
public class raP_5_20_PDI_Home : raP_5_20_PDI_HomeBase
{
    public raP_5_20_PDI_Home()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a56fcac67d8d1e93d10b8ab23b44fd7f")]
public class raP_5_20_PLLS_CmdSrc : raP_5_20_AdvCmdSrcPanelBase
{
    public raP_5_20_PLLS_CmdSrc()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "c6169ff42ea81e930005120ec6c73a95")]
public class raP_5_20_raP_Opr_EPGen_Faceplate : raP_5_20_DialogBoxFP_HCMDA
{
    public raP_5_20_raP_Opr_EPGen_Faceplate()
    {
    }
}

/// <summary>
/// Each graphic-symbol class here keeps its own Guid even when it adds nothing to its base. Merging
/// two of them into one class would leave one model type with no class bound to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "59d1160ca5d53134b08c1aa838e619ab")]
public class raP_5_20_PLLS_GS_Blowers : raP_5_20_PLLS_GS_Base
{
    public raP_5_20_PLLS_GS_Blowers()
    {
    }
}

/// <summary>
/// This engineering panel derives from raSDK1_PanelBaseWithSecurity, which is declared at the end
/// of this file as an empty subclass of raSDK1_PanelBase.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "48220604316830f18189f9f67d8e41f9")]
public class raP_5_20_PINTLK_Engineering : raSDK1_PanelBaseWithSecurity
{
    /// <summary>
    /// Construction runs the chain raSDK1_PanelBase, then raSDK1_PanelBaseWithSecurity, then this
    /// empty body. Because each added link is empty, nothing beyond raSDK1_PanelBase runs.
    /// </summary>
    public raP_5_20_PINTLK_Engineering()
    {
    }
}

/// <summary>
/// The inheritance runs through two classes in this file.
/// raP_5_20_MaintenancePanelBaseWithInterlocks is the direct base, and it derives from
/// raP_5_20_MaintenancePanelBase.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "b609273836f045b5205f0171c948e445")]
public class raP_5_20_PVLVMP_Maintenance : raP_5_20_MaintenancePanelBaseWithInterlocks
{
    public raP_5_20_PVLVMP_Maintenance()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "c7c6e7727f1bb8746d64f8bac5cf64a4")]
public class LibraryObjectsMisc : LibraryObjectsBasePanel
{
    public LibraryObjectsMisc()
    {
    }
}

/// <summary>
/// The class derives from raSDK1_SD_LblVal and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "5d707e0835f232d3c4f18074e8f60476")]
public class raP_5_20_SD_Sts_eSummary : raSDK1_SD_LblVal
{
    public raP_5_20_SD_Sts_eSummary()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "e9d03769844c61a679e8dc98d049b685")]
public class LibraryObjectsD4SD : LibraryObjectsBasePanel
{
    public LibraryObjectsD4SD()
    {
    }
}

/// <summary>
/// Several graphic-symbol types share raP_5_20_GraphicSymbolWithAlarmBase, including
/// raP_5_20_GraphicSymbolGenericWithAlarm and raP_5_20_raP_Dvc_LgxChangeDet_GS below.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "71a4aedd05a88c769abe9e2aefe0d787")]
public class raP_5_20_PPID_GS_BaseObj : raP_5_20_GraphicSymbolWithAlarmBase
{
    public raP_5_20_PPID_GS_BaseObj()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "bbf9be93048c3f942c53e12c130fc223")]
public class raP_5_20_PAO_Faceplate : raP_5_20_DialogBoxFP_HMDAT
{
    public raP_5_20_PAO_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "7a15313e63c7661950830b523e26adca")]
public class raP_5_20_raP_Dvc_LgxChangeDet_Home : raP_5_20_HomePanelBaseWithAlarms
{
    public raP_5_20_raP_Dvc_LgxChangeDet_Home()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "940c64ffc8985519f174bb8d370349fb")]
public class raP_5_20_PINTLK_Faceplate : raP_5_20_DialogBoxFP_HMD
{
    public raP_5_20_PINTLK_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a666a44a1f12efe51921e5d9c0a588f1")]
public class LibraryObjectsAnalogInputs : LibraryObjectsBasePanel
{
    public LibraryObjectsAnalogInputs()
    {
    }
}

/// <summary>
/// This base is itself mapped to a model type, so it can be used directly as well as through
/// raP_5_20_PVLVMP_Maintenance. The two remain distinct model types with distinct Guids.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "be32833bb034e12d4539639a4ddb3d69")]
public class raP_5_20_MaintenancePanelBaseWithInterlocks : raP_5_20_MaintenancePanelBase
{
    /// <summary>
    /// Being public and parameterless, this constructor can be chained to implicitly by
    /// raP_5_20_PVLVMP_Maintenance. Making it private or adding required parameters would break
    /// that derived class.
    /// </summary>
    public raP_5_20_MaintenancePanelBaseWithInterlocks()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "7e66906c6e6134acdd16aa27fccbaaea")]
public class LibraryObjectsDosing : LibraryObjectsBasePanel
{
    public LibraryObjectsDosing()
    {
    }
}

/// <summary>
/// Trend dialogs for several objects derive from raP_5_20_DialogBoxTrend; this one adds no members
/// to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "ac75b1f9f8ce93d0ea0df088468f0d51")]
public class raP_5_20_PVSD_Trend : raP_5_20_DialogBoxTrend
{
    public raP_5_20_PVSD_Trend()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "afac077c10806864c2fdac1d58ec98c0")]
public class LibraryObjectsDrives : LibraryObjectsBasePanel
{
    public LibraryObjectsDrives()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a86b33152e1704d6879218be043e1eac")]
public class LibraryObjectsPremierIntegration : LibraryObjectsBasePanel
{
    public LibraryObjectsPremierIntegration()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "8a2699517189049fe26581264db5dc5b")]
public class raP_5_20_PPID_AdvHMI : raP_5_20_AdvHMIPanelBase
{
    public raP_5_20_PPID_AdvHMI()
    {
    }
}

/// <summary>
/// This class and raP_5_20_PMTR_GS_Pumps share raP_5_20_PMTR_GS_BaseObjTopCtr, so they differ only
/// in the model type each Guid selects.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "a023fe15a2136ea601ff750329407693")]
public class raP_5_20_PMTR_GS_Blowers : raP_5_20_PMTR_GS_BaseObjTopCtr
{
    public raP_5_20_PMTR_GS_Blowers()
    {
    }
}

/// <summary>
/// This diagnostics panel derives from raSDK1_PanelBase directly, not from
/// raSDK1_PanelBaseWithSecurity as raP_5_20_raP_Dvc_EH_Sensor_Diagnostics does.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "c2c17d89b6b87ee4945cab52bbbffc96")]
public class raP_5_20_raP_Dvc_EH_Flowmeter_Diagnostics : raSDK1_PanelBase
{
    public raP_5_20_raP_Dvc_EH_Flowmeter_Diagnostics()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "b9fee104f6fd35c7d569740611754f7e")]
public class raP_5_20_PVLVS_Faceplate : raP_5_20_DialogBoxFP_NoTab
{
    public raP_5_20_PVLVS_Faceplate()
    {
    }
}

/// <summary>
/// The class derives from raSDK1_AccordionBaseConfig and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "8faa0ecb8e773818d54c1d6bb968ee0f")]
public class raP_5_20_ObjectAlarmConfig : raSDK1_AccordionBaseConfig
{
    public raP_5_20_ObjectAlarmConfig()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "d5f64025998d1651cb56397dc11b3671")]
public class raP_5_20_raP_Opr_EPGen_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
{
    public raP_5_20_raP_Opr_EPGen_Diagnostics()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "d542817899f9d257a0384be7255380d2")]
public class raP_5_20_PCMDSRC_Faceplate : raP_5_20_DialogBoxFP_HMD
{
    public raP_5_20_PCMDSRC_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "5efdd085b75a1b2b36a79fc72c0cdbc1")]
public class raP_5_20_PRI_AdvHMI : raP_5_20_AdvHMIPanelBase
{
    public raP_5_20_PRI_AdvHMI()
    {
    }
}

/// <summary>
/// This control-valve symbol derives from raP_5_20_PAO_GS_Base_H and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "4751b5f8f32dec8201927c345643d73f")]
public class raP_5_20_PAO_GS_ControlValve_R : raP_5_20_PAO_GS_Base_H
{
    public raP_5_20_PAO_GS_ControlValve_R()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "fe41d65299e653b8d6a54d303057846e")]
public class raP_5_20_PVLV_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
{
    public raP_5_20_PVLV_Diagnostics()
    {
    }
}

/// <summary>
/// The name ends in HomeBase, but no class in this file derives from it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "26893465033385291036fbc8076c472a")]
public class raP_5_20_PAID_HomeBase : raP_5_20_HomePanelBaseWithAlarms
{
    public raP_5_20_PAID_HomeBase()
    {
    }
}

/// <summary>
/// This class chains from one advanced-tabs type to another, raP_5_20_AdvancedTabs_MECHA. That same
/// base is shared with raP_5_20_PDOSE_AdvancedTabs and raP_5_20_PMTR_AdvancedTabs.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "7ad1093d5d74b51c9d3b6d959380a921")]
public class raP_5_20_AdvancedTabs_MECHFA : raP_5_20_AdvancedTabs_MECHA
{
    public raP_5_20_AdvancedTabs_MECHFA()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "8f9067f3964555d586218b5c7abc0623")]
public class raP_5_20_GraphicSymbolGenericWithAlarm : raP_5_20_GraphicSymbolWithAlarmBase
{
    public raP_5_20_GraphicSymbolGenericWithAlarm()
    {
    }
}

/// <summary>
/// The class derives from raSDK1_Nav_Icon_ByTag; raP_5_20_PVLVS_Nav below uses
/// raSDK1_Nav_Icon_BySuffix instead.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "3192c9a6b884b5c09c965ff7adefd2f7")]
public class raP_5_20_GS_SmartDevice : raSDK1_Nav_Icon_ByTag
{
    public raP_5_20_GS_SmartDevice()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "71bedcc44a79ea3a47f4cd69641d97b2")]
public class raP_5_20_raP_Opr_Prompt_Faceplate : raP_5_20_DialogBoxFP_HA
{
    public raP_5_20_raP_Opr_Prompt_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "b2bc4092e609d55dbd183a6a56c65bd3")]
public class raP_5_20_PAI_GS_TrendWTarget : raP_5_20_PAI_GS_BaseObj
{
    public raP_5_20_PAI_GS_TrendWTarget()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "8fbe354af5b83637f1c9913c62e74a10")]
public class raP_5_20_PPERM_Faceplate : raP_5_20_DialogBoxFP_HMD
{
    public raP_5_20_PPERM_Faceplate()
    {
    }
}

/// <summary>
/// The class derives from raP_5_20_Tgl_2Cmd_LabelAndStateLabels_Inline and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "0f1a31f246b6daad19272f8676126c54")]
public class raP_5_20_tgl_MCmd_Virtual : raP_5_20_Tgl_2Cmd_LabelAndStateLabels_Inline
{
    public raP_5_20_tgl_MCmd_Virtual()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "9d7ff3db5bcecab1d022474194c3ff78")]
public class raP_5_20_PAO_Trend : raP_5_20_DialogBoxTrend
{
    public raP_5_20_PAO_Trend()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "93fb8458e326130f6c295522974e28ed")]
public class raP_5_20_PMTR_GS_Pumps : raP_5_20_PMTR_GS_BaseObjTopCtr
{
    public raP_5_20_PMTR_GS_Pumps()
    {
    }
}

/// <summary>
/// The class derives from raP_5_20_PNPOS_GS_SelectorAndSlideH_Base and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "3a30c8e7b4f95bca5902d084a8cb332e")]
public class raP_5_20_PNPOS_GS_SelectorValve : raP_5_20_PNPOS_GS_SelectorAndSlideH_Base
{
    public raP_5_20_PNPOS_GS_SelectorValve()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "f2b54155b4a55aac2b88218fe0ebf7e1")]
public class raP_5_20_PMTR_Home : raP_5_20_PMTR_HomeBase
{
    public raP_5_20_PMTR_Home()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "54a4cf7b8822df53dd76c49cffd5d10b")]
public class raP_5_20_PD4SD_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_PD4SD_Faceplate()
    {
    }
}

/// <summary>
/// The inheritance runs from raP_5_20_PD4SD_GS_BaseObjTopCtr; this class adds nothing to that base.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "f09a8618e5024d5e832c6883aaf97756")]
public class raP_5_20_PD4SD_GS_BaseObjRCtr : raP_5_20_PD4SD_GS_BaseObjTopCtr
{
    public raP_5_20_PD4SD_GS_BaseObjRCtr()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "afedd87752be2fe4eaf1407d84589a46")]
public class raP_5_20_PDO_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_PDO_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "729fbc218ba900a918cf1a875b7e3e09")]
public class raP_5_20_PMTR_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_PMTR_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "d991bedd1391737fcc5c255a7bd46f72")]
public class raP_5_20_PNPOS_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_PNPOS_Faceplate()
    {
    }
}

/// <summary>
/// The class derives from raP_5_20_DialogBoxFP_NoTab and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "11de1b870ecd5440bf9adbe1c77395ca")]
public class raP_5_20_raP_Tec_ParRpt_Faceplate : raP_5_20_DialogBoxFP_NoTab
{
    public raP_5_20_raP_Tec_ParRpt_Faceplate()
    {
    }
}

/// <summary>
/// This class is a home-panel base for its object type; nothing in this file derives from it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "7af404273c051cfb2e56d52197b17a71")]
public class raP_5_20_PDO_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
{
    public raP_5_20_PDO_HomeBase()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "df9d4ca9e174a37e04b3d56e6241f5d6")]
public class raP_5_20_PVLV_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_PVLV_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "f8118caa04bd1771bfde9ff7a268bac9")]
public class raP_5_20_PVLVMP_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_PVLVMP_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "14951581d3e99ade607165a6babd3805")]
public class raP_5_20_PVSD_Faceplate : raP_5_20_DialogBoxFP_HMDAT
{
    public raP_5_20_PVSD_Faceplate()
    {
    }
}

/// <summary>
/// This is one of three classes here that derive from raSDK1_PanelBaseWithSecurity. The other two
/// are raP_5_20_PINTLK_Engineering and raP_5_20_PCMDSRC_Home.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "8d4125b7f6d465fb115d2f5a95b5cd11")]
public class raP_5_20_raP_Dvc_EH_Sensor_Diagnostics : raSDK1_PanelBaseWithSecurity
{
    public raP_5_20_raP_Dvc_EH_Sensor_Diagnostics()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "9a33db021c1dcc87567acb4cc7a024ea")]
public class raP_5_20_PLLS_Faceplate : raP_5_20_DialogBoxFP_HCMDA
{
    public raP_5_20_PLLS_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "231905a7143a4a66f2ae48566f4ba5d8")]
public class raP_5_20_raP_Opr_Area_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_raP_Opr_Area_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a46592252a09af0c790edf1a141607eb")]
public class raP_5_20_PAH_Faceplate : raP_5_20_DialogBoxFP_HMD
{
    public raP_5_20_PAH_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "ae7a3ba8404dc476fc44ff2898419613")]
public class raP_5_20_PDOSE_AdvancedTabs : raP_5_20_AdvancedTabs_MECHA
{
    public raP_5_20_PDOSE_AdvancedTabs()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "5d0d231cdc4ea10679657edca020b6bb")]
public class raP_5_20_PAI_Faceplate : raP_5_20_DialogBoxFP_HMDAT
{
    public raP_5_20_PAI_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "e488830da3aab982bd14e9918b43b1f4")]
public class raP_5_20_PAI_Trend : raP_5_20_DialogBoxTrend
{
    public raP_5_20_PAI_Trend()
    {
    }
}

/// <summary>
/// The symbol derives from raP_5_20_PHLS_GS_BaseObj and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "dadd7320d18df62c3f259a366779de1e")]
public class raP_5_20_PHLS_GS : raP_5_20_PHLS_GS_BaseObj
{
    public raP_5_20_PHLS_GS()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "40a023064d53708b4482cedd7090aac4")]
public class raP_5_20_PPERM_HMI : raP_5_20_AdvHMIPanelBase
{
    public raP_5_20_PPERM_HMI()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "b4a47c4a69412d12bc3fe9d6b80696b5")]
public class raP_5_20_PAID_Faceplate : raP_5_20_DialogBoxFP_HMDAT
{
    public raP_5_20_PAID_Faceplate()
    {
    }
}

/// <summary>
/// The class derives from raSDK1_Nav_Icon_BySuffix and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "7ab2965c915af953444ba01044248b61")]
public class raP_5_20_PVLVS_Nav : raSDK1_Nav_Icon_BySuffix
{
    public raP_5_20_PVLVS_Nav()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "477c7542534a7880eaed74214dddff72")]
public class raP_5_20_PAID_Trend : raP_5_20_DialogBoxTrend
{
    public raP_5_20_PAID_Trend()
    {
    }
}

/// <summary>
/// Although its name ends in Home, this panel derives from raP_5_20_MaintenancePanelBase, the same
/// base as raP_5_20_PPERM_Maintenance.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "ac60cd35d310d77a73f4a48cc53f3e34")]
public class raP_5_20_PRT_Home : raP_5_20_MaintenancePanelBase
{
    public raP_5_20_PRT_Home()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "7423c9a8ef609c0d7a646b2e7794a521")]
public class raP_5_20_PMTR_AdvancedTabs : raP_5_20_AdvancedTabs_MECHA
{
    public raP_5_20_PMTR_AdvancedTabs()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "fe9f77fc79f2fab7e7bba802aadcfa11")]
public class raP_5_20_PAIM_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_PAIM_Faceplate()
    {
    }
}

/// <summary>
/// The port symbol derives from raP_5_20_GS_triangle, not from one of the graphic-symbol base
/// classes used elsewhere in this file.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "1ef070dc37be575bf65b2d88c1676e19")]
public class raP_5_20_PD4SD_GS_Port : raP_5_20_GS_triangle
{
    public raP_5_20_PD4SD_GS_Port()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "68dd36fae756aedcf0c307f3decc3b98")]
public class raP_5_20_raP_Dvc_LgxChangeDet_GS : raP_5_20_GraphicSymbolWithAlarmBase
{
    public raP_5_20_raP_Dvc_LgxChangeDet_GS()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "193d841030b8e69fff5dc34c1b1c6153")]
public class raP_5_20_PDI_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_PDI_Faceplate()
    {
    }
}

/// <summary>
/// The class derives from raP_5_20_AdvEngineeringPanelBase and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "8db3ffaa65b00438e7c22305a2afd0a1")]
public class raP_5_20_raP_Opr_Prompt_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
{
    public raP_5_20_raP_Opr_Prompt_AdvEngineering()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "33f37c20f43758121598c0fe6b1d1228")]
public class raP_5_20_raP_Dvc_LgxTaskMon_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
    public raP_5_20_raP_Dvc_LgxTaskMon_AdvAlarm()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "c8e3975d9b573f093eb32e7e3d386f3e")]
public class raP_5_20_raP_Dvc_EH_Heartbeat_Faceplate : raP_5_20_DialogBoxFP_HMD
{
    public raP_5_20_raP_Dvc_EH_Heartbeat_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a59c049d7603eaca104d6b5bafe76c5a")]
public class raP_5_20_PMTR_AdvMaintenance : raP_5_20_AdvPanelBase
{
    public raP_5_20_PMTR_AdvMaintenance()
    {
    }
}

/// <summary>
/// This home panel derives from raSDK1_PanelBaseWithSecurity, declared near the end of this file.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "003351ac755a0da7557c2420a0531206")]
public class raP_5_20_PCMDSRC_Home : raSDK1_PanelBaseWithSecurity
{
    public raP_5_20_PCMDSRC_Home()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "02b36b5de2354ed34c581aea391591fa")]
public class raP_5_20_raP_Dvc_EH_Sensor_Faceplate : raP_5_20_DialogBoxFP_HMD
{
    public raP_5_20_raP_Dvc_EH_Sensor_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "d772282c98ce2369202cb0c261be659b")]
public class raP_5_20_PAI_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
    public raP_5_20_PAI_AdvAlarm()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "7ed8d37bf1d6b191753c699c07dec649")]
public class raP_5_20_PDBC_Faceplate : raP_5_20_DialogBoxFP_HMDAT
{
    public raP_5_20_PDBC_Faceplate()
    {
    }
}

/// <summary>
/// The symbol derives from raP_5_20_GraphicSymbolBase, not from
/// raP_5_20_GraphicSymbolWithAlarmBase.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "98ee5875556c11406360a522a09669c6")]
public class raP_5_20_PVLV_GS_Symbol : raP_5_20_GraphicSymbolBase
{
    public raP_5_20_PVLV_GS_Symbol()
    {
    }
}

/// <summary>
/// The faceplate's direct base, raP_5_20_DialogBoxFP_HM, is declared earlier in this file and
/// derives from raSDK1_DialogBoxFPBase. Construction therefore passes through both of those before
/// this empty body.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "c032630976ef7dc650e0b30ddf1802e8")]
public class raP_5_20_PFO_Faceplate : raP_5_20_DialogBoxFP_HM
{
    public raP_5_20_PFO_Faceplate()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "beb27da71da28d9962c6ecd178f414d1")]
public class raP_5_20_PLLS_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
    public raP_5_20_PLLS_AdvAlarm()
    {
    }
}

/// <summary>
/// This class shares raP_5_20_DialogBoxFP_HM with raP_5_20_PFO_Faceplate, so the two faceplates
/// differ only in the model type each Guid selects.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "67f633dc9ac85642659a93d532324b64")]
public class raP_5_20_PHLS_Faceplate : raP_5_20_DialogBoxFP_HM
{
    public raP_5_20_PHLS_Faceplate()
    {
    }
}

/// <summary>
/// This mapped class is a base for three classes in this file. Its own Guid binds it to a separate
/// model type, so changing the Guid does not affect how the derived classes are bound.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "bb69bade0ca055ad9d5a94835362795b")]
public class raSDK1_PanelBaseWithSecurity : raSDK1_PanelBase
{
    /// <summary>
    /// The empty body means this class adds no setup over raSDK1_PanelBase. The security step
    /// implied by its name is not carried out in this constructor.
    /// </summary>
    public raSDK1_PanelBaseWithSecurity()
    {
    }
}

/// <summary>
/// The class derives from raP_5_20_HMI_NavConfig and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "8432a1a03ff5752b67fcb3374f4784ff")]
public class raP_5_20_PPERM_HMINavConfig : raP_5_20_HMI_NavConfig
{
    /// <summary>
    /// Like every constructor in this file, this one does no work. Instance behavior comes from the
    /// base type and from the model node that the Guid binds.
    /// </summary>
    public raP_5_20_PPERM_HMINavConfig()
    {
    }
}
