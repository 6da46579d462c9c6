using System.Runtime.Serialization;
using Caldatra.VroidSdk.Api.DataModel;

namespace Caldatra.VroidSdk.Cache.DataModel
{
    /// <summary>
    /// One cached model: the licence it was downloaded under, where its data is stored and when
    /// it was last read. binary holds the data once read and is not stored.
    /// </summary>
    [DataContract]
    public sealed class CachedDownloadLicenseFile
    {
        [DataMember(Name = "character_model_id")]
        public string characterModelId;

        [DataMember(Name = "character_model_updated_at")]
        public string characterModelUpdatedAt;

        [DataMember(Name = "download_license")]
        public DownloadLicense downloadLicense;

        [DataMember(Name = "file_path")]
        public string filePath;

        [DataMember(Name = "json_encrypted")]
        public bool jsonEncrypted;

        [DataMember(Name = "json_data")]
        public string jsonData;

        [DataMember(Name = "last_access_time")]
        public string lastAccessTime;

        [IgnoreDataMember]
        public byte[] binary;
    }
}
