using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// The OAuth application an artwork was captured with.
    /// </summary>
    [DataContract]
    public sealed class OauthApplication
    {
        [DataMember(Name = "id")]
        public string id;

        [DataMember(Name = "name")]
        public string name;
    }
}
