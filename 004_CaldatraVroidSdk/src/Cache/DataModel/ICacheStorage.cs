using Caldatra.VroidSdk.IO;
using Caldatra.VroidSdk.Storage;
using System.Collections.Generic;

namespace Caldatra.VroidSdk.Cache.DataModel
{
    /// <summary>
    /// Interface for dealing with the cash data type.
    /// Use this when caching and calling a cache.
    /// </summary>
    public interface ICacheStorage<TValue> : IKeyValueStorable<string, TValue> where TValue : class
    {
        /// <summary>
        /// Cashed data.
        /// </summary>
        IDictionary<string, TValue> CachedData { get; }

        /// <summary>
        /// Interface which acts only when Edit Mode.
        /// Automatically delete the cache of the expiration date.
        /// </summary>
        /// <param name="fileDelete">Interface for file deletion processing.</param>
        void CleanOldCache(IFileDelete fileDelete);

        // Called by ModelDataCache and the migrators.
        /// <summary>
        /// Hands the cached value to onItemAvailable, or the reason there is none to onItemUnavailable.
        /// </summary>
        void TryGet(string key, System.Action<TValue> onItemAvailable, System.Action<string> onItemUnavailable);

        /// <summary>
        /// The cached value, or null after telling onReason why there is none.
        /// </summary>
        TValue TryGet(string key, System.Action<string> onReason);

        /// <summary>
        /// Stores the value under the key and saves the storage.
        /// </summary>
        void AddOrUpdate(string key, TValue value);

        /// <summary>
        /// Removes expired entries and their files.
        /// </summary>
        void DeleteExpired();
    }
}
