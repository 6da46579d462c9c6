// The game's own components (Assembly-CSharp, 001) in the start's scene.
using Il2Cpp;
using Il2CppuWindowCapture;

namespace Start;

public static partial class Program
{
	static partial void AddGameComponents(Scene scene)
	{
		// The scene runs lifecycle steps in the order components were added, so this list orders
		// their Awake, Start, Update and LateUpdate calls.
		scene.Add<UddSceneManager>();
		scene.Add<WindowMover>();
		scene.Add<Loupe>();
		scene.Add<MultipleMonitorLayouter>();
		scene.Add<MultipleMonitorRoundLayouter>();
		scene.Add<ToggleMonitors>();
		scene.Add<DesktopTextureManager>();
		scene.Add<GetPixelsExample>();
		scene.Add<RaycastExample>();
		scene.Add<UwcRayCastExample>();
	}
}
