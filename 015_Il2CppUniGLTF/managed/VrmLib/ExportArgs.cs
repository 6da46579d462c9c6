namespace VrmLib
{
    /// <summary>
    /// Export options; the exporter here reads none of them.
    /// </summary>
    public class ExportArgs
    {
    }
}
