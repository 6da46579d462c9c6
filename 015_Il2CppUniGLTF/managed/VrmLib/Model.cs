using System.Collections.Generic;

namespace VrmLib
{
    /// <summary>
    /// A model being exported: its nodes (the root first, then depth first) and its materials.
    /// </summary>
    public class Model
    {
        public List<Node> Nodes { get; } = new List<Node>();

        public List<object> Materials { get; } = new List<object>();
    }
}
