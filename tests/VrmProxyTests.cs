/*
 * Builds VRM expression objects through the IL2CPP proxy types and serialises single presets with
 * the `GltfSerializer` methods, then compares the exact JSON text. Nullable value fields are
 * filled straight in native memory by `SetNative`, because the tests set them in place. The last
 * test runs the scene and checks the lines logged by the VRM proxy components.
 */
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppUniGLTF.Extensions.VRMC_vrm;
using Il2CppUniJSON;
using Xunit;

namespace Tests;

public class VrmProxyTests
{
	[Fact]
	public void TheSadPresetIsWrittenAsJson()
	{
		var morph = new MorphTargetBind();
		// Node, Index and Weight are nullable fields, so `SetNative` writes them into the object's
		// native memory.
		SetNative(morph, "Node", 3);
		SetNative(morph, "Index", 1);
		SetNative(morph, "Weight", 1f);
		var color = new MaterialColorBind { Type = MaterialColorType.emissionColor, TargetValue = new float[] { 1f, 0f, 0f, 1f } };
		SetNative(color, "Material", 0);
		var uv = new TextureTransformBind { Scale = new float[] { 2f, 1f }, Offset = new float[] { 0f, 0.5f } };
		SetNative(uv, "Material", 0);
		var sad = new Expression
		{
			MorphTargetBinds = new Il2CppSystem.Collections.Generic.List<MorphTargetBind>(),
			MaterialColorBinds = new Il2CppSystem.Collections.Generic.List<MaterialColorBind>(),
			TextureTransformBinds = new Il2CppSystem.Collections.Generic.List<TextureTransformBind>(),
			OverrideBlink = ExpressionOverrideType.block,
			OverrideMouth = ExpressionOverrideType.blend,
		};
		sad.MorphTargetBinds.Add(morph);
		sad.MaterialColorBinds.Add(color);
		sad.TextureTransformBinds.Add(uv);
		SetNative(sad, "IsBinary", true);

		var f = new JsonFormatter();
		GltfSerializer.__expressions__preset_Serialize_Sad(f, sad);

		// Keys come out in a fixed order, and `overrideLookAt` is written as "none" even though
		// the test never sets it.
		Assert.Equal("{\"morphTargetBinds\":[{\"node\":3,\"index\":1,\"weight\":1}],"
			+ "\"materialColorBinds\":[{\"material\":0,\"type\":\"emissionColor\",\"targetValue\":[1,0,0,1]}],"
			+ "\"textureTransformBinds\":[{\"material\":0,\"scale\":[2,1],\"offset\":[0,0.5]}],"
			+ "\"isBinary\":true,\"overrideBlink\":\"block\",\"overrideLookAt\":\"none\",\"overrideMouth\":\"blend\"}", f.ToString());
	}

	[Fact]
	public void TheIhPresetLeavesOutTheBindListsItHasNot()
	{
		var ih = new Expression { Name = "ih", MorphTargetBinds = new Il2CppSystem.Collections.Generic.List<MorphTargetBind>() };

		var f = new JsonFormatter();
		GltfSerializer.__expressions__preset_Serialize_Ih(f, ih);

		// A bind list that is null is left out entirely, while an empty list is written as `[]`.
		// `isBinary` is written as null because it was never set.
		Assert.Equal("{\"name\":\"ih\",\"isBinary\":null,\"morphTargetBinds\":[]}", f.ToString());
	}

	[Fact]
	public void TheOuPresetWritesItsColorAndTextureBinds()
	{
		var ou = new Expression
		{
			Name = "ou",
			MaterialColorBinds = new Il2CppSystem.Collections.Generic.List<MaterialColorBind>(),
			TextureTransformBinds = new Il2CppSystem.Collections.Generic.List<TextureTransformBind>(),
		};

		var f = new JsonFormatter();
		GltfSerializer.__expressions__preset_Serialize_Ou(f, ou);

		// Both `ou` bind lists are empty, so both are written as `[]`, and the unset morph list is
		// left out.
		Assert.Equal("{\"name\":\"ou\",\"isBinary\":null,\"materialColorBinds\":[],\"textureTransformBinds\":[]}", f.ToString());
	}

	[Fact]
	public void TheVrmProxyComponentsRunInTheScene()
	{
		// Scene run 2 must log the lifecycle lines and the field dumps of the VRM sample, the
		// preview and the collider components.
		var scene = Start.Program.RunScene(TextWriter.Null, 2);

		Assert.Contains("Sample.OnEnable on 'VRM10 sample'", scene.Log);
		Assert.Contains("VrmProxyProbe.Start on 'VRM10 proxy probe'", scene.Log);
		Assert.Contains("UrpSampleUI.Start on 'URP sample UI'", scene.Log);
		Assert.Contains("  Sample on 'VRM10 sample': vrm path Models/sample.vrm", scene.Log);
		Assert.Contains("  PreviewSceneManager on 'VRM10 preview': has error False, target (0.00, 0.00, 0.00)", scene.Log);
		Assert.Contains("  VRM10SpringBoneCollider on 'VRM10 collider': offset (0.00, 0.10, 0.00), radius 0.05, tail (0.00, 0.20, 0.00)", scene.Log);
	}

	/// <summary>Fills a nullable field of a native object, as the game's native code would.</summary>
	private static unsafe void SetNative<T>(Il2CppObjectBase obj, string field, T value) where T : unmanaged
	{
		// The field's address is the object pointer plus the field offset that the runtime reports
		// for that class.
		var classPtr = IL2CPP.il2cpp_object_get_class(obj.Pointer);
		// The layout written here is a has-value flag followed by the value at an offset of
		// `sizeof(T)`. For an `int` such as Node, the flag is byte 0 and the value takes bytes 4
		// to 7.
		var address = (byte*)obj.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(classPtr, field));
		*(bool*)address = true;
		*(T*)(address + sizeof(T)) = value;
	}
}
