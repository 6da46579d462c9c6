namespace Caldatra.VroidSdk.IO
{
    /// <summary>
    /// Interface corresponding to file loading.
    /// </summary>
    public interface IFileRead
    {
        /// <summary>
        /// Get file contents.
        /// </summary>
        /// <param name="filePath">Path to file.</param>
        /// <returns>Returns the loaded data.</returns>
        byte[] Load(string filePath);

        /// <summary>
        /// Gets whether the specified file exists.
        /// </summary>
        /// <param name="filePath">Path to file.</param>
        /// <returns>If so, true is returned.</returns>
        bool IsFileExist(string filePath);
    }
}
