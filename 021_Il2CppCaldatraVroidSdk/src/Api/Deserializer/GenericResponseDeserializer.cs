/*
 * Gives managed code access to the generic native deserializer, whose Deserialize method returns a
 * value of the caller's type argument DataType. The static constructor builds the closed native
 * class from the open generic definition and DataType's native class, then fetches method handles
 * from that closed class. This requires DataType's native class pointer to be registered before
 * first use. Calls follow the same pattern as the non-generic deserializer: invoke the native
 * method, rethrow any native exception, then convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldatra.VroidSdk.Api.Deserializer
{
    public sealed class GenericResponseDeserializer<DataType> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// C# runs this once per closed type, so GenericResponseDeserializer&lt;A&gt; and &lt;B&gt;
        /// each hold their own class pointer and method handles.
        /// </summary>
        static GenericResponseDeserializer()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.Deserializer", "GenericResponseDeserializer`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Reads DataType's native class pointer, which must already be set, or the closed type
            // cannot be formed.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataType>.NativeClassPtr));
            // MakeGenericType takes a native array of type arguments, so the single argument is
            // wrapped in one.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<GenericResponseDeserializer<DataType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<GenericResponseDeserializer<DataType>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Tokens are resolved on the closed class, so the handles target this instantiation,
            // not the open definition.
            NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664382);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664383);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325855, XrefRangeEnd = 325862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DataType Deserialize(Il2CppCaldatra.VroidSdk.Networking.IHttpResponse response)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The return type depends on DataType, so the interop helper converts the raw pointer
            // instead of a fixed wrapper type as in the byte-array deserializer.
            return IL2CPP.PointerToValueGeneric<DataType>(result, false, true);
        }

        [CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GenericResponseDeserializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericResponseDeserializer<DataType>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor.
        /// </summary>
        public GenericResponseDeserializer(System.IntPtr pointer) : base(pointer) { }
    }
}
