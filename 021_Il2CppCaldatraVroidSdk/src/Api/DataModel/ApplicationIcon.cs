/*
 * Proxies the runtime class ApplicationIcon from Caldatra.VroidSdk.dll, giving managed access to
 * its two WebImage fields, sq80 and original. The static constructor resolves the native class,
 * initializes it and caches both field handles and the constructor handle, which the constructors
 * and properties depend on. The parameterless constructor allocates a native object and runs its
 * native constructor, while the IntPtr constructor wraps an object that already exists. Both
 * properties share one pattern: read the pointer at base plus field offset, returning null for
 * zero, and store through the GC write barrier.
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
	public sealed class ApplicationIcon : Il2CppSystem.Object
	{
		// Static field info pointers
		private static readonly IntPtr NativeFieldInfoPtr_sq80;
		private static readonly IntPtr NativeFieldInfoPtr_original;

		// Static method pointers
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ApplicationIcon()
		{
			Il2CppClassPointerStore<ApplicationIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ApplicationIcon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationIcon>.NativeClassPtr);
			ApplicationIcon.NativeFieldInfoPtr_sq80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationIcon>.NativeClassPtr, "sq80");
			ApplicationIcon.NativeFieldInfoPtr_original = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationIcon>.NativeClassPtr, "original");
			// The constructor is looked up by metadata token rather than by name.
			ApplicationIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationIcon>.NativeClassPtr, 100664406);
		}

		[CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ApplicationIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationIcon>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the native constructor on the object from il2cpp_object_new; a native
			// exception surfaces through the exception pointer checked next.
			IL2CPP.il2cpp_runtime_invoke(ApplicationIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Constructor for il2cpp to recognize the type
		public ApplicationIcon(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe WebImage sq80
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationIcon.NativeFieldInfoPtr_sq80));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Only a non-zero pointer is wrapped, so an unset sq80 reads as null.
				bool flag = intPtr2 == 0;
				WebImage result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WebImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null as value is accepted and stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationIcon.NativeFieldInfoPtr_sq80)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WebImage original
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationIcon.NativeFieldInfoPtr_original));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Same null mapping as sq80; the two fields sit at separate offsets, so either may
				// be null while the other is set.
				bool flag = intPtr2 == 0;
				WebImage result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WebImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationIcon.NativeFieldInfoPtr_original)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
