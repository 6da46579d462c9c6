/*
 * Wraps the generic native class WithLink`1, which pairs a payload of type DataType with an
 * ApiLinksFormat link. Data and Link are read by invoking the native getter methods, while the
 * backing-field properties read the same storage directly at field offsets. The static constructor
 * builds the closed native generic type for the current DataType before it resolves any handle.
 * Each managed instantiation therefore gets its own class pointer and handles. Link can be written
 * either through the native setter or straight into its backing field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;


namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
	public sealed class WithLink<DataType> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Link_k__BackingField;

		/// <summary>
		/// Accessor method handles, resolved by token on the closed generic class rather than on
		/// the open one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Link_Public_get_ApiLinksFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Link_Public_set_Void_ApiLinksFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe DataType Data
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded; the same conversion is repeated to supply
				// the invoke's target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter hands back an object pointer, so a value-type DataType arrives
				// boxed and is unboxed here, while a reference type is wrapped from the pointer.
				return IL2CPP.PointerToValueGeneric<DataType>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
			}
		}

		public unsafe ApiLinksFormat Link
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Link_Public_get_ApiLinksFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native link is null and maps to null; otherwise the
				// object pool supplies the managed wrapper for that pointer.
				nint num = intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<ApiLinksFormat>(num);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// runtime_invoke takes its arguments as an array of pointers, so the single
				// argument goes into a one-slot stack buffer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Link_Public_set_Void_ApiLinksFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WithLink()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.WithLink<DataType>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public WithLink(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe DataType _Data_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
				// Reads Data from its backing field without calling the getter; isFieldPointer
				// marks fieldPtr as the address of the storage itself, not of a boxed object.
				return IL2CPP.PointerToValueGeneric<DataType>(fieldPtr, isFieldPointer: true, valueTypeWasBoxed: false);
			}
		}

		public unsafe ApiLinksFormat _Link_k__BackingField
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferences the stored reference at the field offset; zero maps to null just as
				// in Link.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Link_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ApiLinksFormat>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the GC write barrier and bypasses the native
				// setter, so any logic in that setter is not run.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Link_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static WithLink()
		{
			// Takes the open WithLink`1 type, closes it over the native type of DataType and reads
			// the class from the resulting type handle. This step needs DataType's own class
			// pointer to be set, or the type argument cannot be formed.
			Il2CppClassPointerStore<WithLink<DataType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "WithLink`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataType>.NativeClassPtr)) })).TypeHandle.value);
			// The closed class is initialised before its fields and methods are resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WithLink<DataType>>.NativeClassPtr);
			NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WithLink<DataType>>.NativeClassPtr, "<Data>k__BackingField");
			NativeFieldInfoPtr__Link_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WithLink<DataType>>.NativeClassPtr, "<Link>k__BackingField");
			NativeMethodInfoPtr_get_Data_Public_get_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithLink<DataType>>.NativeClassPtr, 100664563);
			NativeMethodInfoPtr_set_Data_Public_set_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithLink<DataType>>.NativeClassPtr, 100664564);
			NativeMethodInfoPtr_get_Link_Public_get_ApiLinksFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithLink<DataType>>.NativeClassPtr, 100664565);
			NativeMethodInfoPtr_set_Link_Public_set_Void_ApiLinksFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithLink<DataType>>.NativeClassPtr, 100664566);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldatra.VroidSdk.Api.DataModel.WithLink<DataType>>.NativeClassPtr, 100664567);
		}
	}
}
