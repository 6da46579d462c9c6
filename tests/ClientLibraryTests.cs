/*
 * Runs the client library's jobs through the Start.Program helpers and checks their effects on the
 * session, its stub server and its files. Most tests open a session with Session, which can log in
 * through the browser first, and dispose it through using. The rest build deserializers, cache
 * storage or a Client directly. WriteAccount and ReplyingBrowser let a test choose the stored
 * account or the URL a browser finishes on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Api;
using Caldatra.VroidSdk.Api.DataModel;
using Caldatra.VroidSdk.Api.Deserializer;
using Caldatra.VroidSdk.Cache;
using Caldatra.VroidSdk.Cache.DataModel;
using Caldatra.VroidSdk.IO;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Networking.Drivers;
using Caldatra.VroidSdk.Oauth;
using Caldatra.VroidSdk.Oauth.DataModel;
using Xunit;
using static Start.Program;

namespace Tests;

/// <summary>The client library's jobs as the `sdk` word runs them, against the in-process stub server.</summary>
public class ClientLibraryTests
{
	private static SdkSession Session(bool login)
	{
		// StartSdkSession gets TextWriter.Null, so anything the session writes to that writer is
		// discarded.
		var session = StartSdkSession(null, TextWriter.Null);
		if (login)
		{
			SdkBrowserLogin(session);
		}
		return session;
	}

	[Fact]
	public void BrowserLoginGetsAnAccountThroughPkceAndTheLocalCallback()
	{
		using var s = Session(false);
		var account = SdkBrowserLogin(s);

		Assert.False(string.IsNullOrEmpty(account.AccessToken));
		// The browser must end on the redirect URI carrying ?code=, which shows the login went
		// through the local callback.
		Assert.StartsWith(s.Config.RedirectUri + "?code=", s.Browser.CurrentUrl);
		Assert.True(s.Client.IsAccountFileExist());
		Caldatra.VroidSdk.Oauth.DataModel.Account stored = null;
		// With the account file present, a second AuthCode call must hand back the same access
		// token the login produced.
		s.Client.AuthCode(s.Browser, signedIn => stored = signedIn, null);
		Assert.Equal(account.AccessToken, stored.AccessToken);
	}

	[Fact]
	public void DeviceLoginEndsWithAnAccountOnceTheUserApproves()
	{
		using var s = Session(false);
		var (client, account, authorization) = SdkDeviceLogin(s);

		// User codes look like ABCD-EFGH: four capital letters, a dash, then four more.
		Assert.Matches("^[A-Z]{4}-[A-Z]{4}$", authorization.user_code);
		Assert.Equal(account.AccessToken, client.CurrentAccountInfo.AccessToken);
		Caldatra.VroidSdk.Oauth.DataModel.Account stored = null;
		// As with AuthCode, a later DeviceCode call must return the token of the finished login.
		client.DeviceCode(null, signedIn => stored = signedIn, null);
		Assert.Equal(account.AccessToken, stored.AccessToken);
	}

	[Fact]
	public void RefreshReplacesAnExpiredTokenAndForceRefreshAlwaysDoes()
	{
		using var s = Session(true);
		var first = s.Client.CurrentAccountInfo.AccessToken;
		var (refreshed, forced) = SdkRefresh(s);

		// Three distinct tokens are expected: the first login's, the refreshed one and the forced
		// one, and the forced one must end up current.
		Assert.NotEqual(first, refreshed.AccessToken);
		Assert.NotEqual(refreshed.AccessToken, forced.AccessToken);
		Assert.Equal(forced.AccessToken, s.Client.CurrentAccountInfo.AccessToken);
	}

	[Fact]
	public void LogOutRevokesTheTokenAndDeletesTheAccountFile()
	{
		using var s = Session(true);
		// The session already holds a browser login; a device login is added before status and
		// logout run.
		SdkDeviceLogin(s);

		Assert.True(SdkAccountStatusAndLogout(s));
	}

	[Fact]
	public void ApiCallsKeepTheirStateAtTheServer()
	{
		using var s = Session(true);
		var license = SdkApiCalls(s);

		Assert.Equal("model-encrypted", license.characterModelId);
		Assert.False(license.disableEncryption);
		// model-plain must end without a heart, and exactly one artwork must remain at the server.
		Assert.False(s.Server.IsHearted("model-plain"));
		Assert.Equal(1, s.Server.ArtworkCount);
	}

	[Fact]
	public void ModelCacheDownloadsOnceReusesAndDownloadsAgainAfterAnUpdate()
	{
		using var s = Session(true);
		SdkModelCache(s);

		// model-plain twice (first fetch and after the update), model-encrypted once; the migrated
		// legacy entry and every reuse come from the cache.
		Assert.Equal(3, s.Server.DownloadCount);
	}

	[Fact]
	public void TheHttpClientTransportReportsAnErrorStatusWithItsReply()
	{
		using var s = Session(false);
		var failure = SdkLoggingAndTransport(s);

		Assert.Equal(401, failure.StatusCode);
		Assert.Equal(System.Net.WebExceptionStatus.ProtocolError, failure.webErrorStatus);
		Assert.Contains("unauthorized", failure.Response.Text);

		// Port 0 lets the OS pick a free port. Nothing ever answers on it, so the request gets no
		// reply and must end through the timeout of 1.
		var silent = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
		silent.Start();
		var url = new UnityExampleUrl($"http://localhost:{((System.Net.IPEndPoint)silent.LocalEndpoint).Port}", "/");
		var unanswered = new HttpClientDriver(s.Context).Create(url, timeout: 1).GetAsync();
		// The empty continuation lets Wait finish without rethrowing the fault. The 20-second
		// bound only keeps a hung request from stalling the test.
		Assert.True(((Task)unanswered).ContinueWith(_ => { }).Wait(TimeSpan.FromSeconds(20)));
		// A faulted or cancelled task both pass; only a successful reply fails the test.
		Assert.False(unanswered.IsCompletedSuccessfully);
		silent.Stop();
	}

	[Fact]
	public void AConnectionOfTheSharedClientSendsASecondRequest()
	{
		using var s = Session(false);
		var connection = (HttpClientConnection)new HttpClientDriver(s.Context).Create(new UnityExampleUrl(s.ServerUrl, "/stub/downloads"));

		// Two calls in a row must both get 200, so one connection object serves repeated requests.
		Assert.Equal(200, connection.GetAsync().Result.StatusCode);
		Assert.Equal(200, connection.GetAsync().Result.StatusCode);
	}

	[Fact]
	public void AnArtworkMediumReadsItsTypeFromTheReply()
	{
		var reply = new HttpResponse(Encoding.UTF8.GetBytes("{\"data\":{\"id\":\"a\",\"type\":\"youtube\"}}"), System.Net.HttpStatusCode.OK, 0);

		// Both the full and the simple medium model must map the JSON string youtube onto the
		// enum.
		Assert.Equal(EnumArtworkMediumType.youtube, new GenericResponseDeserializer<ApiResponseTemplate<ArtworkMedium>>().Deserialize(reply).data.type);
		Assert.Equal(EnumArtworkMediumType.youtube, new GenericResponseDeserializer<ApiResponseTemplate<ArtworkMediumSimple>>().Deserialize(reply).data.type);
	}

	[Fact]
	public void AVrmMetaReplyFillsTheMetaOfItsVersion()
	{
		var reply = new HttpResponse(Encoding.UTF8.GetBytes("{\"data\":{\"version\":\"1.0\",\"authors\":[\"a\"]}}"), System.Net.HttpStatusCode.OK, 0);
		var meta = new GenericResponseDeserializer<ApiResponseTemplate<VRMMeta>>().Deserialize(reply).data;

		// Version 1.0 must fill vrm10 with the authors and leave vrm0 null.
		Assert.Equal(new[] { "a" }, meta.vrm10.authors);
		Assert.Null(meta.vrm0);
	}

	[Fact]
	public void AnAccessTokenExpiresThirtySecondsBeforeCreatedAtPlusExpiresIn()
	{
		using var s = Session(false);
		var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
		Client ClientWithAccount(long createdAt) =>
			WriteAccount(s, $"{{\"access_token\":\"t\",\"refresh_token\":\"r\",\"expires_in\":3600,\"created_at\":{createdAt}}}");

		// With expires_in 3600, an account created 3500 seconds ago has 100 seconds left and is
		// still valid. One created 3580 seconds ago has 20 left, which is inside the 30-second
		// margin, so it counts as expired.
		Assert.False(ClientWithAccount(now - 3500).IsAccessTokenExpired());
		Assert.True(ClientWithAccount(now - 3580).IsAccessTokenExpired());
		// A token reply without created_at counts from the time it was received.
		Assert.Equal(now, Caldatra.VroidSdk.Oauth.DataModel.Account.ofJson("{\"access_token\":\"t\",\"expires_in\":60}", now).AccountCreatedAtUnixSec);
	}

	[Fact]
	public void ApiCallsRefuseAnAccountOlderThanTheCertificateRefreshTime()
	{
		using var s = Session(false);
		// With a limit of 1, a missing account must fail, and so must one created 120 seconds ago.
		s.Config.CertificateRefreshExpiresIn = 1;
		Assert.Throws<AuthorizeRequestException>(() => s.Client.ApiConnection("/api/account"));
		var client = WriteAccount(s, $"{{\"access_token\":\"t\",\"expires_in\":3600,\"created_at\":{DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 120}}}");

		Assert.Throws<AuthorizeRequestException>(() => client.ApiConnection("/api/account"));
	}

	[Fact]
	public void AnAuthorizationReplyWithAnotherStateFails()
	{
		using var s = Session(false);
		// The reply's state does not match the one the login started with, so Login must reject it
		// even though a code is present.
		var browser = new ReplyingBrowser(s.Config.RedirectUri + "?code=stolen&state=other-state");
		var completion = new TaskCompletionSource<Exception>();

		// Success sets null and failure sets the exception, so the IsType check below fails if
		// Login succeeded.
		s.Client.Login(browser, account => completion.TrySetResult(null), error => completion.TrySetResult(error));

		Assert.True(completion.Task.Wait(TimeSpan.FromSeconds(30)));
		Assert.IsType<AccessDeniedException>(completion.Task.Result);
		Assert.False(s.Client.IsAccountFileExist());
	}

	[Fact]
	public void AnUnauthorizedApiCallRefreshesAndRetriesOtherErrorsMapToApiErrors()
	{
		using var s = Session(true);
		var hearts = new HeartApi(s.Client);
		var expired = s.Client.CurrentAccountInfo.AccessToken;
		// After the server treats the token as expired, the heart call must still land through a
		// refresh and retry, leaving a new token current.
		s.Server.ExpireAccessToken(expired);

		hearts.PostHeartsAsync("model-third").Wait(TimeSpan.FromSeconds(30));
		Assert.True(s.Server.IsHearted("model-third"));
		Assert.NotEqual(expired, s.Client.CurrentAccountInfo.AccessToken);

		var completion = new TaskCompletionSource<ApiErrorFormat>();
		// The success callback sets null and the error callback sets the ApiErrorFormat, so only a
		// mapped error can yield code not_found.
		hearts.DeleteHearts("no-such-model", _ => completion.TrySetResult(null), completion.SetResult);
		Assert.Equal("not_found", completion.Task.Result.code);
	}

	[Fact]
	public void ExpiredCacheEntriesAreRemovedWithTheirFiles()
	{
		// A fresh temp directory per run keeps cache files of separate runs apart; it is deleted
		// at the end.
		var directory = Path.Combine(Path.GetTempPath(), "cache-test-" + Guid.NewGuid().ToString("N"));
		var files = new LocalFileReadWriteDelete(directory);
		// The cache has room for one entry, so after two are added, DeleteExpired must drop the
		// day-old one along with its file.
		var storage = new DownloadLicenseCacheStorage(Path.Combine(directory, "index.json"), files, maxCacheCount: 1);
		var old = files.Save("old", "x");
		var recent = files.Save("recent", "y");
		storage.AddOrUpdate("old", new CachedDownloadLicenseFile { filePath = old, lastAccessTime = DateTime.UtcNow.AddDays(-1).ToString() });
		storage.AddOrUpdate("recent", new CachedDownloadLicenseFile { filePath = recent, lastAccessTime = DateTime.UtcNow.ToString() });

		storage.DeleteExpired();

		// A second storage loaded from the same index shows the removal reached the index file,
		// not only the first object.
		Assert.Equal(new[] { "recent" }, new DownloadLicenseCacheStorage(Path.Combine(directory, "index.json"), files).CachedData.Keys.ToArray());
		Assert.False(File.Exists(old));
		Assert.True(File.Exists(recent));
		Directory.Delete(directory, true);
	}

	/// <summary>
	/// Writes the JSON to the account file path, then makes a new Client from the session's config
	/// and context for the test to use.
	/// </summary>
	private static Client WriteAccount(SdkSession s, string json)
	{
		File.WriteAllText(s.Config.AccountFilePath, json);
		return new Client(s.Config, s.Context);
	}

	/// <summary>A browser whose page ends on a fixed URL.</summary>
	private sealed class ReplyingBrowser : IBrowserControllable
	{
		private readonly string _finalUrl;
		private readonly List<Action<string>> _onLoadFinish = new List<Action<string>>();

		public ReplyingBrowser(string finalUrl) => _finalUrl = finalUrl;

		public void AddOnLoadFinishAction(Action<string> onLoadFinish) => _onLoadFinish.Add(onLoadFinish);
		/// <summary>
		/// The html is ignored. Task.Run fires every registered callback with the fixed URL on
		/// another thread instead of inside the LoadHtml call.
		/// </summary>
		public void LoadHtml(string html) => Task.Run(() => _onLoadFinish.ForEach(action => action(_finalUrl)));
		/// <summary>
		/// The remaining members do nothing, since these tests only need the load-finish URL.
		/// </summary>
		public void AddOnWindowShowAction(Action<string> onWindowShow) { }
		public void ShowBrowser() { }
		public void UnloadBrowser() { }
		public void OpenBrowserWindow(string url, Action<string> onRegisterCodeReceived, Action<Exception> onFailed) { }
		public void CleanUp() { }
	}
}
