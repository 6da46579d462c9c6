/*
 * Exposes the runtime's nested DataContract helper to managed code by forwarding every static
 * method, constructor and property to its native counterpart through il2cpp_runtime_invoke. Each
 * member packs its arguments as native pointers into a stack array in parameter order, passes the
 * matching method-info pointer field, and passes IntPtr.Zero as the instance for statics or this
 * object's native pointer for instance members. After each call, any native exception is rethrown
 * as a managed one. Only after that is the result converted: bools are unboxed, objects are
 * wrapped through Il2CppObjectPool with a zero pointer mapped to null, and strings are converted
 * to managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml;

#nullable enable
namespace Il2CppSystem.Runtime.Serialization;

public partial class DataContract : Il2CppSystem.Object
{
    public partial class DataContractCriticalHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Compares two contracts on the native side and returns its boolean answer; either
        /// argument may be null and is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478926, XrefRangeEnd = 478927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ContractMatches(DataContract? contract, DataContract? cachedContract)
        {
            IntPtr exception;
            // One pointer slot per parameter; slot order must follow the native parameter order or
            // the arguments would be swapped.
            var inprecord = stackalloc IntPtr[2];
            // The index expression evaluates to 0 (0 * 8 = 0, then 0 / 4 = 0), so this fills the
            // first slot exactly as inprecord[0] would.
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.Il2CppObjectBaseToPtr(contract);
            inprecord[1] = IL2CPP.Il2CppObjectBaseToPtr(cachedContract);
            // Static target, so the instance argument is IntPtr.Zero rather than an object
            // pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContractMatches_Private_Static_Boolean_DataContract_DataContract_0, IntPtr.Zero, (void**)inprecord, out exception);
            // Runs before ret is touched, so a native failure reaches the caller as a managed
            // exception instead of an unbox of the result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value-type results boxed; unboxing yields a pointer to the
            // payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed; the native result is returned as
        /// an IntRef wrapper or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478976, XrefRangeEnd = 478990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntRef? GetNextId()
        {
            IntPtr exception;
            void** inprecord = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextId_Private_Static_IntRef_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
            // that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntRef>(ret);
        }

        /// <summary>
        /// Forwards a type to the native adapter-type lookup and wraps the returned Type, or gives
        /// null when the native side returns no object.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 479123, RefRangeEnd = 479126, XrefRangeStart = 479115, XrefRangeEnd = 479123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Type? GetDataContractAdapterType(Il2CppSystem.Type? type)
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[1];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataContractAdapterType_Internal_Static_Type_Type_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }

        /// <summary>
        /// Counterpart to GetDataContractAdapterType on its own method-info pointer; same
        /// marshalling, with a null result when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479126, XrefRangeEnd = 479134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Type? GetDataContractOriginalType(Il2CppSystem.Type? type)
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[1];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataContractOriginalType_Internal_Static_Type_Type_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }

        /// <summary>
        /// First of three GetBuiltInDataContract overloads, each bound to a separate native method;
        /// a bare null argument would not compile here, since it matches both the Type and the
        /// string form.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 479182, RefRangeEnd = 479187, XrefRangeStart = 479141, XrefRangeEnd = 479182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe DataContract? GetBuiltInDataContract(Il2CppSystem.Type? type)
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[1];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataContract>(ret);
        }

        /// <summary>
        /// Name and namespace are converted to native strings and passed in that order; the
        /// looked-up contract comes back wrapped, or null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 479228, RefRangeEnd = 479231, XrefRangeStart = 479187, XrefRangeEnd = 479228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe DataContract? GetBuiltInDataContract(string? name, string? ns)
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[2];
            // Managed strings must be turned into native string objects before the runtime can
            // receive them as arguments.
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.ManagedStringToIl2Cpp(name);
            inprecord[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataContract>(ret);
        }

        /// <summary>
        /// Single-string lookup by type name; like the other overloads it maps a zero result to
        /// null rather than throwing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 479437, RefRangeEnd = 479439, XrefRangeStart = 479231, XrefRangeEnd = 479437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe DataContract? GetBuiltInDataContract(string? typeName)
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[1];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.ManagedStringToIl2Cpp(typeName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataContract>(ret);
        }

        /// <summary>
        /// Returns the native string result converted to a managed string; unlike the
        /// object-returning members, there is no zero-pointer check here before conversion.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 480160, RefRangeEnd = 480166, XrefRangeStart = 480122, XrefRangeEnd = 480160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string? GetNamespace(string? key)
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[1];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Looks up an XmlDictionaryString for the given key and wraps it, or returns null when the
        /// native side returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 480228, RefRangeEnd = 480229, XrefRangeStart = 480166, XrefRangeEnd = 480228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe XmlDictionaryString? GetClrTypeString(string? key)
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[1];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlDictionaryString>(ret);
        }

        /// <summary>
        /// Passes a message and a type to the native method; it returns nothing, so any effect the
        /// caller sees comes through the exception check that follows.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 480275, RefRangeEnd = 480279, XrefRangeStart = 480229, XrefRangeEnd = 480275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowInvalidDataContractException(string? message, Il2CppSystem.Type? type)
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[2];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.ManagedStringToIl2Cpp(message);
            inprecord[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The return value is not read because the target returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0, IntPtr.Zero, (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-phase construction: the chained constructor receives a freshly allocated,
        /// uninitialised native object of this class, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DataContractCriticalHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr))
        {
            IntPtr exception;
            void** inprecord = null;
            // Without this call the native object would keep only its allocated default state,
            // because il2cpp_object_new does not run a constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-phase pattern as the parameterless constructor, but the native constructor
        /// receives the type pointer, which may be zero when type is null.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 480287, RefRangeEnd = 480306, XrefRangeStart = 480279, XrefRangeEnd = 480287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DataContractCriticalHelper(Il2CppSystem.Type? type)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr))
        {
            IntPtr exception;
            var inprecord = stackalloc IntPtr[1];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native UnderlyingType getter on this instance and wraps the result, giving
        /// null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Type? UnderlyingType
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is kept for its check on this before any
                // arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** inprecord = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// Separate native getter from UnderlyingType, with the same wrapping and null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Type? OriginalUnderlyingType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480306, XrefRangeEnd = 480325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** inprecord = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// Virtual on the managed side, and dispatched virtually on the native side as well.
        /// </summary>
        public virtual unsafe bool IsBuiltInDataContract
        {
            [CallerCount(185)]
            [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** inprecord = null;
                // The method is resolved against the object's runtime class first, so a native
                // subclass's override of the getter is the one invoked.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Get-only here; the value is written through SetTypeForInitialization, so callers needing
        /// both should pair these members.
        /// </summary>
        public unsafe Il2CppSystem.Type? TypeForInitialization
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** inprecord = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// Instance call with one argument; a null classType is passed to the native setter as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480325, XrefRangeEnd = 480330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTypeForInitialization(Il2CppSystem.Type? classType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var inprecord = stackalloc IntPtr[1];
            inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.Il2CppObjectBaseToPtr(classType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTypeForInitialization_Private_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unboxes the native boolean returned by the IsReference getter of this instance.
        /// </summary>
        public unsafe bool IsReference
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 195949, RefRangeEnd = 195950, XrefRangeStart = 195949, XrefRangeEnd = 195950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** inprecord = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same marshalling as IsReference, bound to the native IsValueType getter.
        /// </summary>
        public unsafe bool IsValueType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** inprecord = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Both accessors target the same native property through separate getter and setter
        /// method-info pointers.
        /// </summary>
        public unsafe Il2CppSystem.Xml.XmlQualifiedName? StableName
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 84834, RefRangeEnd = 84838, XrefRangeStart = 84834, XrefRangeEnd = 84838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** inprecord = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(ret);
            }

            // The setter passes value as the only argument and ignores the invoke result, since
            // the native setter returns void.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var inprecord = stackalloc IntPtr[1];
                // A null value is forwarded as a zero pointer, so clearing the name goes through
                // the native setter like any other assignment.
                inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read and written on the native object, so changes made here are seen by native code and
        /// by any other wrapper of the same object.
        /// </summary>
        public unsafe GenericInfo? GenericInfo
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 114297, RefRangeEnd = 114315, XrefRangeStart = 114297, XrefRangeEnd = 114315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** inprecord = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenericInfo_Internal_get_GenericInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GenericInfo>(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var inprecord = stackalloc IntPtr[1];
                // The argument slot holds value's native pointer, or zero when value is null.
                inprecord[(int)(0 * sizeof(IntPtr)) / 4] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GenericInfo_Internal_set_Void_GenericInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inprecord, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
