using System;
using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Crypt
{
    /// <summary>
    /// Reads the local storage files that earlier versions wrote; they are only read, never written.
    /// </summary>
    public class LegacyMultiplayLocalStorageCryptor : IFileRead, IFileWrite
    {
        protected PasswordGenerator PasswordGenerator { get; set; }

        public LegacyMultiplayLocalStorageCryptor(PasswordGenerator generator)
        {
            PasswordGenerator = generator;
        }

        public virtual bool IsFileExist(string path) => System.IO.File.Exists(path);

        public virtual byte[] Load(string path) => new EncryptionFileRead(PasswordGenerator.LegacyKeyValueStorageFilePassword()).Load(path);

        public virtual void Save(string filePath, byte[] data) => throw new NotSupportedException();
    }
}
