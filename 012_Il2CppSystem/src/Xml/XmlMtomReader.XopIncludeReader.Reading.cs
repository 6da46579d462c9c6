/*
 * Exposes the reader members of the nested XopIncludeReader to managed code by forwarding every
 * call into the IL2CPP runtime; no reader logic runs here. Each member resolves its native method
 * handle, invokes it with this object's native pointer and a packed argument array, rethrows any
 * native exception, and then converts the raw result. Value-type results are read out of a boxed
 * object, strings are copied into managed strings, and the one object result is mapped to a
 * wrapper through the object pool. Nothing is cached in this wrapper, so each property access
 * queries the native object again and reflects the native reader's current state.
 */
namespace Il2CppSystem.Xml;

public partial class XmlMtomReader : XmlDictionaryReader
{
    public partial class XopIncludeReader : XmlDictionaryReader
    {
        // The handles these members use are declared once, in XmlMtomReader.XopIncludeReader.cs.

        public override unsafe XmlDictionaryReaderQuotas Quotas
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471002, XrefRangeEnd = 471003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The handle is resolved on each call against the object's actual runtime class,
                // so an override of get_Quotas in the native object's class is the one that runs.
                // The getter takes no parameters, which is why the argument array is null. The
                // instance itself goes through the NotNull conversion, while the lookup uses the
                // plain one.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Quotas_Public_Virtual_get_XmlDictionaryReaderQuotas_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                // The exception check must come before the result is touched, because when the
                // native call throws, the returned pointer is not a meaningful return value and
                // converting it would be wrong.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. It is passed through as
                // null instead of being wrapped.
                if (result != 0)
                {
                    // The pool maps the native pointer to a managed wrapper, so repeated reads of
                    // the same native quotas object can hand back the same wrapper instance.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XmlDictionaryReaderQuotas>(result);
                }

                return null;
            }
        }

        public override unsafe XmlNodeType NodeType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value stored inside the box, and the
                // dereference reads it as XmlNodeType. The managed enum therefore has to keep the
                // native underlying size and member values for the result to make sense.
                return *(XmlNodeType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471003, XrefRangeEnd = 471009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Read()
        {
            // Advancing happens entirely on the native side. Whatever NodeType, Depth, Value, EOF
            // and the attribute members report afterwards comes from the native object, since this
            // wrapper keeps no position of its own.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean is read from the first byte of the box payload. A false result from the
            // native reader is returned unchanged, and the wrapper adds no end-of-input handling
            // of its own.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe string Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471033, XrefRangeEnd = 471048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Value resolves its own virtual slot, separate from ReadContentAsString. Under
                // the XmlReader contract, reading Value does not move the reader, whereas
                // ReadContentAsString can consume content, so calling them in a different order
                // can give different results.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged copies the native characters into a new managed string and
                // maps a zero pointer to null. A null native value therefore stays null instead of
                // becoming an empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471048, XrefRangeEnd = 471055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ReadContentAsString()
        {
            // The call runs on the native reader, so any advancing that ReadContentAsString does
            // under the XmlReader contract changes the state that later calls on this wrapper see.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        public override unsafe int AttributeCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(56)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85100, RefRangeEnd = 85156, XrefRangeStart = 85100, XrefRangeEnd = 85156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The count arrives as a boxed Int32 and is read from the box payload. Because
                // nothing is cached, a loop such as i < AttributeCount over three attributes makes
                // four native calls for the test alone, one per check.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter is resolved through the virtual lookup like every other
                // override here, so the count is whatever the native class reports for the current
                // node.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string BaseURI
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // BaseURI takes the same string path as Value, so a null base URI on the native
                // side arrives here as null.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe bool CanReadBinaryContent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21929, RefRangeEnd = 21952, XrefRangeStart = 21929, XrefRangeEnd = 21952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Capability flags are not fixed in this wrapper. Each access asks the native
                // override, so the answer follows the native class and could change if its state
                // does.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool CanReadValueChunk
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21929, RefRangeEnd = 21952, XrefRangeStart = 21929, XrefRangeEnd = 21952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same boolean path as CanReadBinaryContent: the value is unboxed from the native
                // result after the exception check.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool CanResolveEntity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471055, XrefRangeEnd = 471056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The flag comes from the native override; the wrapper does not decide whether
                // entities can be resolved.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471056, XrefRangeEnd = 471057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            // Close returns nothing, so the result pointer is ignored and only the exception check
            // remains. A failure inside the native close still surfaces as a managed exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471057, XrefRangeEnd = 471058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseStreams()
        {
            // This call passes the method handle directly instead of resolving it through
            // il2cpp_object_get_virtual_method, so no override lookup happens and the method runs
            // exactly as declared. The handle's name marks the native method private even though
            // this wrapper is public.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseStreams_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe int Depth
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Depth is a boxed Int32 read from the box payload, queried fresh on every access
                // in the same way as AttributeCount.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool EOF
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 471058, RefRangeEnd = 471061, XrefRangeStart = 471058, XrefRangeEnd = 471058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The EOF flag is unboxed from the native result. It changes only through native
                // calls such as Read or Close, because this wrapper holds no flag of its own.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(56)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85100, RefRangeEnd = 85156, XrefRangeStart = 85100, XrefRangeEnd = 85156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetAttribute(string name)
        {
            // The argument array holds one native pointer per parameter in declaration order.
            // Stack allocation is enough because the native call finishes before this method
            // returns, and the managed name is converted into a new native string for slot 0.
            nint* param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // Each overload resolves its own handle, so this one-argument form reaches only the
            // native GetAttribute(string) and never the namespaced overloads.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned attribute value goes through the same conversion as Value, so a zero
            // pointer from the native side comes back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(56)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85100, RefRangeEnd = 85156, XrefRangeStart = 85100, XrefRangeEnd = 85156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetAttribute(string name, string ns)
        {
            // Two slots are needed: slot 0 takes the local name and slot 1 the namespace, matching
            // the native parameter order. Swapping them would look up a different attribute.
            nint* obj = stackalloc nint[2];
            *obj = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The namespace string is converted independently of the name, so each slot points at
            // its own native string.
            obj[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(ns);
            // Only the handle differs from the one-argument overload, which selects the native
            // overload taking a name and a namespace.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(56)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85100, RefRangeEnd = 85156, XrefRangeStart = 85100, XrefRangeEnd = 85156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetAttribute(Il2CppSystem.Xml.XmlDictionaryString localName, Il2CppSystem.Xml.XmlDictionaryString ns)
        {
            // XmlDictionaryString arguments are not converted. The native object behind each
            // wrapper is passed as is, using the plain conversion rather than the NotNull one
            // applied to the instance, so a null argument reaches the native method as a zero
            // pointer.
            nint* obj = stackalloc nint[2];
            *obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)localName);
            // Slot 1 carries the namespace, in the same order as the string overload.
            obj[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ns);
            // This handle selects the dictionary-string overload, so callers that hold
            // XmlDictionaryString values reach that native method without first turning them into
            // managed strings.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_XmlDictionaryString_XmlDictionaryString_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        public override unsafe bool HasAttributes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(185)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The boolean is unboxed after the exception check, and the answer comes from the
                // native reader for its current node.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool HasValue
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Each access calls the native getter again; nothing is stored between reads.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool IsDefault
        {
            [Il2CppInterop.Common.Attributes.CallerCount(185)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The last of the boolean getters: it uses the same virtual lookup, exception
                // check and one-byte unbox as the others, so a change to that shared pattern has
                // to be made in each member.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
