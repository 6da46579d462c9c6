using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// One piece of a description: plain text, a URL or a tag.
    /// </summary>
    [DataContract]
    public sealed class DescriptionFragment
    {
        [DataMember(Name = "type")]
        public string TypeString;

        public EnumDescriptionFragmentType type => TypeString == "url" ? EnumDescriptionFragmentType.url
            : TypeString == "tag" ? EnumDescriptionFragmentType.tag : EnumDescriptionFragmentType.plain;

        [DataMember(Name = "body")]
        public string body;

        [DataMember(Name = "normalized_body")]
        public string normalized_body;
    }
}
