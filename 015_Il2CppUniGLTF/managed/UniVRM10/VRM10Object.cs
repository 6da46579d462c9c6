using System;
using UnityEngine;

namespace UniVRM10
{
    /// <summary>
    /// The VRM data of an avatar: its meta and its expressions.
    /// </summary>
    [Serializable]
    public sealed class VRM10Object : ScriptableObject
    {
        public VRM10ObjectMeta Meta = new VRM10ObjectMeta();

        public VRM10ObjectExpression Expression = new VRM10ObjectExpression();
    }
}
