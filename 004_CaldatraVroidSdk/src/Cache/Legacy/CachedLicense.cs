/*
 * Holds one legacy cache entry: license, stored file path, last access time.
 */
using Caldatra.VroidSdk.Api.DataModel;

namespace Caldatra.VroidSdk.Cache.Legacy {
	internal sealed class CachedLicense {
		public DownloadLicense downloadLicense;
		public string filePath;
		public string lastAccessTime;
	}
}
