/*
 * Defines the NetLogic classes and one custom behavior that the Optix runtime attaches to nodes of
 * the AlroVio project. Each NetLogic class derives from BaseNetLogic and overrides Start and Stop,
 * which the runtime calls when the owning node starts and stops. Methods marked ExportMethod can
 * be invoked from the project, for example from a UI event, while the others can be reached only
 * from C#. The classes share no fields, and no method here calls another.
 */
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.Core;
using FTOptix.UI;
using FTOptix.NetLogic;
using FTOptix.CoreBase;
using FTOptix.AuditSigning;

namespace AlroVio
{
    /// <summary>
    /// Has only lifecycle hooks: the runtime calls Start when the node holding this NetLogic starts
    /// and Stop when that node stops.
    /// </summary>
    public class PROMPT_5_20_TypeBuilder : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }
    }

    /// <summary>
    /// Has the same public method shapes as raP_5_20_NL_ExtddAlmDisplayList, but neither class
    /// refers to the other.
    /// </summary>
    public class raP_5_20_NL_ExtddAlmConfigList : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        public void AddExtddAlarm()
        {
        }

        /// <summary>
        /// Takes a node and a top container name and returns a string. The shown body returns the
        /// same value for every input, including a null node.
        /// </summary>
        public string GetOptixPathByNode(IUANode inputNode, string topContainer)
        {
            return "";
        }
    }

    public class raP_5_20_NL_ExtddAlmDisplayList : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        public void AddExtddAlarm()
        {
        }

        public string GetOptixPathByNode(IUANode inputNode, string topContainer)
        {
            return "";
        }
    }

    public class raP_5_20_NL_NavUsingSpecifiedLibType : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }
    }

    /// <summary>
    /// Has two exported methods, so the project can trigger initialization and the security refresh
    /// separately; nothing here ties one to the other.
    /// </summary>
    public class raP_5_20_ParRpt_HomeLoad : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        [ExportMethod]
        public void Initialize()
        {
        }

        [ExportMethod]
        public void RefreshUserSecurity()
        {
        }
    }

    /// <summary>
    /// CreateBanks is exported here but not on raP_5_20_PINTLK_NL, so only this one can be called
    /// from the project.
    /// </summary>
    public class raP_5_20_ParRpt_NL : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        [ExportMethod]
        public void CreateBanks()
        {
        }
    }

    /// <summary>
    /// A behavior for raP_5_20_PINTLK_HomeListBank nodes, as its Node property shows. Its Start and
    /// Stop follow that node's lifecycle in the same way as the NetLogic hooks.
    /// </summary>
    [CustomBehavior]
    public class raP_5_20_PINTLK_HomeListBankBehavior : BaseNetBehavior
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        /// <summary>
        /// Hides base.Node with a typed view, so members of raP_5_20_PINTLK_HomeListBank can be
        /// used without casting each time. The explicit cast throws InvalidCastException if the
        /// node has another type, and a null base.Node yields null.
        /// </summary>
        protected new raP_5_20_PINTLK_HomeListBank Node
        {
            get { return (raP_5_20_PINTLK_HomeListBank) base.Node; }
        }
    }

    public class raP_5_20_PINTLK_NL : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        public void CreateBanks()
        {
        }

        /// <summary>
        /// Takes a launch object, a base path and an index, and returns an int. The shown body
        /// returns 0 whatever is passed.
        /// </summary>
        public int AddToLaunchObect(IUAObject launchObj, string basePath, int idx)
        {
            return 0;
        }

        public string GetOptixPathByNode(IUANode inputNode, string topContainer)
        {
            return "";
        }
    }

    public class raP_5_20_PINTLK_NL_EngineeringLoadBanks : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }
    }

    public class raP_5_20_PINTLK_NL_HMIIDLoadBanks : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }
    }

    public class raP_5_20_PINTLK_NL_HMINavLoadBanks : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }
    }

    public class raP_5_20_PINTLK_NL_HMITypesLoadBanks : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }
    }

    public class raP_5_20_PINTLK_NL_HomeLoadBanks : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }
    }

    public class raP_5_20_PINTLK_NL_MaintenanceLoadBanks : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }
    }

    /// <summary>
    /// Has the same member set as raSDK1_NL_NavUsingSuffix: an exported NavSuffix, a path lookup
    /// and CloseCurrentDB.
    /// </summary>
    public class raP_5_20_Prompt_NL_Response : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        [ExportMethod]
        public void NavSuffix()
        {
        }

        public string GetOptixPathByNode(IUANode inputNode, string topContainer)
        {
            return "";
        }

        /// <summary>
        /// Not exported, so only C# code can call it. It acts on the node passed in as a parameter,
        /// not on the NetLogic's owner.
        /// </summary>
        public void CloseCurrentDB(IUANode inputNode)
        {
        }
    }

    /// <summary>
    /// SetDelayOn is public but not exported, so project events cannot call it directly.
    /// </summary>
    public class raSDK1_NL_AccordionEnableTriggerDelay : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        public void SetDelayOn()
        {
        }
    }

    public class raSDK1_NL_AddAdditional_Ref_tags : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        [ExportMethod]
        public void CreateRefTags()
        {
        }

        /// <summary>
        /// Unlike the PINTLK variant, this method returns nothing and takes a suffix and a station
        /// flag as well.
        /// </summary>
        public void AddToLaunchObect(IUAObject launchObj, string basePath, string suffix, bool station)
        {
        }

        public string GetOptixPathByNode(IUANode inputNode, string topContainer)
        {
            return "";
        }
    }

    /// <summary>
    /// Each of the four navigation classes (NavExplicit, NavUsingString, NavUsingSuffix and
    /// NavUsingTag) exposes one exported entry point plus a CloseCurrentDB(IUANode) that is not
    /// exported.
    /// </summary>
    public class raSDK1_NL_NavExplicit : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        [ExportMethod]
        public void NavExplicit()
        {
        }

        public void CloseCurrentDB(IUANode inputNode)
        {
        }
    }

    public class raSDK1_NL_NavUsingString : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        [ExportMethod]
        public void NavString()
        {
        }

        public void CloseCurrentDB(IUANode inputNode)
        {
        }
    }

    public class raSDK1_NL_NavUsingSuffix : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        [ExportMethod]
        public void NavSuffix()
        {
        }

        public string GetOptixPathByNode(IUANode inputNode, string topContainer)
        {
            return "";
        }

        public void CloseCurrentDB(IUANode inputNode)
        {
        }
    }

    public class raSDK1_NL_NavUsingTag : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        [ExportMethod]
        public void NavTag()
        {
        }

        public void CloseCurrentDB(IUANode inputNode)
        {
        }
    }

    public class SignWorkflowHandler : BaseNetLogic
    {
        public override void Start()
        {
        }

        public override void Stop()
        {
        }

        /// <summary>
        /// Exported so an audit signing workflow in the project can pass its SignResult here; the
        /// shown body takes no action on it.
        /// </summary>
        [ExportMethod]
        public void CheckResult(SignResult signResult)
        {
        }
    }
}
