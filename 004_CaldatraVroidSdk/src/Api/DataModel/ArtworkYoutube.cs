/*
 * Carries a YouTube video reference for an artwork medium; the serializer fills both strings from
 * the keys named in the DataMember attributes.
 */
using System;
using System.Runtime.Serialization;


namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Youtube Video を表現するモデルです。
    /// </summary>
    [DataContract()]
    public sealed class ArtworkYoutube
    {
        [DataMember(Name = "youtube_video_id")]
        public String youtube_video_id;

        [DataMember(Name = "embed_url")]
        public String embed_url;

        public ArtworkYoutube() { }
    }
}
