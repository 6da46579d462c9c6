/*
 * Wraps a native IL2CPP object that holds three string fields, value, label and label_en, as a
 * managed class. The static constructor resolves the native class, runs its initialization, and
 * caches field and constructor handles once. Each property accessor adds the field's offset to the
 * object's native address on every call. Getters turn the stored native string into a managed one.
 * Setters convert a managed string to a native one and store it through a write barrier. The
 * parameterless constructor allocates a new native object, while the pointer constructor wraps one
 * that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
	public sealed class Locale : Il2CppSystem.Object
	{
		public unsafe string value
		{
			get
			{
				// The field address is the object's native base plus the field offset, which is
				// looked up from the cached field handle on each access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// The field slot holds a pointer to a native string, so it is dereferenced before
				// being converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector track the
				// new string reference, which a plain pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string label
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string label_en
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label_en));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label_en)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static Locale()
		{
			Il2CppClassPointerStore<Locale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "Locale");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Locale>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "value");
			NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "label");
			NativeFieldInfoPtr_label_en = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "label_en");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locale>.NativeClassPtr, 100664491);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Locale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Locale>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null, and any
			// thrown exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-null native exception pointer into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public Locale(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are filled in only by the static constructor and are then read by the
		/// accessors and the constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_label_en;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
