// Stand-in for UnityEngine.Application: the engine's storage locations, three folders under one
// temporary folder of the stand-in (made on first use).
using System.IO;

namespace UnityEngine;

public static class Application
{
	private static readonly string Root = Path.Combine(Path.GetTempPath(), "UnityEngineStandIn");

	public static string temporaryCachePath => Folder("TemporaryCache");

	public static string persistentDataPath => Folder("PersistentData");

	public static string dataPath => Folder("Data");

	private static string Folder(string name)
	{
		var path = Path.Combine(Root, name);
		Directory.CreateDirectory(path);
		return path;
	}
}
