/*
 * Stand-in for the FT Optix runtime: the host's part that loads the project's code. It builds the
 * [MapType] class for each node of a model type, attaches each [CustomBehavior] class to the nodes of
 * its type, attaches NetLogic classes to nodes by class name, and takes them all down again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FTOptix.NetLogic;

namespace UAManagedCore
{
    public class Runtime
    {
        private readonly Dictionary<(string, string), Type> mappedTypes;
        private readonly Dictionary<string, Type> behaviorTypes;
        private readonly Dictionary<string, Type> netLogicTypes;
        private readonly List<Action> stops = new List<Action>();

        /// <summary>Finds the project's mapped, behavior and NetLogic classes in its assembly.</summary>
        public Runtime(Assembly project)
        {
            var types = project.GetTypes();
            mappedTypes = types.Select(t => (Type: t, Map: t.GetCustomAttribute<MapTypeAttribute>())).Where(m => m.Map != null)
                .ToDictionary(m => (m.Map.NamespaceUri, m.Map.Guid), m => m.Type);
            behaviorTypes = types.Where(t => t.IsDefined(typeof(CustomBehaviorAttribute))).ToDictionary(t => t.Name);
            netLogicTypes = types.Where(t => t.IsSubclassOf(typeof(BaseNetLogic))).ToDictionary(t => t.Name);
        }

        /// <summary>
        /// Builds the class mapped to the model type, and starts a behavior on it for each type of its
        /// chain that has one.
        /// </summary>
        public UAObject MakeObject(string browseName, string namespaceUri, string guid)
        {
            if (!mappedTypes.TryGetValue((namespaceUri, guid), out var type))
                throw new ArgumentException($"No class is mapped to type {guid} of {namespaceUri}");
            var node = (UAObject)Activator.CreateInstance(type);
            node.BrowseName = browseName;
            for (var t = type; t != null; t = t.BaseType)
            {
                if (!behaviorTypes.TryGetValue(t.Name + "Behavior", out var behaviorType))
                    continue;
                var behavior = (BaseNetBehavior)Activator.CreateInstance(behaviorType);
                behavior.Node = node;
                behavior.Start();
                stops.Add(behavior.Stop);
            }
            return node;
        }

        /// <summary>Makes the NetLogic class of that name on the node and starts it.</summary>
        public void AttachNetLogic(UAObject node, string className)
        {
            var logic = (BaseNetLogic)Activator.CreateInstance(netLogicTypes[className]);
            logic.LogicObject = node;
            node.NetLogics.Add(logic);
            logic.Start();
            stops.Add(logic.Stop);
        }

        /// <summary>Takes down every NetLogic and behavior started, the last first.</summary>
        public void Stop()
        {
            for (var i = stops.Count - 1; i >= 0; i--)
                stops[i]();
            stops.Clear();
        }
    }
}
