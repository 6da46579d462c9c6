// The program's start. With no word it builds the scene (the game's components and each part's
// MonoBehaviours) and runs a few frames of its lifecycle; a word runs one library example instead.
using System;
using System.IO;

namespace Start;

public static partial class Program
{
	public const int Frames = 3;

	public static int Main(string[] args)
	{
		var word = args.Length > 0 ? args[0] : "scene";
		if (word == "scene")
		{
			RunScene(Console.Out, Frames);
			return 0;
		}
		var exitCode = -1;
		if (word == "sdk")
			RunSdkExample(args, Console.Out, ref exitCode);
		else if (word == "vrm")
			RunVrmExample(args, Console.Out, ref exitCode);
		if (exitCode == -1)
		{
			Console.Error.WriteLine($"unknown word '{word}'. Usage: Start [scene | sdk | vrm <file>]");
			return 2;
		}
		return exitCode;
	}

	/// <summary>Builds the scene from every part's components and runs it.</summary>
	public static Scene RunScene(TextWriter output, int frames)
	{
		var scene = new Scene(output);
		AddGameComponents(scene);
		AddLowLevelComponents(scene);
		AddVrmProxyComponents(scene);
		AddVrmViewerComponents(scene);
		AddClientLibraryComponents(scene);
		AddExampleComponents(scene);
		scene.Run(frames);
		return scene;
	}

	// Each part adds its components to the scene, or its example words, in a file of its own.
	static partial void AddGameComponents(Scene scene);
	static partial void AddLowLevelComponents(Scene scene);
	static partial void AddVrmProxyComponents(Scene scene);
	static partial void AddVrmViewerComponents(Scene scene);
	static partial void AddClientLibraryComponents(Scene scene);
	static partial void AddExampleComponents(Scene scene);

	// The library examples; each leaves exitCode at -1 while its part is not in the build.
	static partial void RunSdkExample(string[] args, TextWriter output, ref int exitCode);
	static partial void RunVrmExample(string[] args, TextWriter output, ref int exitCode);
}
