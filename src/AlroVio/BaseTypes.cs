/*
 * Empty subclasses of UAObject that carry no [MapType], so the Runtime constructor leaves them out
 * of its Guid table and MakeObject cannot build them directly. They still matter when a mapped
 * subclass is built: MakeObject walks that class's base-type chain and starts any [CustomBehavior]
 * class named after a link plus "Behavior". Constructing such a subclass runs UAObject's
 * constructor, which gives the node its Refs and a new NodeId.
 */
namespace AlroVio
{
    /// <summary>
    /// Model types of this project that the mapped classes derive from. Their Guids are not in the
    /// code, so they carry no MapType attribute.
    /// </summary>
    public class LibraryObjectsBasePanel : UAManagedCore.UAObject
    {
    }

    /// <summary>
    /// Holds no variables of its own, so a node of a derived class has none until Add is called,
    /// and GetVariable returns null before that.
    /// </summary>
    public class raP_5_20_AbnormalWarning : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_AdvPanelBase : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_AdvancedTabs_EH : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_AdvancedTabs_EHA : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_AdvancedTabs_MECHA : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_AlarmDisplay : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_DialogBoxFP_HA : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_DialogBoxFP_HMD : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_DialogBoxFP_HMDA : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_DialogBoxFP_HMDAT : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_DialogBoxTrend : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_GS_triangle : UAManagedCore.UAObject
    {
    }

    /// <summary>
    /// The chain walk starts at the mapped class and moves up, so if both it and this base have
    /// behaviors, the mapped class's behavior starts first; Runtime.Stop runs them in reverse, so
    /// this one stops first.
    /// </summary>
    public class raP_5_20_GraphicSymbolBase : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_HMI_NavConfig : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_MaintenancePanelBase : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_ND_LblValUnitWithStringNavAndAlarm : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_ND_ValUnitWithStringNav : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_PINTLK_ListBase : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_PVLVS_TimeInState : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_PVSD_HomeBase : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_TD_HMMSS : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_TD_LblDuration : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_Tgl_2Cmd_LabelAndStateLabels_Inline : UAManagedCore.UAObject
    {
    }

    public class raP_5_20_msd_ThresholdIcons : UAManagedCore.UAObject
    {
    }

    /// <summary>
    /// Derived nodes take their NodeId from one static counter raised with Interlocked.Increment,
    /// so nodes made in one process get different ids until that counter wraps.
    /// </summary>
    public class raSDK1_AccordionBaseConfig : UAManagedCore.UAObject
    {
    }

    public class raSDK1_AccordionWithAutoExpand : UAManagedCore.UAObject
    {
    }

    public class raSDK1_BSD_IndLbl : UAManagedCore.UAObject
    {
    }

    public class raSDK1_Btn_WriteOnRelease_Lbl : UAManagedCore.UAObject
    {
    }

    public class raSDK1_DGM_ND_LblVal_Horizontal : UAManagedCore.UAObject
    {
    }

    public class raSDK1_DialogBoxBase : UAManagedCore.UAObject
    {
    }

    public class raSDK1_ND_IndLblVal_Adjacent : UAManagedCore.UAObject
    {
    }

    public class raSDK1_NI_LblOverValUnits : UAManagedCore.UAObject
    {
    }

    public class raSDK1_NI_LblVal : UAManagedCore.UAObject
    {
    }

    public class raSDK1_NI_LblValImg_Inline : UAManagedCore.UAObject
    {
    }

    public class raSDK1_NI_LblValUnits : UAManagedCore.UAObject
    {
    }

    public class raSDK1_Nav_Icon_ByString : UAManagedCore.UAObject
    {
    }

    public class raSDK1_Nav_Icon_BySuffix : UAManagedCore.UAObject
    {
    }

    public class raSDK1_Nav_Icon_ByTag : UAManagedCore.UAObject
    {
    }

    public class raSDK1_Nav_LbL_ByExplicit : UAManagedCore.UAObject
    {
    }

    public class raSDK1_PanelBase : UAManagedCore.UAObject
    {
    }

    /// <summary>
    /// Behavior lookup uses Type.Name without the namespace, so the name looked up for this class
    /// is raSDK1_RBBehavior.
    /// </summary>
    public class raSDK1_RB : UAManagedCore.UAObject
    {
    }

    public class raSDK1_SD_LblVal : UAManagedCore.UAObject
    {
    }

    public class raSDK1_SD_LblValHorizontal : UAManagedCore.UAObject
    {
    }

    public class raSDK1_SI_LblVal : UAManagedCore.UAObject
    {
    }

    /// <summary>
    /// Add uses Dictionary.Add, so giving a node of a derived class two variables with the same
    /// browse name throws.
    /// </summary>
    public class raSDK1_Tgl_2Cmd_StateLabels : UAManagedCore.UAObject
    {
    }
}
