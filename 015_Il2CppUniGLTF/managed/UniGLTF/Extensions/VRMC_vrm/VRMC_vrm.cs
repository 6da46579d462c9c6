using System;

namespace UniGLTF.Extensions.VRMC_vrm
{
    /// <summary>
    /// The VRM 1.0 extension of a glTF file (fields as in the proxy Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm).
    /// </summary>
    [Serializable]
    public class VRMC_vrm
    {
        public const string ExtensionName = "VRMC_vrm";

        public object Extensions;
        public object Extras;
        public string SpecVersion;
        public Meta Meta;
        public Humanoid Humanoid;
        public FirstPerson FirstPerson;
        public Expressions Expressions;
    }
}
