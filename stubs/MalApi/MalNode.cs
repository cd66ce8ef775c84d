// Stand-in for the host application's node: it keeps the tree, the parameters and the status
// messages, and runs the extension's Validation<name>, Notification<name> and Modification<name>
// handlers the way the host does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace IPETRONIK.IPEmotion.Acquisition.MalApi
{
    public class MalNode : IMalChannel
    {
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        private readonly List<IMalNode> children = new List<IMalNode>();

        /// <summary>
        /// Makes a node with its extension and its declared parameters (name and typed default).
        /// Every node has Active (true) and SampleRate (100) unless declared otherwise.
        /// </summary>
        public MalNode(string name, IMalNodeExtension extension, params KeyValuePair<string, object>[] declared)
        {
            Name = name;
            Extension = extension;
            parameters["Active"] = true;
            parameters["SampleRate"] = 100.0;
            foreach (KeyValuePair<string, object> parameter in declared)
            {
                parameters[parameter.Key] = parameter.Value;
            }
            if (extension != null)
            {
                extension.MalNode = this;
            }
        }

        public string Name { get; set; }

        public IMalNodeExtension Extension { get; }

        public IMalNode ParentMalNode { get; private set; }

        public IMalNodeExtension ParentExtension
        {
            get { return ParentMalNode?.Extension; }
        }

        /// <summary>
        /// The system node this node belongs to: the ancestor (or the node itself) that sits
        /// directly under the configuration node at the top of the tree.
        /// </summary>
        public IMalNode MalSystem
        {
            get
            {
                IMalNode node = this;
                while (node.ParentMalNode != null && node.ParentMalNode.ParentMalNode != null)
                {
                    node = node.ParentMalNode;
                }
                return node.ParentMalNode == null ? null : node;
            }
        }

        public IList<IMalNode> ChildMalNodeList
        {
            get { return children.AsReadOnly(); }
        }

        public IList<IMalNodeExtension> ChildExtensionList
        {
            get { return children.Select(child => child.Extension).ToList().AsReadOnly(); }
        }

        public bool Active
        {
            get { return (bool)parameters["Active"]; }
            set { Change("Active", value); }
        }

        public double SampleRate
        {
            get { return (double)parameters["SampleRate"]; }
            set { Change("SampleRate", value); }
        }

        public double PhysicalMax { get; set; }

        public double SensorMax { get; set; }

        public double SensorMin { get; set; }

        public List<string> StatusWarnings { get; } = new List<string>();

        public List<string> StatusInformations { get; } = new List<string>();

        public IEnumerable<string> ParameterNames
        {
            get { return parameters.Keys; }
        }

        public void Add(MalNode child)
        {
            child.ParentMalNode = this;
            children.Add(child);
        }

        public void Remove(MalNode child)
        {
            children.Remove(child);
            child.ParentMalNode = null;
        }

        public object GetParameter(string name)
        {
            return parameters[name];
        }

        public void SetParameter(string name, object value)
        {
            Change(name, value);
        }

        /// <summary>
        /// A parameter change as the host makes it: the value takes the type of the declared
        /// default; a non-empty answer of Validation&lt;name&gt; refuses it and is returned, else
        /// the value is stored and Notification&lt;name&gt; runs.
        /// </summary>
        public string Change(string name, object value)
        {
            object converted = value;
            if (parameters.TryGetValue(name, out object old) && old != null)
            {
                converted = Convert.ChangeType(value, old.GetType(), CultureInfo.InvariantCulture);
            }
            string answer = Invoke("Validation" + name, converted) as string;
            if (!string.IsNullOrEmpty(answer))
            {
                return answer;
            }
            parameters[name] = converted;
            Invoke("Notification" + name, converted);
            return string.Empty;
        }

        /// <summary>
        /// Offers a parameter's choice list to the extension's Modification&lt;name&gt;, which
        /// may remove entries from it.
        /// </summary>
        public void Modify(string name, IList valueList)
        {
            Invoke("Modification" + name, valueList);
        }

        public void AddStatusWarning(ushort address, string text)
        {
            StatusWarnings.Add(text);
        }

        public void AddStatusInformation(string text)
        {
            StatusInformations.Add(text);
        }

        private object Invoke(string handler, object argument)
        {
            MethodInfo method = Extension?.GetType().GetMethod(handler, new[] { argument is IList ? typeof(IList) : typeof(object) });
            if (method == null)
            {
                return null;
            }
            try
            {
                return method.Invoke(Extension, new[] { argument });
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
