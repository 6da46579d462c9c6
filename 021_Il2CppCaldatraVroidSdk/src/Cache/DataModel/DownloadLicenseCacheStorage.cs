/*
 * Exposes a native string-keyed cache of CachedDownloadLicenseFile values to managed code through
 * the IL2CPP runtime, including its save, delete, lookup and old-entry cleanup operations. Entity
 * pairs one key with one value, StorageData holds a schema version plus a list of Entity and can
 * turn that list into a dictionary, and __c holds a shared instance and a selector from a cache
 * entry pair to a DateTime. Each wrapper finds its native class, field handles and method handles
 * once, in its static constructor. After that, properties read and write native fields at
 * runtime-reported offsets, and methods pack their arguments into pointer arrays for
 * il2cpp_runtime_invoke. Native strings, objects, boxed results and thrown exceptions are
 * converted back into managed values or managed throws.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.IO;
using static Il2CppInterop.Runtime.IL2CPP;

#pragma warning disable CS0109

namespace Il2CppCaldatra.VroidSdk.Cache.DataModel;

/// <summary>
/// Managed view of one native cache storage object. Its state lives in the native fields
/// _cachedData, _maxCacheCount and _storeFilePath, which the properties below read and write in
/// place, and its operations run natively through the method handles resolved in the static
/// constructor.
/// </summary>
public sealed class DownloadLicenseCacheStorage : Il2CppSystem.Object
{
	/// <summary>
	/// One key/value record: a string Key and a CachedDownloadLicenseFile Value, both stored as
	/// reference fields on the native object. StorageData.CachedData holds a list of these.
	/// </summary>
	public sealed class Entity : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by name in the static constructor; each access asks the runtime for
		/// the field's offset from this handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Key;

		private static readonly nint NativeFieldInfoPtr_Value;

		/// <summary>
		/// Handle of the native parameterless constructor, looked up by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Key is a native string reference, so both directions convert between managed and native
		/// string representations instead of sharing one object.
		/// </summary>
		public unsafe string Key
		{
			get
			{
				// Field address is the native object's base pointer plus the runtime field offset;
				// for an object at 0x1000 with offset 0x10, the slot read is 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
				// The slot holds a native string pointer, which is zero when the native field is
				// null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Converts value to a new native string and stores it through the GC write
				// barrier, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value holds a native CachedDownloadLicenseFile reference; reads return a pooled managed
		/// wrapper for it.
		/// </summary>
		public unsafe CachedDownloadLicenseFile Value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CachedDownloadLicenseFile result;
				// A zero slot means the native field is null, so null is returned rather than a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<CachedDownloadLicenseFile>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Il2CppObjectBaseToPtr (not the NotNull form) lets a null value store zero, which
				// clears the native field; the store goes through the write barrier like the Key
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Creates a new native Entity. Allocation and construction are separate steps:
		/// il2cpp_object_new only allocates, the pointer constructor wraps the allocation, and the
		/// body then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318777, RefRangeEnd = 318778, XrefRangeStart = 318772, XrefRangeEnd = 318777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entity()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
		{
			// The constructor takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			// Turns an exception thrown by the native constructor into a managed throw; without
			// this call the failure would go unnoticed and the object would be left half built.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class first because every later lookup here is made against its pointer,
		/// then initializes it and collects the field and method handles.
		/// </summary>
		static Entity()
		{
			// Entity is nested, so it is found by name under the outer DownloadLicenseCacheStorage
			// class pointer, which has to be resolved already.
			Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, "Entity");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100664050u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above goes through it, and pooled lookups create wrappers the same way.
		/// </summary>
		public Entity(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native record with a SchemaVersion number and a list of Entity records, plus a method that
	/// builds a key-to-value dictionary from that list.
	/// </summary>
	public sealed class StorageData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_SchemaVersion;

		private static readonly nint NativeFieldInfoPtr_CachedData;

		private static readonly nint NativeMethodInfoPtr_ConvertToDictionary_Public_Dictionary_2_String_CachedDownloadLicenseFile_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// SchemaVersion is a 4-byte value field, so it is read and written in place with no
		/// conversion or wrapper.
		/// </summary>
		public unsafe int SchemaVersion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SchemaVersion));
				return *(int*)(void*)intPtr;
			}
			// A plain store is enough because an int holds no object reference, so there is
			// nothing for the write barrier to record.
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SchemaVersion)) = value;
			}
		}

		/// <summary>
		/// CachedData is a reference to a native list of Entity; reads return null when the field
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Entity> CachedData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Entity> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Null clears the native list reference; non-null values are stored through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedData)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318803, RefRangeEnd = 318804, XrefRangeStart = 318778, XrefRangeEnd = 318803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CachedDownloadLicenseFile> ConvertToDictionary()
		{
			Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertToDictionary_Public_Dictionary_2_String_CachedDownloadLicenseFile_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native method returned null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CachedDownloadLicenseFile>>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318804, XrefRangeEnd = 318812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StorageData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves StorageData under the outer class pointer, initializes it, and then reads its
		/// two field handles by name and its two method handles by token.
		/// </summary>
		static StorageData()
		{
			Il2CppClassPointerStore<StorageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, "StorageData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageData>.NativeClassPtr);
			NativeFieldInfoPtr_SchemaVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageData>.NativeClassPtr, "SchemaVersion");
			NativeFieldInfoPtr_CachedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StorageData>.NativeClassPtr, "CachedData");
			NativeMethodInfoPtr_ConvertToDictionary_Public_Dictionary_2_String_CachedDownloadLicenseFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageData>.NativeClassPtr, 100664051u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageData>.NativeClassPtr, 100664052u);
		}

		public StorageData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native class named "&lt;&gt;c", which holds a shared instance in its static
	/// field "&lt;&gt;9" and a Func from a cache entry pair to a DateTime in "&lt;&gt;9__14_0".
	/// </summary>
	[Serializable]
	[ObfuscatedName("Caldatra.VroidSdk.Cache.DataModel.DownloadLicenseCacheStorage+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CleanOldCache_b__14_0_Internal_DateTime_KeyValuePair_2_String_CachedDownloadLicenseFile_0;

		/// <summary>
		/// Static fields have no object base, so the value is copied out by
		/// il2cpp_field_static_get_value into a local pointer before it is wrapped.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the pointer of value, or zero for null, into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static delegate field with the same pair-to-DateTime shape as _CleanOldCache_b__14_0;
		/// reads yield null while the native static holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, CachedDownloadLicenseFile>, Il2CppSystem.DateTime> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, CachedDownloadLicenseFile>, Il2CppSystem.DateTime> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, CachedDownloadLicenseFile>, Il2CppSystem.DateTime>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, and runs the native constructor on it.
		/// </summary>
		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318812, XrefRangeEnd = 318813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.DateTime _CleanOldCache_b__14_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, CachedDownloadLicenseFile> kvp)
		{
			Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One argument slot for the single pair parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kvp));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CleanOldCache_b__14_0_Internal_DateTime_KeyValuePair_2_String_CachedDownloadLicenseFile_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the DateTime is read out of the
			// box's data and copied to the caller.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" under the outer class and collects its two static field handles and
		/// two method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664054u);
			NativeMethodInfoPtr__CleanOldCache_b__14_0_Internal_DateTime_KeyValuePair_2_String_CachedDownloadLicenseFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664055u);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native dictionary field read and written by the _cachedData property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cachedData;

	/// <summary>
	/// Handle of the native unsigned count field behind _maxCacheCount.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__maxCacheCount;

	/// <summary>
	/// Handle of the native string field behind _storeFilePath.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__storeFilePath;

	/// <summary>
	/// Handles of the native instance and static methods; each one is found by its metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CachedData_Public_Virtual_Final_New_get_IDictionary_2_String_CachedDownloadLicenseFile_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_DownloadLicenseCacheStorage_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_CachedDownloadLicenseFile_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_String_CachedDownloadLicenseFile_0;

	private static readonly nint NativeMethodInfoPtr_HasValue_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_CleanOldCache_Public_Virtual_Final_New_Void_IFileDelete_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles of the native static helpers exposed as Method_CompilerControlled_* below; those
	/// helpers take IntPtr.Zero as their instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_FileStream_String_FileMode_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReaderQuotas_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Int64_Stream_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_DataContractSerializer_Type_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_XmlObjectSerializer_XmlDictionaryReader_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_DirectoryInfo_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryWriter_Stream_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlObjectSerializer_XmlDictionaryWriter_Object_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlWriter_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_byref_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0;

	/// <summary>
	/// Gives direct access to the native dictionary field, without going through the native
	/// CachedData getter. Writing it replaces the reference the native object holds, and null
	/// stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CachedDownloadLicenseFile> _cachedData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, CachedDownloadLicenseFile> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CachedDownloadLicenseFile>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedData)), Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the native 32-bit unsigned field in place, and the setter stores any uint
	/// it is given unchanged.
	/// </summary>
	public unsafe uint _maxCacheCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxCacheCount));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxCacheCount)) = value;
		}
	}

	/// <summary>
	/// The string is converted on every read and write, so a caller's managed string and the native
	/// field never share one object.
	/// </summary>
	public unsafe string _storeFilePath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeFilePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _cachedData, so the result is whatever that
	/// getter returns, typed as the dictionary interface; a zero return becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, CachedDownloadLicenseFile> CachedData
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedData_Public_Virtual_Final_New_get_IDictionary_2_String_CachedDownloadLicenseFile_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, CachedDownloadLicenseFile>>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318858, XrefRangeEnd = 318862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CachedDownloadLicenseFile GetObject(string key)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One argument slot, filled with key converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_CachedDownloadLicenseFile_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		CachedDownloadLicenseFile result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CachedDownloadLicenseFile>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318866, RefRangeEnd = 318867, XrefRangeStart = 318862, XrefRangeEnd = 318866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveKey(string key)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveKey_Public_Virtual_Final_New_Boolean_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed and is read from the box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318929, RefRangeEnd = 318930, XrefRangeStart = 318867, XrefRangeEnd = 318929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318930, XrefRangeEnd = 318941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delete()
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318941, XrefRangeEnd = 318945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValue(string key, CachedDownloadLicenseFile value)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// A null value is passed as zero, not rejected here.
		ptr[1] = Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_String_CachedDownloadLicenseFile_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318945, XrefRangeEnd = 318949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasValue(string key)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValue_Public_Virtual_Final_New_Boolean_String_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318949, XrefRangeEnd = 319000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanOldCache(IFileDelete fileDelete)
	{
		Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)fileDelete);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanOldCache_Public_Virtual_Final_New_Void_IFileDelete_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319000, XrefRangeEnd = 319008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DownloadLicenseCacheStorage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Method_CompilerControlled_Static_Boolean_String_PDM_0(string A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319012, XrefRangeEnd = 319020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Xml.XmlDictionaryReaderQuotas Method_CompilerControlled_Static_XmlDictionaryReaderQuotas_PDM_0()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReaderQuotas_PDM_0, IntPtr.Zero, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Xml.XmlDictionaryReaderQuotas result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryReaderQuotas>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319020, XrefRangeEnd = 319021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Xml.XmlDictionaryReader Method_CompilerControlled_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_PDM_0(Il2CppSystem.IO.Stream A_0, Il2CppSystem.Xml.XmlDictionaryReaderQuotas A_1)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		ptr[1] = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Xml.XmlDictionaryReader result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryReader>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe long Method_CompilerControlled_Static_Int64_Stream_PDM_0(Il2CppSystem.IO.Stream A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Int64_Stream_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319021, XrefRangeEnd = 319025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Exception Method_CompilerControlled_Static_Exception_String_PDM_0(string A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Exception result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319029, XrefRangeEnd = 319033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Runtime.Serialization.DataContractSerializer Method_CompilerControlled_Static_DataContractSerializer_Type_PDM_0(Il2CppSystem.Type A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_DataContractSerializer_Type_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Runtime.Serialization.DataContractSerializer result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.DataContractSerializer>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319033, XrefRangeEnd = 319034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Object Method_CompilerControlled_Static_Object_XmlObjectSerializer_XmlDictionaryReader_PDM_0(Il2CppSystem.Runtime.Serialization.XmlObjectSerializer A_0, Il2CppSystem.Xml.XmlDictionaryReader A_1)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		ptr[1] = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_XmlObjectSerializer_XmlDictionaryReader_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319034, XrefRangeEnd = 319038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319038, XrefRangeEnd = 319042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string Method_CompilerControlled_Static_String_String_PDM_0(string A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.IO.DirectoryInfo Method_CompilerControlled_Static_DirectoryInfo_String_PDM_0(string A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_DirectoryInfo_String_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IO.DirectoryInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IO.DirectoryInfo>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319042, XrefRangeEnd = 319043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Xml.XmlDictionaryWriter Method_CompilerControlled_Static_XmlDictionaryWriter_Stream_PDM_0(Il2CppSystem.IO.Stream A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryWriter_Stream_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Xml.XmlDictionaryWriter result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryWriter>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319043, XrefRangeEnd = 319044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_CompilerControlled_Static_Void_XmlObjectSerializer_XmlDictionaryWriter_Object_PDM_0(Il2CppSystem.Runtime.Serialization.XmlObjectSerializer A_0, Il2CppSystem.Xml.XmlDictionaryWriter A_1, Il2CppSystem.Object A_2)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		ptr[1] = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_1);
		ptr[2] = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlObjectSerializer_XmlDictionaryWriter_Object_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319044, XrefRangeEnd = 319045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_CompilerControlled_Static_Void_XmlWriter_PDM_0(Il2CppSystem.Xml.XmlWriter A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlWriter_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_CompilerControlled_Static_Void_String_PDM_0(string A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319046, XrefRangeEnd = 319047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_CompilerControlled_Static_Void_Object_PDM_0(Il2CppSystem.Object A_0)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr((Il2CppObjectBase)A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native storage object without running a native constructor.
	/// </summary>
	public DownloadLicenseCacheStorage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is used. It must set the class pointer first, because
	/// the nested types resolve themselves under it and every handle lookup below is made against
	/// it.
	/// </summary>
	static DownloadLicenseCacheStorage()
	{
		// Finds the native class by its assembly file, namespace and class name.
		Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Cache.DataModel", "DownloadLicenseCacheStorage");
		// Runs the native class's static initialization before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names exactly.
		NativeFieldInfoPtr__cachedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, "_cachedData");
		NativeFieldInfoPtr__maxCacheCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, "_maxCacheCount");
		NativeFieldInfoPtr__storeFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, "_storeFilePath");
		// Method handles are found by metadata token, one token for each handle.
		NativeMethodInfoPtr_get_CachedData_Public_Virtual_Final_New_get_IDictionary_2_String_CachedDownloadLicenseFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664022u);
		NativeMethodInfoPtr_Load_Public_Static_DownloadLicenseCacheStorage_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664023u);
		NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_CachedDownloadLicenseFile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664024u);
		NativeMethodInfoPtr_RemoveKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664025u);
		NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664026u);
		NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664027u);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_String_CachedDownloadLicenseFile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664028u);
		NativeMethodInfoPtr_HasValue_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664029u);
		NativeMethodInfoPtr_CleanOldCache_Public_Virtual_Final_New_Void_IFileDelete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664030u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664031u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664032u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_FileStream_String_FileMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664033u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReaderQuotas_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664034u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryReader_Stream_XmlDictionaryReaderQuotas_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664035u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Int64_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664036u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Exception_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664037u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664038u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_DataContractSerializer_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664039u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_XmlObjectSerializer_XmlDictionaryReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664040u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664041u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664042u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_DirectoryInfo_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664043u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_XmlDictionaryWriter_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664044u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlObjectSerializer_XmlDictionaryWriter_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664045u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_XmlWriter_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664046u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664047u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_byref_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664048u);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadLicenseCacheStorage>.NativeClassPtr, 100664049u);
	}
}
