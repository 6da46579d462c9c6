/*
 * Lets managed code create and use the runtime class ApiLinksFormat from Caldatra.VroidSdk.dll,
 * whose one field, next, holds an ApiLink reference. The static constructor resolves the native
 * class and caches the field and constructor handles that every other member relies on. The
 * parameterless constructor builds a fresh native object, the IntPtr one wraps an existing one,
 * and next reads and writes the field directly in memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.IO;
using Il2CppSystem.Xml;
using Il2CppSystem.Xml.Serialization;
using Il2CppSystem.Xml.Schema;
using Il2CppInterop.Common.Attributes;
using Il2CppCaldatra.VroidSdk.Api.DataModel;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
	// Namespace: Caldatra.VroidSdk.Api.DataModel
	public sealed class ApiLinksFormat : Il2CppSystem.Object
	{
		// Static field info pointers
		private static readonly IntPtr NativeFieldInfoPtr_next;

		// Static method pointers
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ApiLinksFormat()
		{
			Il2CppClassPointerStore<ApiLinksFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ApiLinksFormat");
			// Initializes the native class before its field and method handles are looked up and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiLinksFormat>.NativeClassPtr);
			ApiLinksFormat.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiLinksFormat>.NativeClassPtr, "next");
			ApiLinksFormat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiLinksFormat>.NativeClassPtr, 100664404);
		}

		[CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ApiLinksFormat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApiLinksFormat>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor with no arguments on the object allocated by the chained
			// IntPtr constructor; a non-zero exception pointer is rethrown as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(ApiLinksFormat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Constructor for il2cpp to recognize the type
		public ApiLinksFormat(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe ApiLink next
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset of next.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApiLinksFormat.NativeFieldInfoPtr_next));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				bool flag = intPtr2 == 0;
				ApiLink result;
				// A zero pointer means the native field is null, so no ApiLink wrapper is made.
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ApiLink>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// value uses the variant without the not-null check, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApiLinksFormat.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
