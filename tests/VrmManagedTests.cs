// The managed VRM code (015 src/UniVRM10, src/UniGLTF) and the viewer scripts (017), through the
// start's `vrm` word on its example file and through the start's scene.
using System;
using System.IO;
using System.Linq;
using Start;
using UniGLTF;
using UniGLTF.Extensions.VRMC_vrm;
using UniVRM10;
using Xunit;

namespace Tests;

public class VrmManagedTests
{
	/// <summary>
	/// The sample glTF file is copied next to the test binaries under `examples`.
	/// </summary>
	private static readonly string Sample = Path.Combine(AppContext.BaseDirectory, "examples", "vrm0-sample.gltf");

	/// <summary>
	/// Each call converts the sample afresh, so no test sees objects another test changed. The GLB
	/// goes to a unique temp path that is deleted whatever happens, and the result keeps the bytes
	/// it needs.
	/// </summary>
	private static Program.VrmExampleResult Run()
	{
		var glb = Path.Combine(Path.GetTempPath(), $"vrm-{Guid.NewGuid():N}.glb");
		try
		{
			return Program.RunVrm(Sample, glb, TextWriter.Null);
		}
		finally
		{
			// `File.Delete` does not throw when the file is missing, so a conversion that failed
			// before writing still cleans up.
			File.Delete(glb);
		}
	}

	[Fact]
	public void HumanoidMigrationMovesTheThumbOneJointDown()
	{
		// The VRM 1.0 humanoid adds a metacarpal joint, so each VRM 0.x thumb bone moves one name
		// down. The sample has no right thumb, so that bone stays null.
		var bones = Run().Migrated.Humanoid.HumanBones;
		Assert.Equal(0, bones.Hips.Node);
		Assert.Equal(8, bones.LeftThumbMetacarpal.Node); // VRM 0.x leftThumbProximal
		Assert.Equal(9, bones.LeftThumbProximal.Node); // VRM 0.x leftThumbIntermediate
		Assert.Null(bones.RightThumbMetacarpal);
	}

	[Fact]
	public void HumanoidCheckThrowsOnTheFirstBoneThatDiffers()
	{
		// This is the raw VRM 0.x extension JSON, which `Check` compares with a humanoid built by
		// hand.
		var vrm0 = Run().Gltf.extensions[MigrationVrm.VRM0_EXTENSION_NAME];
		var wrong = new Humanoid { HumanBones = new HumanBones { Hips = new HumanBone { Node = 5 } } };
		// `Check` stops at the first differing bone and names it with the expected and found node
		// numbers, here hips 0 against 5.
		Assert.Equal("hips: 0 != 5", Assert.Throws<Exception>(() => MigrationVrmHumanoid.Check(vrm0, wrong)).Message);
	}

	[Fact]
	public void ExpressionMigrationMapsPresetsScalesWeightsAndFlipsTextureOffsets()
	{
		var expressions = Run().Migrated.Expressions;
		// VRM 0.x weights run from 0 to 100, and the migration divides by 100, so 50 becomes 0.5.
		Assert.Equal(0.5f, expressions.Preset.Happy.MorphTargetBinds.Single().Weight); // "joy", weight 50
		Assert.Equal(20, expressions.Preset.Happy.MorphTargetBinds.Single().Node); // mesh 0 is on node 20
		Assert.Equal(MaterialColorType.color, expressions.Preset.Happy.MaterialColorBinds.Single().Type);
		Assert.Equal(new[] { 0f, 0.25f }, expressions.Custom["Tears"].TextureTransformBinds.Single().Offset); // 1 - 0.5 - 0.25
		Assert.False(expressions.Custom.ContainsKey("Unused")); // presetName "unknown"
	}

	[Fact]
	public void MToonMigrationFillsTheExtensionAndTheVrmExtensionReadsBack()
	{
		var result = Run();
		// Only the first material gets the MToon extension; the second keeps an empty extensions
		// map.
		Assert.Equal("[0.9,0.7,0.7]", result.Gltf.materials[0].extensions[VRM10ObjectMToon.ExtensionName]["shadeColorFactor"].ToString());
		Assert.Empty(result.Gltf.materials[1].extensions);
		Assert.Equal("Sample", result.ReadBack.Meta.Name);
		Assert.Equal(9, result.ReadBack.Humanoid.HumanBones.LeftThumbMetacarpal.Node); // the root is node 0 in the GLB
		// `TryGet` rejects an extension with another name and leaves the output null.
		Assert.False(GltfDeserializer.TryGet(new glTFExtension("other", null), out var none));
		Assert.Null(none);
	}

	[Fact]
	public void ExpressionSetMetaVersionAndBonePairsRestOnTheirRules()
	{
		var expression = Run().Avatar.GetComponent<Vrm10Instance>().Vrm.Expression;
		// A custom clip's key is the custom preset together with the clip's name.
		Assert.Equal(new ExpressionKey(ExpressionPreset.custom, "Tears"), expression.CreateKey(expression.CustomClips[1]));
		Assert.True(expression.Blink.IsBinary); // replaced by its binary copy
		Assert.Equal(2, expression.CustomClips.Count); // the empty clip was removed
		// One empty author string plus the missing fields gives three validation messages.
		Assert.Equal(3, new VRM10ObjectMeta { Authors = new() { "" } }.Validate().Count());
		// A prerelease ranks below its release, so "1.0.0-beta" is not newer than "1.0.0", while
		// "beta" ranks above "alpha".
		Assert.False(VRMVersion.IsNewer("1.0.0-beta", "1.0.0"));
		Assert.True(VRMVersion.IsNewer("1.0.0-beta", "1.0.0-alpha"));
	}

	[Fact]
	public void ExportWritesAGlbWithMetaHumanoidAndExpressions()
	{
		var result = Run();
		// A GLB starts with the ASCII magic "glTF", and bytes 8 to 11 hold the total file length.
		Assert.Equal("glTF", System.Text.Encoding.ASCII.GetString(result.Glb, 0, 4));
		Assert.Equal(BitConverter.ToInt32(result.Glb, 8), result.Glb.Length);
		Assert.Equal(new[] { "Surprised", "Tears" }, result.ReadBack.Expressions.Custom.Keys.OrderBy(x => x));
		// The color bind still points at material 0 after the export and the read-back.
		Assert.Equal(0, result.ReadBack.Expressions.Preset.Happy.MaterialColorBinds.Single().Material);
	}

	[Fact]
	public void ViewerScriptsSetWeightsAndMoveTheTargetInTheScene()
	{
		// Scene run 3 drives the viewer scripts. The "aa" weight is compared to 3 decimal places,
		// and the target must have moved off the origin.
		Program.RunScene(TextWriter.Null, 3);
		Assert.Equal(0.15f, Program.VrmViewerAvatar.Runtime.Expression.GetWeight(ExpressionKey.Create(ExpressionPreset.aa)), 3);
		Assert.NotEqual(UnityEngine.Vector3.zero, Program.VrmViewerTarget.localPosition);
	}

	[Fact]
	public void VrmWordRunsToTheReadBackOnAFileWithNoBlinkAndNoMetaKeys()
	{
		// The test empties `meta` and removes the blink group, then writes a copy. The conversion
		// must still reach the read-back.
		var json = System.Text.Json.Nodes.JsonNode.Parse(File.ReadAllText(Sample));
		var vrm0 = json["extensions"]["VRM"];
		vrm0["meta"] = new System.Text.Json.Nodes.JsonObject();
		var groups = vrm0["blendShapeMaster"]["blendShapeGroups"].AsArray();
		groups.Remove(groups.Single(g => (string)g["presetName"] == "blink"));
		var path = Path.Combine(Path.GetTempPath(), $"vrm-{Guid.NewGuid():N}.gltf");
		File.WriteAllText(path, json.ToJsonString());
		try
		{
			var result = Program.RunVrm(path, path + ".glb", TextWriter.Null);
			// With no blink group in the input, the read-back has no Blink preset.
			Assert.Null(result.ReadBack.Expressions.Preset.Blink);
			Assert.Contains("[VRM10ObjectMeta] Name is empty", result.Avatar.GetComponent<Vrm10Instance>().Vrm.Meta.Validate().Select(v => v.Message));
		}
		finally
		{
			File.Delete(path);
			File.Delete(path + ".glb");
		}
	}

	[Fact]
	public void VrmWordFailsWithExitCode1OnAMissingFile()
		=> Assert.Equal(1, Program.Main(new[] { "vrm", Path.Combine(Path.GetTempPath(), "no-such-vrm0.gltf") }));
}
