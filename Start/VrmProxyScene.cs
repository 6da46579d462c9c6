// Part P4b: the MonoBehaviours of 015's proxies (VRM10.dll) in the start's scene, with the values a
// scene would give their fields, and a probe that reads them back through the proxies once the scene
// has started.
using Il2CppUniVRM10;
using UnityEngine;

namespace Start;

public static partial class Program
{
	static partial void AddVrmProxyComponents(Scene scene)
	{
		var sample = scene.Add<Il2CppUniVRM10.Sample.Sample>("VRM10 sample");
		sample.m_vrmPath = "Models/sample.vrm";
		var preview = scene.Add<PreviewSceneManager>("VRM10 preview");
		var collider = scene.Add<VRM10SpringBoneCollider>("VRM10 collider");
		collider.Offset = new Vector3(0f, 0.1f, 0f);
		collider.Radius = 0.05f;
		collider.Tail = new Vector3(0f, 0.2f, 0f);
		scene.Add<Il2CppUniVRM10.URPSample.UrpSampleUI>("URP sample UI");

		var probe = scene.Add<VrmProxyProbe>("VRM10 proxy probe");
		probe.Scene = scene;
		probe.Sample = sample;
		probe.Preview = preview;
		probe.Collider = collider;
	}

	/// <summary>Logs the state of the proxy components, read through their proxies, when the scene starts.</summary>
	public sealed class VrmProxyProbe : MonoBehaviour
	{
		public Scene Scene;
		public Il2CppUniVRM10.Sample.Sample Sample;
		public PreviewSceneManager Preview;
		public VRM10SpringBoneCollider Collider;

		private void Start()
		{
			Report($"Sample on '{Sample.name}': vrm path {Sample.m_vrmPath}");
			Report($"PreviewSceneManager on '{Preview.name}': has error {Preview.hasError}, target {Preview.TargetPosition}");
			Report($"VRM10SpringBoneCollider on '{Collider.name}': offset {Collider.Offset}, radius {Collider.Radius:0.00}, tail {Collider.Tail}");
		}

		private void Report(string line)
		{
			Scene.Log.Add("  " + line);
			Debug.Log("  " + line);
		}
	}
}
