/*
 * Binds designed object types in the "AlroVio" namespace to C# classes, one empty class per type.
 * Each class is tagged with MapType, so nodes of that type are created as instances of it. None of
 * the classes declares a member, so each one behaves exactly as its base class does, and the
 * file's only job is to fix where each type sits in the inheritance tree. Several bases are
 * declared in this same file and form chains, the longest being HomePanelBase, WithAlarms,
 * WithAlarmsNRdy, WithAlarmsNRdyIODiag, PAO_HomeBase and then PAO_Home. A member added to a class
 * higher in a chain therefore reaches every class below it.
 */
using System;
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.NetLogic;
using FTOptix.Store;
using FTOptix.ODBCStore;
using FTOptix.SQLiteStore;
using FTOptix.CoreBase;
using FTOptix.ODBC;
using FTOptix.OPCUAServer;
using FTOptix.Core;
using FTOptix.UI;
using FTOptix.NativeUI;
using FTOptix.Alarm;
using FTOptix.Recipe;
using FTOptix.CommunicationDriver;
using FTOptix.S88;
using FTOptix.System;
using FTOptix.MQTTClient;
using FTOptix.SerialPort;
using FTOptix.OPCUAClient;
using FTOptix.Retentivity;
using FTOptix.Cip;
using FTOptix.WebUI;

namespace AlroVio
{
    /// <summary>
    /// The Guid in each MapType attribute ties this class to one designed object type in the
    /// "AlroVio" namespace; changing or duplicating a Guid breaks that mapping, so copy it exactly
    /// when renaming or moving a class.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "d72adc3cd5585cb449a02462230499e4")]
    public class raP_5_20_AdvHMIPanelBase : raP_5_20_AdvPanelBase
    {
    }

    /// <summary>
    /// Base of the four AdvAlarm classes in this file (PVLV, PNPOS, PDBC, PD4SD). It sits directly
    /// under raP_5_20_AdvPanelBase beside AdvHMIPanelBase, so members added to one of these
    /// siblings do not reach the other.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "6471af2c82444a926ffe57ab14184162")]
    public class raP_5_20_AdvAlarmPanelBase : raP_5_20_AdvPanelBase
    {
    }

    /// <summary>
    /// This is the only class here that derives from raSDK1_Btn_WriteOnRelease_Lbl. Because it adds
    /// nothing, the mapped button keeps its base's behaviour unchanged.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "244e7e8c851399ff8b34138ea1f253da")]
    public class raP_5_20_raP_Opr_EPGen_btn_OCmd_AutoPause : raSDK1_Btn_WriteOnRelease_Lbl
    {
    }

    /// <summary>
    /// Base of five classes: the AdvEngineering panels for PVLVS, PAO, PD4SD, PDO and
    /// raP_Dvc_EH_Sensor. It is empty, so today they have exactly the members of
    /// raP_5_20_AdvPanelBase.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "900983cfd05313addd9dae5760b84300")]
    public class raP_5_20_AdvEngineeringPanelBase : raP_5_20_AdvPanelBase
    {
    }

    /// <summary>
    /// Parent of raP_Opr_Unit_Alarms, raP_Opr_Prompt_Alarm, PAO_Alarms and PD4SD_Alarms. The
    /// AdvAlarm classes do not pass through this class, so a member added here does not reach them.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "b862e97a8086fb41ac908ddc89e2c70a")]
    public class raP_5_20_AlarmsPanelBase : raSDK1_PanelBaseWithSecurity
    {
    }

    /// <summary>
    /// This is one of nine classes under raP_5_20_AdvHMIPanelBase. Since that class is empty, each
    /// of the nine carries only what raP_5_20_AdvPanelBase provides.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "7b639d9e375a36dccf4ba32e5de2efbb")]
    public class raP_5_20_raP_Opr_EPGen_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    /// <summary>
    /// Along with HelpPanelBase, this is one of the two classes here built on raSDK1_PanelBase
    /// rather than raSDK1_PanelBaseWithSecurity. Neither of them derives from the other.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "e4a35ada36076cfa58dca798caa3cae1")]
    public class raP_5_20_HelpPanelWebBrowser : raSDK1_PanelBase
    {
    }

    /// <summary>
    /// Its only subclass in this file is raP_5_20_PD4SD_Diagnostics.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "5085e0bcd3bc55e500032d48c99f7f55")]
    public class raP_5_20_DiagnosticsPanelBaseWithNrdy : raSDK1_PanelBaseWithSecurity
    {
    }

    /// <summary>
    /// This is one of five classes directly under raP_5_20_MaintenancePanelBase. The four
    /// Maintenance classes for PDO, PNPOS, PD4SD and PAO go through
    /// MaintenancePanelBaseWithInterlocks instead.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "4f156b7216dd0071c5c741338d24417b")]
    public class raP_5_20_raP_Opr_Area_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    /// <summary>
    /// This class sits below the home-panel chain of WithAlarms, NRdy and NRdyIODiag, and
    /// raP_5_20_PAO_Home derives from it. Any member added to a link in that chain ends up in
    /// PAO_Home.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "770cef3ab01a06b8166aa954b35d99b4")]
    public class raP_5_20_PAO_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
    {
    }

    /// <summary>
    /// Root of the home-panel chain in this file. Its direct children are HomePanelBaseWithAlarms,
    /// PRI_Home, PVLVS_Home and raP_Dvc_EH_Flowmeter_Home, and it itself derives from
    /// raSDK1_PanelBaseWithSecurity.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "e5c73237b78736a2a26e412526fbb9fe")]
    public class raP_5_20_HomePanelBase : raSDK1_PanelBaseWithSecurity
    {
    }

    /// <summary>
    /// Its children are HomePanelBaseWithAlarmsNRdy and raP_Opr_Prompt_Home.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "4617586ecf1b77bbaae0f91147e52f35")]
    public class raP_5_20_HomePanelBaseWithAlarms : raP_5_20_HomePanelBase
    {
    }

    /// <summary>
    /// Its only child here is HomePanelBaseWithAlarmsNRdyIODiag.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "0c0476b0c6c0d32f417688c54c395159")]
    public class raP_5_20_HomePanelBaseWithAlarmsNRdy : raP_5_20_HomePanelBaseWithAlarms
    {
    }

    /// <summary>
    /// Parent of both PAO_HomeBase and PD4SD_HomeBase, which makes it the deepest shared point of
    /// those two home panels.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "023e3bad6d1181f22de25f4a858a96d4")]
    public class raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag : raP_5_20_HomePanelBaseWithAlarmsNRdy
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "1ea8457e03dc29803667bba5687d72dc")]
    public class raP_5_20_PDOSE_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "2e23938b15de407c03b6675fe67b5c89")]
    public class raP_5_20_HelpPanelBase : raSDK1_PanelBase
    {
    }

    /// <summary>
    /// No class in this file derives from it. It is a direct child of raP_5_20_AdvPanelBase.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "315938d222be69e71194cf9ee253a499")]
    public class raP_5_20_AdvEqpFaultPanelBase : raP_5_20_AdvPanelBase
    {
    }

    /// <summary>
    /// This class and PINTLK_HomeListBank are the two classes here under
    /// raSDK1_AccordionWithAutoExpand. They are independent of each other.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "e60cb8405b08b8c3ab0cc3b100b9136e")]
    public class raP_5_20_AccordionWithBadCfg : raSDK1_AccordionWithAutoExpand
    {
    }

    /// <summary>
    /// First of four classes under MaintenancePanelBaseWithInterlocks; the others are PNPOS, PD4SD
    /// and PAO.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "69a56a2f490cbeafe8817575cd435762")]
    public class raP_5_20_PDO_Maintenance : raP_5_20_MaintenancePanelBaseWithInterlocks
    {
    }

    /// <summary>
    /// Although its suffix matches its raSDK1_ base, this class has its own Guid and is mapped as a
    /// separate type, so both types can exist side by side.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "d9744df1a71d0d14081eb34509f4d594")]
    public class raP_5_20_SI_LblVal : raSDK1_SI_LblVal
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "738a32d334bc22bd144cf2f2ed7a7282")]
    public class raP_5_20_PNPOS_Maintenance : raP_5_20_MaintenancePanelBaseWithInterlocks
    {
    }

    /// <summary>
    /// Like PAO_Trend_RT, this class derives directly from raSDK1_PanelBaseWithSecurity rather than
    /// from any panel base declared here.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "8922670e1b16cc39aeb96fcd79ea0341")]
    public class raP_5_20_PPID_Trend_RT : raSDK1_PanelBaseWithSecurity
    {
    }

    /// <summary>
    /// Although the name contains Adv, this class derives from raSDK1_PanelBaseWithSecurity rather
    /// than raP_5_20_AdvPanelBase. Members added to AdvPanelBase do not reach it.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "0a52ea3a92af2c237409cf5df6ab7349")]
    public class raP_5_20_raP_Opr_EPGen_AdvControl : raSDK1_PanelBaseWithSecurity
    {
    }

    /// <summary>
    /// This class is built on raSDK1_NI_LblVal, not on a panel base.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "2c71ddb150500dc3290f1672f674ab8b")]
    public class raP_5_20_Manual_Set_Step : raSDK1_NI_LblVal
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "56f887ac80625d63937132e852c699da")]
    public class raP_5_20_PD4SD_Maintenance : raP_5_20_MaintenancePanelBaseWithInterlocks
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "ce4561a093136455b1171e89ca95ada9")]
    public class raP_5_20_PVLV_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
    }

    /// <summary>
    /// Derives from raSDK1_NI_LblOverValUnits, whose name has no Img part.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "6d7438803a3f44c8a3ebbbec70024761")]
    public class raP_5_20_NI_LblOverValImgUnits : raSDK1_NI_LblOverValUnits
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "42171b977611c5a9e69beb7352a9aed7")]
    public class raP_5_20_Tgl_2Cmd_StateLabels : raSDK1_Tgl_2Cmd_StateLabels
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "ab13675cd730d0c11d628a3b99aa9874")]
    public class raP_5_20_raP_Opr_Unit_Alarms : raP_5_20_AlarmsPanelBase
    {
    }

    /// <summary>
    /// NavDeviceObj and NavDetailDisplay both derive from raSDK1_Nav_Icon_ByString and are mapped
    /// by separate Guids.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "e645708b18213f7ad0d2eff20b1123fe")]
    public class raP_5_20_NavDeviceObj : raSDK1_Nav_Icon_ByString
    {
    }

    /// <summary>
    /// First of five classes under raP_5_20_GraphicSymbolWithAlarmBase; the others are
    /// PAO_GS_Base_V and three PD4SD_GS classes.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "d5870ab7778a724fed9a251872c4770f")]
    public class raP_5_20_PLLS_GS_Base : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "19f7e8ca3f445d3bb306f27224d19ffc")]
    public class raP_5_20_NavDetailDisplay : raSDK1_Nav_Icon_ByString
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "812f2dff53cc85eb949187e8eefa047c")]
    public class raP_5_20_PVLVS_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    /// <summary>
    /// Despite the Nav prefix, this class derives from raSDK1_PanelBaseWithSecurity and not from
    /// raSDK1_Nav_Icon_ByString.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "8d6df3df0f9cab44dd27a8107d213020")]
    public class raP_5_20_Nav_RampWizard : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "56d500e7098012b135bcc1c913d82e9e")]
    public class raP_5_20_PINTLK_HomeListBank : raSDK1_AccordionWithAutoExpand
    {
    }

    /// <summary>
    /// Unlike the other types here this class carries the raSDK1_ prefix, yet it is mapped in the
    /// same "AlroVio" namespace by its own Guid.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "69e2464ce99056041b9002ec0542ca65")]
    public class raSDK1_DGM_ND_LblValUnit_Horizontal : raSDK1_DGM_ND_LblVal_Horizontal
    {
    }

    /// <summary>
    /// Unlike the other Maintenance classes, this one derives directly from
    /// raSDK1_PanelBaseWithSecurity. Changes to either MaintenancePanelBase variant do not reach
    /// it.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "cdb3d319eb5cc86a6037298e790d2367")]
    public class raP_5_20_PCMDSRC_Maintenance : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "715e9b712a843abedfa4807632f129be")]
    public class raP_5_20_PRI_Home : raP_5_20_HomePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "4fdb5ff7db5d463dae16f122c4304ed1")]
    public class raP_5_20_PINTLK_Home : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "5b0f556a210928dc45c397410ed377fd")]
    public class raP_5_20_raP_Dvc_LgxCPU_5x80_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    /// <summary>
    /// This class derives from raP_5_20_AdvPanelBase, not from AdvHMIPanelBase. Because
    /// AdvHMIPanelBase is empty the members are the same today, but they would diverge if members
    /// were added to AdvHMIPanelBase.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "829ae0ba64355a71494243f2cedbc9a3")]
    public class raP_5_20_PINTLK_HMI : raP_5_20_AdvPanelBase
    {
    }

    /// <summary>
    /// This is one of three classes on raP_5_20_AdvancedTabs_MECHA, together with PAO and PD4SD.
    /// Other tab panels here use the MECHFA, EH and EHA variants.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "c7c7eee13770d55ff248ebfba142d0ff")]
    public class raP_5_20_raP_Opr_Area_AdvancedTabs : raP_5_20_AdvancedTabs_MECHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "ee21a2bab625c890eeb7dd5fd46e2b03")]
    public class raP_5_20_PINTLK_AdvancedP : raP_5_20_AdvancedTabs_EH
    {
    }

    /// <summary>
    /// This is one of four classes sharing raP_5_20_PINTLK_ListBase, along with AdvEngList,
    /// AdvHMINavList and AdvHMIId.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "964c832330f9e1b116c384257a91f83b")]
    public class raP_5_20_PINTLK_HomeList : raP_5_20_PINTLK_ListBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "6778cab25beca8fd62daa5f120baeee4")]
    public class raP_5_20_PRT_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    /// <summary>
    /// This class and PINTLK_HMINavConfig are the two classes here on raP_5_20_HMI_NavConfig.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "b74dc770b493920c4a9457510eb55951")]
    public class raP_5_20_PAIM_grp_CfgNavToInputPV : raP_5_20_HMI_NavConfig
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "994349db58753f1a8b79e84f3dd44963")]
    public class raP_5_20_PINTLK_AdvEngList : raP_5_20_PINTLK_ListBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "c37f5ebed35a99f6a7590d9e3795af32")]
    public class raP_5_20_raP_Opr_Area_AdvMaintenance : raP_5_20_AdvPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "a599d5f82e731e626f1d7a59f06274fb")]
    public class raP_5_20_PINTLK_AdvHMINavList : raP_5_20_PINTLK_ListBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "f23ccce0da9c2d8bd89574af64928184")]
    public class raP_5_20_PINTLK_HMINavConfig : raP_5_20_HMI_NavConfig
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "22b0707f9f58685ebbd057f06800b048")]
    public class raP_5_20_PVSD_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "dcdf0bcc6c5a6c7dbb0e1dd42df7dda7")]
    public class raP_5_20_PINTLK_AdvHMIId : raP_5_20_PINTLK_ListBase
    {
    }

    /// <summary>
    /// This class and PAO_AdvCmdSrc are the two classes here on raP_5_20_AdvCmdSrcPanelBase.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "ab82cdfbddaffb53dffd89a6aa54c909")]
    public class raP_5_20_PD4SD_AdvCmdSrc : raP_5_20_AdvCmdSrcPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "1b494aec2be7c580960f3783442ee609")]
    public class raP_5_20_raP_Dvc_EH_Flowmeter_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "2a47b19a9f25531d30ce0a8e4abe2d4c")]
    public class raP_5_20_PPERM_Home : raSDK1_PanelBaseWithSecurity
    {
    }

    /// <summary>
    /// This is the only class here on raP_5_20_AdvancedTabs_MECHFA.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "0f259b06544c936c447f744f830c38c3")]
    public class raP_5_20_raP_Opr_EMGen_AdvancedTabs : raP_5_20_AdvancedTabs_MECHFA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "a280493934c8388ff9987baf480bf79d")]
    public class raP_5_20_PPERM_Engineering : raSDK1_PanelBaseWithSecurity
    {
    }

    /// <summary>
    /// PINTLK_AdvancedP and PPERM_AdvancedP are the two classes on raP_5_20_AdvancedTabs_EH.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "53de55e313ef2db64c74f902e198a123")]
    public class raP_5_20_PPERM_AdvancedP : raP_5_20_AdvancedTabs_EH
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "8ef490cb7cd061cc5f6487e042d41466")]
    public class raP_5_20_PNPOS_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "3322ea3c095021005128802afcb83e24")]
    public class raP_5_20_PVLVS_Home : raP_5_20_HomePanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "16c10e44652d51cbe05577a6c8d3fede")]
    public class raP_5_20_PVLVS_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "478b7af0da005fd5c4463f7b0c111a1a")]
    public class raP_5_20_raP_Tec_ParRpt_Home : raSDK1_PanelBaseWithSecurity
    {
    }

    /// <summary>
    /// The only class here deriving from raP_5_20_PVLVS_TimeInState.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "4dccc9df5e733ddb936389433503ba15")]
    public class raP_5_20_PVLVS_TimeInState_Avg : raP_5_20_PVLVS_TimeInState
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "3eaeed05261a1a41574a6291e788f1a1")]
    public class raP_5_20_PDO_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "26e7660da21b9df82736d99ea5df764e")]
    public class raP_5_20_PAO_GS_Base_V : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    /// <summary>
    /// Deepest class in the file. Its chain runs PAO_HomeBase, WithAlarmsNRdyIODiag,
    /// WithAlarmsNRdy, WithAlarms, HomePanelBase and then raSDK1_PanelBaseWithSecurity.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "35d31019e378d2e3a0b9bdfbc55366c0")]
    public class raP_5_20_PAO_Home : raP_5_20_PAO_HomeBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "44748b60d83c0bc888296e607bcaf84f")]
    public class raP_5_20_raP_Opr_Prompt_Response_Home : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "860aa285db33d282240e3942fef86bc0")]
    public class raP_5_20_PAO_Maintenance : raP_5_20_MaintenancePanelBaseWithInterlocks
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "412e614b88e92e06bebe9844e65b1f3e")]
    public class raP_5_20_raP_Dvc_EH_Sensor_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "a2eab67fd4ce1c82451855f177e4621b")]
    public class raP_5_20_PAO_Trend_RT : raSDK1_PanelBaseWithSecurity
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "fd1f6b2dfd5bcefb5ce0c1ee52fe8509")]
    public class raP_5_20_PAO_Alarms : raP_5_20_AlarmsPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "7af2e8c156ea4b63e101fa13196b6939")]
    public class raP_5_20_PAO_AdvancedTabs : raP_5_20_AdvancedTabs_MECHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "e4875074fe8286d26843c165f3d39e91")]
    public class raP_5_20_PAO_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    /// <summary>
    /// This class derives from HomePanelBaseWithAlarms, so it skips the NRdy and IODiag layers that
    /// PAO and PD4SD home panels pass through.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "a9770260bc0f9e73c45ec70211bb6ae8")]
    public class raP_5_20_raP_Opr_Prompt_Home : raP_5_20_HomePanelBaseWithAlarms
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "aef89c931fc16c07bb443cb9332fa32f")]
    public class raP_5_20_PAO_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "60b1e3e84270115e895533b47f22b746")]
    public class raP_5_20_PAO_AdvCmdSrc : raP_5_20_AdvCmdSrcPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "cc3eb70b8134cb378bf187900ea5977a")]
    public class raP_5_20_raP_Opr_Prompt_Alarm : raP_5_20_AlarmsPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "a18aa0ed94d5021c83a9d84f5d105271")]
    public class raP_5_20_PD4SD_GS_BaseObjTopCtr : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "84ed8a27bb8ada4f3cf69623f6d71199")]
    public class raP_5_20_PNPOS_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "476a20a9d0435a6f7e486f97e976aa20")]
    public class raP_5_20_PD4SD_GS_Base_LtRt : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "4979ba512ebff9a2afde745b8af4860d")]
    public class raP_5_20_PD4SD_GS_Valve_Base : raP_5_20_GraphicSymbolWithAlarmBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "f213bdf04ac47295c15053975ba4ee43")]
    public class raP_5_20_PFO_Maintenance : raP_5_20_MaintenancePanelBase
    {
    }

    /// <summary>
    /// It shares the IODiag parent with PAO_HomeBase but, unlike that class, has no subclass in
    /// this file.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "8d895614df965d1a754fefba2bc5c9e4")]
    public class raP_5_20_PD4SD_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
    {
    }

    /// <summary>
    /// The three AdvMaintenance classes, for PVLVMP, raP_Opr_Area and PD4SD, sit directly on
    /// raP_5_20_AdvPanelBase with no shared intermediate base.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "82c70291cb1ca412581dd00162988973")]
    public class raP_5_20_PVLVMP_AdvMaintenance : raP_5_20_AdvPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "1cdedf0601179016d2cdcef6740f7df5")]
    public class raP_5_20_PD4SD_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "e6dffe99b060ec517e573d3d71129cc4")]
    public class raP_5_20_PDBC_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "d295230b18e4e848b9e34edc3ce2f3e4")]
    public class raP_5_20_PD4SD_Alarms : raP_5_20_AlarmsPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "026311cb3c62c3a5f14541b42e5bf51a")]
    public class raP_5_20_PD4SD_AdvMaintenance : raP_5_20_AdvPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "a1eb80861fd0958844deacf38de36184")]
    public class raP_5_20_PD4SD_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "c571205a6323c94ca174143023b4c8b8")]
    public class raP_5_20_PDO_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }

    /// <summary>
    /// This is the only class here on raP_5_20_AdvancedTabs_EHA.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "0dd266153f45a5c39f9925e236dd4355")]
    public class raP_5_20_raP_Dvc_LgxRedun_AdvancedTabs : raP_5_20_AdvancedTabs_EHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "54f8629145b2bd4ab8fe27e38da75809")]
    public class raP_5_20_PD4SD_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "b1698f5d72ed3af2d9997fb39a255e22")]
    public class raP_5_20_PD4SD_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "13c5541cbef2988465aa64a53f7131d0")]
    public class raP_5_20_PD4SD_AdvancedTabs : raP_5_20_AdvancedTabs_MECHA
    {
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "d13ddcbaf5cc87d8495bcac77df3952a")]
    public class raP_5_20_raP_Dvc_EH_Flowmeter_Home : raP_5_20_HomePanelBase
    {
    }

    /// <summary>
    /// Together with raP_Dvc_EH_Sensor_AdvHMI, this class reaches raP_5_20_AdvPanelBase through an
    /// empty intermediate base declared in this file.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "4bd15a8ad5ee05b97615faab1d4900dc")]
    public class raP_5_20_raP_Dvc_EH_Sensor_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
    }
}
