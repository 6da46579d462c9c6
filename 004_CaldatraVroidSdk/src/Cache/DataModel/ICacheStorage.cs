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
    }
}
