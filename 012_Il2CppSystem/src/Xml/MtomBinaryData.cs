/*
 * Wraps a native IL2CPP object of class System.Xml.MtomBinaryData. The static constructor resolves
 * the class and the handles for its three fields and three methods once. Properties read or write
 * the type, provider and chunk fields directly in native memory, while the constructor and Length
 * forward to native methods and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class MtomBinaryData : Il2CppSystem.Object
{
	/// <summary>
	/// The enum is stored inline in the object, so the field bytes are read and written as
	/// MtomBinaryDataType through a typed pointer.
	/// </summary>
	public unsafe MtomBinaryDataType type
	{
		get
		{
			return *(MtomBinaryDataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(MtomBinaryDataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe IStreamProvider provider
	{
		get
		{
			// Same pattern as chunk: compute the field address, then load the stored interface
			// reference, where zero means null.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
			nint value = *(nint*)field;
			if (value == 0)
			{
				return null;
			}
			// Nonzero pointers are wrapped through the object pool as the interface type
			// IStreamProvider.
			return Il2CppObjectPool.Get<IStreamProvider>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier. A null provider is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> chunk
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunk));
			nint value = *(nint*)field;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public MtomBinaryData(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_provider;

	private static readonly nint NativeFieldInfoPtr_chunk;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IStreamProvider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Internal_get_Int64_0;

	static MtomBinaryData()
	{
		Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "MtomBinaryData");
		// Initialises the native class statically before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr, "provider");
		NativeFieldInfoPtr_chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr, "chunk");
		NativeMethodInfoPtr__ctor_Internal_Void_IStreamProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr_get_Length_Internal_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr, 100665165);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 473778, RefRangeEnd = 473779, XrefRangeStart = 473776, XrefRangeEnd = 473778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MtomBinaryData(IStreamProvider provider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MtomBinaryData>.NativeClassPtr))
	{
		nint exception;
		// The single argument slot carries the provider's native pointer, or zero for null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(provider);
		// The native constructor runs on the object that il2cpp_object_new just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IStreamProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe long Length
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 473785, RefRangeEnd = 473786, XrefRangeStart = 473785, XrefRangeEnd = 473785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Internal_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The long result comes back boxed and is read from the unboxed data.
			return *(long*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
}
