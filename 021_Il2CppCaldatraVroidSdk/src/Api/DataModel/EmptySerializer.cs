/*
 * Wraps the native EmptySerializer class from Caldatra.VroidSdk.dll, offering nothing beyond
 * construction. The static constructor resolves the class and its constructor handle, which the
 * parameterless constructor then uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

public sealed class EmptySerializer : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EmptySerializer()
	{
		// The class pointer is cached before the token lookup and before any allocation, since
		// both read it.
		Il2CppClassPointerStore<EmptySerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "EmptySerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptySerializer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptySerializer>.NativeClassPtr, 100664485);
	}

	[CallerCount(2314)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmptySerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptySerializer>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained IntPtr constructor wrapped; a
		// native exception is rethrown as a managed one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; no native constructor runs.
	/// </summary>
	public EmptySerializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
