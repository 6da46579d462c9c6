/*
 * Saves, loads and deletes the account as a JSON file at one fixed path. The path comes from the
 * configuration, or is a file in the temporary directory when the configuration or its path is
 * null. Save creates the folder when needed and replaces any earlier file. Load returns null when
 * no file exists, and deleting a missing file does nothing.
 */
using System.IO;
using System.Text;
using Caldatra.VroidSdk.Oauth.DataModel;
using Caldatra.VroidSdk.Storage;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// Keeps the logged-in account as JSON in the file the configuration names.
    /// </summary>
    internal sealed class AccountStorage : IFileStorage<Account>
    {
        private readonly string _filePath;

        public AccountStorage(SdkConfig config)
        {
            _filePath = config?.AccountFilePath ?? Path.Combine(Path.GetTempPath(), "vroid_sdk_account.json");
        }

        public void Save(Account data)
        {
            // File.Create truncates an existing file, so a shorter account leaves none of the old
            // bytes behind.
            using (var writer = new StreamWriter(CreateFile(), Encoding.UTF8))
            {
                writer.Write(MiniJSON.Json.Serialize(Account.Serialize(data)));
            }
        }

        public Account Load()
        {
            if (!Exists())
            {
                return null;
            }
            return Account.FromJson(File.ReadAllText(_filePath));
        }

        public void Delete() => DeleteFile();

        public bool IsFileExist() => Exists();

        public Stream CreateFile()
        {
            var directory = Path.GetDirectoryName(Path.GetFullPath(_filePath));
            Directory.CreateDirectory(directory);
            return File.Create(_filePath);
        }

        public Stream OpenRead() => File.OpenRead(_filePath);

        public bool Exists() => File.Exists(_filePath);

        public void DeleteFile()
        {
            if (File.Exists(_filePath))
            {
                File.Delete(_filePath);
            }
        }
    }
}
