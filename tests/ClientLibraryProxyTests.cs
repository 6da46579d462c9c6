using System.IO;
using Il2CppCaldatra.VroidSdk.Api;
using Il2CppCaldatra.VroidSdk.Oauth;
using Xunit;

namespace Tests;

public class ClientLibraryProxyTests
{
	[Fact]
	public void TheSceneRunsTheUnityProxiesAndAnApiCallReturnsThroughTheRuntime()
	{
		var scene = Start.Program.RunScene(TextWriter.Null, 1);

		Assert.Contains("UnityLogWriter.Awake on 'UnityLogWriter'", scene.Log);
		Assert.DoesNotContain(scene.Log, line => line.StartsWith("HttpConnectionBehavior.") && line.Contains(" threw "));

		// No native body runs behind the stand-in: the request starts and its task comes back null.
		var api = new DefaultApi((Client)null);
		Assert.Null(api.GetCharactersAsync("model-1"));
	}
}
