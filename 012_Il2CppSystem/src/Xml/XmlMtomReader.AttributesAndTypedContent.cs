/*
 * Exposes the attribute navigation, node properties and typed content reads of an XML MTOM reader
 * as thin wrappers that forward each call into the IL2CPP runtime. Every member follows one path.
 * It checks that this wrapper has a native object, resolves the virtual method for that object's
 * runtime class from a stored method-info pointer, and invokes it with a native argument array.
 * Any native exception is then raised as a managed one before the result is converted. Value
 * results are read out of the boxed object the invoke returns, strings are converted to managed
 * strings, and object results map to pooled wrappers or null. No state is kept here between calls;
 * the reader's cursor lives on the native side, so call order matters only as it does there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace Il2CppSystem.Xml
{
    public partial class XmlMtomReader : XmlDictionaryReader
    {
        /// <summary>
        /// Moves the native reader's cursor to the attribute matching a local name and namespace;
        /// both strings are passed as native arguments in declared order, and the boolean comes
        /// from the native method's boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471548, XrefRangeEnd = 471549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToAttribute(string name, string ns)
        {
            // The returned pointer is discarded; the call is there for its check that this wrapper
            // refers to a native object, so a wrapper without one fails before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in a stack buffer of native pointers, one slot per parameter, whose
            // order must match the native signature: slot 0 is the name and slot 1 the namespace,
            // and swapping them would search for the wrong attribute without any error.
            nint* args = stackalloc nint[2];
            // Each managed string is turned into a native string, because the runtime invoke
            // accepts only native object pointers in its argument slots.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
            // Looking the method up on the object instead of calling the stored pointer directly
            // lets a native subclass's override run, as normal virtual dispatch would.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0);
            // The invoke hands back the result boxed as a native object and reports a thrown
            // exception through the out value instead of unwinding through this frame.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // This must run before the result is touched: when the native call threw, there is no
            // valid box to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box; dereferencing it as bool
            // copies that value out, so a native true comes back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471549, XrefRangeEnd = 471550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToElement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0);
            // With no parameters, null is passed where the argument buffer would go, instead of an
            // empty buffer.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns whether the native cursor could be placed on the current element's first
        /// attribute; after a successful move, Name, NamespaceURI, Prefix and NodeType describe
        /// that attribute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471550, XrefRangeEnd = 471551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToFirstAttribute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Advances the native cursor to the following attribute; a false result is the only signal
        /// that none remains, so an enumeration loop stops on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471551, XrefRangeEnd = 471552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool MoveToNextAttribute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471552, XrefRangeEnd = 471553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string is a reference object and is not boxed, so the result pointer is
                // converted directly to a managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe string NamespaceURI
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe XmlNameTable NameTable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471553, XrefRangeEnd = 471554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, which maps to null; any
                // other pointer is looked up in the object pool to obtain a managed XmlNameTable
                // wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<XmlNameTable>(result);
            }
        }

        public override unsafe XmlNodeType NodeType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471554, XrefRangeEnd = 471555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum is copied out of the box as its raw underlying value, so the managed
                // value equals whatever number the native side stored.
                return *(XmlNodeType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Prefix
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe char QuoteChar
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box holds a two-byte UTF-16 char; for example, a box holding the
                // double-quote character yields '"'.
                return *(char*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Splits the current attribute value into nodes on the native side; like the navigation
        /// calls it moves the shared cursor, and false means nothing is left to read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471555, XrefRangeEnd = 471556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ReadAttributeValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Converts the current content to the requested type on the native side, which uses
        /// namespaceResolver to resolve namespace prefixes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471556, XrefRangeEnd = 471557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object ReadContentAs(Il2CppSystem.Type returnType, IXmlNamespaceResolver namespaceResolver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two argument slots follow native parameter order: the target type first, then
            // the resolver.
            nint* args = stackalloc nint[2];
            // Object arguments are passed as their native pointers, and this conversion does not
            // apply the not-null check that is applied to this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(returnType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(namespaceResolver);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The produced value can be of any type, so the pool wraps it as a general Object and
            // the caller must cast or unbox it.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471557, XrefRangeEnd = 471558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppStructArray<byte> ReadContentAsBase64()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Il2CppStructArray_1_Byte_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The decoded bytes arrive as a native byte array, which is wrapped as a managed
            // struct array; a zero pointer maps to null.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471561, XrefRangeEnd = 471562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ReadContentAsBoolean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native failure surfaces as an exception from the preceding check, so a returned
            // false is the native value and never an error marker.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471563, XrefRangeEnd = 471564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.DateTime ReadContentAsDateTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // DateTime is a struct, so the whole value is copied out of the box by dereferencing a
            // pointer of its type; this relies on the managed layout matching the native one.
            return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public override unsafe Il2CppSystem.Decimal ReadContentAsDecimal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The decimal is copied out of the box in the same way, as a whole 16-byte struct,
            // with no conversion through any other numeric type.
            return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471564, XrefRangeEnd = 471565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe double ReadContentAsDouble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The box's eight bytes are read as a double, so the value comes through bit for bit
            // with no rounding.
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471565, XrefRangeEnd = 471566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ReadContentAsInt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing reads four bytes from the box; for example, a native result of 42
            // boxed as an int yields 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471566, XrefRangeEnd = 471567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe long ReadContentAsLong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading the box as long takes all eight bytes; a narrower read type would lose the
            // high half of values beyond the int range.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
