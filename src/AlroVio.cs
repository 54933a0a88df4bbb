/*
 * Maps node types of the AlroVio namespace onto C# classes through MapType attributes keyed by
 * Guid, so those nodes can be used as typed objects. Seven user classes derive from
 * FTOptix.Core.User and each reach a PermissionsType node through the reference named Permissions.
 * PermissionsType exposes every permission as a bool property plus the IUAVariable behind it, and
 * each access looks the variable up by name, so no value is cached. The other classes add no
 * members and only place a type in its inheritance chain, except raSDK1_COB_Item, which wraps a
 * short value and a string label.
 */
using System;
using FTOptix.Core;
using FTOptix.NativeUI;
using FTOptix.UI;
using UAManagedCore;
using AlroVio;

/// <summary>
/// User type for one role, mapped by the Guid in the attribute; its only addition to User is the
/// Permissions accessor below.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "8a8a3aa48a540fa52a3bbebaaa32dae0")]
public class OperatorType : FTOptix.Core.User
{
    public PermissionsType Permissions
    {
        get
        {
            // Follows the reference named Permissions on each call; the as cast yields null
            // instead of throwing when no object comes back or it is not a PermissionsType, so
            // check for null before reading flags.
            return Refs.GetObject("Permissions", false) as PermissionsType;
        }
    }

}

/// <summary>
/// The Permissions accessor is declared separately in each of the seven user classes rather than in
/// a shared base, so any change to the lookup must be copied to all of them.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "2b548e3fe3b3013279ce640b3cd2797b")]
public class OperatingSupervisorType : FTOptix.Core.User
{
    public PermissionsType Permissions
    {
        get
        {
            // The reference name must match the one used by the other user classes; a user node
            // whose reference carries another name is not found by this lookup.
            return Refs.GetObject("Permissions", false) as PermissionsType;
        }
    }

}

/// <summary>
/// Code holding a plain User reaches Permissions only after a type test or cast to one of these
/// seven classes, because they share no common type declaring the property.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "1dd0dccd2114248b536831d37d8dae97")]
public class MaintenanceType : FTOptix.Core.User
{
    public PermissionsType Permissions
    {
        get
        {
            return Refs.GetObject("Permissions", false) as PermissionsType;
        }
    }

}

/// <summary>
/// Mapped to its own Guid, so a node of this type is distinct from MaintenanceType even though both
/// classes have identical members.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "2c0908a6abeeccedcf0e73f4f85844d3")]
public class MaintenanceSupervisorType : FTOptix.Core.User
{
    public PermissionsType Permissions
    {
        get
        {
            return Refs.GetObject("Permissions", false) as PermissionsType;
        }
    }

}

/// <summary>
/// Reading a flag takes two lookups, for example EngineerType.Permissions then DeviceConfigTuning:
/// the reference by name, then the child variable by name, each done afresh on every read.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "38bb4ec30f377e71e8be380152bb8dba")]
public class EngineerType : FTOptix.Core.User
{
    public PermissionsType Permissions
    {
        get
        {
            return Refs.GetObject("Permissions", false) as PermissionsType;
        }
    }

}

/// <summary>
/// Identical shape to the other user classes; which role a node belongs to is decided by its mapped
/// type, not by any field here.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "6cf8d1f28f156bd0e17958c863dca42c")]
public class ManagerType : FTOptix.Core.User
{
    public PermissionsType Permissions
    {
        get
        {
            return Refs.GetObject("Permissions", false) as PermissionsType;
        }
    }

}

/// <summary>
/// Nothing in this class grants more rights than the other user classes, since the flags it sees
/// depend only on the PermissionsType object its reference points to.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "a9e1e36d293f33b19c7b44604683ec81")]
public class AdministratorType : FTOptix.Core.User
{
    public PermissionsType Permissions
    {
        get
        {
            return Refs.GetObject("Permissions", false) as PermissionsType;
        }
    }

}

/// <summary>
/// Node holding one boolean child variable per permission. Each flag has a bool property whose
/// getter and setter call GetVariable with the same literal name, and a ...Variable property
/// returning that variable for bindings and change observers. The literal must equal the child's
/// name in all three places; the properties keep no field, so every get goes back to the node and
/// every set writes straight into it.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "3352f53ffe20c34bf246eecbd9bfa801")]
public class PermissionsType : UAManagedCore.UAObject
{
    /// <summary>
    /// Converts the variable's current Value to bool on each get; the setter assigns the variable,
    /// so the change is seen by every other reader of that node, not only through this wrapper.
    /// </summary>
    public bool AlarmAck
    {
        get
        {
            return GetVariable("AlarmAck").Value;
        }
        set
        {
            GetVariable("AlarmAck").Value = value;
        }
    }

    /// <summary>
    /// Hands out the variable node itself; bind to it or watch it when the UI must follow changes,
    /// since AlarmAck returns only the value at the moment of the call.
    /// </summary>
    public IUAVariable AlarmAckVariable
    {
        get
        {
            return GetVariable("AlarmAck");
        }
    }

    /// <summary>
    /// Independent of AlarmAck: no property here reads or sets another, so granting AlarmConfig
    /// leaves AlarmAck as it was.
    /// </summary>
    public bool AlarmConfig
    {
        get
        {
            return GetVariable("AlarmConfig").Value;
        }
        set
        {
            GetVariable("AlarmConfig").Value = value;
        }
    }

    public IUAVariable AlarmConfigVariable
    {
        get
        {
            return GetVariable("AlarmConfig");
        }
    }

    /// <summary>
    /// No default is applied here: the getter reports whatever the AlarmDisable variable holds, so
    /// an initial value must come from the node itself.
    /// </summary>
    public bool AlarmDisable
    {
        get
        {
            return GetVariable("AlarmDisable").Value;
        }
        set
        {
            GetVariable("AlarmDisable").Value = value;
        }
    }

    public IUAVariable AlarmDisableVariable
    {
        get
        {
            return GetVariable("AlarmDisable");
        }
    }

    /// <summary>
    /// Getter and setter each look up the variable; a typo in either literal would make read and
    /// write target different names, so keep the two strings identical.
    /// </summary>
    public bool AlarmShelve
    {
        get
        {
            return GetVariable("AlarmShelve").Value;
        }
        set
        {
            GetVariable("AlarmShelve").Value = value;
        }
    }

    public IUAVariable AlarmShelveVariable
    {
        get
        {
            return GetVariable("AlarmShelve");
        }
    }

    /// <summary>
    /// Checked separately from BypassInterlocks; holding one bypass flag grants nothing about the
    /// other.
    /// </summary>
    public bool BypassFeedback
    {
        get
        {
            return GetVariable("BypassFeedback").Value;
        }
        set
        {
            GetVariable("BypassFeedback").Value = value;
        }
    }

    public IUAVariable BypassFeedbackVariable
    {
        get
        {
            return GetVariable("BypassFeedback");
        }
    }

    /// <summary>
    /// Writing true through this setter changes the stored permission immediately; nothing in this
    /// class asks for confirmation or records the change.
    /// </summary>
    public bool BypassInterlocks
    {
        get
        {
            return GetVariable("BypassInterlocks").Value;
        }
        set
        {
            GetVariable("BypassInterlocks").Value = value;
        }
    }

    public IUAVariable BypassInterlocksVariable
    {
        get
        {
            return GetVariable("BypassInterlocks");
        }
    }

    /// <summary>
    /// The three CmdSrc flags are separate variables, so a user may hold any combination, for
    /// example CmdSrcMaint true with CmdSrcOperProg and CmdSrcOutOfService both false.
    /// </summary>
    public bool CmdSrcMaint
    {
        get
        {
            return GetVariable("CmdSrcMaint").Value;
        }
        set
        {
            GetVariable("CmdSrcMaint").Value = value;
        }
    }

    public IUAVariable CmdSrcMaintVariable
    {
        get
        {
            return GetVariable("CmdSrcMaint");
        }
    }

    public bool CmdSrcOperProg
    {
        get
        {
            return GetVariable("CmdSrcOperProg").Value;
        }
        set
        {
            GetVariable("CmdSrcOperProg").Value = value;
        }
    }

    public IUAVariable CmdSrcOperProgVariable
    {
        get
        {
            return GetVariable("CmdSrcOperProg");
        }
    }

    public bool CmdSrcOutOfService
    {
        get
        {
            return GetVariable("CmdSrcOutOfService").Value;
        }
        set
        {
            GetVariable("CmdSrcOutOfService").Value = value;
        }
    }

    public IUAVariable CmdSrcOutOfServiceVariable
    {
        get
        {
            return GetVariable("CmdSrcOutOfService");
        }
    }

    /// <summary>
    /// Declared before ConfigSecurity although the list is otherwise alphabetical; order has no
    /// effect because every lookup is by name.
    /// </summary>
    public bool ConfigTrend
    {
        get
        {
            return GetVariable("ConfigTrend").Value;
        }
        set
        {
            GetVariable("ConfigTrend").Value = value;
        }
    }

    public IUAVariable ConfigTrendVariable
    {
        get
        {
            return GetVariable("ConfigTrend");
        }
    }

    public bool ConfigSecurity
    {
        get
        {
            return GetVariable("ConfigSecurity").Value;
        }
        set
        {
            GetVariable("ConfigSecurity").Value = value;
        }
    }

    public IUAVariable ConfigSecurityVariable
    {
        get
        {
            return GetVariable("ConfigSecurity");
        }
    }

    public bool ControllerManagement
    {
        get
        {
            return GetVariable("ControllerManagement").Value;
        }
        set
        {
            GetVariable("ControllerManagement").Value = value;
        }
    }

    public IUAVariable ControllerManagementVariable
    {
        get
        {
            return GetVariable("ControllerManagement");
        }
    }

    /// <summary>
    /// The eight DeviceConfig flags, Behavior through Tuning, are stored as separate variables;
    /// granting DeviceConfigBehavior does not grant DeviceConfigTuning or any sibling.
    /// </summary>
    public bool DeviceConfigBehavior
    {
        get
        {
            return GetVariable("DeviceConfigBehavior").Value;
        }
        set
        {
            GetVariable("DeviceConfigBehavior").Value = value;
        }
    }

    /// <summary>
    /// Returns the same node the DeviceConfigBehavior getter reads, so a value written through
    /// either path is seen by the other.
    /// </summary>
    public IUAVariable DeviceConfigBehaviorVariable
    {
        get
        {
            return GetVariable("DeviceConfigBehavior");
        }
    }

    public bool DeviceConfigDiagnostics
    {
        get
        {
            return GetVariable("DeviceConfigDiagnostics").Value;
        }
        set
        {
            GetVariable("DeviceConfigDiagnostics").Value = value;
        }
    }

    public IUAVariable DeviceConfigDiagnosticsVariable
    {
        get
        {
            return GetVariable("DeviceConfigDiagnostics");
        }
    }

    public bool DeviceConfigFailTimers
    {
        get
        {
            return GetVariable("DeviceConfigFailTimers").Value;
        }
        set
        {
            GetVariable("DeviceConfigFailTimers").Value = value;
        }
    }

    public IUAVariable DeviceConfigFailTimersVariable
    {
        get
        {
            return GetVariable("DeviceConfigFailTimers");
        }
    }

    public bool DeviceConfigHMI
    {
        get
        {
            return GetVariable("DeviceConfigHMI").Value;
        }
        set
        {
            GetVariable("DeviceConfigHMI").Value = value;
        }
    }

    public IUAVariable DeviceConfigHMIVariable
    {
        get
        {
            return GetVariable("DeviceConfigHMI");
        }
    }

    public bool DeviceConfigLimits
    {
        get
        {
            return GetVariable("DeviceConfigLimits").Value;
        }
        set
        {
            GetVariable("DeviceConfigLimits").Value = value;
        }
    }

    public IUAVariable DeviceConfigLimitsVariable
    {
        get
        {
            return GetVariable("DeviceConfigLimits");
        }
    }

    public bool DeviceConfigThresholds
    {
        get
        {
            return GetVariable("DeviceConfigThresholds").Value;
        }
        set
        {
            GetVariable("DeviceConfigThresholds").Value = value;
        }
    }

    public IUAVariable DeviceConfigThresholdsVariable
    {
        get
        {
            return GetVariable("DeviceConfigThresholds");
        }
    }

    public bool DeviceConfigTimers
    {
        get
        {
            return GetVariable("DeviceConfigTimers").Value;
        }
        set
        {
            GetVariable("DeviceConfigTimers").Value = value;
        }
    }

    public IUAVariable DeviceConfigTimersVariable
    {
        get
        {
            return GetVariable("DeviceConfigTimers");
        }
    }

    public bool DeviceConfigTuning
    {
        get
        {
            return GetVariable("DeviceConfigTuning").Value;
        }
        set
        {
            GetVariable("DeviceConfigTuning").Value = value;
        }
    }

    public IUAVariable DeviceConfigTuningVariable
    {
        get
        {
            return GetVariable("DeviceConfigTuning");
        }
    }

    /// <summary>
    /// This setter does nothing beyond assigning the EnableSimulation variable; it only changes the
    /// stored permission value.
    /// </summary>
    public bool EnableSimulation
    {
        get
        {
            return GetVariable("EnableSimulation").Value;
        }
        set
        {
            GetVariable("EnableSimulation").Value = value;
        }
    }

    public IUAVariable EnableSimulationVariable
    {
        get
        {
            return GetVariable("EnableSimulation");
        }
    }

    public bool EnterOperSettings
    {
        get
        {
            return GetVariable("EnterOperSettings").Value;
        }
        set
        {
            GetVariable("EnterOperSettings").Value = value;
        }
    }

    public IUAVariable EnterOperSettingsVariable
    {
        get
        {
            return GetVariable("EnterOperSettings");
        }
    }

    /// <summary>
    /// Separate from OperateGroupControl; a user with OperateEquipment true and OperateGroupControl
    /// false passes one check and fails the other.
    /// </summary>
    public bool OperateEquipment
    {
        get
        {
            return GetVariable("OperateEquipment").Value;
        }
        set
        {
            GetVariable("OperateEquipment").Value = value;
        }
    }

    public IUAVariable OperateEquipmentVariable
    {
        get
        {
            return GetVariable("OperateEquipment");
        }
    }

    public bool OperateGroupControl
    {
        get
        {
            return GetVariable("OperateGroupControl").Value;
        }
        set
        {
            GetVariable("OperateGroupControl").Value = value;
        }
    }

    public IUAVariable OperateGroupControlVariable
    {
        get
        {
            return GetVariable("OperateGroupControl");
        }
    }

    /// <summary>
    /// Inputs and outputs are guarded by two distinct variables, so OverrideInputs true says
    /// nothing about OverrideOutputs.
    /// </summary>
    public bool OverrideInputs
    {
        get
        {
            return GetVariable("OverrideInputs").Value;
        }
        set
        {
            GetVariable("OverrideInputs").Value = value;
        }
    }

    public IUAVariable OverrideInputsVariable
    {
        get
        {
            return GetVariable("OverrideInputs");
        }
    }

    public bool OverrideOutputs
    {
        get
        {
            return GetVariable("OverrideOutputs").Value;
        }
        set
        {
            GetVariable("OverrideOutputs").Value = value;
        }
    }

    public IUAVariable OverrideOutputsVariable
    {
        get
        {
            return GetVariable("OverrideOutputs");
        }
    }

    /// <summary>
    /// Stands apart from ProcedureExceptions; the code enforces no link, so AdvancedExceptions may
    /// be true while ProcedureExceptions is false.
    /// </summary>
    public bool ProcedureAdvancedExceptions
    {
        get
        {
            return GetVariable("ProcedureAdvancedExceptions").Value;
        }
        set
        {
            GetVariable("ProcedureAdvancedExceptions").Value = value;
        }
    }

    public IUAVariable ProcedureAdvancedExceptionsVariable
    {
        get
        {
            return GetVariable("ProcedureAdvancedExceptions");
        }
    }

    /// <summary>
    /// Placed before ProcedureChangeParameters out of alphabetical order; harmless, as each
    /// property resolves its own variable by name.
    /// </summary>
    public bool ProcedureChangeSetpoints
    {
        get
        {
            return GetVariable("ProcedureChangeSetpoints").Value;
        }
        set
        {
            GetVariable("ProcedureChangeSetpoints").Value = value;
        }
    }

    public IUAVariable ProcedureChangeSetpointsVariable
    {
        get
        {
            return GetVariable("ProcedureChangeSetpoints");
        }
    }

    public bool ProcedureChangeParameters
    {
        get
        {
            return GetVariable("ProcedureChangeParameters").Value;
        }
        set
        {
            GetVariable("ProcedureChangeParameters").Value = value;
        }
    }

    public IUAVariable ProcedureChangeParametersVariable
    {
        get
        {
            return GetVariable("ProcedureChangeParameters");
        }
    }

    public bool ProcedureControl
    {
        get
        {
            return GetVariable("ProcedureControl").Value;
        }
        set
        {
            GetVariable("ProcedureControl").Value = value;
        }
    }

    public IUAVariable ProcedureControlVariable
    {
        get
        {
            return GetVariable("ProcedureControl");
        }
    }

    public bool ProcedureEquipmentControl
    {
        get
        {
            return GetVariable("ProcedureEquipmentControl").Value;
        }
        set
        {
            GetVariable("ProcedureEquipmentControl").Value = value;
        }
    }

    public IUAVariable ProcedureEquipmentControlVariable
    {
        get
        {
            return GetVariable("ProcedureEquipmentControl");
        }
    }

    public bool ProcedureExceptions
    {
        get
        {
            return GetVariable("ProcedureExceptions").Value;
        }
        set
        {
            GetVariable("ProcedureExceptions").Value = value;
        }
    }

    public IUAVariable ProcedureExceptionsVariable
    {
        get
        {
            return GetVariable("ProcedureExceptions");
        }
    }

    public bool ProcedureForceSequence
    {
        get
        {
            return GetVariable("ProcedureForceSequence").Value;
        }
        set
        {
            GetVariable("ProcedureForceSequence").Value = value;
        }
    }

    public IUAVariable ProcedureForceSequenceVariable
    {
        get
        {
            return GetVariable("ProcedureForceSequence");
        }
    }

    public bool ProcedureManualControl
    {
        get
        {
            return GetVariable("ProcedureManualControl").Value;
        }
        set
        {
            GetVariable("ProcedureManualControl").Value = value;
        }
    }

    public IUAVariable ProcedureManualControlVariable
    {
        get
        {
            return GetVariable("ProcedureManualControl");
        }
    }

    public bool ResetAccumulators
    {
        get
        {
            return GetVariable("ResetAccumulators").Value;
        }
        set
        {
            GetVariable("ResetAccumulators").Value = value;
        }
    }

    public IUAVariable ResetAccumulatorsVariable
    {
        get
        {
            return GetVariable("ResetAccumulators");
        }
    }

    public bool RespondToPrompts
    {
        get
        {
            return GetVariable("RespondToPrompts").Value;
        }
        set
        {
            GetVariable("RespondToPrompts").Value = value;
        }
    }

    public IUAVariable RespondToPromptsVariable
    {
        get
        {
            return GetVariable("RespondToPrompts");
        }
    }

    /// <summary>
    /// Last flag in the class; adding a permission means adding a child variable to the node type
    /// and a matching pair of properties with the same literal name.
    /// </summary>
    public bool ShowFaceplate
    {
        get
        {
            return GetVariable("ShowFaceplate").Value;
        }
        set
        {
            GetVariable("ShowFaceplate").Value = value;
        }
    }

    /// <summary>
    /// Like every ...Variable property, this returns the IUAVariable rather than its value, so
    /// callers can read, write or observe ShowFaceplate through the variable directly.
    /// </summary>
    public IUAVariable ShowFaceplateVariable
    {
        get
        {
            return GetVariable("ShowFaceplate");
        }
    }
}

/// <summary>
/// Declares no members; it exists so nodes with this Guid map to a class inheriting everything from
/// raP_5_20_AdvancedTabs_EH.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "fd7b48ee903b1656e82e4998c66bc56a")]
public class raP_5_20_AdvancedTabs_MEHA : raP_5_20_AdvancedTabs_EH
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "c0c393cfb059f509aa683d4a7b980d05")]
public class raP_5_20_GraphicSymbolGeneric : raP_5_20_GraphicSymbolBase
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "cf0caff5e145b9b793ed1d3945d8496e")]
public class raP_5_20_PVLV_GS_Valve_L : raP_5_20_PVLV_Valve_Base
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "302f6f3e081c96097e37c34e42af48fb")]
public class raP_5_20_PAIM_AdvHMI : raP_5_20_AdvHMIPanelBase
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "c3a26bad47bb6b9644f6f6d6439cbb0a")]
public class raP_5_20_PPID_GS_BaseObj_Status : raP_5_20_PPID_GS_BaseObj
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "0841bafecdaed64fd60788fc1f0dc88e")]
public class raP_5_20_raP_Opr_EMGen_Alarm : raP_5_20_AlarmsPanelBase
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "ab6125088a6b82bcdd3308cfd833b438")]
public class raP_5_20_raP_Dvc_LgxRedun_AdvAlarm : raP_5_20_AdvAlarmPanelBase
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "410a3a9b958876c1263db50956ad4a8c")]
public class raP_5_20_PNPOS_GS_RotaryValve : raP_5_20_PNPOS_GS_RotaryAndSlideV_Base
{
}

/// <summary>
/// One of three classes, with Diverter_R and 3Way_R below, sharing raP_5_20_PD4SD_GS_Base_LtRt;
/// they differ only by Guid.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "9f9597093843e88dbefcc429f7b94624")]
public class raP_5_20_PD4SD_GS_3Way_L : raP_5_20_PD4SD_GS_Base_LtRt
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "efcf2fbe5a038ae61ac32f90924dac7f")]
public class raP_5_20_raP_Opr_Unit_AdvHMI : raP_5_20_AdvHMIPanelBase
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "03cdaddb006d95507ed8c6d4289f173c")]
public class raP_5_20_PRI_GS : raSDK1_Nav_Icon_ByTag
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "a37971354bc9da2c818d07a1892540f3")]
public class raP_5_20_raP_Dvc_LgxTaskMon_AdvancedTabs : raP_5_20_AdvancedTabs_EHA
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "8622adc7f414da47e9917054f67dc410")]
public class raP_5_20_PD4SD_GS_Diverter_R : raP_5_20_PD4SD_GS_Base_LtRt
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "1d0c4e2ac1be2404544de177a02feb5d")]
public class raP_5_20_raP_Dvc_LgxCPU_5x80_GS : raP_5_20_raP_Dvc_LgxCPU_5x80_GS_BaseObj
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "55b8ac4e0d7a91d55e1479df1a3017cd")]
public class raP_5_20_PMTR_GS_Motor_R : raP_5_20_PMTR_GS_BaseObjTopCtr
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "e4e0a73ad20416c4b4c5281d739fca77")]
public class raP_5_20_GS_rap_Opr_EPGen : raP_5_20_GraphicSymbolWithDecorations2Base
{
}

/// <summary>
/// LibraryObjectsMotors and LibraryObjectsPID both extend LibraryObjectsBasePanel and add nothing
/// of their own.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "5272731d3a76233b39a68c52fc74052b")]
public class LibraryObjectsMotors : LibraryObjectsBasePanel
{
}

/// <summary>
/// Shares its base with the PVLVMP and PVLV home panels further down; behavior changes belong in
/// that base, as none of the three adds members.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "e9b3aa0e955ef4ee3c93455869db38f3")]
public class raP_5_20_PPID_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "29440b5614dc20445da42ca28778003d")]
public class raP_5_20_PVLV_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "7ff3ddd150e5dec909f1886a6cdb3380")]
public class raP_5_20_PAO_AdvMaintenance : raP_5_20_AdvPanelBase
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "06bead59222cbd9e4b3730738acc5650")]
public class raP_5_20_PDBC_Trend : raP_5_20_DialogBoxTrend
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "cd571ccf67263a0d4eef3d6cc270f3b5")]
public class raP_5_20_PAIM_GS_Trend : raP_5_20_PAIM_GS_BaseObj_H
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "b755e21f476ef4d0cac84d47cb89c059")]
public class raP_5_20_PD4SD_GS_3Way_R : raP_5_20_PD4SD_GS_Base_LtRt
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "b766efa9c76b0f9997fcf99592084b8b")]
public class LibraryObjectsPID : LibraryObjectsBasePanel
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "3cfbf76a048cb4974f3aa26623dc4427")]
public class raP_5_20_PVLVMP_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "4c61b70d9c7f9d31370eb2073fac16b6")]
public class raP_5_20_PVLV_HomeBase : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "d0d2a59f2a576e80f70fb1a3c1f904a0")]
public class raP_5_20_PVLVMP_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "f669d4dfbb0b39c131b26ff1a1bf1cb6")]
public class raP_5_20_raP_Dvc_EH_Flowmeter_Faceplate : raP_5_20_DialogBoxFP_HMD
{
}

/// <summary>
/// Its base raP_5_20_DialogBoxFP_NoTab is declared just after it; C# resolves types regardless of
/// their order within the file.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "2dbb49da39a3ee3295b282194e103176")]
public class raP_5_20_PRI_Faceplate : raP_5_20_DialogBoxFP_NoTab
{
}

[MapType(NamespaceUri = "AlroVio", Guid = "99db6d842c01edbbc808ecafad733153")]
public class raP_5_20_DialogBoxFP_NoTab : raSDK1_DialogBoxFPBase
{
}

/// <summary>
/// Derives straight from UAObject rather than a panel base, pairing a numeric value with a text
/// label.
/// </summary>
[MapType(NamespaceUri = "AlroVio", Guid = "fdec5fab13e83bc1a3f4c35bd581192c")]
public class raSDK1_COB_Item : UAManagedCore.UAObject
{
    /// <summary>
    /// Typed short, so values must fit -32768 to 32767; an int passed through an unchecked cast
    /// wraps, for example 40000 arrives as -25536.
    /// </summary>
    public short MyValue
    {
        get
        {
            return GetVariable("MyValue").Value;
        }
        set
        {
            GetVariable("MyValue").Value = value;
        }
    }

    public IUAVariable MyValueVariable
    {
        get
        {
            return GetVariable("MyValue");
        }
    }

    /// <summary>
    /// Stored as a string and converted from the variable's Value on each read; the setter writes
    /// the new label straight into the node.
    /// </summary>
    public string MyLabel
    {
        get
        {
            return GetVariable("MyLabel").Value;
        }
        set
        {
            GetVariable("MyLabel").Value = value;
        }
    }

    public IUAVariable MyLabelVariable
    {
        get
        {
            return GetVariable("MyLabel");
        }
    }
}
