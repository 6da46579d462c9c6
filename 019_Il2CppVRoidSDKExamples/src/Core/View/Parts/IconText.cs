/*
 * Wraps the native IconText view part, which pairs a text label with a loadable icon. Its two
 * field properties read and write the native object's slots directly. Set passes a string and a
 * WebImage to the native Set method. Every member relies on the class, field and method handles
 * the static constructor resolves on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppCaldatra.VroidSdk.Api.DataModel;
using Il2CppVRoidSDK.Examples.Core.Model;
using Il2CppVRoidSDK.Examples.Core.View.Parts;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts
{
	public class IconText : BaseView
	{
		/// <summary>
		/// Resolves and initialises the class, then finds the _text and _icon fields by name and
		/// the Set and constructor methods by token.
		/// </summary>
		static IconText()
		{
			Il2CppClassPointerStore<IconText>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "IconText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconText>.NativeClassPtr);
			IconText.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconText>.NativeClassPtr, "_text");
			IconText.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconText>.NativeClassPtr, "_icon");
			IconText.NativeMethodInfoPtr_Set_Public_Void_String_WebImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconText>.NativeClassPtr, 100663313);
			IconText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconText>.NativeClassPtr, 100663314);
		}

		public unsafe UnityEngine.UI.Text _text
		{
			get
			{
				// Reads the raw pointer stored at the field's offset; a zero slot yields null, and
				// any other value is wrapped through the object pool.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IconText.NativeFieldInfoPtr__text);
				IntPtr intPtr = *(IntPtr*)ptr;
				UnityEngine.UI.Text result;
				if ((IntPtr)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference;
				// assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(IconText.NativeFieldInfoPtr__text), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LoadImage _icon
		{
			get
			{
				// Same offset read as _text, but the pointer is wrapped as a LoadImage.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IconText.NativeFieldInfoPtr__icon);
				IntPtr intPtr = *(IntPtr*)ptr;
				LoadImage result;
				if ((IntPtr)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LoadImage>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(IconText.NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1025170, RefRangeEnd = 1025172, XrefRangeStart = 1025168, XrefRangeEnd = 1025170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(string text, WebImage icon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument block holds two pointers in the native parameter order: the converted
			// string first, then the icon.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// A null icon becomes a zero pointer rather than throwing, unlike the instance
			// pointer, which must be non-null.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
			// The token-resolved method pointer is invoked directly on this object, with no
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(IconText.NativeMethodInfoPtr_Set_Public_Void_String_WebImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IconText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconText>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IconText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native IconText without running its constructor.
		/// </summary>
		public IconText(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__text;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_WebImage_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
