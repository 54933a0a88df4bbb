/*
 * Pairs C# classes with object types in the AlroVio namespace through the MapType attribute, which
 * names each type by namespace URI and Guid. No class here adds fields, properties or methods.
 * Every constructor is parameterless, calls its base constructor and does nothing else, so any
 * behavior comes from the base classes. Several of those bases are declared in this same file,
 * which gives chains such as the graphic-symbol bases with alarm and decorations, or the alarm
 * configuration and its extended form. Building an instance runs the constructors from the
 * farthest base down to the class itself, in that order, and this file adds no step of its own to
 * that sequence.
 */
#region Using directives
using System;
using FTOptix.NativeUI;
using FTOptix.HMIProject;
using FTOptix.UI;
using FTOptix.Retentivity;
using FTOptix.CommunicationDriver;
using FTOptix.RAEtherNetIP;
using FTOptix.Store;
using FTOptix.WebUI;
using FTOptix.SQLiteStore;
using FTOptix.OPCUAClient;
using FTOptix.Recipe;
using FTOptix.Alarm;
using FTOptix.Core;
using FTOptix.System;
using UAManagedCore;
using AlroVio;
using OpcUa = UAManagedCore.OpcUa;
#endregion

/// <summary>
/// Three alarms panels here share raP_5_20_AlarmsPanelBase: this one, raP_5_20_PDI_Alarms and
/// raP_5_20_PNPOS_Alarms. Within this file, only the attribute's Guid sets them apart.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "4506abd03271defe38f63c8429ce8050")]
public class raP_5_20_PDO_Alarms : raP_5_20_AlarmsPanelBase
{
    /// <summary>
    /// With an empty body, the explicit base() call adds nothing over the implicit one, so the new
    /// instance holds only the state its base constructor sets up. The same is true of every
    /// constructor in this file. Code added to any of these bodies would be the first per-class
    /// logic, and it would run after all base constructors have finished.
    /// </summary>
    public raP_5_20_PDO_Alarms() : base()
    {
    }
}

/// <summary>
/// This class, raP_5_20_PVSD_Diagnostics and raP_5_20_PPID_Diagnostics all derive from
/// raP_5_20_DiagnosticsPanelBaseWithNrdy, so a change to that base reaches all three at once.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "efa9c373da6c2fc691863f4c01df1b5f")]
public class raP_5_20_raP_Opr_Unit_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
{
    public raP_5_20_raP_Opr_Unit_Diagnostics() : base()
    {
    }
}

/// <summary>
/// raP_5_20_PPID_Faceplate and raP_5_20_PDOSE_Faceplate extend raP_5_20_DialogBoxFP_HMDAT. That
/// base is separate from raP_5_20_DialogBoxFP_HMDA, which other faceplates in this file extend, so
/// the two groups do not share a direct base.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "5a3c62f03ca14163b1d52eaa9fe640b9")]
public class raP_5_20_PPID_Faceplate : raP_5_20_DialogBoxFP_HMDAT
{
    public raP_5_20_PPID_Faceplate() : base()
    {
    }
}

/// <summary>
/// Four classes here extend raP_5_20_DialogBoxTrend: this one, raP_5_20_PDOSE_Trend,
/// raP_5_20_raP_Dvc_LgxTaskMon_Trend and raP_5_20_raP_Opr_EPGen_FP_Detail. The last of these is a
/// trend dialog by inheritance even though its name does not say so.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "fac130ad375d3ea3bf879982f724f9dc")]
public class raP_5_20_PPID_Trend : raP_5_20_DialogBoxTrend
{
    public raP_5_20_PPID_Trend() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "5d516c73f0564ba45de92045cf4ac69f")]
public class raP_5_20_PDOSE_Faceplate : raP_5_20_DialogBoxFP_HMDAT
{
    public raP_5_20_PDOSE_Faceplate() : base()
    {
    }
}

/// <summary>
/// raP_5_20_AdvHMIPanelBase is the direct base of this class and of the PHLS, EMGen and PAID AdvHMI
/// classes further down.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "f70508880971d997bd8ce46bcb9c55ce")]
public class raP_5_20_raP_Opr_Prompt_AdvHMI : raP_5_20_AdvHMIPanelBase
{
    public raP_5_20_raP_Opr_Prompt_AdvHMI() : base()
    {
    }
}

/// <summary>
/// Follows the same two-level pattern as raP_5_20_PNPOS_Home: the mapped class derives from a
/// matching HomeBase type and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "4ecb1bafe918f1e48c69f0c8e06d88fd")]
public class raP_5_20_PD4SD_Home : raP_5_20_PD4SD_HomeBase
{
    public raP_5_20_PD4SD_Home() : base()
    {
    }
}

/// <summary>
/// Its chain runs through raP_5_20_AdvCmdSrcPanelBase, declared later in this file, and then
/// raP_5_20_AdvEngineeringPanelBase. On construction the engineering base runs first, then the
/// command-source base, then this class.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "5cf0ddfc9e9a4a74f88a1a9f4893077b")]
public class raP_5_20_PDOSE_CmdSrc : raP_5_20_AdvCmdSrcPanelBase
{
    public raP_5_20_PDOSE_CmdSrc() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "1c42b4b7790b449ebc827da85bad7589")]
public class raP_5_20_PDOSE_Trend : raP_5_20_DialogBoxTrend
{
    public raP_5_20_PDOSE_Trend() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "8e1ae87d7d4d8ff974603678401ec3f7")]
public class raP_5_20_raP_Opr_Unit_Maintenance : raP_5_20_MaintenancePanelBase
{
    public raP_5_20_raP_Opr_Unit_Maintenance() : base()
    {
    }
}

/// <summary>
/// raP_5_20_DialogBoxFP_HMDA is the direct base of this faceplate and of the LgxRedun, EMGen and
/// Opr_Unit faceplates. It is also the base of raP_5_20_DialogBoxFP_HCMDA, declared in this file.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "7cda727925d8504ff87fec5f25202789")]
public class raP_5_20_raP_Dvc_LgxChangeDet_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_raP_Dvc_LgxChangeDet_Faceplate() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "6a0c369a5e8f24c13946dd29939352ea")]
public class raP_5_20_PFO_GS_Large : raP_5_20_PFO_GS_BaseObj
{
    public raP_5_20_PFO_GS_Large() : base()
    {
    }
}

/// <summary>
/// Extends raP_5_20_DialogBoxFP_HM. That base is distinct from the HA, HMDA and HMDAT variants, and
/// in this file it is used only here.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "90b1eddfda1f4dd0cce906a7995fb5e4")]
public class raP_5_20_raP_Dvc_LgxCPU_5x80_Faceplate : raP_5_20_DialogBoxFP_HM
{
    public raP_5_20_raP_Dvc_LgxCPU_5x80_Faceplate() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "71646d591664059303e6165b3d58e577")]
public class raP_5_20_PVSD_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
{
    public raP_5_20_PVSD_Diagnostics() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "0c5e93c80013d9b8f8b150defa3ad36b")]
public class raP_5_20_raP_Dvc_LgxModuleSts_Faceplate : raP_5_20_DialogBoxFP_HA
{
    public raP_5_20_raP_Dvc_LgxModuleSts_Faceplate() : base()
    {
    }
}

/// <summary>
/// raP_5_20_AdvPanelBase is shared by the PVLV, PDO and PDI AdvMaintenance classes.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "8369f0461dbae30a06c9a90742e27c93")]
public class raP_5_20_PVLV_AdvMaintenance : raP_5_20_AdvPanelBase
{
    public raP_5_20_PVLV_AdvMaintenance() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "1e37d2ccdfd7d8f8fa61c6fe55590956")]
public class raP_5_20_PHLS_AdvHMI : raP_5_20_AdvHMIPanelBase
{
    public raP_5_20_PHLS_AdvHMI() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "91626f912dc594fb20f149d9fd9f6018")]
public class raP_5_20_raP_Dvc_LgxRedun_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_raP_Dvc_LgxRedun_Faceplate() : base()
    {
    }
}

/// <summary>
/// This is the only class in the file built on raP_5_20_DialogBoxFP_NoTab.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "fa4c028996236e4069430802db4c41da")]
public class raP_5_20_raP_Dvc_LgxTaskMon_Summary : raP_5_20_DialogBoxFP_NoTab
{
    public raP_5_20_raP_Dvc_LgxTaskMon_Summary() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "c742248ace3c73464a7ddc7b6fbc77b5")]
public class raP_5_20_PDO_AdvMaintenance : raP_5_20_AdvPanelBase
{
    public raP_5_20_PDO_AdvMaintenance() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "df78375ca3d4652e4ee95d6c4f1c7713")]
public class raP_5_20_PAI_GS_TrendWLimits : raP_5_20_PAI_GS_BaseObj
{
    public raP_5_20_PAI_GS_TrendWLimits() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "71f17feb83c31d278d1e46d07001c607")]
public class raP_5_20_raP_Dvc_LgxTaskMon_Trend : raP_5_20_DialogBoxTrend
{
    public raP_5_20_raP_Dvc_LgxTaskMon_Trend() : base()
    {
    }
}

/// <summary>
/// raP_5_20_AdvAlarmPanelBase is the direct base of five classes here: the PDO, EPGen, PAO,
/// Opr_Area and LgxChangeDet AdvAlarm panels.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "47878bf5dff7ca459c25d8b32331b8b7")]
public class raP_5_20_PDO_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
    public raP_5_20_PDO_AdvAlarm() : base()
    {
    }
}

/// <summary>
/// Derives from raP_5_20_PPID_GS_BaseObj_Status. raP_5_20_PPID_GS_ControlValve_T instead derives
/// from raP_5_20_PPID_GS_BaseObj, so the two PPID symbols do not share a direct base.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "17d4488a5248f35889bc0b190777e31d")]
public class raP_5_20_PPID_GS_TrendWTarget : raP_5_20_PPID_GS_BaseObj_Status
{
    public raP_5_20_PPID_GS_TrendWTarget() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "846acc9f06d7ad8515a9ac8d094eef7b")]
public class raP_5_20_raP_Opr_EMGen_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_raP_Opr_EMGen_Faceplate() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "0f56370695adeff5c9f111132afdbeb9")]
public class raP_5_20_raP_Opr_EPGen_FP_Detail : raP_5_20_DialogBoxTrend
{
    public raP_5_20_raP_Opr_EPGen_FP_Detail() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "92e9cfc3deead19f9c78022be5bf91a3")]
public class raP_5_20_PPID_GS_ControlValve_T : raP_5_20_PPID_GS_BaseObj
{
    public raP_5_20_PPID_GS_ControlValve_T() : base()
    {
    }
}

/// <summary>
/// One of four classes that extend raP_5_20_GraphicSymbolWithAlarmBase directly. The others are
/// raP_5_20_PAID_GS_BaseObj_Trend, raP_5_20_PAO_GS_Base_H and
/// raP_5_20_GraphicSymbolWithDecorationsBase.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "c74ff88a6769317657aff66e6403ff87")]
public class raP_5_20_raP_Dvc_LgxModuleSts_GS : raP_5_20_GraphicSymbolWithAlarmBase
{
    public raP_5_20_raP_Dvc_LgxModuleSts_GS() : base()
    {
    }
}

/// <summary>
/// The PD4SD graphic symbols split across several bases. Inline_Motor, Motor_Rt and Agitator use
/// BaseObjTopCtr. Pumps_Rt and Blower_Rt use BaseObjRCtr. Diverter_L uses Base_LtRt, and the two
/// 3Way valves use Valve_Base.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "0bf924a36767a280fbcf4297de592bee")]
public class raP_5_20_PD4SD_GS_Inline_Motor : raP_5_20_PD4SD_GS_BaseObjTopCtr
{
    public raP_5_20_PD4SD_GS_Inline_Motor() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "d0326559a252061dab4584840701e525")]
public class raP_5_20_raP_Opr_Unit_Faceplate : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_raP_Opr_Unit_Faceplate() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "f548de1a2cc14f52179fc25dc09b788c")]
public class raP_5_20_PDI_Alarms : raP_5_20_AlarmsPanelBase
{
    public raP_5_20_PDI_Alarms() : base()
    {
    }
}

/// <summary>
/// raSDK1_AccordionBaseConfig is the direct base of six classes in this file. Besides this one,
/// they are HistoricalDataSource, OperCmdConfirmRequired, EqpStepAndStateControl, PCMDSRC_Features
/// and PCMDSRC_Behavior.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "c81e9782efbc52d250d941577135d7ab")]
public class raP_5_20_CmdSrcExceptions : raSDK1_AccordionBaseConfig
{
    public raP_5_20_CmdSrcExceptions() : base()
    {
    }
}

/// <summary>
/// Extends raP_5_20_TD_LblDuration rather than a panel or dialog base, and adds nothing to it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "ea5d45c85e95a55034d29f427e662c25")]
public class raP_5_20_TD_LblDurationProgress : raP_5_20_TD_LblDuration
{
    public raP_5_20_TD_LblDurationProgress() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a7acfb67fa7f1c308e5d3f0157029a80")]
public class raP_5_20_raP_Dvc_LgxCPU_5x80_Home : raP_5_20_HomePanelBase
{
    public raP_5_20_raP_Dvc_LgxCPU_5x80_Home() : base()
    {
    }
}

/// <summary>
/// Derives straight from raSDK1_BSD_IndLbl, with no raP_5_20 base in between.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "de86c0484bbbe0a4545a9cdc36f99adf")]
public class raP_5_20_PNPOS_grp_PosIOData : raSDK1_BSD_IndLbl
{
    public raP_5_20_PNPOS_grp_PosIOData() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a02709b2dc9e9bb69d4f243b8eee73cf")]
public class raP_5_20_PVLV_GS_Valve : raP_5_20_PVLV_Valve_Base
{
    public raP_5_20_PVLV_GS_Valve() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "25dd8a3130829f216e237d00b1193d2c")]
public class raP_5_20_HistoricalDataSource : raSDK1_AccordionBaseConfig
{
    public raP_5_20_HistoricalDataSource() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "555cf6d96ba3820cad26c703ed540965")]
public class raP_5_20_PDI_AdvMaintenance : raP_5_20_AdvPanelBase
{
    public raP_5_20_PDI_AdvMaintenance() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "73969ec27748db45b37d8a8a16b15494")]
public class raP_5_20_OperCmdConfirmRequired : raSDK1_AccordionBaseConfig
{
    public raP_5_20_OperCmdConfirmRequired() : base()
    {
    }
}

/// <summary>
/// Lives in the AlroVio namespace even though it carries the raSDK1 prefix. Its Guid is what links
/// it to the project type, not that prefix.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "9a4e80b75d36b1a949151e59eee01438")]
public class raSDK1_DialogBoxFPBase : raSDK1_DialogBoxBase
{
    /// <summary>
    /// The constructor chains to raSDK1_DialogBoxBase. Any class that extends this type therefore
    /// runs that base's constructor before this one.
    /// </summary>
    public raSDK1_DialogBoxFPBase() : base()
    {
    }
}

/// <summary>
/// raP_5_20_AccordionWithBadCfg is the direct base of this class and of raP_5_20_AlarmConfig.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "b38a1f3215a3884a21ef56f3bd39361c")]
public class raP_5_20_ParRpt_Features : raP_5_20_AccordionWithBadCfg
{
    public raP_5_20_ParRpt_Features() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "366aac6f428f59280705507cd570c678")]
public class raP_5_20_PAID_Maintenance : raP_5_20_MaintenancePanelBase
{
    public raP_5_20_PAID_Maintenance() : base()
    {
    }
}

/// <summary>
/// raSDK1_Nav_Icon_BySuffix is shared by this class, raP_5_20_PRI_Nav and raP_5_20_PRT_Nav. The GS
/// icons further down use raSDK1_Nav_Icon_ByTag instead.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "4501c25a4853b0789279408e13979ce2")]
public class raP_5_20_NavSmartDevice : raSDK1_Nav_Icon_BySuffix
{
    public raP_5_20_NavSmartDevice() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "048fdb4deb1de683eda68422b376a72b")]
public class raP_5_20_raP_Opr_EPGen_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
    public raP_5_20_raP_Opr_EPGen_AdvAlarm() : base()
    {
    }
}

/// <summary>
/// This class is both a mapped type and the base of raP_5_20_ExtddAlarmConfig. Any member added
/// here would also be inherited by that class.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "8a131f533082ed205a40dc9e54a152f7")]
public class raP_5_20_AlarmConfig : raP_5_20_AccordionWithBadCfg
{
    public raP_5_20_AlarmConfig() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "c3b2ab31d1710e13b257615e488ecc28")]
public class raP_5_20_PAO_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
    public raP_5_20_PAO_AdvAlarm() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "9fbcdc087f9cbc6d640871001ece7315")]
public class raP_5_20_PPID_ni_cfg_GainsEntries : raSDK1_NI_LblValImg_Inline
{
    public raP_5_20_PPID_ni_cfg_GainsEntries() : base()
    {
    }
}

/// <summary>
/// raSDK1_Nav_Icon_ByTag is the direct base of the PRT, PINTLK, PPERM and PVLVS GS classes.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "d2971a6c2a63973d85e3ec767f9666da")]
public class raP_5_20_PRT_GS : raSDK1_Nav_Icon_ByTag
{
    public raP_5_20_PRT_GS() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "0aa936b4b25c5b0d44fecb734b72b441")]
public class raP_5_20_raP_Dvc_EH_Sensor_UnitDisplayEdit : raP_5_20_SD_ExtTagProp
{
    public raP_5_20_raP_Dvc_EH_Sensor_UnitDisplayEdit() : base()
    {
    }
}

/// <summary>
/// Construction order is raP_5_20_AccordionWithBadCfg, then raP_5_20_AlarmConfig, then this empty
/// constructor. An instance therefore holds exactly the state those two bases set up.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "21beab87dca17826865e316174c06621")]
public class raP_5_20_ExtddAlarmConfig : raP_5_20_AlarmConfig
{
    public raP_5_20_ExtddAlarmConfig() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "1305f5e3f9829e7303f90d86a71536dc")]
public class raP_5_20_raP_Opr_Area_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
    public raP_5_20_raP_Opr_Area_AdvAlarm() : base()
    {
    }
}

/// <summary>
/// Extends raP_5_20_AlarmDisplay the same way raP_5_20_ExtddAlarmConfig extends
/// raP_5_20_AlarmConfig: one level down, with no added members.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "728727cc93c63b119370eac3106b8dbe")]
public class raP_5_20_ExtddAlarmDisplay : raP_5_20_AlarmDisplay
{
    public raP_5_20_ExtddAlarmDisplay() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "f3b53d4fe4bd690dc72baa92466a15fd")]
public class raP_5_20_PAID_GS_BaseObj_Trend : raP_5_20_GraphicSymbolWithAlarmBase
{
    public raP_5_20_PAID_GS_BaseObj_Trend() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "39d6425c8f6a0f8799b68a31340bcff6")]
public class raP_5_20_raP_Opr_EMGen_AdvHMI : raP_5_20_AdvHMIPanelBase
{
    public raP_5_20_raP_Opr_EMGen_AdvHMI() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "8afc19abafb6f42da64416fddb0d5c35")]
public class raP_5_20_PAIM_ND_PVMultiInput : raP_5_20_ND_LblValUnitWithStringNavAndAlarm
{
    public raP_5_20_PAIM_ND_PVMultiInput() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "d1c5ba1bfbcb2171a628425cea31c122")]
public class raP_5_20_PNPOS_Alarms : raP_5_20_AlarmsPanelBase
{
    public raP_5_20_PNPOS_Alarms() : base()
    {
    }
}

/// <summary>
/// raP_5_20_PDOSE_HomeBase and raP_5_20_PMTR_HomeBase share
/// raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag as their direct base.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "6ac7744c1a512f08992c6d7f1ceb7696")]
public class raP_5_20_PDOSE_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
{
    public raP_5_20_PDOSE_HomeBase() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "d4870e7a270a3c14dcca4ccb7626882f")]
public class raP_5_20_PINTLK_GS : raSDK1_Nav_Icon_ByTag
{
    public raP_5_20_PINTLK_GS() : base()
    {
    }
}

/// <summary>
/// Uses raP_5_20_HomePanelBaseWithAlarmsNRdy, which differs from the IODiag base used by the PDOSE
/// and PMTR home bases.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "9b29884224bb31246abea4e79d90f48f")]
public class raP_5_20_PLLS_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdy
{
    public raP_5_20_PLLS_HomeBase() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "dc8d56991f43d8f0f94968738ca5ff65")]
public class raP_5_20_PCMDSRC_AdvancedTabs : raP_5_20_AdvancedTabs_EH
{
    public raP_5_20_PCMDSRC_AdvancedTabs() : base()
    {
    }
}

/// <summary>
/// This is the only class in the file built on raSDK1_AccordionWithAutoExpand.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "800d833ba9037e9189c9381ea6b49f02")]
public class raP_5_20_IntlkPermBypass : raSDK1_AccordionWithAutoExpand
{
    public raP_5_20_IntlkPermBypass() : base()
    {
    }
}

/// <summary>
/// This has the deepest chain shown in the file. Construction runs raP_5_20_GraphicSymbolBase, then
/// WithAlarmBase, then WithDecorationsBase, then WithDecorations2Base, and finally this class.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "dabc0e00c6c99bfa749ee90acdbe4394")]
public class raP_5_20_GS_raP_Opr_Unit : raP_5_20_GraphicSymbolWithDecorations2Base
{
    public raP_5_20_GS_raP_Opr_Unit() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a6a57d6eda341a027ae41ef3523c8167")]
public class raP_5_20_PMTR_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
{
    public raP_5_20_PMTR_HomeBase() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "39270ad40ff79d7fe1d0d2d7b8563253")]
public class raP_5_20_EqpStepAndStateControl : raSDK1_AccordionBaseConfig
{
    public raP_5_20_EqpStepAndStateControl() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "192700d21f2e6ffb80c6cd080a0d2f19")]
public class raP_5_20_PAID_AdvHMI : raP_5_20_AdvHMIPanelBase
{
    public raP_5_20_PAID_AdvHMI() : base()
    {
    }
}

/// <summary>
/// This class is a mapped type in its own right and also the root of the alarm and decorations
/// symbol bases declared here. It extends raP_5_20_GraphicSymbolBase.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "559a1ee9593d5c632af8bfa026cdc2cc")]
public class raP_5_20_GraphicSymbolWithAlarmBase : raP_5_20_GraphicSymbolBase
{
    public raP_5_20_GraphicSymbolWithAlarmBase() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "a8156797e598d25682dda66f66d7017f")]
public class raP_5_20_GraphicSymbolWithDecorationsBase : raP_5_20_GraphicSymbolWithAlarmBase
{
    public raP_5_20_GraphicSymbolWithDecorationsBase() : base()
    {
    }
}

/// <summary>
/// Adds one more level on top of raP_5_20_GraphicSymbolWithDecorationsBase. In this file, only
/// raP_5_20_GS_raP_Opr_Unit extends it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "774c8614b1ea0346d91476003b71347b")]
public class raP_5_20_GraphicSymbolWithDecorations2Base : raP_5_20_GraphicSymbolWithDecorationsBase
{
    public raP_5_20_GraphicSymbolWithDecorations2Base() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "63d3e70cae233655787a02112fe2a7e7")]
public class raP_5_20_PCMDSRC_nav_CmdSrc : raSDK1_PanelBaseWithSecurity
{
    public raP_5_20_PCMDSRC_nav_CmdSrc() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "023afe58343edd3961e444fdf1e3b87c")]
public class raP_5_20_PCMDSRC_Features : raSDK1_AccordionBaseConfig
{
    public raP_5_20_PCMDSRC_Features() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "acbd7297b8c0b087db458a8a9408c523")]
public class raP_5_20_PCMDSRC_Behavior : raSDK1_AccordionBaseConfig
{
    public raP_5_20_PCMDSRC_Behavior() : base()
    {
    }
}

/// <summary>
/// This base is itself mapped and sits between raP_5_20_AdvEngineeringPanelBase and
/// raP_5_20_PDOSE_CmdSrc. raP_5_20_PNPOS_AdvEngineering extends the engineering base directly and
/// skips this level.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "595797d7e1583f26db758e05af7f53ef")]
public class raP_5_20_AdvCmdSrcPanelBase : raP_5_20_AdvEngineeringPanelBase
{
    public raP_5_20_AdvCmdSrcPanelBase() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "61233968df2df1c34ec4822fdbc04f83")]
public class raP_5_20_PPERM_GS : raSDK1_Nav_Icon_ByTag
{
    public raP_5_20_PPERM_GS() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "ffd8ac4854e0a3627a739070fb9435f1")]
public class raP_5_20_PRI_Nav : raSDK1_Nav_Icon_BySuffix
{
    public raP_5_20_PRI_Nav() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "0e2f6a83b69eaff2640926c95b134ee0")]
public class raP_5_20_PNPOS_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
{
    public raP_5_20_PNPOS_AdvEngineering() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "ac029cacb10905940568a4d2bfb61d96")]
public class raP_5_20_PRT_Nav : raSDK1_Nav_Icon_BySuffix
{
    public raP_5_20_PRT_Nav() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "996aad6226f3401b3de30ae29183b93a")]
public class raP_5_20_PVLVS_GS : raSDK1_Nav_Icon_ByTag
{
    public raP_5_20_PVLVS_GS() : base()
    {
    }
}

/// <summary>
/// raP_5_20_PAO_GS_Analog_Output and raP_5_20_PAO_GS_ControlValve_L extend this class. The
/// ControlValve and ControlValve_B symbols extend raP_5_20_PAO_GS_Base_V instead.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "27d5fe6d4e226d761bd8737773f26de4")]
public class raP_5_20_PAO_GS_Base_H : raP_5_20_GraphicSymbolWithAlarmBase
{
    public raP_5_20_PAO_GS_Base_H() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "59226a6c501b67da1374c942efc3f574")]
public class raP_5_20_PPID_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
{
    public raP_5_20_PPID_Diagnostics() : base()
    {
    }
}

/// <summary>
/// Adds a level beneath raP_5_20_DialogBoxFP_HMDA. No class in this file derives from it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "44fbcb06895654d4aea227cfe445894b")]
public class raP_5_20_DialogBoxFP_HCMDA : raP_5_20_DialogBoxFP_HMDA
{
    public raP_5_20_DialogBoxFP_HCMDA() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "35a6d0b8cc2a1fcebb57a42d75ab48a1")]
public class raP_5_20_PAO_GS_Analog_Output : raP_5_20_PAO_GS_Base_H
{
    public raP_5_20_PAO_GS_Analog_Output() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "3cc24841e5a600ecf6091bc16c26d83f")]
public class raP_5_20_PAO_GS_ControlValve : raP_5_20_PAO_GS_Base_V
{
    public raP_5_20_PAO_GS_ControlValve() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "36013e6b3c96f5bda540b4e6fef515b9")]
public class raP_5_20_PAO_GS_ControlValve_L : raP_5_20_PAO_GS_Base_H
{
    public raP_5_20_PAO_GS_ControlValve_L() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "fcc974c9128b52fdef23cfa4c0fde0c9")]
public class raP_5_20_PAO_GS_ControlValve_B : raP_5_20_PAO_GS_Base_V
{
    public raP_5_20_PAO_GS_ControlValve_B() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "3dae53238a916f4d29185f4b1073f0e9")]
public class raP_5_20_PD4SD_GS_Motor_Rt : raP_5_20_PD4SD_GS_BaseObjTopCtr
{
    public raP_5_20_PD4SD_GS_Motor_Rt() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "346c92a535800743c3ffeb54100d12cd")]
public class raP_5_20_PD4SD_GS_Agitator : raP_5_20_PD4SD_GS_BaseObjTopCtr
{
    public raP_5_20_PD4SD_GS_Agitator() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "3f97e1d0e6d130537b8984c145b0b5eb")]
public class raP_5_20_PD4SD_GS_Pumps_Rt : raP_5_20_PD4SD_GS_BaseObjRCtr
{
    public raP_5_20_PD4SD_GS_Pumps_Rt() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "c72f22f04855c6900c882d49602e46b9")]
public class raP_5_20_PD4SD_GS_Blower_Rt : raP_5_20_PD4SD_GS_BaseObjRCtr
{
    public raP_5_20_PD4SD_GS_Blower_Rt() : base()
    {
    }
}

/// <summary>
/// Pairs with raP_5_20_PD4SD_Home: each mapped home class wraps its own HomeBase type without
/// adding anything.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "df723a6a8b5951da7b3fae74b90a9030")]
public class raP_5_20_PNPOS_Home : raP_5_20_PNPOS_HomeBase
{
    public raP_5_20_PNPOS_Home() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "79b5df60d20e069dbadbe712b80fdd33")]
public class raP_5_20_raP_Dvc_LgxChangeDet_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
    public raP_5_20_raP_Dvc_LgxChangeDet_AdvAlarm() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "94561e62b390b76e15da123633f8d95f")]
public class raP_5_20_PVLV_GS_Text : raP_5_20_PVLV_Text_Base
{
    public raP_5_20_PVLV_GS_Text() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "23071c159a8fa321aa80e00f41273523")]
public class raP_5_20_PD4SD_GS_Diverter_L : raP_5_20_PD4SD_GS_Base_LtRt
{
    public raP_5_20_PD4SD_GS_Diverter_L() : base()
    {
    }
}

/// <summary>
/// Shares raSDK1_NI_LblValImg_Inline with raP_5_20_PPID_ni_cfg_GainsEntries, so the two have
/// identical behavior apart from their mapped Guids.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "a65459fffe4d5abbe53c9a1f42cab2fc")]
public class raP_5_20_PAH_VirtualValDisplay : raSDK1_NI_LblValImg_Inline
{
    public raP_5_20_PAH_VirtualValDisplay() : base()
    {
    }
}

/// <summary>
/// raP_5_20_PD4SD_GS_3Way_T and raP_5_20_PD4SD_GS_3Way_B both extend raP_5_20_PD4SD_GS_Valve_Base,
/// and nothing in either class body tells them apart.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "ac2b8ce92e7b1a77358a725d31030cff")]
public class raP_5_20_PD4SD_GS_3Way_T : raP_5_20_PD4SD_GS_Valve_Base
{
    public raP_5_20_PD4SD_GS_3Way_T() : base()
    {
    }
}

[MapType(NamespaceUri = "AlroVio", Guid = "1ebb6d681ec2bb33906536146a64f62c")]
public class raP_5_20_PD4SD_GS_3Way_B : raP_5_20_PD4SD_GS_Valve_Base
{
    public raP_5_20_PD4SD_GS_3Way_B() : base()
    {
    }
}
