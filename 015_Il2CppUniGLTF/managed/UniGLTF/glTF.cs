using System;
using System.Collections.Generic;
using UniJSON;

namespace UniGLTF
{
    /// <summary>
    /// The JSON part of a glTF file: the members this tree reads and writes. Extensions are kept as
    /// raw JSON by extension name.
    /// </summary>
    [Serializable]
    public class glTF
    {
        public glTFAssets asset = new glTFAssets();
        public List<glTFNode> nodes = new List<glTFNode>();
        public List<glTFMaterial> materials = new List<glTFMaterial>();
        public List<string> extensionsUsed = new List<string>();
        public Dictionary<string, JsonNode> extensions = new Dictionary<string, JsonNode>();
    }

    [Serializable]
    public class glTFAssets
    {
        public string generator;
        public string version = "2.0";
    }

    [Serializable]
    public class glTFNode
    {
        public string name;
        public int[] children;
        public int? mesh;
        public float[] translation;
    }

    [Serializable]
    public class glTFMaterial
    {
        public string name;
        public Dictionary<string, JsonNode> extensions = new Dictionary<string, JsonNode>();
    }
}
