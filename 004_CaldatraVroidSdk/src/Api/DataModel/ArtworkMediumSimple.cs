using System.Runtime.Serialization;


namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// 作品メディアを表現する簡易モデルです。
    /// </summary>
    [DataContract()]
    public sealed class ArtworkMediumSimple
    {
        /// <summary>
        /// Not a DataMember, so serialization skips it and it keeps the enum's default.
        /// </summary>
        public EnumArtworkMediumType type;

        [DataMember(Name = "image")]
        public ArtworkImage image;

        [DataMember(Name = "youtube")]
        public ArtworkYoutube youtube;

        public ArtworkMediumSimple() { }
    }
}
