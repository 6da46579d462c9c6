using System;

namespace UniGLTF
{
    /// <summary>
    /// Export options; the exporter here reads none of them.
    /// </summary>
    [Serializable]
    public class GltfExportSettings
    {
    }
}
