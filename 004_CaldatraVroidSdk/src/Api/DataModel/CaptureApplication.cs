/*
 * Describes a capture application as received from the API, with its OAuth application details
 * nested as a separate contract object.
 */
using System;
using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// キャプチャアプリケーションの情報です。
    /// </summary>
    [DataContract()]
    public sealed class CaptureApplication
    {
        [DataMember(Name = "id")]
        public String id;

        [DataMember(Name = "name")]
        public String name;

        [DataMember(Name = "web_site")]
        public String web_site;

        /// <summary>
        /// Stays null when the response omits this key.
        /// </summary>
        [DataMember(Name = "application")]
        public OauthApplication application;

        public CaptureApplication() { }
    }
}
