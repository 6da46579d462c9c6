using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Content type for Fragment.
    /// </summary>
    [DataContract]
    public enum EnumDescriptionFragmentType
    {
        /// <summary>
        /// Plain text.
        /// </summary>
        [EnumMember(Value = "plain")]
        plain,

        /// <summary>
        /// URL.
        /// </summary>
        [EnumMember(Value = "url")]
        url,

        /// <summary>
        /// Tag.
        /// </summary>
        [EnumMember(Value = "tag")]
        tag,
    }
}
