/*
 * Runs the client library's Unity-side jobs through the `Start.Program` helpers against a
 * `StubServer` started in-process. The covered jobs are platform settings, a file encryption round
 * trip, legacy cache migration, sign-in with API calls, a typed request and a network failure.
 * Each test reads only what its helper returns and the server's own state, so the tests share
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Caldatra.VroidSdk.Networking.Requests;
using Caldatra.VroidSdk.Unity.Networking.Drivers;
using VroidServer;
using Xunit;
using static Start.Program;

namespace Tests;

/// <summary>The client library's Unity side, its jobs run as the `sdk` word runs them, against the stub server in-process.</summary>
public sealed class ClientLibraryUnityTests : IDisposable
{
	/// <summary>
	/// xUnit creates a new class instance for each test, so each test gets its own server on its
	/// own base URL, and `Dispose` stops it afterwards.
	/// </summary>
	private readonly StubServer _server = StubServer.Start();

	public void Dispose() => _server.Dispose();

	[Fact]
	public void DesktopRedirectsToALoopbackPortAndTheOtherPlatformsOutOfBand()
	{
		// Desktop is the first entry: it alone redirects to a loopback address with a chosen port,
		// and every later entry uses the out-of-band URN with manual login.
		var configs = UnityPlatformSettings(TextWriter.Null, _server.BaseUrl);

		Assert.Matches(@"^http://127\.0\.0\.1:\d+$", configs[0].RedirectUri);
		Assert.False(configs[0].IsManualLogin);
		// Comparing tuples checks both values in one assertion, and a failure shows the pair
		// together.
		Assert.All(configs.Skip(1), config => Assert.Equal(("urn:ietf:wg:oauth:2.0:oob", true), (config.RedirectUri, config.IsManualLogin)));
		Assert.All(configs, config => Assert.Equal((_server.BaseUrl, _server.ClientId), (config.HttpHostUrl, config.ClientId)));
	}

	[Fact]
	public void TheFileCryptorReadsBackWhatItEncrypted()
	{
		var loaded = UnityDeviceEncryption(TextWriter.Null);

		Assert.Equal("model data that only this device may read", Encoding.UTF8.GetString(loaded));
	}

	[Fact]
	public void TheLegacyIndexUnderTheEnginePathsIsMigrated()
	{
		// A unique name keeps one run from reading a legacy index left behind by another run.
		var storage = UnityLegacyCacheMigration(TextWriter.Null, "test-" + Guid.NewGuid().ToString("N"));

		Assert.Equal("legacy-token", storage.GetObject("model-legacy").downloadLicense.token);
	}

	[Fact]
	public void TheTransportSignsInAndCallsTheApiThroughCoroutines()
	{
		var report = UnityWebRequestTransport(TextWriter.Null, _server.BaseUrl);

		Assert.StartsWith("access-", report.AccessToken);
		Assert.Equal((200, 200, 200), (report.Account.StatusCode, report.Heart.StatusCode, report.Unheart.StatusCode));
		// Heart and unheart both answered 200, so the stub ends up with the model not hearted.
		Assert.False(_server.IsHearted("model-plain"));
		// A PUT is refused with 405, and a call sent without a token is refused with 401.
		Assert.Equal((405, 401), (report.PutError.StatusCode, report.NoTokenError.StatusCode));
	}

	[Fact]
	public void ATypedRequestWithinItsTimeoutInSecondsGetsOneReply()
	{
		var statuses = new List<long>();
		// `UrlInfo` carries no scheme, and the config passed to `Send` sets `UseHttps` to false.
		var request = new HttpRequest<HttpConnectionResponse<string>>
		{
			UrlInfo = new Uri(_server.BaseUrl).Authority + "/stub/downloads",
			OnResponse = response => statuses.Add(response.StatusCode),
		};
		// The list must end up holding exactly one 200. A second callback for the same request
		// would make the assertion fail.
		var coroutine = new UnityWebRequestConnection(new UnityExampleUrl(_server.BaseUrl, "/"), null, 10, new SynchronizationContext())
			.Send(request, new ConnectionConfig { UseHttps = false, ConnectionTimeout = 10 });

		// The coroutine moves forward only while frames are pumped, so this loop runs until
		// `IsDone` is true.
		RunUnityFrames(() => coroutine.IsDone);

		Assert.Equal(new long[] { 200 }, statuses);
	}

	[Fact]
	public void ANetworkFailureReachesOnErrorWithNoStatus()
	{
		// The URL is kept before the server is stopped, so the call goes to a closed port and
		// fails before any HTTP reply.
		var closed = _server.BaseUrl;
		_server.Dispose();
		var connection = new UnityWebRequestConnection(new UnityExampleUrl(closed, "/api/account"), new UnityExampleHeader(null), 5, new SynchronizationContext());

		var (response, error, _) = UnityCall(connection.GetAsync);

		Assert.Null(response);
		// A status of 0 marks an error that came with no HTTP status.
		Assert.Equal(0, error.StatusCode);
	}
}
