// Stand-in for the host application's API: a node of the configuration tree.
using System.Collections.Generic;

namespace IPETRONIK.IPEmotion.Acquisition.MalApi
{
    public interface IMalNode
    {
        string Name { get; set; }

        bool Active { get; set; }

        double SampleRate { get; set; }

        IMalNodeExtension Extension { get; }

        IMalNode ParentMalNode { get; }

        IMalNodeExtension ParentExtension { get; }

        IMalNode MalSystem { get; }

        IList<IMalNode> ChildMalNodeList { get; }

        IList<IMalNodeExtension> ChildExtensionList { get; }

        object GetParameter(string name);

        void SetParameter(string name, object value);

        void AddStatusWarning(ushort address, string text);

        void AddStatusInformation(string text);
    }
}
