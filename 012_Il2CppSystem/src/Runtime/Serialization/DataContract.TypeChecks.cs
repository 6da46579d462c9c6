/*
 * Managed wrappers that forward DataContract's static type checks, name helpers, equality members
 * and field accessors to their IL2CPP runtime implementations. Each method packs its arguments
 * into a stack-allocated array of native pointers and calls il2cpp_runtime_invoke with the
 * method-info pointer cached for that member. It then rethrows any native exception as a managed
 * one and converts the returned string, boxed value or object back to managed form. Static methods
 * pass IntPtr.Zero as the instance; instance methods pass this wrapper's native object, and
 * virtual ones first look up the override for the object's actual class. The three properties read
 * and write object fields directly at the byte offset the runtime reports for each field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Dynamic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Serialization;

using IntPtr = System.IntPtr;

public partial class DataContract : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object; the base class keeps the pointer, and each instance member
	/// below reads it back through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public DataContract(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 481772, RefRangeEnd = 481774, XrefRangeStart = 481756, XrefRangeEnd = 481772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetGlobalDataContractNamespace(string clrNs, ICustomAttributeProvider customAttribuetProvider)
	{
		// Receives the native exception object, or zero when the invoked method returned normally.
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_GetGlobalDataContractNamespace_Private_Static_String_String_ICustomAttributeProvider_0;
		// Slot order must match the native parameter order: the namespace string first, then the
		// attribute provider.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(clrNs);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customAttribuetProvider);
		// The instance argument is IntPtr.Zero because the target is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked before the result is touched, because the returned pointer has no usable value
		// when the native method threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native method returns a runtime string object, which is copied into a managed string
		// here.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 481798, RefRangeEnd = 481801, XrefRangeStart = 481774, XrefRangeEnd = 481798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetNamespacesDigest(string namespaces)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_GetNamespacesDigest_Private_Static_String_String_0;
		// A single slot holds the converted namespaces string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(namespaces);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 481808, RefRangeEnd = 481811, XrefRangeStart = 481801, XrefRangeEnd = 481808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ExpandGenericParameters(string format, Type type)
	{
		IntPtr intPtr;
		// This overload binds to the native method that takes a Type; the overload below binds to
		// a different method-info pointer for IGenericNameProvider, so the two never share a
		// target.
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_ExpandGenericParameters_Private_Static_String_String_Type_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 481864, RefRangeEnd = 481868, XrefRangeStart = 481811, XrefRangeEnd = 481864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ExpandGenericParameters(string format, IGenericNameProvider genericNameProvider)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_ExpandGenericParameters_Internal_Static_String_String_IGenericNameProvider_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
		// The provider wrapper is reduced to its native object pointer; the native side sees only
		// that pointer, not the managed wrapper.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(genericNameProvider);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 481871, RefRangeEnd = 481875, XrefRangeStart = 481868, XrefRangeEnd = 481871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsTypeNullable(Type type)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_IsTypeNullable_Internal_Static_Boolean_Type_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed, so the box is unwrapped and its first byte read; any
		// nonzero byte becomes true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481875, XrefRangeEnd = 481885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ThrowTypeNotSerializable(Type type)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_ThrowTypeNotSerializable_Public_Static_Void_Type_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		// The return value is ignored because the method is void; its only observable effect is an
		// exception, raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		// The call returns normally only when the native method did not throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 481892, RefRangeEnd = 481895, XrefRangeStart = 481885, XrefRangeEnd = 481892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Dictionary<XmlQualifiedName, DataContract> ImportKnownTypeAttributes(Type type)
	{
		IntPtr intPtr;
		// The native method returns a dictionary keyed by qualified XML name, holding contract
		// objects as values.
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_ImportKnownTypeAttributes_Internal_Static_Dictionary_2_XmlQualifiedName_DataContract_Type_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = ptr2;
		Dictionary<XmlQualifiedName, DataContract> dictionary;
		// A zero pointer is mapped to null instead of being wrapped, so callers can test the
		// result for null directly.
		if (intPtr3 == IntPtr.Zero)
		{
			dictionary = null;
		}
		else
		{
			// Obtains a managed wrapper for the returned native dictionary from the object pool.
			dictionary = Il2CppObjectPool.Get<Dictionary<XmlQualifiedName, DataContract>>(intPtr3);
		}
		return dictionary;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481988, XrefRangeEnd = 481997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsElemTypeNullOrNotEqualToRootType(string elemTypeName, Type rootType)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_IsElemTypeNullOrNotEqualToRootType_Private_Static_Boolean_String_Type_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(elemTypeName);
		// Both arguments are converted before the call; the element type name goes first to match
		// the native signature.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootType);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481997, XrefRangeEnd = 482009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsCollectionElementTypeEqualToRootType(string collectionElementTypeName, Type rootType)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_IsCollectionElementTypeEqualToRootType_Private_Static_Boolean_String_Type_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(collectionElementTypeName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootType);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482037, XrefRangeEnd = 482038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsOpenGenericType(Type t)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_IsOpenGenericType_Private_Static_Boolean_Type_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing rule as the other boolean checks: one byte, nonzero is true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482038, XrefRangeEnd = 482044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Object other)
	{
		// Called only to check that this wrapper still refers to a native object before any
		// argument is marshaled; the result is discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_Equals_Public_Virtual_Final_Boolean_Object_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// Invoked directly through the cached method info without a virtual lookup.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 482049, RefRangeEnd = 482051, XrefRangeStart = 482044, XrefRangeEnd = 482049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(Object other, Dictionary<DataContractPairKey, Object> checkedContracts)
	{
		// Same early check that this wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_Equals_Internal_Virtual_New_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// The dictionary of already-checked contract pairs is passed through unchanged, so the
		// native comparison can reuse and extend it across nested calls.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkedContracts);
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so a derived contract's comparison runs instead of the base one.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 482064, RefRangeEnd = 482067, XrefRangeStart = 482051, XrefRangeEnd = 482064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEqualOrChecked(Object other, Dictionary<DataContractPairKey, Object> checkedContracts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_IsEqualOrChecked_Internal_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkedContracts);
		// Non-virtual: the cached method info is invoked directly, so derived classes cannot
		// redirect this call.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 208069, RefRangeEnd = 208085, XrefRangeStart = 208069, XrefRangeEnd = 208085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed (null argument array); the virtual lookup picks the override for
		// the object's class, and the boxed Int32 result is unboxed on the next lines.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482067, XrefRangeEnd = 482069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowInvalidDataContractException(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// Invoked on this object's native pointer; the message is converted to a runtime string
		// first.
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 21929, RefRangeEnd = 21952, XrefRangeStart = 21929, XrefRangeEnd = 21952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsTypeVisible(Type t)
	{
		// Native result of this check is a boxed boolean, read as one byte below.
		IntPtr intPtr;
		IntPtr intPtr2 = DataContract.NativeMethodInfoPtr_IsTypeVisible_Internal_Static_Boolean_Type_0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	public unsafe XmlDictionaryString name
	{
		get
		{
			// Field address is the native object's base address plus the offset the runtime
			// reports for the name field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataContract.NativeFieldInfoPtr_name));
			// The field holds a native object reference, read here as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			XmlDictionaryString xmlDictionaryString;
			if (intPtr2 == IntPtr.Zero)
			{
				xmlDictionaryString = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the object pool; a zero pointer was mapped
				// to null above.
				xmlDictionaryString = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr2);
			}
			return xmlDictionaryString;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataContract.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe XmlDictionaryString ns
	{
		get
		{
			// Same offset lookup as the name property, but for the ns field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataContract.NativeFieldInfoPtr_ns));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			XmlDictionaryString xmlDictionaryString;
			if (intPtr2 == IntPtr.Zero)
			{
				xmlDictionaryString = null;
			}
			else
			{
				xmlDictionaryString = Il2CppObjectPool.Get<XmlDictionaryString>(intPtr2);
			}
			return xmlDictionaryString;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like the name field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataContract.NativeFieldInfoPtr_ns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataContract.DataContractCriticalHelper helper
	{
		get
		{
			// Same offset-plus-base read, for the helper field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataContract.NativeFieldInfoPtr_helper));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataContract.DataContractCriticalHelper dataContractCriticalHelper;
			if (intPtr2 == IntPtr.Zero)
			{
				dataContractCriticalHelper = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a DataContractCriticalHelper from the object
				// pool.
				dataContractCriticalHelper = Il2CppObjectPool.Get<DataContract.DataContractCriticalHelper>(intPtr2);
			}
			return dataContractCriticalHelper;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the helper reference through the write barrier, like the other two fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataContract.NativeFieldInfoPtr_helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
