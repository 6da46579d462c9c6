/*
 * Exposes a DataContract wrapper whose properties and methods run no C# logic of their own and
 * forward each call to the matching method of a native DataContract object in the IL2CPP runtime.
 * Each instance member first checks that the wrapper has a native object. It then picks a native
 * method pointer, through the object's vtable for virtual members or used directly for Name and
 * ParseMethod, puts any arguments into a stack array of object pointers, and calls
 * il2cpp_runtime_invoke. A native exception comes back through an out parameter and is raised as a
 * managed one before any result is read. Boolean results are unboxed, object results become pooled
 * wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public unsafe partial class DataContract : Il2CppSystem.Object
    {
        // Properties

        /// <summary>
        /// Caller count for KnownDataContracts: 0 - Cached XrefRange: 480845 - 480846
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Xml.XmlQualifiedName, DataContract> KnownDataContracts
        {
            // The get and set accessors each resolve their own native method pointer, so a native
            // subclass can override one without the other.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480845, XrefRangeEnd = 480846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Copies this into a local and passes it to Il2CppObjectBaseToPtrNotNull only for
                // that call's check; the pointer it returns is discarded and fetched again for the
                // invoke.
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Finds the getter on the runtime class of the native object rather than on
                // DataContract itself, so an override in a native subclass runs instead of the
                // base getter.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0);
                // The getter takes no arguments, so the parameter block is null. A native
                // exception is stored in ___ret_exception instead of unwinding through this frame.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                // Must run before the result is used, because when an exception is reported the
                // returned pointer does not hold a dictionary.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __value = intPtr;
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to Il2CppObjectPool.Get, which yields a managed dictionary wrapper for
                // that native object.
                return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Xml.XmlQualifiedName, DataContract>>(__value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480846, XrefRangeEnd = 480847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var ___value = value;
                // Resolved through the vtable like the getter, so a native override of the setter
                // receives the new dictionary.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_set_KnownDataContracts_Internal_Virtual_New_set_Void_Dictionary_2_XmlQualifiedName_DataContract_0);
                // The single slot holds the native pointer of the new dictionary. Stack memory
                // lives until the setter returns, which covers the synchronous invoke that reads
                // it.
                IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(___value) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var ___ret_exception);
                // Raises any exception thrown by the native setter as a managed exception after
                // the call, so a rejected value is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        /// <summary>
        /// Caller count for IsISerializable: 0 - Cached XrefRange: 480847 - 480848
        /// </summary>
        public virtual bool IsISerializable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480847, XrefRangeEnd = 480848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same check-then-dispatch path as KnownDataContracts, with IsISerializable
                // answered by whichever native override the object's runtime class provides.
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its payload read as a bool; a native true arrives as a boxed Boolean whose
                // payload reads true.
                var __value = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return __value;
            }
        }

        /// <summary>
        /// Caller count for Name: 11 - Cached XrefRange: 16791 - 16802
        /// </summary>
        public Il2CppSystem.Xml.XmlDictionaryString Name
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Unlike the virtual members, Name uses its method pointer as it stands, so the
                // base getter always runs whatever the runtime class of the native object is.
                var il2cpp_method = NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __value = intPtr;
                // Maps a zero pointer to null; otherwise wraps the native string object through
                // the pool.
                return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__value);
            }
        }

        /// <summary>
        /// Caller count for Namespace: 17 - Cached XrefRange: 16805 - 16822
        /// </summary>
        public virtual Il2CppSystem.Xml.XmlDictionaryString Namespace
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Namespace goes through the vtable, so a native override decides the namespace
                // returned even though Name stays fixed to the base getter.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_Namespace_Public_Virtual_New_get_XmlDictionaryString_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __value = intPtr;
                // Same null-or-pooled-wrapper mapping as Name.
                return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__value);
            }
        }

        /// <summary>
        /// Caller count for HasRoot: 23 - Cached XrefRange: 21929 - 21952
        /// </summary>
        public virtual bool HasRoot
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 21929, RefRangeEnd = 21952, XrefRangeStart = 21929, XrefRangeEnd = 21952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // HasRoot is resolved per runtime class, so different native contract kinds can
                // answer it differently.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // Unboxes the boxed Boolean returned by the native getter; reading it before the
                // exception check would dereference an invalid result.
                var __value = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return __value;
            }
        }

        /// <summary>
        /// Caller count for TopLevelElementName: 0 - Cached XrefRange: 0 - 0
        /// </summary>
        public virtual Il2CppSystem.Xml.XmlDictionaryString TopLevelElementName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Getter and setter of TopLevelElementName resolve separate vtable entries of the
                // native object.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __value = intPtr;
                // Returns null when the native element name is null, otherwise a pooled wrapper of
                // the native string.
                return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480849, XrefRangeEnd = 480850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var ___value = value;
                // The setter resolves its own virtual method, so an override in the native
                // subclass receives the new name.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_set_TopLevelElementName_Internal_Virtual_New_set_Void_XmlDictionaryString_0);
                // Passes the native pointer of the new name as the only argument, read by the
                // native setter during the synchronous invoke.
                IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(___value) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var ___ret_exception);
                // Raises any native exception from the setter after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        /// <summary>
        /// Caller count for TopLevelElementNamespace: 0 - Cached XrefRange: 480850 - 480851
        /// </summary>
        public virtual Il2CppSystem.Xml.XmlDictionaryString TopLevelElementNamespace
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480850, XrefRangeEnd = 480851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Follows the same virtual lookup as TopLevelElementName, keeping name and
                // namespace getters overridable independently.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __value = intPtr;
                // Null for a zero pointer, otherwise a pooled wrapper around the native namespace
                // string.
                return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlDictionaryString>(__value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480851, XrefRangeEnd = 480852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var ___value = value;
                // Resolved separately from the getter, so a native override of only the setter
                // still runs here.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_set_TopLevelElementNamespace_Internal_Virtual_New_set_Void_XmlDictionaryString_0);
                // One-slot argument block carrying the native pointer of the new namespace.
                IntPtr* __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(___value) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var ___ret_exception);
                // A native failure in the setter surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }
        }

        /// <summary>
        /// Caller count for CanContainReferences: 23 - Cached XrefRange: 21929 - 21952
        /// </summary>
        public virtual bool CanContainReferences
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 21929, RefRangeEnd = 21952, XrefRangeStart = 21929, XrefRangeEnd = 21952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Dispatched through the vtable, so the native object's runtime class decides
                // whether references are allowed.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // Reads the unboxed Boolean payload only after the exception check has passed.
                var __value = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return __value;
            }
        }

        /// <summary>
        /// Caller count for IsPrimitive: 185 - Cached XrefRange: 16192 - 16377
        /// </summary>
        public virtual bool IsPrimitive
        {
            [CallerCount(185)]
            [CachedScanResults(RefRangeStart = 16192, RefRangeEnd = 16377, XrefRangeStart = 16192, XrefRangeEnd = 16377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // IsPrimitive is virtual on the native side, so each native contract subclass
                // supplies its own answer.
                var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // Unboxes the boxed result into a bool, as for the other Boolean properties.
                var __value = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                return __value;
            }
        }

        // Methods

        /// <summary>
        /// Caller count for WriteRootElement: 0 - Cached XrefRange: 480852 - 480859
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480852, XrefRangeEnd = 480859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void WriteRootElement(XmlWriterDelegator writer, Il2CppSystem.Xml.XmlDictionaryString name, Il2CppSystem.Xml.XmlDictionaryString ns)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The native method reads arguments by position, so the order writer, name, ns must
            // match its parameter list; swapping name and ns would swap the element's name and
            // namespace.
            IntPtr* __params = stackalloc IntPtr[3]
            {
            IL2CPP.Il2CppObjectBaseToPtr(writer),
            IL2CPP.Il2CppObjectBaseToPtr(name),
            IL2CPP.Il2CppObjectBaseToPtr(ns)
            };
            // Looks up WriteRootElement on the native object's runtime class, so the override for
            // that contract kind writes the root element.
            var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var ___ret_exception);
            // Raises a native failure while writing as a managed exception; nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }

        /// <summary>
        /// Caller count for BindGenericParameters: 1756 - Cached XrefRange: 70253 - 72009
        /// </summary>
        [CallerCount(1756)]
        [CachedScanResults(RefRangeStart = 70253, RefRangeEnd = 72009, XrefRangeStart = 70253, XrefRangeEnd = 72009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual DataContract BindGenericParameters(Il2CppReferenceArray<DataContract> paramContracts, Il2CppSystem.Collections.Generic.Dictionary<DataContract, DataContract> boundContracts)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Two slots in declared order: the native pointer of the parameter contract array,
            // then that of the dictionary of bound contracts.
            IntPtr* __params = stackalloc IntPtr[2]
            {
            IL2CPP.Il2CppObjectBaseToPtr(paramContracts),
            IL2CPP.Il2CppObjectBaseToPtr(boundContracts)
            };
            // Resolved through the vtable, so each native contract kind binds its generic
            // parameters in its own way.
            var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_BindGenericParameters_Internal_Virtual_New_DataContract_Il2CppReferenceArray_1_DataContract_Dictionary_2_DataContract_DataContract_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // A zero pointer gives null; otherwise the pool yields a DataContract wrapper for the
            // native contract returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataContract>(intPtr);
        }

        /// <summary>
        /// Caller count for GetValidContract: 1756 - Cached XrefRange: 70253 - 72009
        /// </summary>
        [CallerCount(1756)]
        [CachedScanResults(RefRangeStart = 70253, RefRangeEnd = 72009, XrefRangeStart = 70253, XrefRangeEnd = 72009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual DataContract GetValidContract()
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // No arguments; the override chosen by the object's runtime class decides which
            // contract is returned.
            var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // Returns null for a zero pointer, otherwise a pooled DataContract wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataContract>(intPtr);
        }

        /// <summary>
        /// Caller count for ParseMethod: 2 - Cached XrefRange: 480859 - 480877
        /// </summary>
        public Il2CppSystem.Reflection.MethodInfo ParseMethod
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 480877, RefRangeEnd = 480879, XrefRangeStart = 480859, XrefRangeEnd = 480877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Uses the method pointer directly, like Name, so no native override takes part in
                // producing the MethodInfo.
                var il2cpp_method = NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                var __value = intPtr;
                // Null when the native getter returns null, otherwise a pooled MethodInfo wrapper.
                return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(__value);
            }
        }

        /// <summary>
        /// Caller count for IsTypeSerializable: 5 - Cached XrefRange: 480879 - 480886
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 480886, RefRangeEnd = 480891, XrefRangeStart = 480879, XrefRangeEnd = 480886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsTypeSerializable(Il2CppSystem.Type type)
        {
            // The static overload has no instance check; its only argument is the native pointer
            // of the type.
            IntPtr* __params = stackalloc IntPtr[1]
            {
            IL2CPP.Il2CppObjectBaseToPtr(type)
            };
            var il2cpp_method = NativeMethodInfoPtr_IsTypeSerializable_Internal_Static_Boolean_Type_0;
            // IntPtr.Zero stands in for the instance because the native method is static.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**)__params, out var ___ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // Unboxes the boxed Boolean result after the exception check.
            var __value = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            return __value;
        }

        /// <summary>
        /// Caller count for IsTypeSerializable: 3 - Cached XrefRange: 480891 - 480951
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 480951, RefRangeEnd = 480954, XrefRangeStart = 480891, XrefRangeEnd = 480951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsTypeSerializable(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> previousCollectionTypes)
        {
            // Arguments in declared order: the type, then the dictionary of collection types, both
            // as native object pointers.
            IntPtr* __params = stackalloc IntPtr[2]
            {
            IL2CPP.Il2CppObjectBaseToPtr(type),
            IL2CPP.Il2CppObjectBaseToPtr(previousCollectionTypes)
            };
            var il2cpp_method = NativeMethodInfoPtr_IsTypeSerializable_Private_Static_Boolean_Type_Dictionary_2_Type_Object_0;
            // Static call, so the instance pointer is IntPtr.Zero and only the parameter block
            // carries data.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IntPtr.Zero, (void**)__params, out var ___ret_exception);
            // Raises any native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // Reads the Boolean payload of the boxed result as the answer.
            var __value = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            return __value;
        }
    }
}
