using System;

namespace Caldatra.VroidSdk.IO
{
    /// <summary>
    /// Reads, writes and deletes the model cache's files, and downloads a model file.
    /// </summary>
    public interface IFileReadWriteDelete : IFileRead, IFileWrite, IFileDelete
    {
        /// <summary>Text of a file written by Save.</summary>
        string ReadAllBase64(string filePath);

        /// <summary>Bytes of a file.</summary>
        byte[] ReadAllBinary(string filePath);

        /// <summary>Downloads the file at url, authorized by token.</summary>
        byte[] ReadAllBinary(string url, string token, Action<float> progress);

        /// <summary>Writes the text under the given name and returns the file's path.</summary>
        string Save(string fileName, string text);

        /// <summary>Deletes the file when it exists; a null or empty path does nothing.</summary>
        void DeleteFile(string filePath);
    }
}
