using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk.Unity.Environments
{
	/// <summary>
	/// Android platform configuration.
	/// </summary>
	public sealed partial class AndroidConfig : ISdkConfig
	{
		/// <summary>
		/// An arbitrary string used for login to an Android device.
		/// </summary>
		private const string _manualLoginCode = "urn:ietf:wg:oauth:2.0:oob";
		
		/// <inheritdoc/>
		public string HttpHostUrl => SdkConst.HttpHostUrl;
		/// <inheritdoc/>
		public string SymbolPrefix => SdkConst.SymbolPrefix;
		/// <inheritdoc/>
		public string BaseDirectoryName => SdkConst.BaseDirectoryName;
		/// <inheritdoc/>
		public string RedirectUri => _manualLoginCode;
		/// <inheritdoc/>
		public string AccountFilePath => $".{SymbolPrefix}/{BaseDirectoryName}/{SdkConst.AccountFileName}";
		
		/// <inheritdoc/>
		public Credential Credential { get; }
		/// <inheritdoc/>
		public bool IsManualLogin { get; } = true;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AndroidConfig" />.
		/// </summary>
		/// <param name="json">The credential JSON.</param>
		public AndroidConfig(string json)
		{
			// Credential.Create receives this instance, so every property it may read must already
			// be usable here; the expression-bodied properties and IsManualLogin's initializer
			// are.
			Credential = Credential.Create(json, this);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AndroidConfig" />.
		/// </summary>
		/// <param name="credential">The credential.</param>
		public AndroidConfig(Credential credential)
		{
			// The credential is stored as given, with no check against this configuration; a null
			// credential is kept as null.
			Credential = credential;
		}
	}
}
