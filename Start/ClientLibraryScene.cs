// The client library's Unity-side proxies (010) in the start's scene. Both are proxies of
// native MonoBehaviours: made here, their constructor, Awake and calls go to the IL2CPP runtime stand-in.
using Il2CppCaldatra.VroidSdk.Unity.Logger;
using Il2CppCaldatra.VroidSdk.Unity.Networking;

namespace Start;

public static partial class Program
{
	static partial void AddClientLibraryComponents(Scene scene)
	{
		scene.Add<UnityLogWriter>();
		scene.Add<HttpConnectionBehavior>();
	}
}
