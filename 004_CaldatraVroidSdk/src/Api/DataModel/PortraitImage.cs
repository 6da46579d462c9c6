using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// The portrait of a character model, at its original size.
    /// </summary>
    [DataContract]
    public sealed class PortraitImage
    {
        [DataMember(Name = "original")]
        public WebImage original;
    }
}
