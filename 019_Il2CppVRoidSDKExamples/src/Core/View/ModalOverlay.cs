/*
 * Wraps the native ModalOverlay view class so managed code can create or reference instances; it
 * adds no members of its own beyond construction.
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

namespace Il2CppVRoidSDK.Examples.Core.View
{
	public class ModalOverlay : BaseView
	{
		/// <summary>
		/// Runs once before first use: finds the native class by assembly, namespace and name,
		/// initialises it, and resolves the constructor by metadata token.
		/// </summary>
		static ModalOverlay()
		{
			Il2CppClassPointerStore<ModalOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View", "ModalOverlay");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalOverlay>.NativeClassPtr);
			ModalOverlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalOverlay>.NativeClassPtr, 100663306);
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModalOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalOverlay>.NativeClassPtr))
		{
			// Allocation happens in the chained call; the native constructor then runs on that
			// object, and any exception it reports is rethrown as a managed one.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ModalOverlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public ModalOverlay(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
