using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk.Unity.Environments
{
	/// <summary>
	/// Default configuration.
	/// </summary>
	public sealed partial class DefaultConfig : ISdkConfig
	{
		/// <summary>
		/// An arbitrary string used for login.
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
		/// Initializes a new instance of the <see cref="DefaultConfig" />.
		/// </summary>
		/// <param name="json">The credential JSON.</param>
		public DefaultConfig(string json)
		{
			// Credential.Create receives this instance while it is still being built; the
			// expression-bodied properties and initialized fields are already in place at this
			// point.
			Credential = Credential.Create(json, this);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DefaultConfig" />.
		/// </summary>
		/// <param name="credential">The credential.</param>
		public DefaultConfig(Credential credential)
		{
			// The credential is stored as given; nothing here checks it or replaces a null value.
			Credential = credential;
		}
	}
}
