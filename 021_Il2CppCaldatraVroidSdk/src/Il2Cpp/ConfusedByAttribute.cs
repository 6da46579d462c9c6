/*
 * Wraps the native attribute class ConfusedByAttribute, found in the global namespace of
 * Caldatra.VroidSdk.dll, and exposes its constructor that takes one string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
	public class ConfusedByAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		[CallerCount(168)]
		[CachedScanResults(RefRangeStart = 17758, RefRangeEnd = 17926, XrefRangeStart = 17758, XrefRangeEnd = 17926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfusedByAttribute(string value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfusedByAttribute>.NativeClassPtr))
		{
			IntPtr exc;
			// The string is converted to an IL2CPP string and placed in the single argument slot
			// passed to the native constructor.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ConfusedByAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		static ConfusedByAttribute()
		{
			// Unlike the data-model wrappers, this class is not explicitly initialised here; only
			// the constructor handle is resolved.
			Il2CppClassPointerStore<ConfusedByAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "", "ConfusedByAttribute");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfusedByAttribute>.NativeClassPtr, 100664568);
		}
	}
}
