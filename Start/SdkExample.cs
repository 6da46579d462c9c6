// The `sdk` word. It runs the client library (004 + 021/src/Caldatra) against the stub server
// (stubs/VroidServer, started in-process on a free 127.0.0.1 port unless `--server URL` or
// VROID_SDK_SERVER_URL names a running one), one step a job, printing each result:
// 1 browser login, 2 device-code login, 3 refresh, 4 account status / stored account / logout,
// 5 API calls, 6 model download cache, 7 logging and the HttpClient transport.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Caldatra.VroidSdk;
using Caldatra.VroidSdk.Api;
using Caldatra.VroidSdk.Api.DataModel;
using Caldatra.VroidSdk.Api.Deserializer;
using Caldatra.VroidSdk.Api.Params;
using Caldatra.VroidSdk.Cache;
using Caldatra.VroidSdk.Cache.DataModel;
using Caldatra.VroidSdk.Cache.Migrate;
using Caldatra.VroidSdk.IO;
using Caldatra.VroidSdk.Logger;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Networking.Drivers;
using Caldatra.VroidSdk.Networking.Transports;
using Caldatra.VroidSdk.Oauth;
using Caldatra.VroidSdk.Oauth.DataModel;
using VroidServer;
using OauthAccount = Caldatra.VroidSdk.Oauth.DataModel.Account;

namespace Start;

public static partial class Program
{
	/// <summary>What the `sdk` steps share: the server, the settings, the logged-in client and the browser.</summary>
	public sealed class SdkSession : IDisposable
	{
		/// <summary>
		/// Stored without a trailing slash, so paths beginning with '/' that StubControl, Downloads
		/// and ExampleUrl append give a single slash.
		/// </summary>
		public string ServerUrl;
		/// <summary>The in-process stub server, or null when a running one was named.</summary>
		public StubServer Server;
		/// <summary>
		/// Kept as text so MakeSdkConfig can parse a separate SdkConfig for each client instead of
		/// sharing one object.
		/// </summary>
		public string SettingsJson;
		public SdkConfig Config;
		public Client Client;
		public PlainBrowser.PlainBrowser Browser = new PlainBrowser.PlainBrowser();
		public SynchronizationContext Context = new SynchronizationContext();
		public string WorkDirectory;
		public TextWriter Output;
		public HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

		/// <summary>
		/// Disposes the HTTP client, then the server if this session started one, then the work
		/// directory; an IOException from the delete is swallowed so Dispose does not throw.
		/// </summary>
		public void Dispose()
		{
			Http.Dispose();
			Server?.Dispose();
			try
			{
				Directory.Delete(WorkDirectory, true);
			}
			catch (IOException)
			{
			}
		}
	}

	static partial void RunSdkExample(string[] args, TextWriter output, ref int exitCode)
	{
		// The URL is the word after --server; when the flag is missing or last, the environment
		// variable is read, and a null or empty result starts the in-process server. Example: sdk
		// --server U reads U from args[2].
		var index = Array.IndexOf(args, "--server");
		var serverUrl = index >= 0 && index + 1 < args.Length ? args[index + 1] : Environment.GetEnvironmentVariable("VROID_SDK_SERVER_URL");
		try
		{
			// The using sits inside the try, so the server is stopped and the work directory
			// deleted before the catch prints a failure.
			using var session = StartSdkSession(serverUrl, output);
			RunSdkSteps(session);
			output.WriteLine("sdk: all steps done");
			// Reached only after every step has returned; any exception, a Wait timeout included,
			// gives 1 instead.
			exitCode = 0;
		}
		catch (Exception error)
		{
			output.WriteLine("sdk: failed: " + error);
			exitCode = 1;
		}
	}

	/// <summary>
	/// Starts the stub server (unless serverUrl names a running one) and makes the settings and the
	/// client: the server's URL and the OAuth paths come from Start/sdk-settings.json and the server.
	/// </summary>
	public static SdkSession StartSdkSession(string serverUrl, TextWriter output, string workDirectory = null)
	{
		var session = new SdkSession { Output = output };
		if (string.IsNullOrEmpty(serverUrl))
		{
			session.Server = StubServer.Start();
			serverUrl = session.Server.BaseUrl;
			output.WriteLine($"stub server started in-process at {serverUrl}");
		}
		else
		{
			output.WriteLine($"using the running server at {serverUrl}");
		}
		session.ServerUrl = serverUrl.TrimEnd('/');
		// Unless the caller passes a directory, each run gets a new temp folder named with a
		// 32-digit hex Guid, so runs keep separate files.
		session.WorkDirectory = workDirectory ?? Path.Combine(Path.GetTempPath(), "sdk-example-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(session.WorkDirectory);
		// Read from the program's own folder, not the current directory; a missing file throws and
		// the run ends with exit code 1.
		session.SettingsJson = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "sdk-settings.json"));
		session.Config = MakeSdkConfig(session, "account.json");
		session.Client = new Client(session.Config, session.Context);
		return session;
	}

	/// <summary>The jobs in order; each step prints its result. Later parts add their steps at the end.</summary>
	public static void RunSdkSteps(SdkSession s)
	{
		// The order matters: step 3 refreshes the account step 1 signed in, step 4 reloads the
		// device-account.json step 2 wrote, and steps 5 and 6 need the signed-in client.
		SdkBrowserLogin(s);
		SdkDeviceLogin(s);
		SdkRefresh(s);
		SdkAccountStatusAndLogout(s);
		SdkApiCalls(s);
		SdkModelCache(s);
		SdkLoggingAndTransport(s);
		RunUnitySdkSteps(s.Output, s.ServerUrl);
	}

	/// <summary>Settings read from the file, pointed at the server, redirecting to 127.0.0.1 on a free port.</summary>
	public static SdkConfig MakeSdkConfig(SdkSession s, string accountFileName)
	{
		// Each call parses the settings afresh and picks its own redirect port; configs share a
		// stored account only through the file name.
		var config = SdkConfig.FromJson(s.SettingsJson);
		config.HttpHostUrl = s.ServerUrl;
		config.ApiBaseUrl = s.ServerUrl;
		config.RedirectUri = $"http://127.0.0.1:{FreePort()}/";
		// Configs given the same file name read and write the same stored account, which step 4
		// uses to load back the account step 2 saved.
		config.AccountFilePath = Path.Combine(s.WorkDirectory, accountFileName);
		return config;
	}

	// ---- 1 ----

	/// <summary>Client.Login with the browser stand-in: authorization code with PKCE through the local callback.</summary>
	public static OauthAccount SdkBrowserLogin(SdkSession s)
	{
		INetworkListener callback = new OnetimeHttpServer();
		var listening = callback.ListenAsync(new Uri(s.Config.RedirectUri));
		var account = Wait<OauthAccount>((ok, fail) => s.Client.Login(s.Browser, ok, fail));
		// If the listener's task has not ended within 5 seconds of the login, it is aborted so
		// nothing stays bound to the port.
		if (!listening.Wait(TimeSpan.FromSeconds(5)))
		{
			callback.Abort();
		}
		s.Output.WriteLine($"[1] browser login: signed in; the browser ended on {s.Browser.CurrentUrl}");
		s.Output.WriteLine($"    access token {Short(account.AccessToken)}, {account.TokenType}, expires {account.ExpiresAtDateTime():u}");
		return account;
	}

	// ---- 2 ----

	/// <summary>Client.LoginWithDeviceFlow: the user code is printed, the stand-in user approves it at the server.</summary>
	public static (Client Client, OauthAccount Account, DeviceAuthorization Authorization) SdkDeviceLogin(SdkSession s)
	{
		// A second client with its own redirect port and account file, so this login does not
		// overwrite the main client's account.json.
		var client = new Client(MakeSdkConfig(s, "device-account.json"), s.Context);
		DeviceAuthorization shown = null;
		// The callback records the authorization for the returned tuple and starts the approval on
		// a pool thread, so the callback itself returns at once.
		var account = Wait<OauthAccount>((ok, fail) => client.LoginWithDeviceFlow(authorization =>
		{
			shown = authorization;
			s.Output.WriteLine($"[2] device login: enter the code {authorization.user_code} at {authorization.verification_uri}");
			Task.Run(() => StandInUserApproves(s, authorization));
		}, ok, fail));
		s.Output.WriteLine($"    polling ended with an account: access token {Short(account.AccessToken)} (the library's log on standard error shows the 400 authorization_pending replies it polled through)");
		return (client, account, shown);
	}

	/// <summary>The stand-in user, a moment later, enters the code at the verification page.</summary>
	private static void StandInUserApproves(SdkSession s, DeviceAuthorization authorization)
	{
		// The 1.5-second delay lets the library start polling before the code is approved.
		Thread.Sleep(1500);
		var reply = s.Http.PostAsync(authorization.verification_uri,
			new FormUrlEncodedContent(new Dictionary<string, string> { { "user_code", authorization.user_code } })).Result;
		s.Output.WriteLine($"    the stand-in user approved the code: {(int)reply.StatusCode} {reply.Content.ReadAsStringAsync().Result}");
	}

	// ---- 3 ----

	/// <summary>Client.RefreshCode (introspection first) and Client.ForceRefreshCode.</summary>
	public static (OauthAccount Refreshed, OauthAccount Forced) SdkRefresh(SdkSession s)
	{
		var before = s.Client.CurrentAccountInfo.AccessToken;
		var kept = Wait<OauthAccount>((ok, fail) => s.Client.RefreshCode(ok, fail));
		s.Output.WriteLine($"[3] refresh: the token is still active, so the account is kept (new account: {(kept == null ? "none" : "yes")})");

		// The server ends the token's life; the next refresh sees it inactive and uses the refresh token.
		StubControl(s, "/stub/tokens/expire", ("token", before));
		var refreshed = Wait<OauthAccount>((ok, fail) => s.Client.RefreshCode(ok, fail));
		s.Output.WriteLine($"    after the server expired it: refreshed {Short(before)} -> {Short(refreshed.AccessToken)}");

		var forced = Wait<OauthAccount>((ok, fail) => s.Client.ForceRefreshCode(ok, fail));
		s.Output.WriteLine($"    force refresh: {Short(refreshed.AccessToken)} -> {Short(forced.AccessToken)}");
		return (refreshed, forced);
	}

	// ---- 4 ----

	/// <summary>Account status, the account file loaded back by a new client, and logout of the device-login account.</summary>
	public static bool SdkAccountStatusAndLogout(SdkSession s)
	{
		var client = s.Client;
		s.Output.WriteLine($"[4] account status: file exists {client.IsAccountFileExist()}, token present {client.IsAccountAccessTokenExist()}, expired {client.IsAccessTokenExpired()}");
		// A fresh client over the same Config reads account.json; the null-conditional turns a
		// missing account into a False comparison instead of an exception.
		var reloaded = new Client(s.Config, s.Context);
		s.Output.WriteLine($"    a new client loaded the stored account back: same token {reloaded.CurrentAccountInfo?.AccessToken == client.CurrentAccountInfo.AccessToken}");

		// This client holds the account step 2 stored; its token is read before the release so it
		// can be introspected afterwards.
		var deviceClient = new Client(MakeSdkConfig(s, "device-account.json"), s.Context);
		var token = deviceClient.CurrentAccountInfo?.AccessToken;
		deviceClient.ReleaseAuthorizedAccount();
		// Polled rather than checked once; WaitUntil gives up after about 5 seconds and yields
		// false, so a slow revocation prints False instead of throwing.
		var revoked = WaitUntil(() => !IntrospectActive(s, token));
		s.Output.WriteLine($"    log out (device-login account): file exists {deviceClient.IsAccountFileExist()}, token revoked at the server {revoked}");
		// True only when the server reports the token inactive and the device account file is
		// gone.
		return revoked && !deviceClient.IsAccountFileExist();
	}

	// ---- 5 ----

	/// <summary>Authorised and application-token requests, hearts, a paging link, a download licence, an artwork upload, VRM meta.</summary>
	public static DownloadLicense SdkApiCalls(SdkSession s)
	{
		var client = s.Client;
		var account = client.ApiConnection("/api/account").GetAsync().Result;
		s.Output.WriteLine($"[5] authorised request GET /api/account: {account.StatusCode} {account.Text}");

		var application = new UnAuthorizedClient(s.Config, new HttpRequestDriver(s.Context));
		var picks = new GenericResponseDeserializer<ApiResponseTemplate<List<StaffPicksCharacterModel>>>()
			.Deserialize(application.ApiConnection("/api/staff_picks").GetAsync().Result).data;
		s.Output.WriteLine($"    application-token request GET /api/staff_picks: {string.Join(", ", picks.Select(p => $"{p.character_model.name} (picked {p.PickupAt():yyyy-MM-dd})"))}");

		var hearts = new HeartApi(client);
		// The library's error value is wrapped in an Exception via ToString so Wait can fail its
		// task; later calls wrap errors the same way.
		Wait<EmptySerializer>((ok, fail) => hearts.PostHearts("model-plain", ok, error => fail(new Exception(error.ToString()))));
		// ReadModel sends a fresh GET on each call, so this line makes two requests.
		s.Output.WriteLine($"    heart model-plain: hearted {ReadModel(s, "model-plain").is_hearted}, hearts {ReadModel(s, "model-plain").heart_count}");
		// Wait on a faulted task throws AggregateException, not caught here, so a failed unheart
		// fails the whole run.
		hearts.DeleteHeartsAsync("model-plain").Wait();
		s.Output.WriteLine($"    unheart model-plain: hearted {ReadModel(s, "model-plain").is_hearted}");
		// The unknown id is expected to fail: the AggregateException's inner message is printed,
		// and nothing is printed if the request succeeds.
		try
		{
			hearts.PostHeartsAsync("no-such-model").Wait();
		}
		catch (AggregateException error)
		{
			s.Output.WriteLine($"    heart an unknown model: {error.InnerException.Message}");
		}

		var api = new DefaultApi(client);
		// Wait2 packs the callback's two values into a tuple: the first page's models and the
		// links holding the next-page link.
		var (page1, links) = Wait2<List<CharacterModel>, ApiLinksFormat>((ok, fail) => api.GetAccountCharacterModels(ok, error => fail(new Exception(error.ToString()))));
		var (page2, _) = Wait2<List<CharacterModel>, ApiLinksFormat>((ok, fail) => links.next.RequestLink<List<CharacterModel>>(ok, error => fail(new Exception(error.ToString()))));
		s.Output.WriteLine($"    paging: page 1 [{string.Join(", ", page1.Select(m => m.id))}], next link {links.next.href} -> [{string.Join(", ", page2.Select(m => m.id))}]");

		var license = api.PostDownloadLicensesAsync("model-encrypted").Result;
		s.Output.WriteLine($"    download licence {license.id} for {license.characterModelId}: updated {license.characterModelUpdatedAt}, encrypted {!license.disableEncryption}, url {license.downloadUrl}");
		var file = api.GetDownloadLicensesDownloadAsync(license.id, null).Result;
		// Gzip data begins with the magic bytes 1F 8B; the length test keeps short files from
		// being indexed past their end.
		s.Output.WriteLine($"    download through the licence (binary deserializer): {file.Length} bytes, gzip-encoded {file.Length > 2 && file[0] == 0x1F && file[1] == 0x8B}");

		var image = Encoding.ASCII.GetBytes("\u0089PNG stand-in image");
		var upload = new PostArtworkMediaImagesParams(image) { character_model_ids = new List<string> { "model-plain", "model-third" } };
		var medium = new GenericResponseDeserializer<ApiResponseTemplate<ArtworkMedium>>()
			.Deserialize(client.ApiConnection("/api/artwork/media/images", upload).PostAsync().Result).data;
		s.Output.WriteLine($"    artwork upload: {medium.id} ({medium.type}) with {string.Join(", ", medium.character_models.Select(m => m.character_name))}, image at {medium.image.original.url}");

		// vrm_meta has a vrm0 and a vrm10 part; the null-conditionals and the empty authors
		// fallback print a missing part instead of throwing.
		var vrm0 = ReadModel(s, "model-plain").vrm_meta;
		var vrm1 = ReadModel(s, "model-encrypted").vrm_meta;
		s.Output.WriteLine($"    VRM meta: model-plain is VRM 0 (title {vrm0.vrm0?.title}, vrm10 {(vrm0.vrm10 == null ? "none" : "set")}); model-encrypted is VRM 1 (authors {string.Join(",", vrm1.vrm10?.authors ?? new string[0])}, vrm0 {(vrm1.vrm0 == null ? "none" : "set")})");
		return license;
	}

	/// <summary>
	/// One GET per call with the main client's token, so each read shows the server's current
	/// state; the response template's data is returned.
	/// </summary>
	private static CharacterModel ReadModel(SdkSession s, string id)
	{
		var reply = s.Client.ApiConnection("/api/character_models/" + id).GetAsync().Result;
		return new GenericResponseDeserializer<ApiResponseTemplate<CharacterModel>>().Deserialize(reply).data;
	}

	// ---- 6 ----

	/// <summary>ModelDataCache: download once, reuse, download again after an update, encrypted and plain storage, legacy migration.</summary>
	public static ModelDataCache SdkModelCache(SdkSession s)
	{
		// The file store is shared by the index, the cache and, later, the migrator, all rooted at
		// models under the work directory.
		var directory = Path.Combine(s.WorkDirectory, "models");
		var files = new LocalFileReadWriteDelete(directory);
		var storage = new DownloadLicenseCacheStorage(Path.Combine(directory, "index.json"), files);
		var cache = new ModelDataCache(new DefaultApi(s.Client), files, storage);
		var plain = new CharacterModel { id = "model-plain" };

		var first = cache.FetchAsync(plain).Result;
		// Downloads reads the stub's download counter, so differences between readings show
		// whether a fetch downloaded.
		var downloads = Downloads(s);
		s.Output.WriteLine($"[6] fetch model-plain: {first.Length} bytes ({ModelVersion(first)}), downloads so far {downloads}");
		var second = cache.FetchAsync(plain).Result;
		s.Output.WriteLine($"    fetch again: same bytes {second.SequenceEqual(first)}, downloads {Downloads(s)} (reused, updated_at unchanged)");
		StubControl(s, "/stub/character_models/model-plain/touch");
		var third = cache.FetchAsync(plain).Result;
		s.Output.WriteLine($"    after the model was updated: {ModelVersion(third)}, downloads {Downloads(s)} (downloaded again)");

		var encrypted = new CharacterModel { id = "model-encrypted" };
		var progress = new List<float>();
		var e1 = Wait<byte[]>((ok, fail) => cache.Fetch(encrypted, ok, progress.Add, error => fail(new Exception(error.ToString()))));
		var stored = File.ReadAllText(storage.GetObject("model-encrypted").filePath);
		var e2 = Wait<byte[]>((ok, fail) => cache.Fetch(encrypted, ok, progress.Add, error => fail(new Exception(error.ToString()))));
		s.Output.WriteLine($"    fetch model-encrypted: stored encrypted (file starts \"{stored.Substring(0, 12)}...\"), fetched again from the cache: same bytes {e2.SequenceEqual(e1)}, downloads {Downloads(s)}");

		cache.DeleteStorage();
		s.Output.WriteLine($"    DeleteStorage: {storage.CachedData.Count} entries kept (none expired)");

		var legacyModel = Encoding.UTF8.GetBytes("{\"asset\":{\"version\":\"2.0\",\"generator\":\"legacy cache\"}}");
		// updated_at is read from the server, so the legacy entry carries the model's current
		// update time.
		MakeLegacyIndex(s, directory, "vroidsdk", "model-third", ReadModel(s, "model-third").updated_at, legacyModel);
		// Reads the index written just above from directory and moves its entry into the storage
		// the cache uses.
		new LegacyCacheMigrator("vroidsdk", directory).Migrate(files, storage);
		var before = Downloads(s);
		var migrated = cache.FetchAsync(new CharacterModel { id = "model-third" }).Result;
		s.Output.WriteLine($"    legacy index migrated: entry {storage.HasValue("model-third")}; fetch model-third gives the legacy data {migrated.SequenceEqual(legacyModel)} with no download ({Downloads(s) - before} new)");
		return cache;
	}

	/// <summary>
	/// Writes an index in the old format (XML, encrypted twice, at the encrypted file name the
	/// migrator looks for) with one plain entry whose model file is encrypted with its licence's key.
	/// </summary>
	public static void MakeLegacyIndex(SdkSession s, string directory, string prefix, string modelId, string updatedAt, byte[] model)
	{
		// The same key encrypts the model file and goes into the licence's PrivateKey, pairing the
		// file with its entry.
		const string key = "legacy-key";
		var modelPath = Path.Combine(directory, "legacy_" + modelId);
		File.WriteAllText(modelPath, CryptoUtility.EncodeToBase64(model, key: key));

		var xml = $"<Root><CharacterModels><item><Key>{modelId}</Key><Value><DownloadLicense>"
			+ $"<CharacterModelId>{modelId}</CharacterModelId><DownloadUrl>{s.ServerUrl}/legacy</DownloadUrl><Status>1</Status>"
			+ $"<CharacterModelUpdatedAt>{updatedAt}</CharacterModelUpdatedAt><DisableEncryption>true</DisableEncryption>"
			+ $"<Token>legacy-token</Token><PrivateKey>{key}</PrivateKey></DownloadLicense></Value>"
			+ $"<LastAccessTime>{DateTime.UtcNow}</LastAccessTime><FilePath>{modelPath}</FilePath></item></CharacterModels></Root>";
		// First layer: the XML bytes encoded without a key; the final write encodes that string
		// again, so the migrator has two layers to undo.
		var inner = CryptoUtility.EncodeToBase64(Encoding.UTF8.GetBytes(xml));
		// The name is the text prefix plus _localcache, such as vroidsdk_localcache, encrypted
		// with a fixed key and a 16-byte IV.
		var fileName = CryptoUtility.EncodeToBase64($"{prefix}_localcache", key: "KEY_PLACEHOLDER", iv: Encoding.ASCII.GetBytes("IV_PLACEHOLDER16"));
		var indexPath = Path.Combine(directory, fileName);
		// Base64 text may contain '/', so the encrypted name can hold path separators; creating
		// the index's own parent folder makes room for them.
		Directory.CreateDirectory(Path.GetDirectoryName(indexPath));
		File.WriteAllText(indexPath, CryptoUtility.EncodeToBase64(inner));
	}

	// ---- 7 ----

	/// <summary>SdkLogger with its default writer, and the HttpClient transport used directly.</summary>
	public static HttpRequestFailedException SdkLoggingAndTransport(SdkSession s)
	{
		// Set on the static SdkLogger, so every library log in the process goes to Output until
		// the reset at the end of this step.
		var writer = new DefaultSdkLogWriter(s.Output);
		SdkLogger.SdkLogWriter = writer;
		s.Output.WriteLine("[7] SdkLogger with the default writer:");
		SdkLogger.Log("a log entry");
		SdkLogger.LogWarning("a warning");
		writer.LogLevel = LogLevel.Error;
		SdkLogger.Log("this entry is below the level and is not written");
		SdkLogger.LogError("an error");
		try
		{
			throw new InvalidOperationException("an exception");
		}
		catch (Exception error)
		{
			SdkLogger.LogException(error);
		}
		writer.LogLevel = LogLevel.Off;

		// Created with only a URL and a timeout; no header is set, so the first request carries no
		// token.
		var driver = new HttpClientDriver(s.Context);
		var connection = driver.Create(new ExampleUrl(s.ServerUrl, "/api/staff_picks"), timeout: 10);
		var progress = new List<float>();
		// The same list gathers progress from both connections, so the printed maximum covers
		// both.
		connection.OnDownloadProgressChanged = progress.Add;
		HttpRequestFailedException failure = null;
		try
		{
			// A failure surfaces as AggregateException; the as cast leaves failure null for any
			// other inner type or a success, and the line then prints empty values.
			connection.GetAsync().Wait();
		}
		catch (AggregateException error)
		{
			failure = error.InnerException as HttpRequestFailedException;
		}
		s.Output.WriteLine($"    HttpClientDriver GET /api/staff_picks without a token: {failure?.GetType().Name} status {failure?.StatusCode} ({failure?.webErrorStatus}), reply kept {failure?.Response != null}");

		var image = driver.Create(new ExampleUrl(s.ServerUrl, "/api/staff_picks"), timeout: 10);
		image.Header = new ExampleHeader(s.Config.ApplicationAccessToken);
		image.OnDownloadProgressChanged = progress.Add;
		var reply = image.GetAsync().Result;
		s.Output.WriteLine($"    with the application token: {reply.StatusCode}, {reply.Data.Length} bytes, progress reported up to {(progress.Count > 0 ? progress.Max() : 0):0.0}");
		// The cast binds the call to HttpClientConnection's own GetAsync; /stub/downloads answers
		// with the download counter.
		var shared = ((HttpClientConnection)driver.Create(new ExampleUrl(s.ServerUrl, "/stub/downloads"), timeout: 10)).GetAsync().Result;
		s.Output.WriteLine($"    the connection's own GetAsync (shared client): {shared.StatusCode} {shared.Text}");
		SdkLogger.SdkLogWriter = null;
		return failure;
	}

	/// <summary>
	/// FullPathUrl is plain concatenation, so BaseUrl needs no trailing slash and Path a leading
	/// '/', as with ServerUrl and /api/staff_picks.
	/// </summary>
	private sealed class ExampleUrl : IHttpUrl
	{
		public string BaseUrl { get; }
		public string Path { get; }
		public string FullPathUrl => BaseUrl + Path;

		public ExampleUrl(string baseUrl, string path)
		{
			BaseUrl = baseUrl;
			Path = path;
		}
	}

	/// <summary>
	/// Keys are unique: Add overwrites an existing value, and ToDictionary hands out the live
	/// dictionary, not a copy.
	/// </summary>
	private sealed class ExampleHeader : IHttpHeader
	{
		private readonly Dictionary<string, string> _header = new Dictionary<string, string>();

		public ExampleHeader(string token) => _header["Authorization"] = "Bearer " + token;

		public void Add(string key, string value) => _header[key] = value;

		public IDictionary<string, string> ToDictionary() => _header;
	}

	// ---- helpers ----

	private static T Wait<T>(Action<Action<T>, Action<Exception>> start)
	{
		var completion = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
		// TrySet means only the first answer counts; a later ok or fail is ignored.
		start(value => completion.TrySetResult(value), error => completion.TrySetException(error));
		// Blocks up to 30 seconds; the TimeoutException fails the run through RunSdkExample's
		// catch.
		if (!completion.Task.Wait(TimeSpan.FromSeconds(30)))
		{
			throw new TimeoutException("no answer within 30 seconds");
		}
		return completion.Task.Result;
	}

	private static (T1, T2) Wait2<T1, T2>(Action<Action<T1, T2>, Action<Exception>> start)
	{
		return Wait<(T1, T2)>((ok, fail) => start((a, b) => ok((a, b)), fail));
	}

	private static bool WaitUntil(Func<bool> condition)
	{
		// 50 tries 100 ms apart, about 5 seconds; true as soon as the condition holds, false when
		// the tries run out.
		for (var i = 0; i < 50; i++)
		{
			if (condition())
			{
				return true;
			}
			Thread.Sleep(100);
		}
		return false;
	}

	private static bool IntrospectActive(SdkSession s, string token)
	{
		// Posts the token with the client credentials to the introspection path; a null token is
		// sent as an empty string.
		var reply = StubControl(s, s.Config.IntrospectPath, ("client_id", s.Config.ClientId), ("client_secret", s.Config.ClientSecret), ("token", token ?? ""));
		// Any "true" in the reply counts: a reply {"active":true} gives true, {"active":false}
		// gives false.
		return reply.Contains("true");
	}

	private static string StubControl(SdkSession s, string path, params (string Key, string Value)[] fields)
	{
		// Fields become a form body; two fields with the same key would make ToDictionary throw.
		// Both awaits block.
		var reply = s.Http.PostAsync(s.ServerUrl + path, new FormUrlEncodedContent(fields.ToDictionary(f => f.Key, f => f.Value))).Result;
		return reply.Content.ReadAsStringAsync().Result;
	}

	private static int Downloads(SdkSession s)
	{
		var reply = s.Http.GetStringAsync(s.ServerUrl + "/stub/downloads").Result;
		// Only the reply's digits are parsed: {"downloads":3} gives 3, "a1b2" gives 12, and a
		// reply with no digit makes int.Parse throw.
		return int.Parse(new string(reply.Where(char.IsDigit).ToArray()));
	}

	private static string ModelVersion(byte[] model)
	{
		var text = Encoding.UTF8.GetString(model);
		var index = text.IndexOf("updated_at", StringComparison.Ordinal);
		// From updated_at on, at most 36 characters with quotes removed, else the whole text.
		// Example: {"updated_at":"v2"} finds it at index 2, 17 characters remain, giving
		// updated_at:v2}.
		return index < 0 ? text : text.Substring(index, Math.Min(36, text.Length - index)).Replace("\"", "");
	}

	/// <summary>
	/// A 20-character token prints its first 14 characters and "...", one of 14 or fewer prints
	/// whole, and null prints (none).
	/// </summary>
	private static string Short(string token) => token == null ? "(none)" : token.Length <= 14 ? token : token.Substring(0, 14) + "...";

	private static int FreePort()
	{
		// Port 0 lets the system pick a free loopback port; the listener is stopped at once so the
		// redirect listener can bind it later.
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		var port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		return port;
	}
}
