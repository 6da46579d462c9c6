/*
 * Output is 32 salt bytes followed by the AES-CBC cipher text, and DecryptBinary reads that same
 * layout back. The salt is therefore the only per-file value both sides share besides the
 * password.
 */
using System;
using System.Security.Cryptography;

namespace Caldatra.VroidSdk.Crypt
{
    /// <summary>
    /// AES (Rijndael with 128-bit blocks) encryption under a password: each encryption draws a new
    /// salt, derives key and IV from the password and that salt (PBKDF2), and writes the salt
    /// before the cipher text.
    /// </summary>
    internal sealed class RijndaelEncryption : IEncryptable, IDecryptable
    {
        /// <summary>
        /// Salt length in bytes, and also the offset where the cipher text starts.
        /// </summary>
        private const int BufferKeySize = 32;

        private const int BlockSize = 128;

        private const int KeySize = 256;

        /// <summary>
        /// Changing this or any size here makes previously written files undecryptable.
        /// </summary>
        private const int Iterations = 1000;

        private readonly string _password;

        public RijndaelEncryption(string password)
        {
            _password = password;
        }

        public byte[] EncryptBinary(byte[] src)
        {
            // This constructor draws a random 32-byte salt, so encrypting the same data twice
            // gives different bytes.
            using (var deriveBytes = new Rfc2898DeriveBytes(_password, BufferKeySize, Iterations, HashAlgorithmName.SHA256))
            using (var aes = Setup(deriveBytes))
            using (var encryptor = aes.CreateEncryptor())
            {
                var salt = deriveBytes.Salt;
                var cipher = encryptor.TransformFinalBlock(src, 0, src.Length);
                // Example: 100 input bytes pad to 112 cipher bytes, so the result is 32 + 112 =
                // 144 bytes.
                var result = new byte[salt.Length + cipher.Length];
                Buffer.BlockCopy(salt, 0, result, 0, salt.Length);
                Buffer.BlockCopy(cipher, 0, result, salt.Length, cipher.Length);
                return result;
            }
        }

        public byte[] DecryptBinary(byte[] src)
        {
            // Input shorter than 32 bytes makes BlockCopy throw.
            var salt = new byte[BufferKeySize];
            Buffer.BlockCopy(src, 0, salt, 0, BufferKeySize);
            using (var deriveBytes = new Rfc2898DeriveBytes(_password, salt, Iterations, HashAlgorithmName.SHA256))
            using (var aes = Setup(deriveBytes))
            using (var decryptor = aes.CreateDecryptor())
            {
                return decryptor.TransformFinalBlock(src, BufferKeySize, src.Length - BufferKeySize);
            }
        }

        private static Aes Setup(DeriveBytes deriveBytes)
        {
            var aes = Aes.Create();
            aes.BlockSize = BlockSize;
            aes.KeySize = KeySize;
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            // The key is read before the IV from the same derived stream, so both directions must
            // keep this order: first 32 bytes key, next 16 bytes IV.
            aes.Key = deriveBytes.GetBytes(KeySize / 8);
            aes.IV = deriveBytes.GetBytes(BlockSize / 8);
            return aes;
        }
    }
}
