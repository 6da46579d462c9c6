/*
 * Wraps the native Button view part, giving managed access to its two object fields and its Enable
 * state. The field properties read and write the native object's memory directly, at offsets
 * resolved in the static constructor. Enable and construction instead call native methods found by
 * metadata token. The static constructor must finish before any member is used, and the runtime
 * ensures this on first access.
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

namespace Il2CppVRoidSDK.Examples.Core.View.Parts
{
	public class Button : BaseView
	{
		/// <summary>
		/// Field handles are looked up by name and method handles by token; the offset reads and
		/// invoke calls below depend on both.
		/// </summary>
		static Button()
		{
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "Button");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
			Button.NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "_button");
			Button.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "Message");
			Button.NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663310);
			Button.NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663311);
			Button.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100663312);
		}

		public unsafe UnityEngine.UI.Button _button
		{
			get
			{
				// The field slot sits at the object's base address plus the offset the runtime
				// reports, and it holds a raw object pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Button.NativeFieldInfoPtr__button);
				IntPtr intPtr = *(IntPtr*)ptr;
				UnityEngine.UI.Button result;
				// A zero pointer means the native field is unset, so null is returned instead of
				// asking the pool for a wrapper.
				if ((IntPtr)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference; a null value is passed as a zero pointer, which the getter later
				// reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Button.NativeFieldInfoPtr__button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Message Message
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Button.NativeFieldInfoPtr_Message);
				IntPtr intPtr = *(IntPtr*)ptr;
				Message result;
				if ((IntPtr)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Message>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Button.NativeFieldInfoPtr_Message), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Enable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// No arguments are passed; the native getter returns its bool boxed, so the result
				// is unboxed and read as a bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Button.NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Button() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Button>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Button.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when a native Button already exists, for example when the pool wraps a pointer read
		/// from another object's field.
		/// </summary>
		public Button(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__button;

		private static readonly IntPtr NativeFieldInfoPtr_Message;

		private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
