/*
 * Finds, reads and deletes the legacy single-file cache that LegacyCacheMigrator imports. The file
 * sits under the persistent data path, and CryptoUtility builds its name from the prefix. Its
 * content goes through two CryptoUtility decoding steps before the bytes are returned.
 */
using System;
using System.IO;
using System.Text;
using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Cache.Legacy {
    internal sealed class EncryptionLocalStorageFile {
        private readonly string _persistentDataPath;
        private readonly string _prefix;

        public EncryptionLocalStorageFile(string prefix, string persistentDataPath) {
            _prefix = prefix;
            _persistentDataPath = persistentDataPath;
        }

        public bool IsFileExist() {
            return File.Exists(LegacyLocalStorageFilePath());
        }

        /// <summary>
        /// Returns null instead of throwing when the file is missing. Otherwise the text is decoded
        /// by DecodeToBase64, and that output by DecodeToBinary. The caller parses the result as
        /// XML.
        /// </summary>
        public byte[] ReadJson() {
            var filePath = LegacyLocalStorageFilePath();

            if(File.Exists(filePath) == false) {
                return null;
            }

            var encryptBase64 = File.ReadAllText(filePath);
            var decryptBase64 = CryptoUtility.DecodeToBase64(encryptBase64);

            var result = CryptoUtility.DecodeToBinary(decryptBase64);

            return result;
        }

        /// <summary>
        /// Delete errors are logged and swallowed, so migration still reports finished while the
        /// file stays for the next run.
        /// </summary>
        public void DeleteJson() {
            var filePath = LegacyLocalStorageFilePath();

            if(File.Exists(filePath) == true) {
                try {
                    File.Delete(filePath);
                    System.Diagnostics.Debug.WriteLine($"[Caldatra.VroidSdk.Cache.ModelDataCache] Migration file was deleted: {filePath}");
                } catch(Exception exception) {
                    System.Diagnostics.Debug.WriteLine($"[Caldatra.VroidSdk.Cache.ModelDataCache] Migration file was failed to delete: {filePath}");
                    System.Diagnostics.Debug.WriteLine(exception);
                }
            }
        }

        /// <summary>
        /// The name is recomputed on every call from the prefix with a fixed key and IV. Each
        /// method therefore reaches the same file while prefix and path are unchanged.
        /// </summary>
        private string LegacyLocalStorageFilePath() {
            var iv = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            var key = "KEY_PLACEHOLDER";
            var encryptedFileName = CryptoUtility.EncodeToBase64($"{_prefix}_localcache", key: key, iv: iv);
            var result = Path.Combine(_persistentDataPath, encryptedFileName);
            return result;
        }
    }
}
