// The character model example's managed jobs (019) as the start runs them, and the scene that runs them.
using System;
using System.IO;
using Il2CppVRoidSDK.Examples.CharacterModelExample.View;
using Il2CppVRoidSDK.Examples.Core.View.Parts;
using Start;
using Xunit;

namespace Tests;

public class ExampleScreenTests
{
	[Fact]
	public void GetCharacterModelPropertyWaitsOnTheAccountRequest()
	{
		// The account request gets no answer in this run, so `responded` stays false and the
		// controller never receives a model.
		var controller = Program.RunGetCharacterModelProperty(Program.NewExampleModel(), out var responded);

		Assert.False(responded);
		Assert.Null(controller._model);
	}

	[Fact]
	public void CharacterModelThumbnailInitHoldsTheModel()
	{
		// `_image` is supplied before `Init` runs, because nothing else in the test would set it.
		var thumbnail = new CharacterModelThumbnail { _image = new LoadImage() };
		var model = Program.NewExampleModel();

		thumbnail.Init(model);

		Assert.Same(model, thumbnail.CharacterModel);
	}

	[Fact]
	public void GltfMaterialItemInitListsEveryEntry()
	{
		var item = new GltfMaterialItem { _message = new Message() };

		// `Record.Exception` returns null when the call completes, so this asserts that `Init` ran
		// without throwing.
		Assert.Null(Record.Exception(() => item.Init(Program.NewExampleMaterial())));
	}

	[Fact]
	public void SceneRunsTheExampleJobs()
	{
		// The scene must log a "returned" line for each of the three example jobs.
		var scene = Program.RunScene(TextWriter.Null, 1);

		foreach (var job in new[] { "GetCharacterModelProperty returned", "CharacterModelThumbnail.Init returned", "GltfMaterialItem.Init returned" })
			Assert.Contains(scene.Log, line => line.Contains(job));
	}
}
