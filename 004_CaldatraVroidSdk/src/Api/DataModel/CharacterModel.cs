/*
 * Data contract for one character model as the API returns it; DataContractJsonSerializer fills
 * each field from the JSON key named in its DataMember attribute, and a key absent from the reply
 * leaves its field at the default.
 */
using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// A character model that can be downloaded under a licence.
    /// </summary>
    [DataContract]
    public sealed class CharacterModel
    {
        [DataMember(Name = "id")]
        public string id;

        [DataMember(Name = "name")]
        public string name;

        [DataMember(Name = "is_private")]
        public bool is_private;

        [DataMember(Name = "heart_count")]
        public int heart_count;

        [DataMember(Name = "is_hearted")]
        public bool is_hearted;

        /// <summary>
        /// Kept as the reply's raw text; nothing here parses it into a date.
        /// </summary>
        [DataMember(Name = "updated_at")]
        public string updated_at;

        [DataMember(Name = "vrm_meta")]
        public VRMMeta vrm_meta;
    }
}
