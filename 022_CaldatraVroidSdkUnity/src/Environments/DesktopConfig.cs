using System.IO;
using System.Net;
using System.Net.Sockets;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk.Unity.Environments
{
	/// <summary>
	/// Desktop platform configuration.
	/// </summary>
	public sealed partial class DesktopConfig : ISdkConfig
	{
		/// <summary>
		/// An arbitrary string used for login to an Desktop.
		/// </summary>
		private const string _manualLoginCode = "urn:ietf:wg:oauth:2.0:oob";
		
		/// <inheritdoc/>
		public string HttpHostUrl => SdkConst.HttpHostUrl;
		/// <inheritdoc/>
		public string SymbolPrefix => SdkConst.SymbolPrefix;
		/// <inheritdoc/>
		public string BaseDirectoryName => SdkConst.BaseDirectoryName;
		/// <inheritdoc/>
		public string RedirectUri => $"http://127.0.0.1:{_port ?? (_port = GetRandomUnusedPort())}";
		/// <inheritdoc/>
		public string AccountFilePath => $".{SymbolPrefix}/{BaseDirectoryName}/{SdkConst.AccountFileName}";
		
		/// <inheritdoc/>
		public Credential Credential { get; }

		/// <inheritdoc/>
		public bool IsManualLogin { get; } = false;

		/// <summary>
		/// Left null until RedirectUri is first read, then cached, so every later read returns the
		/// same redirect URI for the life of this instance.
		/// </summary>
		private int? _port;

		/// <summary>
		/// Initializes a new instance of the <see cref="DesktopConfig" />.
		/// </summary>
		/// <param name="json">The credential JSON.</param>
		public DesktopConfig(string json)
		{
			// Credential.Create receives this instance; if it reads RedirectUri, that read picks
			// and caches the loopback port now.
			Credential = Credential.Create(json, this);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesktopConfig" />.
		/// </summary>
		/// <param name="credential">The credential.</param>
		public DesktopConfig(Credential credential)
		{
			// The credential is stored as given; the port is still picked lazily on the first
			// RedirectUri read.
			Credential = credential;
		}
		
		/// <summary>
		/// Binding to port 0 makes the OS assign a free loopback port. The listener is stopped
		/// before returning, so the port is free only at that moment and another process may take
		/// it before the redirect listener binds.
		/// </summary>
		private static int GetRandomUnusedPort()
		{
			// Let the system pick a port which is not being used
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint) listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}
	}
}
