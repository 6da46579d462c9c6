using System;
using System.Security.Cryptography;
using System.Text;

namespace Caldatra.VroidSdk.Cache
{
    /// <summary>
    /// AES encryption of cache data, written as base64. The AES key is the SHA-256 of the key text;
    /// without an iv, the first 16 bytes of the key text's MD5 serve as one. The text serves as a
    /// file name too (the legacy index), so its alphabet has '-' and '_' in place of '+' and '/'.
    /// </summary>
    public static class CryptoUtility
    {
        public static string EncodeToBase64(byte[] data, string key = null, byte[] iv = null)
        {
            using (var aes = Create(key, iv))
            using (var encryptor = aes.CreateEncryptor())
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length)).Replace('+', '-').Replace('/', '_');
            }
        }

        public static string EncodeToBase64(string text, string key = null, byte[] iv = null)
        {
            return EncodeToBase64(Encoding.UTF8.GetBytes(text), key, iv);
        }

        public static byte[] DecodeToBinary(string base64, string key = null, byte[] iv = null)
        {
            var data = Convert.FromBase64String(base64.Replace('-', '+').Replace('_', '/'));
            using (var aes = Create(key, iv))
            using (var decryptor = aes.CreateDecryptor())
            {
                return decryptor.TransformFinalBlock(data, 0, data.Length);
            }
        }

        /// <summary>
        /// The decrypted text of an encrypted base64 text.
        /// </summary>
        public static string DecodeToBase64(string encryptBase64, string key = null, byte[] iv = null)
        {
            return Encoding.UTF8.GetString(DecodeToBinary(encryptBase64, key, iv));
        }

        private static Aes Create(string key, byte[] iv)
        {
            var keyBytes = Encoding.UTF8.GetBytes(key ?? "");
            var aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = SHA256.HashData(keyBytes);
            aes.IV = iv ?? MD5.HashData(keyBytes);
            return aes;
        }
    }
}
