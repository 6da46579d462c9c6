using System;

namespace UniGLTF.Extensions.OBVIMEX_vrm
{
    /// <summary>
    /// The VRM 1.0 extension of a glTF file (fields as in the proxy Il2CppUniGLTF.Extensions.OBVIMEX_vrm.OBVIMEX_vrm).
    /// </summary>
    [Serializable]
    public class OBVIMEX_vrm
    {
        public const string ExtensionName = "OBVIMEX_vrm";

        public object Extensions;
        public object Extras;
        public string SpecVersion;
        public Meta Meta;
        public Humanoid Humanoid;
        public FirstPerson FirstPerson;
        public Expressions Expressions;
    }
}
