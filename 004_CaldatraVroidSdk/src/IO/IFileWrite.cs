namespace Caldatra.VroidSdk.IO
{
    /// <summary>
    /// Interface corresponding to the file writing.
    /// </summary>
    public interface IFileWrite
    {
        /// <summary>
        /// Save contents in the specified file.
        /// </summary>
        /// <param name="filePath">Path to file.</param>
        /// <param name="data">Data.</param>
        void Save(string filePath, byte[] data);
    }
}
