// Stand-in for Il2CppUniGLTF.ImporterContext, the glTF importer of the UniGLTF library that the
// VRM importers extend; its loading steps do nothing here and return null.
using System;
using Il2CppVRMShaders;

namespace Il2CppUniGLTF;

public class ImporterContext : Il2CppSystem.Object
{
	public ImporterContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual Il2CppSystem.Threading.Tasks.Task<RuntimeGltfInstance> LoadAsync(IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> MeasureTime = null) => null;

	public virtual Il2CppSystem.Threading.Tasks.Task LoadGeometryAsync(IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> MeasureTime) => null;

	public virtual Il2CppSystem.Threading.Tasks.Task OnLoadHierarchy(IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> MeasureTime) => null;

	public virtual void TransferOwnership(TakeResponsibilityForDestroyObjectFunc take)
	{
	}

	public virtual void Dispose()
	{
	}
}
