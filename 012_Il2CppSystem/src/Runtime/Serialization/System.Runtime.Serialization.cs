/*
 * Exposes static helpers of the runtime's DataContract class to managed code by forwarding each
 * call to a native method through il2cpp_runtime_invoke. Every method takes the same path: it
 * packs its arguments as native pointers into a stack array in parameter order, invokes with a
 * zero instance pointer because each target is static, rethrows any native exception as a managed
 * one, and then turns the raw result back into a managed string, bool or pooled proxy object. The
 * wrappers do not call one another, and the method-info pointers they pass are the only values
 * they share.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.Runtime.Serialization
{
    public unsafe partial class DataContract : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes three object arguments and returns nothing. Its only outcome visible to managed
        /// code is whether the native call raises, which then surfaces as a managed exception. The
        /// dictionary is passed as a reference to the caller's runtime object, not rebuilt, so
        /// whatever the native side does with it acts on that same instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 480994, RefRangeEnd = 480995, XrefRangeStart = 480954, XrefRangeEnd = 480994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void ValidatePreviousCollectionTypes(Il2CppSystem.Type collectionType, Il2CppSystem.Type itemType, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> previousCollectionTypes)
        {
            // The array length must match the native parameter count. Slot order is the native
            // parameter order, and nothing checks the types, so swapping collectionType and
            // itemType would silently pass each to the other's parameter.
            var __params = stackalloc IntPtr[3];
            // Unwraps the managed proxy to the native object pointer that the runtime's invoke
            // expects in each argument slot.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(collectionType);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(itemType);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(previousCollectionTypes);

            // The instance argument is IntPtr.Zero because the target is static. A native
            // exception is reported through exc instead of unwinding through this managed frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePreviousCollectionTypes_Private_Static_Void_Type_Type_Dictionary_2_Type_Object_0, IntPtr.Zero, (void**)__params, out var exc);
            // Turns a non-zero exc into a thrown managed exception. It has to run before any
            // result is used, because after a native throw there is no meaningful result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single Type argument, Type result. The result goes through the same null-or-pooled-proxy
        /// conversion used by every object-returning wrapper here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480995, XrefRangeEnd = 481004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Type UnwrapRedundantNullableType(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnwrapRedundantNullableType_Internal_Static_Type_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is wrapped as an Il2CppSystem.Type
            // through the object pool, so callers must be ready for a null return.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }

        /// <summary>
        /// Same shape as UnwrapRedundantNullableType, but bound to a different method-info pointer.
        /// The two can therefore give different results for the same input type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481013, RefRangeEnd = 481022, XrefRangeStart = 481004, XrefRangeEnd = 481013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(9)]
        public static unsafe Il2CppSystem.Type UnwrapNullableType(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnwrapNullableType_Internal_Static_Type_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }

        /// <summary>
        /// Takes a managed string, which ManagedStringToIl2Cpp converts into a runtime string
        /// before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481022, XrefRangeEnd = 481025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe bool IsAsciiLocalName(string localName)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(localName);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAsciiLocalName_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns value-type results boxed. il2cpp_object_unbox yields a pointer to
            // the boxed payload, and that pointer is read as a bool, so a native true arrives here
            // as true and a native false as false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// String in and string out: the argument is converted to a runtime string, and the result
        /// is converted back into a new managed string with Il2CppStringToManaged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481033, RefRangeEnd = 481047, XrefRangeStart = 481025, XrefRangeEnd = 481033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14)]
        public static unsafe string EncodeLocalName(string localName)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(localName);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeLocalName_Internal_Static_String_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Uses the same string-in, boxed-bool-out path as IsAsciiLocalName, against its own
        /// method-info pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481052, RefRangeEnd = 481054, XrefRangeStart = 481047, XrefRangeEnd = 481052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe bool IsValidNCName(string name)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidNCName_Internal_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns an XmlQualifiedName proxy for the native result, or null when the native method
        /// returned a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481061, RefRangeEnd = 481073, XrefRangeStart = 481054, XrefRangeEnd = 481061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public static unsafe Il2CppSystem.Xml.XmlQualifiedName GetStableName(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(ret);
        }

        /// <summary>
        /// Two object arguments: the Type goes in slot 0 and the DataContractAttribute in slot 1.
        /// The array is sized 2 to match.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481111, XrefRangeEnd = 481148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Xml.XmlQualifiedName GetDCTypeStableName(Il2CppSystem.Type type, DataContractAttribute dataContractAttribute)
        {
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(dataContractAttribute);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDCTypeStableName_Private_Static_XmlQualifiedName_Type_DataContractAttribute_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(ret);
        }

        /// <summary>
        /// Like GetDCTypeStableName, but slot 1 carries a Dictionary of the same type as
        /// ValidatePreviousCollectionTypes takes. One caller-held instance can therefore be passed
        /// through both methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481172, RefRangeEnd = 481173, XrefRangeStart = 481148, XrefRangeEnd = 481172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Xml.XmlQualifiedName GetNonDCTypeStableName(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> previousCollectionTypes)
        {
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(previousCollectionTypes);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNonDCTypeStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(ret);
        }

        /// <summary>
        /// Converts the namespace string to a runtime string and converts the string result back,
        /// with no other processing on the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481309, RefRangeEnd = 481313, XrefRangeStart = 481301, XrefRangeEnd = 481309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public static unsafe string GetCollectionNamespace(string elementNs)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(elementNs);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollectionNamespace_Internal_Static_String_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same Type-to-XmlQualifiedName conversion as GetStableName, bound to its own native
        /// method. A zero result again comes back as null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481320, RefRangeEnd = 481321, XrefRangeStart = 481313, XrefRangeEnd = 481320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Xml.XmlQualifiedName GetDefaultStableName(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_XmlQualifiedName_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(ret);
        }

        /// <summary>
        /// Type in, managed string out. Only the method-info pointer separates this wrapper from
        /// GetDefaultDataContractNamespace below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481389, RefRangeEnd = 481394, XrefRangeStart = 481321, XrefRangeEnd = 481389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public static unsafe string GetDefaultStableLocalName(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStableLocalName_Private_Static_String_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Follows the Type-in, string-out path: the proxy is unwrapped on entry and the native
        /// string is copied into a managed one on return.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481401, RefRangeEnd = 481404, XrefRangeStart = 481394, XrefRangeEnd = 481401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public static unsafe string GetDefaultDataContractNamespace(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultDataContractNamespace_Private_Static_String_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Mixed arguments. typeName is converted into a new runtime string, but localName passes
        /// the caller's existing StringBuilder pointer. Any text the native method writes into it
        /// can be read from the caller's StringBuilder after the call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481447, RefRangeEnd = 481450, XrefRangeStart = 481404, XrefRangeEnd = 481447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<System.Int32> GetDataContractNameForGenericName(string typeName, Il2CppSystem.Text.StringBuilder localName)
        {
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(localName);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataContractNameForGenericName_Internal_Static_IList_1_Int32_String_StringBuilder_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The IList of Int32 result is wrapped as a pooled proxy, or null for a zero pointer.
            // Reading its items goes through that proxy rather than a managed copy.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<System.Int32>>(ret);
        }

        /// <summary>
        /// Takes a string argument and returns the unboxed bool result, like IsValidNCName.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481454, RefRangeEnd = 481458, XrefRangeStart = 481450, XrefRangeEnd = 481454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public static unsafe bool IsBuiltInNamespace(string ns)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(ns);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBuiltInNamespace_Internal_Static_Boolean_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Type overload. C# picks it over the string overload below by argument type, and each
        /// overload invokes its own method-info pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481461, RefRangeEnd = 481462, XrefRangeStart = 481458, XrefRangeEnd = 481461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe string GetDefaultStableNamespace(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Two string arguments, each converted on its own: localName fills slot 0 and ns fills
        /// slot 1. Passing them in the other order would build the name with the parts reversed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481470, RefRangeEnd = 481482, XrefRangeStart = 481462, XrefRangeEnd = 481470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public static unsafe Il2CppSystem.Xml.XmlQualifiedName CreateQualifiedName(string localName, string ns)
        {
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(localName);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(ns);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQualifiedName_Internal_Static_XmlQualifiedName_String_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlQualifiedName>(ret);
        }

        /// <summary>
        /// String overload of GetDefaultStableNamespace. It takes a namespace string instead of a
        /// Type and returns the converted string result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481494, RefRangeEnd = 481498, XrefRangeStart = 481482, XrefRangeEnd = 481494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public static unsafe string GetDefaultStableNamespace(string clrNs)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(clrNs);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Returns nothing. The call either completes or throws through RaiseExceptionIfNecessary,
        /// so callers learn the outcome only from whether an exception is raised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481512, RefRangeEnd = 481515, XrefRangeStart = 481498, XrefRangeEnd = 481512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public static unsafe void CheckExplicitDataContractNamespaceUri(string dataContractNs, Il2CppSystem.Type type)
        {
            // A string and a Type share one pointer array. The string is converted to a runtime
            // string, while the Type proxy is unwrapped to its existing native pointer.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(dataContractNs);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(type);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckExplicitDataContractNamespaceUri_Private_Static_Void_String_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Type in, managed string out, using the same unwrap, invoke, rethrow and convert steps as
        /// the other string-returning wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481522, RefRangeEnd = 481570, XrefRangeStart = 481515, XrefRangeEnd = 481522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(48)]
        public static unsafe string GetClrTypeFullName(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeFullName_Internal_Static_String_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same conversion path as GetClrTypeFullName, but bound to a separate native method.
        /// Results for the same Type can differ between the two.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481593, RefRangeEnd = 481597, XrefRangeStart = 481579, XrefRangeEnd = 481593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public static unsafe string GetClrTypeFullNameUsingTypeForwardedFromAttribute(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeFullNameUsingTypeForwardedFromAttribute_Internal_Static_String_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Type in, string out. The native call is made even when the argument is not an array
        /// type, because nothing on the managed side checks that first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481597, XrefRangeEnd = 481609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string GetClrTypeFullNameForArray(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeFullNameForArray_Private_Static_String_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Counterpart of GetClrTypeFullNameForArray with identical marshalling. Only the
        /// method-info pointer differs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 481646, RefRangeEnd = 481647, XrefRangeStart = 481609, XrefRangeEnd = 481646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe string GetClrTypeFullNameForNonArrayTypes(Il2CppSystem.Type type)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClrTypeFullNameForNonArrayTypes_Private_Static_String_Type_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Takes a URI string and returns the converted native string result. No parsing or
        /// validation happens on the managed side before the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481751, XrefRangeEnd = 481756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string GetDataContractNamespaceFromUri(string uriString)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(uriString);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataContractNamespaceFromUri_Internal_Static_String_String_0, IntPtr.Zero, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
