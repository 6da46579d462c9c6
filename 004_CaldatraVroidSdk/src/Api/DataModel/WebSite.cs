using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Web site information.
    /// </summary>
    [DataContract]
    public sealed class WebSite
    {
        /// <summary>
        /// Case-insensitive identifier for the website.
        /// </summary>
        [DataMember(Name = "id")]
        public string id;

        /// <summary>
        /// Site URL.
        /// </summary>
        [DataMember(Name = "url")]
        public string url;
    }
}
