// The client library's Unity side (022 + 010/src/Caldatra) in the `sdk` word, against the
// same stub server, one step a job, printing each result: U1 platform settings, U2 device-bound
// encryption, U3 legacy cache migration on the Unity paths, U4 the UnityWebRequest transport. The
// transport runs as coroutines of the SDK's component, so this code plays the engine's loop: it
// advances the clock and steps the coroutines a frame at a time until each request has finished.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Caldatra.VroidSdk;
using Caldatra.VroidSdk.Cache;
using Caldatra.VroidSdk.Cache.DataModel;
using Caldatra.VroidSdk.Crypt;
using Caldatra.VroidSdk.IO;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Requests;
using Caldatra.VroidSdk.Oauth.DataModel;
using Caldatra.VroidSdk.Unity;
using Caldatra.VroidSdk.Unity.Cache;
using Caldatra.VroidSdk.Unity.Crypt;
using Caldatra.VroidSdk.Unity.Environments;
using Caldatra.VroidSdk.Unity.Networking.Drivers;
using UnityEngine;
using OauthAccount = Caldatra.VroidSdk.Oauth.DataModel.Account;

namespace Start;

public static partial class Program
{
	static void RunUnitySdkSteps(TextWriter output, string serverUrl)
	{
		UnityPlatformSettings(output, serverUrl);
		UnityDeviceEncryption(output);
		UnityLegacyCacheMigration(output, SdkConst.SymbolPrefix);
		UnityWebRequestTransport(output, serverUrl);
	}

	// ---- U1 ----

	/// <summary>The four platform configurations made from one credential JSON, the host URL set to the server.</summary>
	public static ISdkConfig[] UnityPlatformSettings(TextWriter output, string serverUrl)
	{
		SdkConst.HttpHostUrl = serverUrl;
		var settings = SdkConst.Settings;
		var credentialJson = $"{{\"application_id\":\"{settings.ClientId}\",\"secret\":\"{settings.ClientSecret}\","
			+ $"\"scope\":[\"{settings.OauthScope}\"],\"redirect_uri\":\"urn:ietf:wg:oauth:2.0:oob\"}}";
		ISdkConfig[] configs =
		{
			new DesktopConfig(credentialJson), new DefaultConfig(credentialJson), new AndroidConfig(credentialJson), new IosConfig(credentialJson),
		};
		output.WriteLine($"[U1] platform settings: host {SdkConst.HttpHostUrl}, symbol prefix {SdkConst.SymbolPrefix}, directory {SdkConst.BaseDirectoryName}");
		foreach (var config in configs)
		{
			output.WriteLine($"    {config.GetType().Name}: redirect {config.RedirectUri}, manual login {config.IsManualLogin}, "
				+ $"application {config.ClientId} (scope {config.OauthScope}), account file {config.AccountFilePath}");
		}
		return configs;
	}

	// ---- U2 ----

	/// <summary>UnityFileCryptor: a round trip through an encrypted file; the password is bound to the device and the application password.</summary>
	public static byte[] UnityDeviceEncryption(TextWriter output)
	{
		var path = Path.Combine(Application.temporaryCachePath, "cryptor-example", Guid.NewGuid().ToString("N") + ".bin");
		Directory.CreateDirectory(Path.GetDirectoryName(path));
		var plain = Encoding.UTF8.GetBytes("model data that only this device may read");
		var cryptor = new UnityFileCryptor("example-app-password");
		cryptor.Save(path, plain);
		var stored = File.ReadAllBytes(path);
		var loaded = cryptor.Load(path);
		output.WriteLine($"[U2] UnityFileCryptor on device {SystemInfo.deviceUniqueIdentifier.Substring(0, 8)}...: saved {plain.Length} bytes as {stored.Length} encrypted bytes "
			+ $"(plain text readable {Encoding.UTF8.GetString(stored).Contains("model data")}), loaded back equal {loaded.SequenceEqual(plain)}");
		try
		{
			var other = new UnityFileCryptor("another-app-password").Load(path);
			output.WriteLine($"    with another application password: equal {other?.SequenceEqual(plain) == true}");
		}
		catch (Exception error)
		{
			output.WriteLine($"    with another application password: {error.GetType().Name}");
		}

		// The legacy cryptor only reads: a local storage file kept under this device's password.
		var legacyPath = Path.Combine(Path.GetDirectoryName(path), Guid.NewGuid().ToString("N") + ".legacy");
		new FileCryptor(new PasswordGenerator("example-app-password", SystemInfo.deviceUniqueIdentifier)).Save(legacyPath, plain);
		var legacy = new UnityLegacyMultiplayLocalStorageCryptor("example-app-password");
		var read = legacy.Load(legacyPath);
		var write = Outcome(() => legacy.Save(legacyPath, plain));
		UnityLegacyMultiplayLocalStorageCryptor.DeviceUniqueIdentifier = "another-device";
		var elsewhere = Outcome(() => new UnityLegacyMultiplayLocalStorageCryptor("example-app-password").Load(legacyPath));
		UnityLegacyMultiplayLocalStorageCryptor.DeviceUniqueIdentifier = SystemInfo.deviceUniqueIdentifier;
		output.WriteLine($"    UnityLegacyMultiplayLocalStorageCryptor: reads the local storage file equal {read.SequenceEqual(plain)}; writing: {write}; on another device: {elsewhere}");
		File.Delete(path);
		File.Delete(legacyPath);
		return loaded;
	}

	private static string Outcome(Action action)
	{
		try
		{
			action();
			return "done";
		}
		catch (Exception error)
		{
			return error.GetType().Name;
		}
	}

	// ---- U3 ----

	/// <summary>UnityLegacyCacheMigrator: the old index, kept under the engine's persistent data path, moves into the cache storage.</summary>
	public static DownloadLicenseCacheStorage UnityLegacyCacheMigration(TextWriter output, string symbolPrefix)
	{
		var indexPath = MakeUnityLegacyIndex(symbolPrefix, "model-legacy");
		var directory = Path.Combine(Application.temporaryCachePath, "migration-example-" + Guid.NewGuid().ToString("N"));
		var files = new LocalFileReadWriteDelete(directory);
		var storage = new DownloadLicenseCacheStorage(Path.Combine(directory, "index.json"), files);
		new UnityLegacyCacheMigrator(symbolPrefix).Migrate(files, storage);
		var entry = storage.GetObject("model-legacy");
		output.WriteLine($"[U3] UnityLegacyCacheMigrator: temporary cache {UnityLegacyCacheMigrator.TemporaryCachePath}, persistent data {UnityLegacyCacheMigrator.PersistentDataPath}");
		output.WriteLine($"    migrated model-legacy: licence token {entry?.downloadLicense?.token}, file {entry?.filePath}, encrypted json {entry?.jsonEncrypted}; old index deleted {!File.Exists(indexPath)}");
		return storage;
	}

	/// <summary>
	/// Writes an old index (XML, encrypted twice) where the Unity migrator looks for it: in the
	/// prefix's folder under persistent data, named after the prefix's path under the temporary cache.
	/// </summary>
	public static string MakeUnityLegacyIndex(string symbolPrefix, string modelId)
	{
		var xml = $"<Root><CharacterModels><item><Key>{modelId}</Key><Value><DownloadLicense>"
			+ $"<CharacterModelId>{modelId}</CharacterModelId><Status>1</Status><CharacterModelUpdatedAt>2026-01-01T00:00:00Z</CharacterModelUpdatedAt>"
			+ "<DisableEncryption>false</DisableEncryption><Token>legacy-token</Token></DownloadLicense></Value>"
			+ $"<LastAccessTime>{DateTime.UtcNow:o}</LastAccessTime><FilePath>legacy_{modelId}</FilePath></item></CharacterModels></Root>";
		var prefix = Path.Combine(UnityLegacyCacheMigrator.TemporaryCachePath, symbolPrefix);
		var fileName = CryptoUtility.EncodeToBase64($"{prefix}_localcache", key: "KEY_PLACEHOLDER", iv: Encoding.ASCII.GetBytes("IV_PLACEHOLDER16"));
		var indexPath = Path.Combine(UnityLegacyCacheMigrator.PersistentDataPath, symbolPrefix, fileName);
		Directory.CreateDirectory(Path.GetDirectoryName(indexPath));
		File.WriteAllText(indexPath, CryptoUtility.EncodeToBase64(CryptoUtility.EncodeToBase64(Encoding.UTF8.GetBytes(xml))));
		return indexPath;
	}

	// ---- U4 ----

	/// <summary>What the transport step got back, for the tests.</summary>
	public sealed class UnityTransportReport
	{
		public string AccessToken;
		public IHttpResponse Account;
		public List<float> Progress = new List<float>();
		public IHttpResponse Heart;
		public IHttpResponse Unheart;
		public HttpRequestFailedException PutError;
		public HttpRequestFailedException NoTokenError;
	}

	/// <summary>
	/// The typed coroutine (Send/Connect) signs in with the device flow; the callback connection then
	/// makes GET, POST, DELETE and PUT requests, two of which the server refuses.
	/// </summary>
	public static UnityTransportReport UnityWebRequestTransport(TextWriter output, string serverUrl)
	{
		var report = new UnityTransportReport();
		var settings = SdkConst.Settings;
		var context = new SynchronizationContext();
		// The SDK's component in the scene; the first one made is the one the transport uses.
		new GameObject("VRMVroidSdkClient").AddComponent<VRMVroidSdkClient>();
		output.WriteLine($"[U4] UnityWebRequest transport: coroutines run on '{VRMVroidSdkClient.Instance.gameObject.name}'");

		var typed = new UnityWebRequestConnection(new UnityExampleUrl(serverUrl, "/"), null, 10, context);
		var config = new ConnectionConfig { UseHttps = false, ConnectionTimeout = 10, ApiVersion = "1", UserAgent = "VroidSdk-Unity-Example" };
		var host = new Uri(serverUrl).Authority;
		var authorization = UnityTyped(typed, new HttpRequest<HttpConnectionResponse<DeviceAuthorization>>
		{
			UrlInfo = host + settings.DeviceAuthorizePath,
			Method = "POST",
			HttpPostParams = new Dictionary<string, string> { { "client_id", settings.ClientId }, { "client_secret", settings.ClientSecret }, { "scope", settings.OauthScope } },
		}, config);
		output.WriteLine($"    typed POST {settings.DeviceAuthorizePath}: {authorization.reply.StatusCode}, user code {authorization.reply.Data.user_code} ({authorization.frames} frames)");
		var approval = UnityTyped(typed, new HttpRequest<HttpConnectionResponse<string>>
		{
			UrlInfo = host + "/oauth/device",
			Method = "POST",
			HttpPostParams = new Dictionary<string, string> { { "user_code", authorization.reply.Data.user_code } },
		}, config);
		output.WriteLine($"    the stand-in user approves the code: {approval.reply.StatusCode} {approval.reply.Data}");
		var token = UnityTyped(typed, new HttpRequest<HttpConnectionResponse<OauthAccount>>
		{
			UrlInfo = host + settings.TokenPath,
			Method = "POST",
			HttpPostParams = new Dictionary<string, string>
			{
				{ "grant_type", "urn:ietf:params:oauth:grant-type:device_code" }, { "device_code", authorization.reply.Data.device_code },
				{ "client_id", settings.ClientId }, { "client_secret", settings.ClientSecret },
			},
		}, config);
		report.AccessToken = token.reply.Data?.AccessToken;
		output.WriteLine($"    typed POST {settings.TokenPath}: {token.reply.StatusCode}, access token {report.AccessToken}, {token.reply.Data?.TokenType}");

		var user = new UnityExampleHeader("Bearer " + report.AccessToken);
		var account = new UnityWebRequestConnection(new UnityExampleUrl(serverUrl, "/api/account"), user, 10, context);
		account.OnDownloadProgressChanged = report.Progress.Add;
		var get = UnityCall(account.GetAsync);
		report.Account = get.response;
		output.WriteLine($"    GET /api/account: {get.response?.StatusCode} {get.response?.Text} ({get.frames} frames, download progress reported [{string.Join(", ", report.Progress.Select(p => p.ToString("0.##")))}])");

		var hearts = new UnityWebRequestConnection(new UnityExampleUrl(serverUrl, "/v1/download_licenses/model-plain/hearts"), user, 10, context) { Param = new HttpParam() };
		var post = UnityCall(hearts.PostAsync);
		report.Heart = post.response;
		output.WriteLine($"    POST hearts of model-plain: {post.response?.StatusCode} {post.response?.Text}");
		var delete = UnityCall(hearts.DeleteAsync);
		report.Unheart = delete.response;
		output.WriteLine($"    DELETE hearts of model-plain: {delete.response?.StatusCode} (a DELETE keeps no body: {delete.response?.Data == null})");

		var put = UnityCall(new UnityWebRequestConnection(new UnityExampleUrl(serverUrl, "/api/account"), user, 10, context) { Param = new HttpParam() }.PutAsync);
		report.PutError = put.error;
		output.WriteLine($"    PUT /api/account: error {put.error?.GetType().Name} status {put.error?.StatusCode}");
		var anonymous = UnityCall(new UnityWebRequestConnection(new UnityExampleUrl(serverUrl, "/api/account"), new UnityExampleHeader(null), 10, context).GetAsync);
		report.NoTokenError = anonymous.error;
		output.WriteLine($"    GET /api/account without a token: error {anonymous.error?.GetType().Name} status {anonymous.error?.StatusCode}");
		return report;
	}

	/// <summary>Sends a typed request through the coroutine and runs frames until it has finished.</summary>
	private static (HttpConnectionResponse<T> reply, int frames) UnityTyped<T>(UnityWebRequestConnection connection,
		HttpRequest<HttpConnectionResponse<T>> request, ConnectionConfig config)
	{
		HttpConnectionResponse<T> reply = null;
		request.OnResponse = response => reply ??= response;
		var coroutine = connection.Send(request, config);
		var frames = RunUnityFrames(() => coroutine.IsDone);
		return (reply, frames);
	}

	/// <summary>Starts a callback request and runs frames until it has answered.</summary>
	public static (IHttpResponse response, HttpRequestFailedException error, int frames) UnityCall(
		Action<Action<IHttpResponse>, Action<HttpRequestFailedException>> send)
	{
		IHttpResponse response = null;
		HttpRequestFailedException error = null;
		var finished = false;
		send(r => { response = r; finished = true; }, e => { error = e; finished = true; });
		var frames = RunUnityFrames(() => finished);
		return (response, error, frames);
	}

	/// <summary>The engine's loop: a frame at a time, the clock advanced and the coroutines stepped, until done.</summary>
	public static int RunUnityFrames(Func<bool> done)
	{
		var deadline = DateTime.UtcNow.AddSeconds(30);
		var frames = 0;
		while (!done())
		{
			if (DateTime.UtcNow > deadline)
			{
				throw new TimeoutException("the coroutine did not finish within 30 seconds");
			}
			Time.Advance(1f / 60f);
			UnityEngine.Coroutine.StepAll();
			frames++;
			Thread.Sleep(1);
		}
		return frames;
	}

	public sealed class UnityExampleUrl : IHttpUrl
	{
		public string BaseUrl { get; }
		public string Path { get; }
		public string FullPathUrl => BaseUrl + Path;

		public UnityExampleUrl(string baseUrl, string path)
		{
			BaseUrl = baseUrl;
			Path = path;
		}
	}

	public sealed class UnityExampleHeader : IHttpHeader
	{
		private readonly Dictionary<string, string> _header = new Dictionary<string, string>();

		public UnityExampleHeader(string authorization)
		{
			if (authorization != null)
			{
				_header["Authorization"] = authorization;
			}
		}

		public void Add(string key, string value) => _header[key] = value;

		public IDictionary<string, string> ToDictionary() => _header;
	}
}
