/*
 * Exposes the navigation members of the nested XOP include reader (element and name queries,
 * namespace lookup and attribute moves) as managed overrides that each forward to the matching
 * native IL2CPP method. Every member follows one path: it checks that the wrapper still has a
 * native object, packs its arguments into a stack array of pointers, resolves the virtual method
 * on the object's runtime class and invokes it. It then rethrows any native exception and converts
 * the raw result back into a managed bool or string. No state is kept on the managed side, so the
 * reader's position lives only in the native object and is shared by every caller of that object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Xml;

public partial class XmlMtomReader : XmlDictionaryReader
{
    public partial class XopIncludeReader : XmlDictionaryReader
    {
        /// <summary>
        /// Reports whether the current node is an empty element by asking the native reader, since
        /// the wrapper holds no copy of the node; the value can change after any of the Move calls
        /// below.
        /// </summary>
        public override unsafe bool IsEmptyElement
        {
            [CallerCount(185)]
            [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded; the call runs only so that a wrapper
                // with no native object throws before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The getter takes no parameters, so a null argument array is passed instead of an
                // empty stack buffer.
                void* intPtr2 = null;
                // Resolving through il2cpp_object_get_virtual_method picks the override for the
                // object's actual runtime class, so a native subclass's implementation runs rather
                // than this class's own slot; any thrown native exception lands in intPtr instead
                // of unwinding.
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                // This must run before the result is touched: when the native call throws, the
                // returned handle is not a valid boxed value, and unboxing it would read invalid
                // memory.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A bool return arrives as a boxed object; il2cpp_object_unbox yields a pointer to
                // its payload, which is read here as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Returns the current node's local name as a string produced by the native reader and
        /// converted to managed form on every read; the wrapper caches nothing.
        /// </summary>
        public override unsafe string LocalName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471061, XrefRangeEnd = 471063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                void* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result is a string handle, not a boxed value, so it is converted with
                // Il2CppStringToManaged rather than unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Uses the same call shape as LocalName; only the method-info pointer selects which native
        /// getter runs, so pairing it with the wrong pointer would return another property's value
        /// without any type error.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471064, XrefRangeEnd = 471066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                void* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Returns the namespace URI of the current node by the same string round trip as LocalName
        /// and Name.
        /// </summary>
        public override unsafe string NamespaceURI
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471066, XrefRangeEnd = 471068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                void* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Compares the given name with the current node's local name in native code; the managed
        /// string is first turned into a native string so the callee receives an object it can
        /// read.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsLocalName(string localName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The one-slot stack buffer holds the converted string's pointer; it lives only for
            // this frame, which is enough because the native call returns before the method does.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(localName);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Passes the dictionary string's own native pointer rather than a converted copy;
        /// Il2CppObjectBaseToPtr yields zero for a null argument, so null reaches native code as
        /// null, whereas a null this is rejected on the line below.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsLocalName(XmlDictionaryString localName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(localName);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Tests the given namespace against the current node in native code, converting the
        /// managed string argument the same way IsLocalName does.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsNamespaceUri(string ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(ns);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Dictionary-string form of the namespace test; the argument is passed by its native
        /// object pointer, so no string copy is made.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsNamespaceUri(XmlDictionaryString ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ns);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed, and the native reader decides
        /// from its current position whether a start element is there.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsStartElement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void* intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Narrows the start-element test to one local name; the single slot carries that name as a
        /// native string.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsStartElement(string localName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(localName);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Two-slot form: slot zero must hold the local name and slot one the namespace, matching
        /// the native parameter order, because swapping them would still type-check but test the
        /// wrong pair.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsStartElement(string localName, string ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(localName);
            // The namespace goes in the second slot, after the local name.
            intPtr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(ns);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Dictionary-string pair variant; both arguments are passed as native object pointers in
        /// the same name-then-namespace order as the string overload.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsStartElement(XmlDictionaryString localName, XmlDictionaryString ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(localName);
            // Second slot carries the namespace pointer; a null namespace becomes a zero pointer
            // here rather than an error.
            intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ns);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_XmlDictionaryString_XmlDictionaryString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Resolves a namespace through the native reader's current scope, so the answer depends on
        /// where the reader stands when it is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471063, XrefRangeEnd = 471064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string LookupNamespace(string ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(ns);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned string handle is converted to a managed string rather than unboxed, as
            // with the name properties.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Asks the native reader to move its cursor to the named attribute; the bool result is
        /// unboxed like the other predicates, and the cursor change is visible to every later call
        /// on this object.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToAttribute(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Name-and-namespace form of the attribute move; the two string slots follow the same
        /// name-then-namespace order as IsStartElement.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToAttribute(string name, string ns)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(ns);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Moves the native cursor back to the element that owns the current attribute; because
        /// position lives only in the native object, this undoes an attribute move made through any
        /// wrapper or native caller that shares it.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToElement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void* intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Starts an attribute walk on the native side; the caller must check the bool before
        /// reading any name properties, since those describe whatever node the cursor lands on.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToFirstAttribute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void* intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Advances the native attribute cursor by one; a loop over attributes usually begins with
        /// MoveToFirstAttribute, calls this until it returns false, and then calls MoveToElement to
        /// return to the element.
        /// </summary>
        [CallerCount(185)]
        [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToNextAttribute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void* intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
