using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk
{
    /// <summary>
    /// Read-only settings the SDK takes from the host application: API host, redirect target,
    /// storage locations, credential and login mode. Every member is get-only, so nothing can be
    /// assigned through this interface.
    /// </summary>
    public interface ISdkConfig
    {
        /// <summary>
        /// Host URL for calling HTTP API.
        /// </summary>
        string HttpHostUrl { get; }

        /// <summary>
        /// Prefix of symbol assigned to the account for which the API is issued.
        /// </summary>
        string SymbolPrefix { get; }

        /// <summary>
        /// The directory name of the SDK to distinguish the application by itself.
        /// Used in various directory clarifications.
        /// </summary>
        string BaseDirectoryName { get; }

        /// <summary>
        /// Return URL value issued to the application that we carry out.
        /// </summary>
        string RedirectUri { get; }

        /// <summary>
        /// The file path of the account information holding Credential.
        /// </summary>
        string AccountFilePath { get; }

        /// <summary>
        /// Access token information.
        /// </summary>
        Credential Credential { get; }

        /// <summary>
        /// This is manual login mode.
        /// </summary>
        bool IsManualLogin { get; }

        // Read by Client and UnAuthorizedClient: the OAuth application, the server and its paths.
        string ClientId { get; }
        string ClientSecret { get; }
        string OauthScope { get; }
        string ApiBaseUrl { get; }
        string AuthorizePath { get; }
        string DeviceAuthorizePath { get; }
        string TokenPath { get; }
        string IntrospectPath { get; }
        string RevokePath { get; }
        /// <summary>Minutes an account stays usable for API calls after its token was issued.</summary>
        long CertificateRefreshExpiresIn { get; }
        string ApplicationAccessToken { get; }
    }
}
