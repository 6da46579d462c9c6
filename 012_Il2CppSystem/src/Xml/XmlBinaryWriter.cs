/*
 * Wraps the runtime's native XmlBinaryWriter object in a managed class. Every method call and
 * field access is forwarded across the interop boundary instead of running in managed code. The
 * static constructor runs first and resolves the native class, three field handles and the method
 * handles; the constructors, the two forwarded methods and the three field properties all rely on
 * those handles. Each forwarded call passes its argument array to il2cpp_runtime_invoke along with
 * this object's native pointer, rethrows any native exception as a managed one, and turns a
 * returned object pointer into a pooled wrapper. The writer, chars and bytes properties read and
 * write the native fields in place at their runtime offsets, so the wrapper keeps no copy of that
 * state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml
{
    /// <summary>
    /// Derives from the XmlBaseWriter wrapper, so the members inherited from it act on the same
    /// native pointer that the stubs and field accessors here use.
    /// </summary>
    public unsafe class XmlBinaryWriter : XmlBaseWriter
    {
        /// <summary>
        /// Handle of the native field named writer, resolved by name in the static constructor; the
        /// writer property adds this field's offset to the object pointer on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_writer;

        /// <summary>
        /// Handle of the native field named chars, used by the chars property in the same way.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_chars;

        /// <summary>
        /// Handle of the native field named bytes, used by the bytes property in the same way.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bytes;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, one per native
        /// overload. Each field name spells out the visibility, return type and parameter types, so
        /// overloads that share a name get separate fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetOutput_Public_Virtual_Final_New_Void_Stream_IXmlDictionary_XmlBinaryWriterSession_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSigningNodeWriter_Protected_Virtual_XmlSigningNodeWriter_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteTextNode_Protected_Virtual_Void_XmlDictionaryReader_Boolean_0;

        /// <summary>
        /// Two WriteStartArray handles, one taking plain strings for the names and one taking
        /// XmlDictionaryString values; the same split runs through every pair of WriteArray handles
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteStartArray_Private_Void_String_String_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteStartArray_Private_Void_String_XmlDictionaryString_XmlDictionaryString_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteEndArray_Private_Void_0;

        /// <summary>
        /// UnsafeWriteArray handles; as their names record, their native signatures take
        /// XmlBinaryNodeType and byte-pointer parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsafeWriteArray_Private_Void_String_String_String_XmlBinaryNodeType_Int32_ptr_Byte_ptr_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnsafeWriteArray_Private_Void_String_XmlDictionaryString_XmlDictionaryString_XmlBinaryNodeType_Int32_ptr_Byte_ptr_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CheckArray_Private_Void_Array_Int32_Int32_0;

        /// <summary>
        /// WriteArray handles come in pairs for each element type (Boolean, Int16, Int32, Int64,
        /// Single, Double, Decimal, DateTime, Guid, TimeSpan), each pair split by string versus
        /// XmlDictionaryString names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Int16_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int16_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Single_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Double_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Guid_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Guid_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_TimeSpan_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_TimeSpan_Int32_Int32_0;

        /// <summary>
        /// Handle of the native parameterless constructor; the public constructor invokes it after
        /// the object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Forwards to the native CreateSigningNodeWriter and returns a wrapper for the native
        /// result, or null when the native call returns a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467211, XrefRangeEnd = 467215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe XmlSigningNodeWriter CreateSigningNodeWriter()
        {
            // Checks that this wrapper still refers to a native object before any call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array handed to the runtime is a
            // null pointer.
            void** __args = null;
            var __result = default(System.IntPtr);
            var __exception = default(System.IntPtr);
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // native class, so an override in a native subclass is the body that runs. Passing the
            // stored handle straight to il2cpp_runtime_invoke would always run this class's own
            // body.
            __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSigningNodeWriter_Protected_Virtual_XmlSigningNodeWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // Rethrows a native exception reported through __exception as a managed exception.
            // Without this, a failed call would return normally and __result would be used as if
            // it were valid.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other pointer is resolved through the object pool,
            // which hands back the managed wrapper for that native object.
            var __resultIl2Cpp = (__result) == (IntPtr.Zero) ? null : Il2CppObjectPool.Get<XmlSigningNodeWriter>(__result);
            return __resultIl2Cpp;
        }
        
        /// <summary>
        /// Forwards to the private native WriteEndArray, which takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteEndArray()
        {
            // Fails early if this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            var __result = default(System.IntPtr);
            var __exception = default(System.IntPtr);
            // Unlike CreateSigningNodeWriter, this invokes the stored handle directly with no
            // virtual lookup, so exactly this class's native body runs.
            __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEndArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // Any native exception is rethrown here; otherwise the method just returns, because
            // the native method yields no value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 467452, RefRangeEnd = 467457, XrefRangeStart = 467448, XrefRangeEnd = 467452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XmlBinaryWriter(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr))
        {
            // By this point the chained pointer constructor has already allocated the native
            // object with il2cpp_object_new, using the class pointer set in the static
            // constructor. The object's native constructor body has not yet run on it.
            void** __args = null;
            var __result = default(System.IntPtr);
            var __exception = default(System.IntPtr);
            // Runs the native constructor on the freshly allocated object. The order matters: the
            // object must exist before its constructor can be invoked on it.
            __result = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // If the native constructor throws, the exception surfaces here, and the managed
            // wrapper never finishes constructing.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// C# runs a static constructor once, before the type is first used. That guarantees the
        /// class pointer and every handle are set before any member below reads them.
        /// </summary>
        static XmlBinaryWriter()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the shared pointer store that the allocating constructor later reads.
            Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"System.Runtime.Serialization.dll", @"System.Xml", @"XmlBinaryWriter");
            // Runs the native class's own static initialization before any of its fields or
            // methods are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_writer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, "writer");
            NativeFieldInfoPtr_chars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, "chars");
            NativeFieldInfoPtr_bytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, "bytes");
            // Methods are found by metadata token rather than by name. This keeps overloads that
            // share a name, such as the WriteArray pairs, apart, because each token identifies
            // exactly one native method of this class.
            NativeMethodInfoPtr_SetOutput_Public_Virtual_Final_New_Void_Stream_IXmlDictionary_XmlBinaryWriterSession_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_CreateSigningNodeWriter_Protected_Virtual_XmlSigningNodeWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_WriteTextNode_Protected_Virtual_Void_XmlDictionaryReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr_WriteStartArray_Private_Void_String_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_WriteStartArray_Private_Void_String_XmlDictionaryString_XmlDictionaryString_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_WriteEndArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_UnsafeWriteArray_Private_Void_String_String_String_XmlBinaryNodeType_Int32_ptr_Byte_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_UnsafeWriteArray_Private_Void_String_XmlDictionaryString_XmlDictionaryString_XmlBinaryNodeType_Int32_ptr_Byte_ptr_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_CheckArray_Private_Void_Array_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664169);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Int16_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int16_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Int64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Int64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Double_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Double_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Decimal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Decimal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_DateTime_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_DateTime_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_Guid_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Guid_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_String_String_Il2CppStructArray_1_TimeSpan_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_TimeSpan_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664189);
            // Resolves the constructor handle last; the public parameterless constructor needs it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlBinaryWriter>.NativeClassPtr, 100664190);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains here with a freshly allocated pointer.
        /// </summary>
        public XmlBinaryWriter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native writer field as an XmlBinaryNodeWriter wrapper, reading and writing
        /// the field in place.
        /// </summary>
        public unsafe XmlBinaryNodeWriter writer
        {
            get
            {
                // The field's address is the object's native pointer plus the field's runtime
                // offset. For example, an object at 0x1000 with a field offset of 0x18 gives
                // 0x1018, and the pointer stored at that address is the field's value.
                var __value = (System.IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer)));
                // Reads the object reference stored in the field.
                var __pointer = *(System.IntPtr*) (__value);
                // A zero reference becomes null; any other reference is resolved through the
                // object pool to its wrapper.
                var __result = (__pointer) == (IntPtr.Zero) ? null : Il2CppObjectPool.Get<XmlBinaryNodeWriter>(__pointer);
                return __result;
            }

            set
            {
                // Fails early when this wrapper has no native object.
                var __value = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Stores the new reference through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier sees it. A raw pointer write into the field would skip
                // that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__value, (IntPtr)(void*)((byte*) __value + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native chars field with the same read and barrier-write pattern as writer.
        /// The getter returns a wrapper for the native array itself, so element changes made
        /// through it land in the native object's array.
        /// </summary>
        public unsafe Il2CppStructArray<char> chars
        {
            get
            {
                // Same address calculation as the writer getter, using the chars field offset.
                var __value = (System.IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chars)));
                var __pointer = *(System.IntPtr*) (__value);
                // A null field reads back as null; otherwise the pool supplies the
                // Il2CppStructArray<char> wrapper.
                var __result = (__pointer) == (IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(__pointer);
                return __result;
            }

            set
            {
                var __value = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Assigning a new array goes through the write barrier, just as the writer setter
                // does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__value, (IntPtr)(void*)((byte*) __value + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chars)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native bytes field with the same pattern, as an
        /// Il2CppStructArray&lt;byte&gt; wrapper over the native array.
        /// </summary>
        public unsafe Il2CppStructArray<byte> bytes
        {
            get
            {
                // Same address calculation, using the bytes field offset.
                var __value = (System.IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)));
                var __pointer = *(System.IntPtr*) (__value);
                // A zero pointer becomes null; any other pointer becomes the pooled byte-array
                // wrapper.
                var __result = (__pointer) == (IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__pointer);
                return __result;
            }

            set
            {
                var __value = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Assigning a new array goes through the barrier-aware store, so the garbage
                // collector sees the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__value, (IntPtr)(void*)((byte*) __value + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
