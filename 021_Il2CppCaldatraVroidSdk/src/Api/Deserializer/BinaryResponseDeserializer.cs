/*
 * Exposes a native IL2CPP class to managed code so callers can construct it and call its
 * Deserialize method, which takes an HTTP response and returns a native byte array. The static
 * constructor looks up the native class and two method handles once. Deserialize and the
 * parameterless constructor both use those handles with the runtime's invoke call, then turn any
 * native exception into a managed throw before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.Deserializer
{
    public sealed class BinaryResponseDeserializer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static BinaryResponseDeserializer()
        {
            Il2CppClassPointerStore<BinaryResponseDeserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.Deserializer", "BinaryResponseDeserializer");
            IntPtr classPtr = Il2CppClassPointerStore<BinaryResponseDeserializer>.NativeClassPtr;
            // Runs the native class's static initialisation before any method handle is fetched or
            // any instance is made.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // Caldatra.VroidSdk.dll.
            NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664380);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664381);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325851, XrefRangeEnd = 325855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<System.Byte> Deserialize(Il2CppCaldatra.VroidSdk.Networking.IHttpResponse response)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null response becomes a zero pointer here rather than throwing, so null checking
            // is left to the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, instance, (void**)arguments, out exception);
            // The exception is checked before the result is touched, so a failed call never yields
            // a half-valid return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of a wrapper around an empty pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(result);
        }

        [CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BinaryResponseDeserializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinaryResponseDeserializer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run the native constructor.
        /// </summary>
        public BinaryResponseDeserializer(System.IntPtr pointer) : base(pointer) { }
    }
}
