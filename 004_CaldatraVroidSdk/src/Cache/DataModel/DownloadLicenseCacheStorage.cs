/*
 * Loads the index file into a dictionary once, in the constructor, and writes the whole dictionary
 * back on each Save. Every dictionary access goes through _lock, while file work runs outside it.
 * AddOrUpdate stores an entry and saves; SetValue and RemoveKey change memory only until the next
 * Save. CleanOldCache removes entries by age and count, deletes their files and saves.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Cache.DataModel
{
    /// <summary>
    /// The model cache's index, kept as JSON in one file. An entry expires when it was last read
    /// longer ago than the expiry, or when more than the maximum number of entries are kept (the
    /// least recently read go first); its file is deleted with it.
    /// </summary>
    public sealed class DownloadLicenseCacheStorage : ICacheStorage<CachedDownloadLicenseFile>
    {
        private const int SchemaVersionCurrent = 1;

        private readonly Dictionary<string, CachedDownloadLicenseFile> _cachedData;
        private readonly uint _maxCacheCount;
        private readonly string _storeFilePath;
        private readonly TimeSpan _expiry;
        private readonly IFileDelete _fileDelete;
        private readonly object _lock = new object();

        public DownloadLicenseCacheStorage(string storeFilePath, IFileDelete fileDelete, uint maxCacheCount = 10, TimeSpan? expiry = null)
        {
            _storeFilePath = storeFilePath;
            _fileDelete = fileDelete;
            _maxCacheCount = maxCacheCount;
            _expiry = expiry ?? TimeSpan.FromDays(30);
            // A missing index file, or one that fails to deserialize, gives an empty cache.
            _cachedData = Read(storeFilePath);
        }

        /// <summary>
        /// This is the live dictionary, not a copy, and reading it does not take _lock.
        /// </summary>
        public IDictionary<string, CachedDownloadLicenseFile> CachedData => _cachedData;

        public CachedDownloadLicenseFile GetObject(string key)
        {
            lock (_lock)
            {
                // Returns null for a missing key; HasValue relies on this, so a key stored with a
                // null value counts as absent.
                return _cachedData.TryGetValue(key, out var value) ? value : null;
            }
        }

        public void SetValue(string key, CachedDownloadLicenseFile value)
        {
            lock (_lock)
            {
                // Overwrites an existing key; nothing is written to disk until Save.
                _cachedData[key] = value;
            }
        }

        public bool RemoveKey(string key)
        {
            lock (_lock)
            {
                return _cachedData.Remove(key);
            }
        }

        public bool HasValue(string key) => GetObject(key) != null;

        public void Save()
        {
            StorageData data;
            lock (_lock)
            {
                // Only the list is built under the lock; it holds the same entry objects, which
                // are then serialized outside it.
                data = new StorageData
                {
                    SchemaVersion = SchemaVersionCurrent,
                    CachedData = _cachedData.Select(kv => new Entity { Key = kv.Key, Value = kv.Value }).ToList(),
                };
            }

            // The path is made absolute first, so a bare file name still yields a folder to
            // create.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_storeFilePath)));
            // File.Create truncates an existing index, so each save rewrites the whole file.
            using (var stream = File.Create(_storeFilePath))
            {
                new DataContractJsonSerializer(typeof(StorageData)).WriteObject(stream, data);
            }
        }

        public void Delete()
        {
            lock (_lock)
            {
                // Only the index is cleared; the cached model files stay on disk.
                _cachedData.Clear();
            }
            if (File.Exists(_storeFilePath))
            {
                File.Delete(_storeFilePath);
            }
        }

        public void TryGet(string key, Action<CachedDownloadLicenseFile> onItemAvailable, Action<string> onItemUnavailable)
        {
            var value = TryGet(key, onItemUnavailable);
            if (value != null)
            {
                onItemAvailable(value);
            }
        }

        public CachedDownloadLicenseFile TryGet(string key, Action<string> onReason)
        {
            var value = GetObject(key);
            if (value == null)
            {
                // For key abc the reason is "abc is not cached."; onReason may be null.
                onReason?.Invoke($"{key} is not cached.");
            }
            return value;
        }

        public void AddOrUpdate(string key, CachedDownloadLicenseFile value)
        {
            SetValue(key, value);
            Save();
        }

        public void DeleteExpired() => CleanOldCache(_fileDelete);

        public void CleanOldCache(IFileDelete fileDelete)
        {
            List<KeyValuePair<string, CachedDownloadLicenseFile>> expired;
            lock (_lock)
            {
                // Newest first; entries whose time does not parse get DateTime.MinValue and sort
                // last.
                var byAccess = _cachedData.OrderByDescending(kv => LastAccess(kv.Value)).ToList();
                // With the default limit of 10 and 12 recently read entries, indexes 10 and 11
                // (the two oldest) expire. Separately, an entry last read 31 days ago exceeds the
                // default 30-day expiry at any position, and an unparsable time always does.
                expired = byAccess.Where((kv, index) => index >= _maxCacheCount || DateTime.UtcNow - LastAccess(kv.Value) > _expiry).ToList();
                foreach (var kv in expired)
                {
                    _cachedData.Remove(kv.Key);
                }
            }

            if (expired.Count == 0)
            {
                return;
            }
            foreach (var kv in expired)
            {
                // Files are deleted outside the lock; with a null fileDelete the entries are
                // dropped but their files remain.
                fileDelete?.Delete(kv.Value.filePath);
            }
            // The index is saved only when something was removed.
            Save();
        }

        private static DateTime LastAccess(CachedDownloadLicenseFile value)
        {
            // Parses with the current culture and treats a time without a zone as UTC; null or
            // unparsable text gives MinValue.
            return DateTime.TryParse(value.lastAccessTime, CultureInfo.CurrentCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var time)
                ? time : DateTime.MinValue;
        }

        private static Dictionary<string, CachedDownloadLicenseFile> Read(string storeFilePath)
        {
            var result = new Dictionary<string, CachedDownloadLicenseFile>();
            if (!File.Exists(storeFilePath))
            {
                return result;
            }
            // Only a SerializationException is swallowed; I/O errors propagate out of the
            // constructor.
            try
            {
                using (var stream = File.OpenRead(storeFilePath))
                {
                    var data = (StorageData)new DataContractJsonSerializer(typeof(StorageData)).ReadObject(stream);
                    foreach (var entity in data.CachedData ?? new List<Entity>())
                    {
                        result[entity.Key] = entity.Value;
                    }
                }
            }
            catch (SerializationException)
            {
            }
            return result;
        }

        /// <summary>
        /// One dictionary pair, since the index stores the dictionary as a list.
        /// </summary>
        [DataContract]
        public sealed class Entity
        {
            [DataMember]
            public string Key;

            [DataMember]
            public CachedDownloadLicenseFile Value;
        }

        /// <summary>
        /// Root of the index file; its JSON keys are the field names SchemaVersion and CachedData.
        /// </summary>
        [DataContract]
        public sealed class StorageData
        {
            [DataMember]
            public int SchemaVersion;

            [DataMember]
            public List<Entity> CachedData;
        }
    }
}
