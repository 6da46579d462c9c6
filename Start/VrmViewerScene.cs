// The VRM 1.0 viewer scripts (017) in the start's scene, on an avatar with a Vrm10Instance, and
// a small probe that logs the expression weights and the target position they set, each frame.
using System.Linq;
using UniVRM10;
using UniVRM10.VRM10Viewer;
using UnityEngine;

namespace Start;

public static partial class Program
{
	/// <summary>The viewer's avatar and the target its mover moves, in the last scene built.</summary>
	public static Vrm10Instance VrmViewerAvatar;
	public static Transform VrmViewerTarget;

	static partial void AddVrmViewerComponents(Scene scene)
	{
		var avatar = new GameObject("VRM10 avatar");
		var instance = avatar.AddComponent<Vrm10Instance>();
		instance.Vrm = new VRM10Object();
		// A scene's scripts come with their avatar reference already set (Reset sets it when the script is
		// added in the editor), so it runs here before the scene's Awake and OnEnable.
		var added = EngineHooks.ComponentAdded;
		EngineHooks.ComponentAdded = c =>
		{
			(c as VRM10AIUEO)?.Reset();
			(c as VRM10AutoExpression)?.Reset();
			added?.Invoke(c);
		};
		avatar.AddComponent<VRM10AIUEO>();
		avatar.AddComponent<VRM10AutoExpression>();
		avatar.AddComponent<VRM10Blinker>().m_controller = instance;
		EngineHooks.ComponentAdded = added;

		var target = new GameObject("VRM10 target").AddComponent<VRM10TargetMover>();
		var probe = new GameObject("VRM10 probe").AddComponent<VrmViewerProbe>();
		probe.Avatar = instance;
		probe.Target = target.transform;
		VrmViewerAvatar = instance;
		VrmViewerTarget = target.transform;
	}

	/// <summary>Logs the avatar's expression weights and the target's position after each frame's updates.</summary>
	public sealed class VrmViewerProbe : MonoBehaviour
	{
		private static readonly ExpressionPreset[] Shown =
		{
			ExpressionPreset.aa, ExpressionPreset.ih, ExpressionPreset.ou, ExpressionPreset.ee, ExpressionPreset.oh,
			ExpressionPreset.happy, ExpressionPreset.angry, ExpressionPreset.sad, ExpressionPreset.relaxed, ExpressionPreset.surprised,
		};

		public Vrm10Instance Avatar;
		public Transform Target;

		private void LateUpdate()
		{
			var weights = Shown.Select(p => $"{p}={Avatar.Runtime.Expression.GetWeight(ExpressionKey.Create(p)):0.00}");
			Debug.Log($"  VRM10 weights {string.Join(" ", weights)}; target at {Target.localPosition}");
		}
	}
}
