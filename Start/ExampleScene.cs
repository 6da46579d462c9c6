// The examples' components (VRoidSDK.Examples, 019) in the start's scene, and the three
// managed jobs of the character model example run on a model and a material made here. Every call
// they make into a proxy returns through the runtime stand-in, which runs no native body.
using System;
using System.Collections.Generic;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppInterop.Runtime;
using Il2CppVRoidSDK.Examples.ArtworkExample;
using Il2CppVRoidSDK.Examples.ArtworkExample.View.Resize;
using Il2CppVRoidSDK.Examples.CharacterModelExample;
using Il2CppVRoidSDK.Examples.CharacterModelExample.Controller;
using Il2CppVRoidSDK.Examples.CharacterModelExample.View;
using Il2CppVRoidSDK.Examples.Core.Controller;
using Il2CppVRoidSDK.Examples.Core.Renderer;
using Il2CppVRoidSDK.Examples.Core.View;
using Il2CppVRoidSDK.Examples.Core.View.Parts;
using Il2CppVRoidSDK.Examples.Core.View.Resize;
using UnityEngine;

namespace Start;

public static partial class Program
{
	static partial void AddExampleComponents(Scene scene)
	{
		var added = new List<Component>
		{
			scene.Add<CharacterModelExampleEventHandler>(),
			scene.Add<ArtworkExampleEventHandler>(),
			scene.Add<RootView>(),
			scene.Add<ModalOverlay>(),
			scene.Add<CharacterModelDetailViewVRM10>(),
			scene.Add<ButtonGroup>(),
			scene.Add<Button>(),
			scene.Add<IconText>(),
			scene.Add<LabelCodeField>(),
			scene.Add<ProgressBar>(),
			scene.Add<ToggleBox>(),
			scene.Add<ToggleNumericValue>(),
			scene.Add<UserCodeField>(),
			scene.Add<VerificationURIField>(),
			scene.Add<VerticalScrollGroup>(),
			scene.Add<LoadImageFitter>(),
			scene.Add<AspectRatioImageFitter>(),
		};
		var image = scene.Add<LoadImage>();
		var message = scene.Add<Message>();
		var thumbnail = scene.Add<CharacterModelThumbnail>();
		var materialItem = scene.Add<GltfMaterialItem>();
		added.AddRange(new Component[] { image, message, thumbnail, materialItem });
		thumbnail._image = image;
		materialItem._message = message;
		ExamplePrint(scene, $"examples: {added.Count} components added: {string.Join(", ", added.ConvertAll(c => c.GetType().Name))}");

		var model = NewExampleModel();
		var material = NewExampleMaterial();

		ExampleJob(scene, "CharacterModelPropertyController.GetCharacterModelProperty", () =>
		{
			var controller = RunGetCharacterModelProperty(model, out var responded);
			return $"onResponse called: {responded}, model held: {controller._model != null} (the request stops at ApiController.GetCurrentAccount, a native call)";
		});
		ExampleJob(scene, "CharacterModelThumbnail.Init", () =>
		{
			thumbnail.Init(model);
			return $"CharacterModel is the model given: {thumbnail.CharacterModel == model} (the load of {model.thumbImage.url} stops at LoadImage.Load, a native call)";
		});
		ExampleJob(scene, "GltfMaterialItem.Init", () =>
		{
			materialItem.Init(material);
			var entries = 0;
			foreach (var entry in material)
				entries++;
			return $"the lines of its {entries} entries stop at Message.Text's native setter (it reads {message.Text ?? "null"})";
		});
	}

	/// <summary>A character model as the API gives one: an id and a thumbnail.</summary>
	public static CharacterModel NewExampleModel()
		=> new CharacterModel { pid = "example-model", thumbImage = new WebImage { url = "https://127.0.0.1/example-model/thumb.png" } };

	/// <summary>A material with two entries, as GltfMaterialItem lists them.</summary>
	public static GltfMaterial NewExampleMaterial()
	{
		var material = new GltfMaterial();
		material.Add("name", "Body");
		material.Add("alpha_mode", "OPAQUE");
		return material;
	}

	/// <summary>
	/// Runs CharacterModelPropertyController.GetCharacterModelProperty on a model with an ApiController
	/// over a native object, and tells whether it answered through onResponse.
	/// </summary>
	public static CharacterModelPropertyController RunGetCharacterModelProperty(CharacterModel model, out bool responded)
	{
		var api = new ApiController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApiController>.NativeClassPtr));
		var controller = new CharacterModelPropertyController(api);
		var called = false;
		controller.GetCharacterModelProperty(model, (System.Action<IRenderer>)(renderer => called = true));
		responded = called;
		return controller;
	}

	/// <summary>Runs one job and prints what it gives, or what it threw (the scene goes on, as the engine does).</summary>
	private static void ExampleJob(Scene scene, string job, Func<string> run)
	{
		try
		{
			ExamplePrint(scene, $"examples: {job} returned; {run()}");
		}
		catch (Exception e)
		{
			ExamplePrint(scene, $"examples: {job} threw {e.GetType().Name}: {e.Message}");
		}
	}

	private static void ExamplePrint(Scene scene, string line) => scene.Print(line);
}
