namespace Caldatra.VroidSdk.IO
{
    /// <summary>
    /// Interface corresponding to file deletion.
    /// </summary>
    public interface IFileDelete
    {
        /// <summary>
        /// Remove the specified file.
        /// </summary>
        /// <param name="filePath">Path to file.</param>
        void Delete(string filePath);
    }
}
