using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Media format.
    /// </summary>
    [DataContract]
    public enum EnumArtworkMediumType
    {
        /// <summary>
        /// Image.
        /// </summary>
        [EnumMember(Value = "image")]
        image,

        /// <summary>
        /// YouTube video.
        /// </summary>
        [EnumMember(Value = "youtube")]
        youtube,
    }
}
