using System;
using System.IO;
using Caldatra.VroidSdk.Cache.Migrate;
using UnityEngine;

namespace Caldatra.VroidSdk.Unity.Cache
{
    /// <summary>
    /// Migrator to move the legacy <see cref="UnityEngine"/> cache directory.
    /// </summary>
    public sealed class UnityLegacyCacheMigrator : LegacyCacheMigrator
    {
        /// <summary>
        /// Exists path for engine's persistent cache.
        /// </summary>
        public static readonly string PersistentDataPath;

        /// <summary>
        /// Exists path for engine's temporary cache.
        /// </summary>
        public static readonly string TemporaryCachePath;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnityLegacyCacheMigrator"/>.
        /// </summary>
        public UnityLegacyCacheMigrator(string symbolPrefix) : base
        (
            Path.Combine(TemporaryCachePath, symbolPrefix),
            Path.Combine(PersistentDataPath, symbolPrefix)
        ){ }

        /// <summary>
        /// A non-empty temporary cache path shows that the engine provides the usual locations.
        /// Otherwise both roots shift one level: the data path stands in for persistent data, and
        /// persistent data stands in for the temporary cache.
        /// </summary>
        static UnityLegacyCacheMigrator()
        {
            if (!String.IsNullOrEmpty(Application.temporaryCachePath))
            {
                PersistentDataPath = Application.persistentDataPath;
                TemporaryCachePath = Application.temporaryCachePath;
            }
            else
            {
                PersistentDataPath = Application.dataPath;
                TemporaryCachePath = Application.persistentDataPath;
            }
        }
    }
}
