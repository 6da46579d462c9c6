/*
 * Wraps the native LabelCodeField view part and exposes its one object field, Label, whose reads
 * and writes go straight to the native object's memory. Construction either allocates a new native
 * object and runs its constructor, or wraps a pointer that already exists.
 */
using System;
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
	public class LabelCodeField : BaseView
	{
		/// <summary>
		/// Handles for the Label field and the constructor are resolved once, before first use, and
		/// every member below reads them.
		/// </summary>
		static LabelCodeField()
		{
			Il2CppClassPointerStore<LabelCodeField>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "LabelCodeField");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelCodeField>.NativeClassPtr);
			LabelCodeField.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelCodeField>.NativeClassPtr, "Label");
			LabelCodeField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelCodeField>.NativeClassPtr, 100663315);
		}

		public unsafe Message Label
		{
			get
			{
				// The field address is the object base plus the offset reported for Label, and the
				// pointer stored there is read directly.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabelCodeField.NativeFieldInfoPtr_Label);
				IntPtr intPtr = *(IntPtr*)ptr;
				Message result;
				// An unset field reads as zero, so null is returned; otherwise the pool supplies a
				// Message wrapper for that pointer.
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
				// The GC write barrier keeps the collector aware of the stored reference; null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LabelCodeField.NativeFieldInfoPtr_Label), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LabelCodeField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelCodeField>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LabelCodeField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public LabelCodeField(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
