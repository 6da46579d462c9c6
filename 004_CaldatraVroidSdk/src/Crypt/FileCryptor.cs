using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Crypt
{
    /// <summary>
    /// Reads and writes files encrypted under the password of its <see cref="PasswordGenerator"/>,
    /// which a platform's subclass may set after construction.
    /// </summary>
    public class FileCryptor : IFileRead, IFileWrite
    {
        protected PasswordGenerator PasswordGenerator { get; set; }

        public FileCryptor(PasswordGenerator generator)
        {
            PasswordGenerator = generator;
        }

        public virtual bool IsFileExist(string path) => System.IO.File.Exists(path);

        public virtual byte[] Load(string path) => new EncryptionFileRead(PasswordGenerator.GeneratePassword()).Load(path);

        public virtual void Save(string path, byte[] data) => new EncryptionFileWrite(PasswordGenerator.GeneratePassword()).Save(path, data);
    }
}
