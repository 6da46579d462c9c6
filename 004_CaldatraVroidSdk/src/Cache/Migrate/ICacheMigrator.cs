using Caldatra.VroidSdk.Cache.DataModel;
using Caldatra.VroidSdk.IO;

namespace Caldatra.VroidSdk.Cache.Migrate
{
    /// <summary>
    /// Interface that implements cache migration.
    /// </summary>
    public interface ICacheMigrator<TValue> where TValue : class
    {
        /// <summary>
        /// Performs a migration of the cache instance.
        /// Do nothing on the call if it does not correspond to the migration.
        /// </summary>
        /// <param name="fileReadWrite">I/F corresponding to file writing and deleting.</param>
        /// <param name="storage">Cache instance.</param>
        void Migrate(IFileReadWriteDelete fileReadWrite, ICacheStorage<TValue> storage);
    }
}
