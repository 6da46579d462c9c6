/*
 * Loads a whole file and decrypts it with RijndaelEncryption under the password given at
 * construction; a missing file throws FileNotFoundException instead of returning null.
 */
using System.IO;
using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Crypt
{
    /// <summary>
    /// Reads a file that <see cref="EncryptionFileWrite"/> wrote with the same password.
    /// </summary>
    internal sealed class EncryptionFileRead : IFileRead
    {
        private readonly IDecryptable _decryptor;

        public EncryptionFileRead(string password)
        {
            _decryptor = new RijndaelEncryption(password);
        }

        public byte[] Load(string filePath)
        {
            if (!IsFileExist(filePath))
            {
                throw new FileNotFoundException("No encrypted file", filePath);
            }

            // DecryptBinary takes the first 32 bytes of the file as the salt.
            return _decryptor.DecryptBinary(File.ReadAllBytes(filePath));
        }

        public bool IsFileExist(string filePath) => File.Exists(filePath);
    }
}
