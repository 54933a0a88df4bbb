/*
 * Stand-in for the FT Optix runtime API, namespace UAManagedCore: the node model that src/ reads and
 * writes. A variable keeps the value written to it and a reference resolves to the node it was made
 * to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using FTOptix.NetLogic;

namespace UAManagedCore
{
    /// <summary>Identifies a node; the host gives each node its own.</summary>
    public sealed record NodeId(uint Id);

    /// <summary>A variable's value, converted to and from the types that src/ reads and writes.</summary>
    public sealed class UAValue
    {
        private readonly object value;

        private UAValue(object value)
        {
            this.value = value;
        }

        public static implicit operator UAValue(bool value) => new UAValue(value);
        public static implicit operator UAValue(short value) => new UAValue(value);
        public static implicit operator UAValue(string value) => new UAValue(value);
        public static implicit operator UAValue(NodeId value) => new UAValue(value);
        public static implicit operator bool(UAValue value) => (bool)value.value;
        public static implicit operator short(UAValue value) => (short)value.value;
        public static implicit operator string(UAValue value) => (string)value.value;
        public static implicit operator NodeId(UAValue value) => (NodeId)value.value;
    }

    public interface IUANode
    {
        NodeId NodeId { get; }
        string BrowseName { get; }
    }

    public interface IUAObject : IUANode
    {
    }

    public interface IUAVariable : IUANode
    {
        UAValue Value { get; set; }
    }

    public abstract class UANode : IUANode
    {
        private static int lastId;

        public NodeId NodeId { get; } = new NodeId((uint)Interlocked.Increment(ref lastId));
        public string BrowseName { get; internal set; }
    }

    public class UAVariable : UANode, IUAVariable
    {
        public UAVariable(string browseName, UAValue value)
        {
            BrowseName = browseName;
            Value = value;
        }

        public UAValue Value { get; set; }
    }

    public class UAObject : UANode, IUAObject
    {
        private readonly Dictionary<string, IUAVariable> variables = new Dictionary<string, IUAVariable>();

        public UAObject()
        {
            Refs = new UAReferences(this);
        }

        public UAReferences Refs { get; }

        internal List<BaseNetLogic> NetLogics { get; } = new List<BaseNetLogic>();

        /// <summary>The child variable of that name, or null.</summary>
        public IUAVariable GetVariable(string browseName)
        {
            return variables.TryGetValue(browseName, out var variable) ? variable : null;
        }

        public void Add(IUAVariable variable)
        {
            variables.Add(variable.BrowseName, variable);
        }

        /// <summary>Runs the [ExportMethod] method of that name of the NetLogics attached to this node.</summary>
        public void ExecuteMethod(string methodName, params object[] inputArgs)
        {
            var call = NetLogics.SelectMany(logic => logic.GetType().GetMethods().Where(m => m.Name == methodName
                && m.IsDefined(typeof(ExportMethodAttribute)) && m.GetParameters().Length == inputArgs.Length)
                .Select(method => (Logic: logic, Method: method))).SingleOrDefault();
            if (call.Method == null)
                throw new MissingMethodException($"{BrowseName} has no exported method {methodName} taking {inputArgs.Length} arguments");
            call.Method.Invoke(call.Logic, inputArgs);
        }
    }

    /// <summary>
    /// The named references of one node, kept both ways; the inverse one of a name leads to the last
    /// node that still holds a reference of that name to this one.
    /// </summary>
    public class UAReferences
    {
        private readonly UAObject owner;
        private readonly Dictionary<string, IUANode> forward = new Dictionary<string, IUANode>();
        private readonly List<(string Name, IUANode Source)> inverse = new List<(string Name, IUANode Source)>();

        internal UAReferences(UAObject owner)
        {
            this.owner = owner;
        }

        public void AddReference(string name, IUANode target)
        {
            if (forward.TryGetValue(name, out var old) && old is UAObject oldObject)
                oldObject.Refs.inverse.Remove((name, owner));
            forward[name] = target;
            if (target is UAObject targetObject)
                targetObject.Refs.inverse.Add((name, owner));
        }

        /// <summary>The object at the other end of the reference of that name, or null.</summary>
        public IUAObject GetObject(string name, bool inverse)
        {
            if (inverse)
                return this.inverse.LastOrDefault(reference => reference.Name == name).Source as IUAObject;
            return forward.TryGetValue(name, out var node) ? node as IUAObject : null;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MapTypeAttribute : Attribute
    {
        public string NamespaceUri { get; set; }
        public string Guid { get; set; }
    }

    /// <summary>Prints each line and keeps it, so the host can read it back.</summary>
    public static class Log
    {
        private static readonly List<(string Category, string Message)> entries = new List<(string Category, string Message)>();

        public static IReadOnlyList<(string Category, string Message)> Entries
        {
            get
            {
                lock (entries)
                    return entries.ToArray();
            }
        }

        public static void Info(string category, string message)
        {
            lock (entries)
                entries.Add((category, message));
            Console.WriteLine($"INFO  {category}: {message}");
        }
    }
}
