using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// The image of an artwork medium, at its original size.
    /// </summary>
    [DataContract]
    public sealed class ArtworkImage
    {
        [DataMember(Name = "original")]
        public WebImage original;
    }
}
