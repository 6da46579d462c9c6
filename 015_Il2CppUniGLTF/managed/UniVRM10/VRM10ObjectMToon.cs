namespace UniVRM10
{
    /// <summary>
    /// The VRM 1.0 MToon material extension.
    /// </summary>
    public static class VRM10ObjectMToon
    {
        public const string ExtensionName = "VRMC_materials_mtoon";
    }
}
