/*
 * Lets managed code use a native IL2CPP `DelimittedStreamReader` object from
 * `System.Runtime.Serialization.dll`, along with its nested `DelimittedReadStream` and the
 * `MatchState` enum. Each static constructor resolves the native class pointer first, runs the
 * native class initializer, and then looks up field and method handles once. Every property reads
 * or writes native memory at an offset taken from one of those field handles. Every method packs
 * its arguments into a pointer array, calls `il2cpp_runtime_invoke` with one of the method
 * handles, and turns any native exception into a managed one. The managed object holds only the
 * native pointer, so all state lives in the IL2CPP heap.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppSystem.Xml;

/// <summary>
/// A managed proxy over one native object, with no state of its own. Its members reach the native
/// object's storage through the handles set in the static constructor.
/// </summary>
public class DelimittedStreamReader : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, assigned once in the static constructor. Each property accessor passes
    /// its handle to `il2cpp_field_get_offset` on every access to find where the field sits inside
    /// the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_canGetNextStream;

    private static readonly nint NativeFieldInfoPtr_currentStream;

    private static readonly nint NativeFieldInfoPtr_delimitter;

    private static readonly nint NativeFieldInfoPtr_matchBuffer;

    private static readonly nint NativeFieldInfoPtr_scratch;

    private static readonly nint NativeFieldInfoPtr_stream;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor. Separate handles keep
    /// the two `Close` overloads apart, because they share a name and differ only by parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Private_Void_DelimittedReadStream_0;

    private static readonly nint NativeMethodInfoPtr_GetNextStream_Public_Stream_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_MatchDelimitter_Private_MatchState_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ProcessRead_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Read_Private_Int32_DelimittedReadStream_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MatchRemainder_Private_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Push_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    /// <summary>
    /// The order matters. The class pointer must be stored before any field or method lookup, since
    /// each lookup takes that pointer as its first argument.
    /// </summary>
    static DelimittedStreamReader()
    {
        Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "DelimittedStreamReader");
        // Runs the native class's static initialization before any field or method handle is used,
        // so native calls don't find the class uninitialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr);
        NativeFieldInfoPtr_canGetNextStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, "canGetNextStream");
        NativeFieldInfoPtr_currentStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, "currentStream");
        NativeFieldInfoPtr_delimitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, "delimitter");
        NativeFieldInfoPtr_matchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, "matchBuffer");
        NativeFieldInfoPtr_scratch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, "scratch");
        NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, "stream");
        // Methods are found by the token passed rather than by name, so each overload gets its own
        // handle.
        NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664975);
        NativeMethodInfoPtr_Close_Private_Void_DelimittedReadStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_GetNextStream_Public_Stream_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_MatchDelimitter_Private_MatchState_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_ProcessRead_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_Read_Private_Int32_DelimittedReadStream_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_MatchRemainder_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_Push_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, 100664982);
    }

    /// <summary>
    /// A bool stored inline in the native object. It is read and written directly at its offset,
    /// with no write barrier, because it holds no object reference.
    /// </summary>
    public unsafe bool canGetNextStream
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the field offset, reinterpreted
            // as a bool pointer.
            return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGetNextStream));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGetNextStream)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to the nested `DelimittedReadStream` type. Both accessors go through the
    /// native field, so the managed side keeps no copy of it.
    /// </summary>
    public unsafe DelimittedReadStream currentStream
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw native object pointer stored in the field.
            nint value = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStream));
            DelimittedReadStream result;
            // A zero pointer means the native field is null. It maps straight to null without
            // going through the object pool.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // The object pool turns the native pointer into a managed `DelimittedReadStream`
                // wrapper.
                result = Il2CppObjectPool.Get<DelimittedReadStream>(value);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through `il2cpp_gc_wbarrier_set_field` so the garbage collector
            // records the new reference. `Il2CppObjectBaseToPtr` is used for the value rather than
            // the NotNull form, so assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native byte-array field, exposed as an `Il2CppStructArray` wrapper. It uses the same read
    /// and write-barrier pattern as `currentStream`.
    /// </summary>
    public unsafe Il2CppStructArray<byte> delimitter
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer to the native array object held in the field.
            nint value = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delimitter));
            Il2CppStructArray<byte> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an array replaces the field's reference, and the write barrier keeps the
            // garbage collector informed of the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delimitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second native byte-array field, accessed in the same way as `delimitter`.
    /// </summary>
    public unsafe Il2CppStructArray<byte> matchBuffer
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchBuffer));
            Il2CppStructArray<byte> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third native byte-array field. It maps a zero pointer to null and stores through the write
    /// barrier, like the other array fields.
    /// </summary>
    public unsafe Il2CppStructArray<byte> scratch
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratch));
            Il2CppStructArray<byte> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scratch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field whose declared type is `BufferedReadStream`. It is returned wrapped as that
    /// type, or as null when the pointer is zero.
    /// </summary>
    public unsafe BufferedReadStream stream
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
            BufferedReadStream result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BufferedReadStream>(value);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Construction takes two steps. The chained constructor allocates a bare native instance with
    /// `il2cpp_object_new` and wraps it. The body then runs the native constructor on that instance
    /// with the given stream.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 471872, RefRangeEnd = 471876, XrefRangeStart = 471858, XrefRangeEnd = 471872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DelimittedStreamReader(Stream stream)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr))
    {
        // A one-slot argument array on the stack holds the stream's native pointer. A null stream
        // is passed as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Calls the constructor handle directly on this instance. Its return value is not used,
        // because a constructor returns nothing.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
        // If the native constructor threw, the exception pointer is non-zero and is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native parameterless `Close` through its handle directly, with no virtual lookup,
    /// so the method bound to that handle always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471876, XrefRangeEnd = 471877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        // This first conversion discards its result. It rejects a null wrapper before the call is
        // built, and the same conversion is repeated to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The overload that takes a `DelimittedReadStream`. It is bound to its own token, so it never
    /// dispatches to the parameterless `Close`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471877, XrefRangeEnd = 471884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close(DelimittedReadStream caller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument array holds `caller`'s pointer, or zero when `caller` is null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(caller);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_DelimittedReadStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the delimiter array to the native `GetNextStream` and wraps the object pointer it
    /// returns. When the native call returns zero, this method returns null.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 471895, RefRangeEnd = 471905, XrefRangeStart = 471884, XrefRangeEnd = 471895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Stream GetNextStream(Il2CppStructArray<byte> delimitter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(delimitter);
        // For reference return types, `il2cpp_runtime_invoke` returns the object pointer itself,
        // so no unboxing is needed here.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextStream_Public_Stream_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
        // The exception is checked before the returned pointer is used, so a failed call never
        // yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint value = intPtr;
        Stream result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // The wrapper is typed as `Stream`. Reaching members of a more derived native type
            // needs an explicit cast to another wrapper type.
            result = Il2CppObjectPool.Get<Stream>(value);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// the allocating constructor's chained call both rely on it.
    /// </summary>
    public DelimittedStreamReader(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed mirror of a native enum, linked to it through the attribute. The members take the
    /// values 0, 1 and 2 in declaration order, so reordering them would change the numbers
    /// exchanged with native code.
    /// </summary>
    [OriginalName("System.Runtime.Serialization.dll", "", "MatchState")]
    public enum MatchState
    {
        True,
        False,
        InsufficientData
    }

    /// <summary>
    /// Wrapper for the native nested stream type. Its overridden members dispatch virtually on the
    /// native object rather than running managed `Stream` logic.
    /// </summary>
    public class DelimittedReadStream : Stream
    {
        /// <summary>
        /// The handle for the native field that links the stream back to its reader.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_reader;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DelimittedStreamReader_0;

        private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0;

        private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

        private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        /// <summary>
        /// Resolves the nested class through the outer class's pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static DelimittedReadStream()
        {
            // Nested types are looked up by name inside their declaring class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelimittedStreamReader>.NativeClassPtr, "DelimittedReadStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr);
            // The field and method handles below all take the nested class pointer stored just
            // above, so they must come after it.
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, "reader");
            NativeMethodInfoPtr__ctor_Public_Void_DelimittedStreamReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664991);
            NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664996);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr, 100664997);
        }

        /// <summary>
        /// Allocates a native instance, then runs its native constructor with the reader's pointer,
        /// or zero when `reader` is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471697, XrefRangeEnd = 471706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DelimittedReadStream(DelimittedStreamReader reader)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelimittedReadStream>.NativeClassPtr))
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DelimittedStreamReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
            // Turns a native constructor failure into a managed exception before the wrapper is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native stream object, without running its native constructor.
        /// </summary>
        public DelimittedReadStream(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Length is read-only here. The getter looks up the runtime override first, so a native
        /// subclass's implementation runs.
        /// </summary>
        public override unsafe long Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471706, XrefRangeEnd = 471722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* param = null;
                // `il2cpp_object_get_virtual_method` finds the implementation for the object's
                // actual native class, and then the call is invoked with no arguments.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. Unboxing gives a pointer to the 64-bit
                // payload, which is then read as a long.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Only the getter is wrapped, even though a setter handle is resolved. It uses the same
        /// virtual lookup and unboxing as `Length`.
        /// </summary>
        public override unsafe long Position
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471722, XrefRangeEnd = 471738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and read as a long.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The back-reference to the owning reader, held in a native field. Reads map zero to null,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe DelimittedStreamReader reader
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader));
                DelimittedStreamReader result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DelimittedStreamReader>(value);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required because this field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dispatched virtually. The boxed bool result is unboxed and read directly.
        /// </summary>
        public override unsafe bool CanSeek
        {
            [CallerCount(185)]
            [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox pointer addresses the boolean payload inside the boxed object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same virtual-call and unboxing pattern as `CanSeek`.
        /// </summary>
        public override unsafe bool CanWrite
        {
            [CallerCount(185)]
            [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same virtual-call and unboxing pattern, with the handle bound to the
        /// read-capability getter.
        /// </summary>
        public override unsafe bool CanRead
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 21929, RefRangeEnd = 21952, XrefRangeStart = 21929, XrefRangeEnd = 21952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unlike the outer reader's `Close`, this resolves the override on the object's native
        /// class before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471770, XrefRangeEnd = 471777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* param = null;
            // Passes no arguments. Any native exception is surfaced on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the async result's pointer, or zero when it is null, to the virtually resolved
        /// native `EndWrite`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471777, XrefRangeEnd = 471793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void EndWrite(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // The returned pointer is ignored because the method returns nothing, and only the
            // exception output is checked.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native `Flush` override found for the object's runtime class, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471793, XrefRangeEnd = 471809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // Rethrows any native exception from `Flush` as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
