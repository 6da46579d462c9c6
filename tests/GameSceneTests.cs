/*
 * Runs the scene with argument 2 and checks that each listed game component logged at least one
 * line of its own and that none of its lines reports a throw. It also expects exactly two
 * `UddSceneManager.Update` lines and two `Loupe.LateUpdate` lines.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Tests;

public class GameSceneTests
{
	[Fact]
	public void TheGameComponentsRunTheirLifecycleThroughTheRuntime()
	{
		var scene = Start.Program.RunScene(TextWriter.Null, 2);

		foreach (var component in new[] { "UddSceneManager", "WindowMover", "Loupe", "MultipleMonitorLayouter", "MultipleMonitorRoundLayouter", "ToggleMonitors", "DesktopTextureManager", "GetPixelsExample", "RaycastExample", "UwcRayCastExample" })
		{
			Assert.Contains(scene.Log, line => line.StartsWith(component + "."));
			Assert.DoesNotContain(scene.Log, line => line.StartsWith(component + ".") && line.Contains(" threw "));
		}
		Assert.Equal(2, scene.Log.Count(line => line.StartsWith("UddSceneManager.Update ")));
		Assert.Equal(2, scene.Log.Count(line => line.StartsWith("Loupe.LateUpdate ")));
	}
}
