/*
 * Wraps a native IL2CPP object that holds two button references, so managed code can read and
 * replace them. The static constructor looks up the native class, runs its class initializer and
 * caches handles for both fields and for the constructor method. Every later member depends on
 * those cached handles. The parameterless constructor allocates a fresh native object and then
 * runs the native constructor on it, while the pointer constructor only wraps an object that
 * already exists. The properties read and write the two fields directly in native memory, at
 * offsets the runtime reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppVRoidSDK.Examples.CharacterModelExample.View{
	// Namespace: VRoidSDK.Examples.CharacterModelExample.View
	public unsafe class ButtonGroup : Il2CppVRoidSDK.Examples.Core.View.BaseView{
		private static readonly IntPtr NativeFieldInfoPtr_acceptButton;
		private static readonly IntPtr NativeFieldInfoPtr_cancelButton;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This must complete before any instance member is used, because field offsets and the
		/// constructor call all rely on the handles stored here.
		/// </summary>
		static ButtonGroup(){
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRoidSDK.Examples.CharacterModelExample.View.ButtonGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.CharacterModelExample.View", "ButtonGroup");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVRoidSDK.Examples.CharacterModelExample.View.ButtonGroup>.NativeClassPtr);
			NativeFieldInfoPtr_acceptButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "acceptButton");
			NativeFieldInfoPtr_cancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, "cancelButton");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr, 100663469);
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ButtonGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr)){ 
			// The object from il2cpp_object_new has already been bound to this instance through
			// the pointer constructor, so the native constructor runs on that same object.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native constructor reported an exception through exc, it is rethrown here as
			// a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public ButtonGroup(IntPtr pointer) : base(pointer){ 
		}

		public Il2CppVRoidSDK.Examples.Core.View.Parts.Button acceptButton {
			get {
				Il2CppVRoidSDK.Examples.Core.View.Parts.Button ret;
				// The field's address is the object's base pointer plus the offset that the
				// runtime gives for this field handle.
				var __field_access_temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptButton);
				var __ret = *(IntPtr*)__field_access_temp;
				// A zero native reference becomes null instead of a wrapper object.
				if(__ret == IntPtr.Zero) ret = default;
				else ret = Il2CppObjectPool.Get<Il2CppVRoidSDK.Examples.Core.View.Parts.Button>(__ret);
				return ret;
			}
			set {
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw pointer store, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppVRoidSDK.Examples.Core.View.Parts.Button cancelButton {
			get {
				Il2CppVRoidSDK.Examples.Core.View.Parts.Button ret;
				// This follows the same pattern as acceptButton but uses the cancelButton field
				// handle.
				var __field_access_temp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton);
				var __ret = *(IntPtr*)__field_access_temp;
				if(__ret == IntPtr.Zero) ret = default;
				else ret = Il2CppObjectPool.Get<Il2CppVRoidSDK.Examples.Core.View.Parts.Button>(__ret);
				return ret;
			}
			set {
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}
}
