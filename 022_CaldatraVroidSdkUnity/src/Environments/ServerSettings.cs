/*
 * Gives each platform configuration class the same server and OAuth values, so DesktopConfig,
 * DefaultConfig, AndroidConfig and IosConfig answer alike. Client id, secret and scope come from
 * each instance's own Credential. The base URL, endpoint paths, refresh lifetime and application
 * token are read from the shared SdkConst settings on every access. Because these are live
 * getters, a change to SdkConst.HttpHostUrl shows at once in every config's ApiBaseUrl.
 */
namespace Caldatra.VroidSdk.Unity.Environments
{
	// What ISdkConfig asks besides the platform values: the OAuth application comes from the
	// credential, the server's paths and application token from the settings (SdkConst).

	public sealed partial class DesktopConfig
	{
		/// <summary>
		/// Null when Credential is null, because the null-conditional stops before the member is
		/// read.
		/// </summary>
		public string ClientId => Credential?.ApplicationId;
		public string ClientSecret => Credential?.Secret;
		/// <summary>
		/// Null without a credential; otherwise whatever Credential.JoinScope returns.
		/// </summary>
		public string OauthScope => Credential?.JoinScope();
		/// <summary>
		/// Goes through SdkConst.HttpHostUrl, which reads and writes the same Settings object, so a
		/// host URL the host sets replaces the one loaded from the settings file.
		/// </summary>
		public string ApiBaseUrl => SdkConst.HttpHostUrl;
		public string AuthorizePath => SdkConst.Settings.AuthorizePath;
		public string DeviceAuthorizePath => SdkConst.Settings.DeviceAuthorizePath;
		public string TokenPath => SdkConst.Settings.TokenPath;
		public string IntrospectPath => SdkConst.Settings.IntrospectPath;
		public string RevokePath => SdkConst.Settings.RevokePath;
		public long CertificateRefreshExpiresIn => SdkConst.Settings.CertificateRefreshExpiresIn;
		public string ApplicationAccessToken => SdkConst.Settings.ApplicationAccessToken;
	}

	public sealed partial class DefaultConfig
	{
		/// <summary>
		/// Same mapping as DesktopConfig; a change to any of these getters needs the same change in
		/// the other three classes to keep them alike.
		/// </summary>
		public string ClientId => Credential?.ApplicationId;
		public string ClientSecret => Credential?.Secret;
		public string OauthScope => Credential?.JoinScope();
		public string ApiBaseUrl => SdkConst.HttpHostUrl;
		public string AuthorizePath => SdkConst.Settings.AuthorizePath;
		public string DeviceAuthorizePath => SdkConst.Settings.DeviceAuthorizePath;
		public string TokenPath => SdkConst.Settings.TokenPath;
		public string IntrospectPath => SdkConst.Settings.IntrospectPath;
		public string RevokePath => SdkConst.Settings.RevokePath;
		public long CertificateRefreshExpiresIn => SdkConst.Settings.CertificateRefreshExpiresIn;
		public string ApplicationAccessToken => SdkConst.Settings.ApplicationAccessToken;
	}

	public sealed partial class AndroidConfig
	{
		public string ClientId => Credential?.ApplicationId;
		public string ClientSecret => Credential?.Secret;
		public string OauthScope => Credential?.JoinScope();
		public string ApiBaseUrl => SdkConst.HttpHostUrl;
		public string AuthorizePath => SdkConst.Settings.AuthorizePath;
		public string DeviceAuthorizePath => SdkConst.Settings.DeviceAuthorizePath;
		public string TokenPath => SdkConst.Settings.TokenPath;
		public string IntrospectPath => SdkConst.Settings.IntrospectPath;
		public string RevokePath => SdkConst.Settings.RevokePath;
		public long CertificateRefreshExpiresIn => SdkConst.Settings.CertificateRefreshExpiresIn;
		public string ApplicationAccessToken => SdkConst.Settings.ApplicationAccessToken;
	}

	public sealed partial class IosConfig
	{
		public string ClientId => Credential?.ApplicationId;
		public string ClientSecret => Credential?.Secret;
		public string OauthScope => Credential?.JoinScope();
		public string ApiBaseUrl => SdkConst.HttpHostUrl;
		public string AuthorizePath => SdkConst.Settings.AuthorizePath;
		public string DeviceAuthorizePath => SdkConst.Settings.DeviceAuthorizePath;
		public string TokenPath => SdkConst.Settings.TokenPath;
		public string IntrospectPath => SdkConst.Settings.IntrospectPath;
		public string RevokePath => SdkConst.Settings.RevokePath;
		public long CertificateRefreshExpiresIn => SdkConst.Settings.CertificateRefreshExpiresIn;
		public string ApplicationAccessToken => SdkConst.Settings.ApplicationAccessToken;
	}
}
