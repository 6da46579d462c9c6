// The `vrm <file> [out.glb]` word. It migrates a VRM 0.x glTF JSON file to VRM 1.0 (humanoid,
// expressions, MToon materials), builds the avatar's GameObject with its expression set and meta, exports
// it as GLB and reads the VRM extension back from the GLB, printing each step.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using UniGLTF;
using UniGLTF.Extensions.VRMC_vrm;
using UniVRM10;
using UnityEngine;

namespace Start;

public static partial class Program
{
	/// <summary>What the `vrm` word made: the migrated extension, the avatar, the GLB and the extension read back from it.</summary>
	public sealed class VrmExampleResult
	{
		public VRMC_vrm Migrated;
		public glTF Gltf;
		public GameObject Avatar;
		public byte[] Glb;
		public VRMC_vrm ReadBack;
	}

	static partial void RunVrmExample(string[] args, TextWriter output, ref int exitCode)
	{
		if (args.Length < 2)
		{
			output.WriteLine("usage: Start vrm <vrm0.gltf> [out.glb]   (example: Start/examples/vrm0-sample.gltf)");
			exitCode = 2;
			return;
		}
		var outPath = args.Length > 2 ? args[2] : Path.GetFileNameWithoutExtension(args[1]) + ".vrm1.glb";
		try
		{
			RunVrm(args[1], outPath, output);
			exitCode = 0;
		}
		catch (Exception e)
		{
			output.WriteLine($"vrm: {e.GetType().Name}: {e.Message}");
			exitCode = 1;
		}
	}

	public static VrmExampleResult RunVrm(string path, string outPath, TextWriter output)
	{
		var result = new VrmExampleResult { Gltf = GltfJson.Deserialize<glTF>(File.ReadAllText(path)) };
		var gltf = result.Gltf;
		var vrm0 = gltf.extensions[MigrationVrm.VRM0_EXTENSION_NAME];

		// 1-3. Migration (each part is checked against its VRM 0.x source while migrating).
		var vrm1 = result.Migrated = MigrationVrm.Migrate(gltf);
		output.WriteLine($"1. humanoid (checked): {string.Join(" ", Bones(vrm1.Humanoid.HumanBones).Select(b => $"{b.Name}={b.Node}"))}");
		output.WriteLine("2. expressions (checked):");
		foreach (var (preset, name, e) in ExpressionsOf(vrm1.Expressions))
			output.WriteLine($"   {preset} '{name}': {Describe(e)}");
		foreach (var material in gltf.materials.Where(m => m.extensions.ContainsKey(VRM10ObjectMToon.ExtensionName)))
			output.WriteLine($"3. MToon material '{material.name}': {material.extensions[VRM10ObjectMToon.ExtensionName]}");

		// 4. Meta, version, the avatar's expression set and its bone pairs.
		// Every VRM 0.x meta key is optional: the meta takes only the keys the file has.
		var vrm0Meta = vrm0["meta"];
		string MetaKey(string key) => vrm0Meta.ContainsKey(key) ? vrm0Meta[key].GetString() : null;
		var meta = new VRM10ObjectMeta
		{
			Name = MetaKey("title"),
			Version = MetaKey("version"),
			Authors = vrm0Meta.ContainsKey("author") ? new List<string> { MetaKey("author") } : new List<string>(),
			ContactInformation = MetaKey("contactInformation"),
		};
		var copy = new VRM10ObjectMeta();
		meta.CopyTo(copy);
		output.WriteLine($"4. meta '{copy.Name}' {copy.Version} by {string.Join(", ", copy.Authors)}: {meta.Validate().Count()} problem(s); an empty meta: {string.Join("; ", new VRM10ObjectMeta().Validate().Select(v => v.Message))}");
		output.WriteLine($"   VRM version {VRMVersion.VERSION}: 1.0.0 is newer: {VRMVersion.IsNewer("1.0.0")}; 1.0.0-beta parses: {VRMVersion.ParseVersion("1.0.0-beta", out var v)} (pre {v.Pre})");

		var avatar = result.Avatar = BuildAvatar(gltf, vrm1, meta);
		var expression = avatar.GetComponent<Vrm10Instance>().Vrm.Expression;
		output.WriteLine($"   expression keys: {string.Join(", ", expression.Clips.Where(c => c.Item2 != null).Select(c => expression.CreateKey(c.Item2)))}");
		// Blink is optional in VRM 0.x: it is replaced only where there is one.
		var blink = expression.Blink;
		if (blink != null)
		{
			var binaryBlink = new VRM10Expression { name = blink.name, Preset = blink.Preset, MorphTargetBindings = blink.MorphTargetBindings, IsBinary = true };
			expression.Replace(new Dictionary<VRM10Expression, VRM10Expression> { [blink] = binaryBlink });
		}
		expression.AddClip(ExpressionPreset.custom, null);
		var withEmpty = expression.CustomClips.Count;
		expression.RemoveNullClip();
		output.WriteLine($"   {(blink != null ? $"replaced blink (binary: {expression.Blink.IsBinary})" : "no blink to replace")}; custom clips {withEmpty} -> {expression.CustomClips.Count} after removing empty ones");
		output.WriteLine($"   bone pairs: {string.Join(", ", new TransformTPose(vrm0, gltf, avatar).EnumerateBoneParentPairs().Select(p => $"{p.Item1}>{p.Item2}"))}");

		// 5. Export as GLB, then read the VRM extension back from it.
		var glb = result.Glb = Vrm10Exporter.Export(avatar, null, meta);
		File.WriteAllBytes(outPath, glb);
		output.WriteLine($"5. exported {glb.Length} bytes of GLB to {outPath}");
		var exported = GltfJson.Deserialize<glTF>(GlbJson(glb));
		var extension = new glTFExtension(VRMC_vrm.ExtensionName, exported.extensions[VRMC_vrm.ExtensionName]);
		if (!GltfDeserializer.TryGet(extension, out var read))
			throw new FormatException("no VRM extension in the GLB");
		result.ReadBack = read;
		output.WriteLine($"3. read back {VRMC_vrm.ExtensionName}: meta '{read.Meta.Name}' by {string.Join(", ", read.Meta.Authors)}, {Bones(read.Humanoid.HumanBones).Count()} bones, expressions {string.Join(", ", ExpressionsOf(read.Expressions).Select(x => $"{x.Item2} ({Describe(x.Item3)})"))}");
		return result;
	}

	static IEnumerable<(string Name, int? Node)> Bones(HumanBones bones)
		=> typeof(HumanBones).GetFields().Select(f => (f.Name, (f.GetValue(bones) as HumanBone)?.Node)).Where(b => b.Node.HasValue);

	static IEnumerable<(ExpressionPreset, string, Expression)> ExpressionsOf(Expressions expressions)
		=> typeof(Preset).GetFields()
			.Select(f => (Enum.Parse<ExpressionPreset>(f.Name, true), f.Name, (Expression)f.GetValue(expressions.Preset)))
			.Where(x => x.Item3 != null)
			.Concat((expressions.Custom ?? new Dictionary<string, Expression>()).Select(kv => (ExpressionPreset.custom, kv.Key, kv.Value)));

	static string Describe(Expression e)
	{
		var parts = e.MorphTargetBinds.Select(b => $"morph node {b.Node} #{b.Index} x{b.Weight:0.##}")
			.Concat(e.MaterialColorBinds.Select(b => $"{b.Type} of material {b.Material} = ({string.Join(", ", b.TargetValue)})"))
			.Concat(e.TextureTransformBinds.Select(b => $"uv of material {b.Material} scale ({string.Join(", ", b.Scale)}) offset ({string.Join(", ", b.Offset)})"));
		return string.Join("; ", parts) + (e.IsBinary == true ? " [binary]" : "");
	}

	/// <summary>Plays the importer: one GameObject per glTF node under the avatar's root, the mesh nodes'
	/// renderers with the materials, and a Vrm10Instance holding the meta, the bones and the expressions.</summary>
	static GameObject BuildAvatar(glTF gltf, VRMC_vrm vrm1, VRM10ObjectMeta meta)
	{
		var root = new GameObject(meta.Name);
		var transforms = gltf.nodes.Select(n => new GameObject(n.name).transform).ToList();
		foreach (var (i, node) in gltf.nodes.Enumerate())
		{
			if (node.translation != null)
				transforms[i].localPosition = new Vector3(node.translation[0], node.translation[1], node.translation[2]);
			foreach (var child in node.children ?? Array.Empty<int>())
				transforms[child].SetParent(transforms[i]);
		}
		foreach (var t in transforms.Where(t => t.parent == null))
			t.SetParent(root.transform);
		var materials = gltf.materials.Select(m => new Material(Shader.Find("VRM10/MToon10")) { name = m.name }).ToArray();
		foreach (var (i, node) in gltf.nodes.Enumerate().Where(x => x.Item2.mesh.HasValue))
			transforms[i].gameObject.AddComponent<Renderer>().sharedMaterials = materials;

		var instance = root.AddComponent<Vrm10Instance>();
		instance.Vrm = new VRM10Object { Meta = meta };
		foreach (var (name, node) in Bones(vrm1.Humanoid.HumanBones))
			instance.Bones[transforms[node.Value]] = Enum.Parse<VrmLib.HumanoidBones>(name, true);
		foreach (var (preset, name, e) in ExpressionsOf(vrm1.Expressions))
		{
			instance.Vrm.Expression.AddClip(preset, new VRM10Expression
			{
				name = name,
				Preset = preset,
				IsBinary = e.IsBinary ?? false,
				// The mesh nodes sit right under the root, so a node's name is its path from the root.
				MorphTargetBindings = e.MorphTargetBinds.Select(b => new MorphTargetBinding(transforms[b.Node.Value].name, b.Index ?? 0, b.Weight ?? 0)).ToArray(),
				MaterialColorBindings = e.MaterialColorBinds.Select(b => new MaterialColorBinding
				{
					MaterialName = gltf.materials[b.Material.Value].name,
					BindType = b.Type,
					TargetValue = new Vector4(b.TargetValue[0], b.TargetValue[1], b.TargetValue[2], b.TargetValue[3]),
				}).ToArray(),
				MaterialUVBindings = e.TextureTransformBinds.Select(b => new MaterialUVBinding
				{
					MaterialName = gltf.materials[b.Material.Value].name,
					Scaling = new Vector2(b.Scale[0], b.Scale[1]),
					Offset = new Vector2(b.Offset[0], b.Offset[1]),
				}).ToArray(),
			});
		}
		return root;
	}

	/// <summary>The JSON chunk of GLB bytes.</summary>
	static string GlbJson(byte[] glb)
	{
		if (glb.Length < 20 || BitConverter.ToInt32(glb, 0) != 0x46546C67 || BitConverter.ToInt32(glb, 16) != 0x4E4F534A)
			throw new FormatException("not a GLB with a JSON chunk");
		return Encoding.UTF8.GetString(glb, 20, BitConverter.ToInt32(glb, 12)).TrimEnd(' ');
	}

	/// <summary>The avatar's bones in their current pose, by the VRM 0.x bone names (which are the engine's bone names).</summary>
	sealed class TransformTPose : ITPoseProvider
	{
		private readonly Dictionary<HumanBodyBones, Transform> bones = new Dictionary<HumanBodyBones, Transform>();

		public TransformTPose(UniJSON.JsonNode vrm0, glTF gltf, GameObject avatar)
		{
			foreach (var bone in vrm0["humanoid"]["humanBones"].ArrayItems())
			{
				var node = gltf.nodes[bone["node"].GetInt32()];
				var transform = FindDeep(avatar.transform, node.name);
				if (Enum.TryParse<HumanBodyBones>(bone["bone"].GetString(), true, out var b) && transform != null)
					bones[b] = transform;
			}
		}

		public EuclideanTransform? GetWorldTransform(HumanBodyBones bone)
			=> bones.TryGetValue(bone, out var t) ? new EuclideanTransform(t.rotation, t.position) : null;

		private static Transform FindDeep(Transform parent, string name)
		{
			if (parent.name == name)
				return parent;
			for (var i = 0; i < parent.childCount; i++)
			{
				var found = FindDeep(parent.GetChild(i), name);
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
