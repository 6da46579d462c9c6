/*
 * Holds the SDK settings and builds them from JSON text. FromJson parses the text into a
 * dictionary and reads each setting under its own property name as a string. It then fills the
 * client id, secret, scope and redirect URI from a nested "Credential" object wherever the
 * top-level keys left them null. Setting HttpHostUrl on any instance also writes the shared static
 * CurrentHttpHostUrl, so the host set last wins for every reader of that static.
 */
using System.Collections.Generic;
using System.Globalization;
using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk
{
    /// <summary>
    /// Settings of the SDK read from a settings file (FromJson) or set one by one. The server's base
    /// URL and paths are settings, so the SDK talks to whichever server they name.
    /// </summary>
    public sealed class SdkConfig : ISdkConfig
    {
        public const string VroidSdkVersion = "0.1.0";

        /// <summary>The API host of the last configuration made; ApiUrl builds its addresses on it.</summary>
        internal static string CurrentHttpHostUrl { get; private set; }

        /// <summary>
        /// Backing store for HttpHostUrl; the static copy is kept alongside it by the setter.
        /// </summary>
        private string _httpHostUrl;

        public string HttpHostUrl
        {
            get => _httpHostUrl;
            // Writing the static on every set means that building a second config replaces the
            // first one's host in CurrentHttpHostUrl, even with null when the key is missing.
            set
            {
                _httpHostUrl = value;
                CurrentHttpHostUrl = value;
            }
        }

        public string SymbolPrefix { get; set; }
        public string BaseDirectoryName { get; set; }
        public string RedirectUri { get; set; }
        public string AccountFilePath { get; set; }
        public Credential Credential { get; set; }
        public bool IsManualLogin { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string OauthScope { get; set; }
        public string ApiBaseUrl { get; set; }
        public string AuthorizePath { get; set; }
        public string DeviceAuthorizePath { get; set; }
        public string TokenPath { get; set; }
        public string IntrospectPath { get; set; }
        public string RevokePath { get; set; }
        public long CertificateRefreshExpiresIn { get; set; }
        public string ApplicationAccessToken { get; set; }

        /// <summary>
        /// Reads a JSON object whose keys are the property names; a "Credential" object gives
        /// ClientId, ClientSecret, OauthScope and RedirectUri where those keys are absent.
        /// </summary>
        public static SdkConfig FromJson(string json)
        {
            // When the parse result is not a string-keyed dictionary, an empty one is used, so
            // every setting reads as null, IsManualLogin as false and CertificateRefreshExpiresIn
            // as 0.
            var values = MiniJSON.Json.Deserialize(json) as IDictionary<string, object> ?? new Dictionary<string, object>();
            // A missing key or a JSON null gives null; other values convert with the invariant
            // culture, so 30 becomes "30" and a JSON true becomes "True".
            string Text(string key) => values.TryGetValue(key, out var value) && value != null
                ? System.Convert.ToString(value, CultureInfo.InvariantCulture) : null;

            // HttpHostUrl goes through its setter here, so parsing also updates the static host.
            // IsManualLogin is true only for "True", from a JSON true or that exact string; "true"
            // as a string reads false. CertificateRefreshExpiresIn parses 30 as 30, but 1.5 or a
            // missing key as 0.
            var config = new SdkConfig
            {
                HttpHostUrl = Text(nameof(HttpHostUrl)),
                SymbolPrefix = Text(nameof(SymbolPrefix)),
                BaseDirectoryName = Text(nameof(BaseDirectoryName)),
                RedirectUri = Text(nameof(RedirectUri)),
                AccountFilePath = Text(nameof(AccountFilePath)),
                IsManualLogin = Text(nameof(IsManualLogin)) == "True",
                ClientId = Text(nameof(ClientId)),
                ClientSecret = Text(nameof(ClientSecret)),
                OauthScope = Text(nameof(OauthScope)),
                ApiBaseUrl = Text(nameof(ApiBaseUrl)),
                AuthorizePath = Text(nameof(AuthorizePath)),
                DeviceAuthorizePath = Text(nameof(DeviceAuthorizePath)),
                TokenPath = Text(nameof(TokenPath)),
                IntrospectPath = Text(nameof(IntrospectPath)),
                RevokePath = Text(nameof(RevokePath)),
                CertificateRefreshExpiresIn = long.TryParse(Text(nameof(CertificateRefreshExpiresIn)), out var minutes) ? minutes : 0,
                ApplicationAccessToken = Text(nameof(ApplicationAccessToken)),
            };

            // Credential stays null unless the key exists with a non-null value.
            if (values.TryGetValue(nameof(Credential), out var credential) && credential != null)
            {
                // The nested object is serialized back to text so that Credential.FromJson can
                // parse it.
                config.Credential = Credential.FromJson(MiniJSON.Json.Serialize(credential));
                // These four fallbacks replace only nulls: a top-level "" is kept, and the
                // Credential value is ignored.
                config.ClientId = config.ClientId ?? config.Credential.ApplicationId;
                config.ClientSecret = config.ClientSecret ?? config.Credential.Secret;
                config.OauthScope = config.OauthScope ?? config.Credential.JoinScope();
                config.RedirectUri = config.RedirectUri ?? config.Credential.RedirectUri;
            }
            return config;
        }
    }
}
