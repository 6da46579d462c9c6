/*
 * Wraps a native IL2CPP serialization data contract so managed code can build one, look contracts
 * up by type or name, read its properties and run its XML read and write calls. Each member
 * forwards the same way: it packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a per-member method pointer and either the native instance or zero
 * for statics, rethrows any native exception, and then converts the result. Object results go
 * through Il2CppObjectPool, value results are unboxed, and strings are converted. Virtual members
 * first look up the override for the object's actual runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0436
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2CppSystem.Runtime.Serialization
{
    public unsafe partial class DataContract : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor call allocates a bare native object of DataContract's class with
        /// il2cpp_object_new before this body runs. The body then runs the native constructor on
        /// that object, passing the helper. Until the invoke returns, the native object is
        /// allocated but not constructed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 480401, RefRangeEnd = 480415, XrefRangeStart = 480396, XrefRangeEnd = 480401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14)]
        public DataContract(DataContract.DataContractCriticalHelper helper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContract>.NativeClassPtr))
        {
            IntPtr exception;
            // There is one pointer slot because the native constructor takes exactly the helper.
            // stackalloc keeps the array off the heap, and it lives only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(helper);
            // The instance argument is this object's own native pointer, so the constructor
            // initializes the object that was just allocated rather than a new one.
            IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr__ctor_Protected_Void_DataContractCriticalHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            // Any exception raised by the native constructor arrives in exception and is turned
            // into a managed throw here. Without this line, a failed native construction would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static lookup of the native contract for a runtime type. The type wrapper is passed as
        /// its native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 480417, RefRangeEnd = 480430, XrefRangeStart = 480415, XrefRangeEnd = 480417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13)]
        public static DataContract GetDataContract(Il2CppSystem.Type type)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Static methods have no receiver, so IntPtr.Zero takes the place of the instance
            // pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Type_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null. Any other pointer is mapped to a managed
            // DataContract wrapper through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataContract>(__result);
        }

        /// <summary>
        /// Returns the native integer id used to initialize the given class contract.
        /// </summary>
        [CachedScanResults(RefRangeStart = 480532, RefRangeEnd = 480534, XrefRangeStart = 480528, XrefRangeEnd = 480532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int GetIdForInitialization(ClassDataContract classContract)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(classContract);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer
            // to the box's payload, which is then read as an int. For example, a native id of 3
            // comes back as a boxed Int32, and dereferencing its data gives 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// One of three GetBuiltInDataContract overloads: by Type, by name and namespace, or by
        /// type name. Each overload is bound to its own native method pointer, so they cannot share
        /// one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 480547, RefRangeEnd = 480566, XrefRangeStart = 480543, XrefRangeEnd = 480547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(19)]
        public static DataContract GetBuiltInDataContract(Il2CppSystem.Type type)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataContract>(__result);
        }

        [CachedScanResults(RefRangeStart = 480570, RefRangeEnd = 480572, XrefRangeStart = 480566, XrefRangeEnd = 480570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static DataContract GetBuiltInDataContract(string name, string ns)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            // Managed strings cannot be passed directly, so each is converted into a native IL2CPP
            // string before the call.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataContract>(__result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480572, XrefRangeEnd = 480576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static DataContract GetBuiltInDataContract(string typeName)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataContract>(__result);
        }

        [CachedScanResults(RefRangeStart = 480580, RefRangeEnd = 480582, XrefRangeStart = 480576, XrefRangeEnd = 480580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static string GetNamespace(string key)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // String results skip the object pool. They are converted straight into a managed
            // string, which is why there is no zero-pointer test like the object-returning members
            // have.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CachedScanResults(RefRangeStart = 480586, RefRangeEnd = 480595, XrefRangeStart = 480582, XrefRangeEnd = 480586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(9)]
        public static Il2CppSystem.Xml.XmlDictionaryString GetClrTypeString(string key)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__result);
        }

        [CachedScanResults(RefRangeStart = 480599, RefRangeEnd = 480611, XrefRangeStart = 480595, XrefRangeEnd = 480599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public static void ThrowInvalidDataContractException(string message, Il2CppSystem.Type type)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The invoke result is ignored because the native method returns void. Whatever it
            // raises lands in exception.
            IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0, IntPtr.Zero, (void**) __args, out exception);
            // This is the step that surfaces the native exception to the caller as a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public DataContract.DataContractCriticalHelper Helper
        {
            // Reads the critical helper that backs this contract, as passed to the constructor,
            // from the native object.
            [CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // The converted pointer is discarded here; the same conversion is repeated as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_Helper_Protected_get_DataContractCriticalHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataContract.DataContractCriticalHelper>(__result);
            }
        }

        public Il2CppSystem.Type UnderlyingType
        {
            // Gets the native Type this contract describes. A zero result maps to null.
            [CachedScanResults(RefRangeStart = 480611, RefRangeEnd = 480723, XrefRangeStart = 480611, XrefRangeEnd = 480611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(112)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }

        public Il2CppSystem.Type OriginalUnderlyingType
        {
            // Gets a second Type from the native contract, read through its own method pointer,
            // separate from UnderlyingType.
            [CachedScanResults(RefRangeStart = 480742, RefRangeEnd = 480747, XrefRangeStart = 480723, XrefRangeEnd = 480742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }

        /// <summary>
        /// Virtual on the native side, so the answer comes from whichever class the native object
        /// actually is.
        /// </summary>
        public virtual bool IsBuiltInDataContract
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480747, XrefRangeEnd = 480748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                // il2cpp_object_get_virtual_method turns the base method pointer into the override
                // for the object's runtime class before the invoke. Without that lookup, a
                // subclass's answer would be replaced by the base implementation.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP
                    .il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this)
                        , DataContract.NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. Its payload is read through the unboxed pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public Il2CppSystem.Type TypeForInitialization
        {
            // Gets the Type used when initializing this contract. A zero result maps to null.
            [CachedScanResults(RefRangeStart = 480748, RefRangeEnd = 480749, XrefRangeStart = 480748, XrefRangeEnd = 480748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }

        /// <summary>
        /// Writes obj as XML through the native writer and context, dispatching to the runtime
        /// class's override.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480749, XrefRangeEnd = 480769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void WriteXmlValue(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Three slots, filled in the native parameter order: writer, object, context.
            // Reordering them would pass the wrong object to each parameter.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(xmlWriter);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // As with IsBuiltInDataContract, the method pointer is resolved against this object's
            // runtime class first, so a derived native contract writes its own format.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_WriteXmlValue_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480769, XrefRangeEnd = 480789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual Il2CppSystem.Object ReadXmlValue(XmlReaderDelegator xmlReader, XmlObjectSerializerReadContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataContract.NativeMethodInfoPtr_ReadXmlValue_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null, so callers must handle a missing value. Otherwise the pool
            // supplies the wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        /// <summary>
        /// Non-virtual: invoked directly with the declared method pointer, without an override
        /// lookup.
        /// </summary>
        public bool IsValueType
        {
            [CachedScanResults(RefRangeStart = 480789, RefRangeEnd = 480797, XrefRangeStart = 480789, XrefRangeEnd = 480789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool is boxed; the value is read from the unboxed payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public bool IsReference
        {
            // Reads the native IsReference flag the same way as IsValueType, by unboxing a boolean
            // result.
            [CachedScanResults(RefRangeStart = 480798, RefRangeEnd = 480805, XrefRangeStart = 480798, XrefRangeEnd = 480798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Qualified name of the contract, readable and writable on the native object.
        /// </summary>
        public Il2CppSystem.Xml.XmlQualifiedName StableName
        {
            [CachedScanResults(RefRangeStart = 480806, RefRangeEnd = 480840, XrefRangeStart = 480806, XrefRangeEnd = 480806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(34)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(__result);
            }

            [CachedScanResults(RefRangeStart = 480842, RefRangeEnd = 480843, XrefRangeStart = 480840, XrefRangeEnd = 480842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                // Surfaces any exception raised by the native setter.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public GenericInfo GenericInfo
        {
            // Reads the native GenericInfo. A zero result maps to null.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_get_GenericInfo_Internal_get_GenericInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenericInfo>(__result);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480843, XrefRangeEnd = 480845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(DataContract.NativeMethodInfoPtr_set_GenericInfo_Internal_set_Void_GenericInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
