/*
 * Wraps a native object of class WebImage from Caldatra.VroidSdk.dll so managed code can read and
 * write its url, url2x, width and height fields. The static constructor resolves the class pointer
 * and the field and constructor handles once. Each property adds the field's runtime offset to the
 * object's native address and reads or writes memory there. Strings are converted between managed
 * and IL2CPP form on each access, while the int fields are read and written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;


namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
	public sealed class WebImage : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in by the static constructor; each property looks up the field's
		/// offset from it on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr_url2x;

		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string url
		{
			get
			{
				// Adds the field offset to the object's native address, reads the IL2CPP string
				// pointer stored there and converts it to a managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to an IL2CPP string and stored through the GC write
				// barrier, so the native collector is told about the new reference instead of
				// seeing a bare pointer store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string url2x
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url2x);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url2x)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int width
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
				// width is a plain int at its offset, so it is read and written in place with no
				// conversion and no write barrier.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
			}
		}

		public unsafe int height
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
			}
		}

		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebImage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebImage>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; only then is the
			// native constructor run on it, and any exception it reports is rethrown as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public WebImage(IntPtr pointer)
			: base(pointer)
		{
		}

		static WebImage()
		{
			// The class is found and initialised before any field or method handle is looked up
			// from its pointer, so these steps must stay in this order.
			Il2CppClassPointerStore<WebImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "WebImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebImage>.NativeClassPtr);
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebImage>.NativeClassPtr, "url");
			NativeFieldInfoPtr_url2x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebImage>.NativeClassPtr, "url2x");
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebImage>.NativeClassPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebImage>.NativeClassPtr, "height");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebImage>.NativeClassPtr, 100664561);
		}
	}
}
