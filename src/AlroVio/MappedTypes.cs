/*
 * Binds C# classes to object types of the AlroVio project model, so the FactoryTalk Optix runtime
 * creates instances of these classes for nodes of those types. Each class has a MapType attribute
 * that names the AlroVio namespace and the type's Guid. Each one derives from a single panel,
 * button, navigation or widget base class and adds only a parameterless constructor that does
 * nothing. All behavior and state therefore come from the base classes, and the inheritance chosen
 * here decides which base each mapped type gets. The classes share no state and need no call order
 * among themselves.
 */
using System;
using UAManagedCore;
using FTOptix.Core;
using FTOptix.UI;
using FTOptix.CoreBase;

namespace AlroVio
{
    /// <summary>
    /// The Guid must equal the identifier of the matching type in the project model. If the two
    /// drift apart, nodes of that type are no longer created as this class.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "1b9aa20fb0badc11b42321d0bd5b2f88")]
    public class raP_5_20_raP_Dvc_LgxTaskMon_AdvHMI : raP_5_20_AdvHMIPanelBase
    {
        /// <summary>
        /// Takes no arguments and sets nothing, so a new instance starts with whatever the base
        /// constructor sets up.
        /// </summary>
        public raP_5_20_raP_Dvc_LgxTaskMon_AdvHMI()
        {
        }
    }

    /// <summary>
    /// Uses the same alarms panel base as the EPGen alarm type further down, so both share one
    /// alarm panel behavior.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "29bd482b457f66a9be52b28983320ec9")]
    public class raP_5_20_raP_Opr_Area_Alarms : raP_5_20_AlarmsPanelBase
    {
        public raP_5_20_raP_Opr_Area_Alarms()
        {
        }
    }

    /// <summary>
    /// The Area, EPGen and Unit engineering types all derive from raP_5_20_AdvEngineeringPanelBase.
    /// Changing the base here changes only the Area variant.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "40f7a2376d17a00bec450f08c16b45b7")]
    public class raP_5_20_raP_Opr_Area_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
        public raP_5_20_raP_Opr_Area_AdvEngineering()
        {
        }
    }

    /// <summary>
    /// Uses the same command-source base as the EMGen and EPGen variants. These types differ only
    /// in their Guid, and so in which model type each one binds to.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "dd9d24d03a09bf8e7b27943a3f189d16")]
    public class raP_5_20_raP_Opr_Area_AdvCmdSrc : raP_5_20_AdvCmdSrcPanelBase
    {
        public raP_5_20_raP_Opr_Area_AdvCmdSrc()
        {
        }
    }

    /// <summary>
    /// Shares the maintenance base with interlocks with the EPGen maintenance type.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "b0d960ed79c049b1477f048c4be755a6")]
    public class raP_5_20_raP_Opr_EMGen_Maintenance : raP_5_20_MaintenancePanelBaseWithInterlocks
    {
        public raP_5_20_raP_Opr_EMGen_Maintenance()
        {
        }
    }

    /// <summary>
    /// The only mapped type in this file that derives from the diagnostics panel base.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "76dbc8d0d82f81629ddef283264f20a2")]
    public class raP_5_20_raP_Opr_EMGen_Diagnostics : raP_5_20_DiagnosticsPanelBaseWithNrdy
    {
        public raP_5_20_raP_Opr_EMGen_Diagnostics()
        {
        }
    }

    /// <summary>
    /// Uses the plain advanced panel base, as the Unit maintenance type does, rather than a
    /// maintenance-specific base.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "5d5dbf7aa8068ffef9f758b34b87c9d4")]
    public class raP_5_20_raP_Opr_EMGen_AdvMaintenacne : raP_5_20_AdvPanelBase
    {
        public raP_5_20_raP_Opr_EMGen_AdvMaintenacne()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "f47952f965dc6def93810c498ff0ff03")]
    public class raP_5_20_raP_Opr_EMGen_AdvCmdSrc : raP_5_20_AdvCmdSrcPanelBase
    {
        public raP_5_20_raP_Opr_EMGen_AdvCmdSrc()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "5e489d2ae19ca03c00b116a55871a0a4")]
    public class raP_5_20_raP_Opr_EMGen_AdvAlarm : raP_5_20_AdvAlarmPanelBase
    {
        public raP_5_20_raP_Opr_EMGen_AdvAlarm()
        {
        }
    }

    /// <summary>
    /// The EPGen and Unit home types use two different home panel bases, so they do not share home
    /// behavior through this file.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "66eb3086b79d6aaa51f6ab2f14f1e442")]
    public class raP_5_20_raP_Opr_EPGen_Home : raP_5_20_HomePanelBaseWithAlarmsNRdyIODiag
    {
        public raP_5_20_raP_Opr_EPGen_Home()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "3f8bb8fd64e5792a35cadf0a882d6b7f")]
    public class raP_5_20_raP_Opr_EPGen_Maintenance : raP_5_20_MaintenancePanelBaseWithInterlocks
    {
        public raP_5_20_raP_Opr_EPGen_Maintenance()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "8b76a3139659d059f352bed4c4c26348")]
    public class raP_5_20_raP_Opr_EPGen_Alarm : raP_5_20_AlarmsPanelBase
    {
        public raP_5_20_raP_Opr_EPGen_Alarm()
        {
        }
    }

    /// <summary>
    /// Derives straight from raSDK1_PanelBaseWithSecurity rather than from a raP_5_20 panel base,
    /// so it gets only what that base provides.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "b37bc2f0041134b229a0a7232eeaa53e")]
    public class raP_5_20_raP_Opr_EPGen_Detail : raSDK1_PanelBaseWithSecurity
    {
        public raP_5_20_raP_Opr_EPGen_Detail()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "773e0412abc418fe3c5c5a216c9e30de")]
    public class raP_5_20_raP_Opr_EPGen_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
        public raP_5_20_raP_Opr_EPGen_AdvEngineering()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "917d35b57f34430bb412bf73a052f7b5")]
    public class raP_5_20_raP_Opr_EPGen_AdvCmdSrc : raP_5_20_AdvCmdSrcPanelBase
    {
        public raP_5_20_raP_Opr_EPGen_AdvCmdSrc()
        {
        }
    }

    /// <summary>
    /// Shares raP_5_20_AdvEqpFaultPanelBase with the Unit fault type.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "cc2cb5cc5e121b68adc7898f66a630c2")]
    public class raP_5_20_raP_Opr_EPGen_AdvFault : raP_5_20_AdvEqpFaultPanelBase
    {
        public raP_5_20_raP_Opr_EPGen_AdvFault()
        {
        }
    }

    /// <summary>
    /// A button type, not a panel; its behavior comes from raSDK1_Btn_WriteOnRelease_Lbl.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "0f18720ba855f3d3afffa4ecb522e8b4")]
    public class raP_5_20_raP_Opr_EPGen_btn_OCmd : raSDK1_Btn_WriteOnRelease_Lbl
    {
        public raP_5_20_raP_Opr_EPGen_btn_OCmd()
        {
        }
    }

    /// <summary>
    /// A navigation element built on raSDK1_Nav_LbL_ByExplicit.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "0518bf3aebe6ffe0cb6256d3161612f1")]
    public class raP_5_20_raP_Opr_EPGen_Nav_ParRpt : raSDK1_Nav_LbL_ByExplicit
    {
        public raP_5_20_raP_Opr_EPGen_Nav_ParRpt()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "b07cc670005871a43d1c3ab7364ef729")]
    public class raP_5_20_raP_Opr_Unit_Home : raP_5_20_HomePanelBaseWithAlarmsNRdy
    {
        public raP_5_20_raP_Opr_Unit_Home()
        {
        }
    }

    /// <summary>
    /// The Unit and Prompt tab types derive from two different AdvancedTabs bases, so they are not
    /// interchangeable.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "c42730fb9effacc227d8092eb2550108")]
    public class raP_5_20_raP_Opr_Unit_AdvancedTabs : raP_5_20_AdvancedTabs_MECHFA
    {
        public raP_5_20_raP_Opr_Unit_AdvancedTabs()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "81ec4dfc6e018b6881fb788b136d3306")]
    public class raP_5_20_raP_Opr_Unit_AdvMaintenance : raP_5_20_AdvPanelBase
    {
        public raP_5_20_raP_Opr_Unit_AdvMaintenance()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "c8f1b3d6347b93a721837effb34e6e20")]
    public class raP_5_20_raP_Opr_Unit_AdvEngineering : raP_5_20_AdvEngineeringPanelBase
    {
        public raP_5_20_raP_Opr_Unit_AdvEngineering()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "d0bbb8a36c3ebcfc03f5f82e36a699f2")]
    public class raP_5_20_raP_Opr_Unit_AdvFault : raP_5_20_AdvEqpFaultPanelBase
    {
        public raP_5_20_raP_Opr_Unit_AdvFault()
        {
        }
    }

    [MapType(NamespaceUri = "AlroVio", Guid = "d1cf83f25ee2e15fa2b1e7629c9a3c15")]
    public class raP_5_20_raP_Opr_Prompt_AdvancedTabs : raP_5_20_AdvancedTabs_EHA
    {
        public raP_5_20_raP_Opr_Prompt_AdvancedTabs()
        {
        }
    }

    /// <summary>
    /// Built on raSDK1_RB; it adds nothing of its own.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "5b1078bd8286b95e8e459582f08c80f1")]
    public class raP_5_20_raP_Opr_Prompt_rb_OSet_Select : raSDK1_RB
    {
        public raP_5_20_raP_Opr_Prompt_rb_OSet_Select()
        {
        }
    }

    /// <summary>
    /// Extends raSDK1_ND_IndLblVal_Adjacent, and all of its members come from that base.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "c630d9f912dcec96d9bc6ce71e04bbb5")]
    public class raSDK1_ND_IndLblValUnit_Adjacent : raSDK1_ND_IndLblVal_Adjacent
    {
        public raSDK1_ND_IndLblValUnit_Adjacent()
        {
        }
    }

    /// <summary>
    /// Extends raSDK1_AccordionWithAutoExpand, and all of its members come from that base.
    /// </summary>
    [MapType(NamespaceUri = "AlroVio", Guid = "f0258ef0ca1eb1d575b0fb067f27dbb6")]
    public class raSDK1_NI_AccordionMaxMin : raSDK1_AccordionWithAutoExpand
    {
        public raSDK1_NI_AccordionMaxMin()
        {
        }
    }
}
