using System.Collections.Generic;
using System.Windows.Forms;

namespace RegCleaner
{
    /// <summary>
    /// The errors of a scan as a tree: one node per scanner, its errors below it.
    /// </summary>
    public class TreeModel
    {
        public List<Node> Nodes { get; } = new List<Node>();
    }

    public class Node
    {
        public List<Node> Nodes { get; } = new List<Node>();
    }

    /// <summary>
    /// One registry error: the key (basekey\subkey) and, when set, the value in it that is wrong.
    /// A scanner's root node holds its errors in Nodes.
    /// </summary>
    public class BadRegistryKey : Node
    {
        public BadRegistryKey(string problem, string basekey, string subkey, string value)
        {
            Problem = problem;
            BaseKey = basekey;
            SubKey = subkey;
            Value = value;
        }

        public string Problem { get; }

        public string BaseKey { get; }

        public string SubKey { get; }

        public string Value { get; }

        public string SectionName { get; set; }

        public CheckState CheckState { get; set; }

        public CheckState Checked => CheckState;

        public string RegKeyPath => string.IsNullOrEmpty(SubKey) ? BaseKey : BaseKey + "\\" + SubKey;
    }

    public class BadRegKeyArray : List<BadRegistryKey>
    {
    }
}
