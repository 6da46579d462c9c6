/*
 * A named tree node holding a local translation, an optional humanoid bone that is null when none,
 * and child nodes.
 */
using System.Collections.Generic;
using UnityEngine;

namespace VrmLib
{
    public class Node
    {
        public Node(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public Vector3 LocalTranslation { get; set; }

        public HumanoidBones? HumanoidBone { get; set; }

        public List<Node> Children { get; } = new List<Node>();
    }
}
