/*
 * Stand-in for the FT Optix runtime API, namespace FTOptix.NetLogic: the bases of src/'s NetLogic
 * and behavior classes, their attributes, and the long-running task.
 */
using System;
using System.Threading.Tasks;
using UAManagedCore;

namespace FTOptix.NetLogic
{
    /// <summary>Logic the host attaches to a node by class name; Start runs on attach, Stop on take-down.</summary>
    public abstract class BaseNetLogic
    {
        public IUAObject LogicObject { get; internal set; }

        public virtual void Start()
        {
        }

        public virtual void Stop()
        {
        }
    }

    /// <summary>Logic the host attaches to each node of the type the class is named after.</summary>
    public abstract class BaseNetBehavior
    {
        public IUAObject Node { get; internal set; }

        public virtual void Start()
        {
        }

        public virtual void Stop()
        {
        }
    }

    /// <summary>Marks a NetLogic method that the UI may call by name.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ExportMethodAttribute : Attribute
    {
    }

    /// <summary>Marks a class that the host attaches to the nodes of the type named by its class name.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CustomBehaviorAttribute : Attribute
    {
    }

    /// <summary>Runs its action off the caller's thread once started.</summary>
    public class LongRunningTask
    {
        private readonly Action<LongRunningTask> action;

        public LongRunningTask(Action<LongRunningTask> action, IUANode owner)
        {
            this.action = action;
        }

        public void Start()
        {
            Task.Run(() => action(this));
        }
    }
}
