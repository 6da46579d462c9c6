/*
 * Gives managed code access to a nested XML reader object that lives in the IL2CPP runtime, with
 * no state of its own on the managed side beyond the object pointer passed to the constructor. The
 * four lower-case members read and write the native object's fields directly, at byte offsets the
 * runtime reports for each field. Every override and interface member instead asks the runtime to
 * run the matching native method. It then rethrows any exception the runtime reported, before
 * turning the raw result into a managed string, an unboxed value or a pooled wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Xml
{
    public partial class XmlMtomReader : XmlDictionaryReader
    {
        public partial class XopIncludeReader : XmlDictionaryReader
        {
            /// <summary>
            /// Plain int field on the native object; the getter and setter touch the same address,
            /// so a value set here is what the next read returns.
            /// </summary>
            public unsafe int chunkSize
            {
                get
                {
                    // The address is the object's base pointer plus the offset the runtime gives
                    // for this field, and the offset is asked for again on every access. For
                    // example, base 0x1000 plus offset 0x20 reads the four bytes at 0x1020.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkSize));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkSize)) = value;
                }
            }

            /// <summary>
            /// Int field on the native object, stored and loaded the same way as chunkSize but at
            /// its own field offset.
            /// </summary>
            public unsafe int bytesRemaining
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytesRemaining));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytesRemaining)) = value;
                }
            }

            public unsafe MimePart part
            {
                get
                {
                    // The field holds a raw object pointer, so it is read as an IntPtr first and
                    // only wrapped if it is not zero.
                    IntPtr objectPointerFromFieldOffset = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
                    if (objectPointerFromFieldOffset != IntPtr.Zero)
                    {
                        // The pool returns a managed wrapper of type MimePart for the native
                        // object at this pointer.
                        return Il2CppObjectPool.Get<MimePart>(objectPointerFromFieldOffset);
                    }
                    // A zero pointer in the field means no part is set, and it surfaces as null
                    // rather than as a wrapper around address zero.
                    return null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field is written through the runtime's write barrier rather than
                    // a plain pointer store, so the garbage collector is told about the new
                    // reference; the int and enum fields need no barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum field read and written as raw memory at its offset; unlike the ReadState
            /// property below, it bypasses any native method.
            /// </summary>
            public unsafe ReadState readState
            {
                get
                {
                    return *(ReadState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readState));
                }
                set
                {
                    *(ReadState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readState)) = value;
                }
            }

            public override unsafe XmlNameTable NameTable
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471068, XrefRangeEnd = 471069)]
                get
                {
                    // The method is looked up on the object's actual runtime type, so a native
                    // override is the one that runs; the null argument list fits a getter with no
                    // parameters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    // Any exception thrown inside the runtime comes back through exc and is raised
                    // here, before the result pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr pointer = intPtr;
                    if (intPtr != IntPtr.Zero)
                    {
                        // A non-zero result is wrapped through the pool; a zero result maps to
                        // null.
                        return Il2CppObjectPool.Get<XmlNameTable>(pointer);
                    }
                    return null;
                }
            }

            public override unsafe string Prefix
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471069, XrefRangeEnd = 471071)]
                get
                {
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns a native string object, which is converted to a managed
                    // string before it is returned.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public override unsafe char QuoteChar
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471071, XrefRangeEnd = 471072)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Value-type results come back boxed, so the box is unboxed and its payload
                    // read as a char.
                    return *(char*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377)]
            [CallerCount(185)]
            public override unsafe bool ReadAttributeValue()
            {
                // The boolean result is boxed by the runtime and read through the unboxed payload
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public override unsafe string ReadInnerXml()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInnerXml_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            public override unsafe string ReadOuterXml()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadOuterXml_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public override unsafe ReadState ReadState
            {
                [CachedScanResults(RefRangeStart = 38897, RefRangeEnd = 38898, XrefRangeStart = 38897, XrefRangeEnd = 38898)]
                [CallerCount(1)]
                get
                {
                    // Unlike the readState field above, this calls the native virtual getter, so a
                    // native override may return something other than the stored field.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed enum payload is read directly as a ReadState value.
                    return *(ReadState*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202)]
            [CallerCount(10872)]
            public override unsafe void ResolveEntity()
            {
                // The call returns no value, so only the exception check follows it.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public override unsafe XmlReaderSettings Settings
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471072, XrefRangeEnd = 471073)]
                [CallerCount(0)]
                get
                {
                    // Same lookup, invoke and wrap steps as NameTable, returning an
                    // XmlReaderSettings wrapper or null for a zero pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr pointer = intPtr;
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<XmlReaderSettings>(pointer);
                    }
                    return null;
                }
            }

            [CallerCount(0)]
            public override unsafe void Skip()
            {
                // Dispatched virtually like the other overrides; any native exception is rethrown
                // by the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public override unsafe string this[string name]
            {
                [CachedScanResults(RefRangeStart = 85100, RefRangeEnd = 85156, XrefRangeStart = 85100, XrefRangeEnd = 85156)]
                [CallerCount(56)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Arguments go to the runtime as an array of pointers, one slot per parameter,
                    // so a single slot is allocated on the stack for the name.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
                    // The stack array is passed as the argument list; it lives only for this call,
                    // which is enough because the invoke runs synchronously.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public override unsafe string this[string name, string ns]
            {
                [CachedScanResults(RefRangeStart = 85100, RefRangeEnd = 85156, XrefRangeStart = 85100, XrefRangeEnd = 85156)]
                [CallerCount(56)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Two slots for the two parameters; their order must match the native method's
                    // parameter order.
                    IntPtr* intPtr = stackalloc IntPtr[2];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Slot one holds the namespace, after the name in slot zero, and both are
                    // converted to native strings before the call.
                    intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public override unsafe string XmlLang
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471073, XrefRangeEnd = 471074)]
                get
                {
                    // The language string comes back as a native string and is converted to
                    // managed form.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public override unsafe XmlSpace XmlSpace
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471074, XrefRangeEnd = 471075)]
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed XmlSpace result is unboxed and read as the enum value.
                    return *(XmlSpace*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            public override unsafe Il2CppSystem.Type ValueType
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471075, XrefRangeEnd = 471082)]
                [CallerCount(0)]
                get
                {
                    // Returns a wrapped runtime Type, or null when the native getter returns a
                    // zero pointer.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr pointer = intPtr;
                    if (intPtr != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
                    }
                    return null;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471082, XrefRangeEnd = 471092)]
            [CallerCount(0)]
            public virtual unsafe bool System_Xml_IXmlLineInfo_HasLineInfo()
            {
                // Unlike the overrides above, the stored method info is invoked directly with no
                // virtual lookup on the object's type, so exactly that native method runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean comes back boxed and is read through the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public virtual unsafe int System_Xml_IXmlLineInfo_LineNumber
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471092, XrefRangeEnd = 471102)]
                [CallerCount(0)]
                get
                {
                    // Invoked directly like HasLineInfo; the int result is unboxed from the
                    // runtime's returned object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            public virtual unsafe int System_Xml_IXmlLineInfo_LinePosition
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471102, XrefRangeEnd = 471112)]
                [CallerCount(0)]
                get
                {
                    // Same direct call and unboxing as LineNumber, returning the position within
                    // the line as an int.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; nothing is allocated
            /// in the runtime here, and every member above acts on that object.
            /// </summary>
            public XopIncludeReader(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
