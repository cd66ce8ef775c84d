// Plays the host application's part: builds the node tree with the plug-in's classes and the
// stand-in's MalNode, and calls the plug-in the way the host does.
using System;
using System.Collections.Generic;
using System.Linq;
using Cyratec;
using IPETRONIK.IPEmotion.Acquisition.MalApi;

namespace CyratecHost
{
    public class Host
    {
        /// <summary>
        /// Maps each module type given to AddModule to a factory for the module's extension, the
        /// number of channel nodes it gets and a factory for each channel's extension. Every node
        /// gets its own extension object, and an unknown type makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<string, (Func<IMalNodeExtension> Module, int Channels, Func<IMalNodeExtension> Channel)> Modules =
            new Dictionary<string, (Func<IMalNodeExtension>, int, Func<IMalNodeExtension>)>
            {
                ["DBK7"] = (() => new CyratecDeviceDBK7(), 4, () => new CyraTecPacketDBK7Channel()),
                ["DBK15"] = (() => new CyratecDeviceDBK15(), 16, () => new CyratecPacketDBK15Channel()),
                ["DBK55"] = (() => new CyratecDeviceDBK55(), 8, () => new CyratecPacketDBK55Channel()),
                ["DBK65"] = (() => new CyratecDeviceDBK65(), 8, () => new CyratecPacketDBK65Channel()),
                ["DBK82"] = (() => new CyratecDeviceDBK82(), 16, () => new CyratecPacketDBK82Channel()),
                ["DBK84"] = (() => new CyratecDeviceDBK84(), 16, () => new CyratecPacketDBK84Channel()),
                ["DBK85"] = (() => new CyratecDeviceDBK85(), 16, () => new CyratecPacketDBK85Channel()),
            };

        public Host()
        {
            // The root: its ParentMalNode stays null, which is how MalNode.MalSystem and Show's
            // depth count recognise it.
            Configuration = new MalNode("Configuration", new CyratecConfiguration());
        }

        public MalNode Configuration { get; }

        public MalNode AddSystem(string name)
        {
            // The defaults set each parameter's type, because MalNode.Change converts later values
            // to it: SerialNumber and IP become uint and Devicename string, so a command's "7" is
            // stored as 7u.
            MalNode system = new MalNode(name, new CyratecSystemDaqBook2005(),
                Parameter("SerialNumber", 0u), Parameter("Devicename", ""), Parameter("IP", 0u));
            Configuration.Add(system);
            // Attached first, so the extension already has its parent and siblings when it
            // initialises.
            system.Extension.InitAfterUserCreate();
            return system;
        }

        public MalNode AddModule(string systemName, string type, string name)
        {
            var module = Modules[type];
            // Address starts at -1. The tests expect the module's InitAfterUserCreate to replace
            // it with the next free address: 0 for a system's first module, 1 for the second.
            MalNode moduleNode = new MalNode(name, module.Module(), Parameter("Address", (sbyte)-1));
            Find(systemName).Add(moduleNode);
            for (int channel = 0; channel < module.Channels; channel++)
            {
                // Channels start as CH0 upward. In the tests the module's init renames them, so
                // CH0 of module Mod at address 0 becomes Mod_ADR0_CH0.
                moduleNode.Add(new MalNode("CH" + channel, module.Channel(), Parameter("Thermocouplemodule", 0)));
            }
            moduleNode.Extension.InitAfterUserCreate();
            return moduleNode;
        }

        public string Set(string nodeName, string parameter, object value)
        {
            return Find(nodeName).Change(parameter, value);
        }

        public IList<string> Choices(string nodeName, string parameter, IEnumerable<string> captions)
        {
            // Modification<name> may remove entries in place, and the remaining captions are
            // returned. Given Type CJC, Type J and Type K, a DBK84 cold-junction channel keeps
            // only Type CJC.
            List<MalValueItem> items = captions.Select(caption => new MalValueItem(caption)).ToList();
            Find(nodeName).Modify(parameter, items);
            return items.Select(item => item.Caption).ToList();
        }

        public void Select()
        {
            ((IMalConfigurationExtensionV2)Configuration.Extension).Notification(true);
        }

        public void InitHardware()
        {
            IMalConfigurationExtensionV2 configuration = (IMalConfigurationExtensionV2)Configuration.Extension;
            configuration.PreInitHardware();
            configuration.PostInitHardware();
        }

        /// <summary>
        /// Runs InitAfterLoad on every node, top down; returns the errors as "NODE: message".
        /// </summary>
        public IList<string> Load()
        {
            List<string> errors = new List<string>();
            // A node whose InitAfterLoad throws is reported, and the walk continues with the next
            // node.
            foreach (MalNode node in Nodes())
            {
                try
                {
                    node.Extension.InitAfterLoad();
                }
                catch (Exception e)
                {
                    errors.Add(node.Name + ": " + e.GetType().Name + ": " + e.Message);
                }
            }
            return errors;
        }

        public void Delete(string nodeName)
        {
            MalNode node = Find(nodeName);
            // Cleanup runs while the node is still attached; removal then takes its whole subtree
            // out of the tree.
            node.Extension.CleanupBeforeUserDelete();
            ((MalNode)node.ParentMalNode).Remove(node);
        }

        public MalNode Find(string nodeName)
        {
            // Names are not checked for uniqueness, so the first match in top-down order wins.
            MalNode node = Nodes().FirstOrDefault(n => n.Name == nodeName);
            if (node == null)
            {
                throw new ArgumentException("no node named " + nodeName);
            }
            return node;
        }

        /// <summary>
        /// Every node of the tree, top down.
        /// </summary>
        public IEnumerable<MalNode> Nodes()
        {
            // Depth-first pre-order. Children are pushed in reverse so the first child pops next,
            // giving Configuration, system A, A's modules and channels, then system B.
            Stack<MalNode> stack = new Stack<MalNode>();
            stack.Push(Configuration);
            while (stack.Count > 0)
            {
                MalNode node = stack.Pop();
                yield return node;
                foreach (MalNode child in node.ChildMalNodeList.Reverse())
                {
                    stack.Push(child);
                }
            }
        }

        private static KeyValuePair<string, object> Parameter(string name, object value)
        {
            return new KeyValuePair<string, object>(name, value);
        }
    }
}
