using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Web image information.
    /// </summary>
    [DataContract]
    public sealed class WebImage
    {
        /// <summary>
        /// An image URL.
        /// </summary>
        [DataMember(Name = "url")]
        public string url;

        /// <summary>
        /// An retina image URL.
        /// </summary>
        [DataMember(Name = "url2x")]
        public string url2x;

        /// <summary>
        /// Image width（unit is px）.
        /// </summary>
        [DataMember(Name = "width")]
        public int width;

        /// <summary>
        /// Image height（unit is px）.
        /// </summary>
        [DataMember(Name = "height")]
        public int height;
    }
}
