/*
 * Wraps a native System.Xml.BufferedReadStream object from System.Runtime.Serialization.dll so
 * that managed code can read and write its fields and call its stream members. The static
 * constructor finds the native class, initializes it, and caches a handle for each field and
 * method. Every instance member then works from those handles and the native object pointer held
 * by the base wrapper. Field properties read or write memory at the object address plus the
 * field's offset. Methods go through the runtime's invoke call with virtual dispatch, turn a
 * native exception into a managed one, and only then unbox any result.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppSystem.Xml;

public class BufferedReadStream : Stream
{
    /// <summary>
    /// Handle for the native field that holds the wrapped stream. The property of the same name
    /// turns it into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_stream;

    private static readonly System.IntPtr NativeFieldInfoPtr_storedBuffer;

    private static readonly System.IntPtr NativeFieldInfoPtr_storedLength;

    private static readonly System.IntPtr NativeFieldInfoPtr_storedOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_readMore;

    /// <summary>
    /// Method handles from here on are resolved by metadata token rather than by name, so each one
    /// is tied to one exact overload, such as this one-argument constructor versus the
    /// Stream-and-Boolean one below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadBlock_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Push_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    /// <summary>
    /// Exposes the native reference field as a managed wrapper. Reads resolve the stored pointer
    /// through the object pool, and writes go through the runtime's GC write barrier so that the
    /// collector sees the new reference.
    /// </summary>
    public unsafe Stream stream
    {
        get
        {
            // The field's address is the native object's address plus the offset the runtime
            // reports for this field. For example, an object at 4096 with a field offset of 16
            // gives 4112, and the pointer stored there is read next.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is empty and maps to null. Any other value is
            // handed to the pool, which returns a wrapper of type Stream for that native object.
            Stream result = ((!(intPtr2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Stream>(intPtr2) : null);
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain pointer store here would skip the collector's write barrier. This call
            // stores the new reference at the field address and records it for the collector in
            // one step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as stream, but for the native byte array field. Reads return an
    /// Il2CppStructArray wrapper for the native array, and a zero pointer reads back as null.
    /// </summary>
    public unsafe Il2CppStructArray<byte> storedBuffer
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedBuffer));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            Il2CppStructArray<byte> result = ((!(intPtr2 == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null);
            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a plain int field, so reads and writes go straight to memory at the field offset
    /// with no write barrier, which only reference fields need. storedOffset below works the same
    /// way.
    /// </summary>
    public unsafe int storedLength
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedLength));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedLength)) = value;
        }
    }

    public unsafe int storedOffset
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedOffset));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedOffset)) = value;
        }
    }

    /// <summary>
    /// The native bool takes one byte at its offset. The getter treats any nonzero byte as true,
    /// and the setter always writes exactly 1 or 0, so a raw value such as 2 left by native code
    /// still reads as true.
    /// </summary>
    public unsafe bool readMore
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readMore));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readMore)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Capability and size getters take no arguments, so args stays null. The runtime returns the
    /// result boxed, and unboxing yields a pointer to the raw value, which is read as bool here and
    /// as long for Length and Position.
    /// </summary>
    public override unsafe bool CanWrite
    {
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its not-null check on the wrapped native object. The returned
            // pointer is discarded and fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            // The virtual lookup picks the override for the object's actual native class, so a
            // native subclass's CanWrite runs instead of this class's own body.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception comes back through exc instead of being thrown. This rethrows it
            // on the managed side, so the unbox below is never reached for a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe bool CanSeek
    {
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            // Same dispatch as CanWrite: the virtual method is looked up again on every call
            // rather than cached.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe bool CanRead
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            // CanRead follows the same path. The answer comes entirely from the native override;
            // nothing is computed on the managed side.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Length and Position return Int64, so the boxed result is read as a long. If the native
    /// getter throws, the exception surfaces at the check rather than as a made-up value.
    /// </summary>
    public override unsafe long Length
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472297, XrefRangeEnd = 472314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            // The virtual lookup again selects the native class's own Length override before the
            // invoke.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe long Position
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472314, XrefRangeEnd = 472331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            // Position is read the same way as Length, through a fresh virtual lookup on each
            // access.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup below is made against that pointer and every
    /// instance member depends on the handles they fill.
    /// </summary>
    static BufferedReadStream()
    {
        // Finds the class by assembly file, namespace and class name. The result goes into the
        // per-type store that the constructor below also reads when it allocates objects.
        Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "BufferedReadStream");
        // Runs the native class's static initialization before any instance is allocated or any
        // member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr);
        // Field handles are found by name. Their offsets are requested at each property access
        // rather than stored here.
        NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, "stream");
        NativeFieldInfoPtr_storedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, "storedBuffer");
        NativeFieldInfoPtr_storedLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, "storedLength");
        NativeFieldInfoPtr_storedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, "storedOffset");
        NativeFieldInfoPtr_readMore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, "readMore");
        // Constructor and method handles are found by token within this class, which keeps the two
        // constructors apart even though they share a name.
        NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665044);
        NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665045);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665046);
        NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665047);
        NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665048);
        NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665049);
        NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665050);
        NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr_ReadBlock_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665052);
        NativeMethodInfoPtr_Push_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665053);
        NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665054);
        NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665055);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr, 100665056);
    }

    /// <summary>
    /// Creates a new native object and runs the native one-argument constructor on it with the
    /// given stream. Allocation happens first through the pointer constructor, so the wrapper
    /// already holds the object when the native constructor body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472287, XrefRangeEnd = 472292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BufferedReadStream(Stream stream)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedReadStream>.NativeClassPtr))
    {
        // There is one argument, so one pointer slot is allocated on the stack. The runtime reads
        // the arguments through this array.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The constructor handle is invoked directly, without a virtual lookup, because a
        // constructor call targets this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The object's state is whatever native code already left in it.
    /// </summary>
    public BufferedReadStream(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native Close through virtual dispatch. It takes no arguments and returns no
    /// result, so only the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472383, XrefRangeEnd = 472384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        // The override chosen for the object's real native class does the closing work.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the async result as the single argument and returns the int that the native override
    /// produces, unboxed from the runtime's boxed return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472384, XrefRangeEnd = 472402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int EndRead(IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // The argument array holds the async result's native pointer, and the virtual lookup picks
        // the subclass's EndRead if there is one.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same call shape as EndRead, but the native method returns void, so the pointer the invoke
    /// returns carries no value and is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472402, XrefRangeEnd = 472419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void EndWrite(IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Flush with no arguments. Any native exception is rethrown here as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native ReadByte result unboxed as an int. By the Stream convention this is a
    /// byte value from 0 to 255, or -1 at the end of the stream.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472425, XrefRangeEnd = 472426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ReadByte()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        // The virtual lookup routes the call to the native class's own ReadByte override.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
