/*
 * Wraps the native LoadImageFitter component, a MonoBehaviour whose Fit method takes a RawImage
 * and a Texture2D. Fit is dispatched virtually, so calling it through this wrapper runs whichever
 * Fit the object's actual native class provides.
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
using Il2CppVRoidSDK.Examples.Core.Model;
using Il2CppVRoidSDK.Examples.Core.View.Parts;

namespace Il2CppVRoidSDK.Examples.Core.View.Resize
{
	public class LoadImageFitter : MonoBehaviour
	{
		/// <summary>
		/// Only two method handles are needed here, Fit and the constructor, and both are resolved
		/// by metadata token.
		/// </summary>
		static LoadImageFitter()
		{
			Il2CppClassPointerStore<LoadImageFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Resize", "LoadImageFitter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadImageFitter>.NativeClassPtr);
			LoadImageFitter.NativeMethodInfoPtr_Fit_Public_Abstract_Virtual_New_Void_RawImage_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageFitter>.NativeClassPtr, 100663308);
			LoadImageFitter.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageFitter>.NativeClassPtr, 100663309);
		}

		[CallerCount(0)]
		public unsafe virtual void Fit(RawImage image, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Arguments go in native parameter order, image then texture; a null for either
			// becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(image);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// il2cpp_object_get_virtual_method looks up the override for this object's runtime
			// class, so a native subclass's Fit is the one invoked rather than the base slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadImageFitter.NativeMethodInfoPtr_Fit_Public_Abstract_Virtual_New_Void_RawImage_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadImageFitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadImageFitter>.NativeClassPtr))
		{
			// The native constructor runs on the object allocated in the chained call, and any
			// exception it reports is rethrown as a managed one.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LoadImageFitter.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native component without running its constructor.
		/// </summary>
		public LoadImageFitter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Fit_Public_Abstract_Virtual_New_Void_RawImage_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
