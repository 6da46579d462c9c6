/*
 * Wraps a native IL2CPP object of class System.Xml.BufferedWrite from
 * System.Runtime.Serialization.dll so managed code can reach its state and methods. The static
 * constructor runs once, before any member is used, and resolves the class pointer, the two field
 * handles and the method handles into static fields that every member then shares. The buffer and
 * offset properties read and write the native object's memory directly at the field offsets. The
 * constructor, Length, GetBuffer, Reset and Write forward to native methods through
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml;

public class BufferedWrite : Il2CppSystem.Object
{
	/// <summary>
	/// Exposes the native object-reference field as a wrapper array; the getter builds its result
	/// from the pointer stored in the object, not from a managed copy.
	/// </summary>
	public unsafe Il2CppStructArray<byte> buffer
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle resolved in the static constructor.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			nint value = *(nint*)field;
			// A zero pointer means the native field holds null; returning early avoids asking the
			// pool to wrap address zero.
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector records the
			// new reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value
			// so that a null array can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is read and written in place at its field offset. No write barrier is needed because
	/// the field holds a value, not a reference.
	/// </summary>
	public unsafe int offset
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating or running the
	/// native constructor.
	/// </summary>
	public BufferedWrite(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_buffer;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnsureBuffer_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Internal_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffer_Internal_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Write_Internal_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Write_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Internal_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Write_Internal_Void_String_Int32_Int32_0;

	static BufferedWrite()
	{
		// The class is looked up by assembly, namespace and name. Its pointer is stored per
		// wrapper type so that allocation below can use it.
		Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "BufferedWrite");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr);
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, "offset");
		// Each method is resolved by its metadata token within the class, and the handle is reused
		// on every later call.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_EnsureBuffer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_get_Length_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_GetBuffer_Internal_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_Write_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr_Write_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_Write_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_Write_Internal_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr, 100665162);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473739, XrefRangeEnd = 473744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BufferedWrite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedWrite>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		// Runs the native parameterless constructor on the object allocated above; the this(...)
		// chain has already bound the wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception pointer from the invoke is raised here as a managed exception, so a
		// failed native call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// data of the returned object.
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> GetBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffer_Internal_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppStructArray<byte> result;
		// A zero result means the native method returned null. It maps to null rather than a
		// wrapper.
		if (returned == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returned);
		}
		return result;
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 40427, RefRangeEnd = 40438, XrefRangeStart = 40427, XrefRangeEnd = 40438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473766, XrefRangeEnd = 473768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppStructArray<byte> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The argument block holds one pointer per parameter. For an array argument that is the
		// native object pointer, and a null array passes zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 473770, XrefRangeEnd = 473771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
