using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// A licence to download one character model: where to fetch it, with which token, and how it
    /// is to be stored (encrypted with privateKey unless disableEncryption).
    /// </summary>
    [DataContract]
    public sealed class DownloadLicense
    {
        [DataMember(Name = "id")]
        public string id;

        [DataMember(Name = "character_model_id")]
        public string characterModelId;

        [DataMember(Name = "download_url")]
        public string downloadUrl;

        [DataMember(Name = "status")]
        public int status;

        [DataMember(Name = "reason")]
        public string reason;

        [DataMember(Name = "expire_date")]
        public string expireDate;

        [DataMember(Name = "character_model_updated_at")]
        public string characterModelUpdatedAt;

        [DataMember(Name = "disable_encryption")]
        public bool disableEncryption;

        [DataMember(Name = "participation_condition_met")]
        public bool participationConditionMet;

        [DataMember(Name = "token")]
        public string token;

        [DataMember(Name = "private_key")]
        public string privateKey;
    }
}
