/*
 * Encrypts bytes with RijndaelEncryption under the password given at construction and writes them
 * to a file, replacing any existing file.
 */
using System.IO;
using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Crypt
{
    /// <summary>
    /// Writes a file encrypted under a password, making its folder when missing.
    /// </summary>
    internal sealed class EncryptionFileWrite : IFileWrite
    {
        private readonly IEncryptable _encryptor;

        public EncryptionFileWrite(string password)
        {
            _encryptor = new RijndaelEncryption(password);
        }

        public void Save(string filePath, byte[] data)
        {
            var directory = Path.GetDirectoryName(filePath);
            // A bare file name has an empty directory, which CreateDirectory would reject, so that
            // case is skipped and the file lands in the current directory.
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }

            File.WriteAllBytes(filePath, _encryptor.EncryptBinary(data));
        }
    }
}
