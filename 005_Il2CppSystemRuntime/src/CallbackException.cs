/*
 * Wraps a native IL2CPP exception class so managed code can create and hold its instances. The
 * static constructor resolves the native class by assembly, namespace and name, initializes it,
 * and looks up each native constructor by metadata token. Each public managed constructor first
 * allocates a bare native object through the pointer constructor. It then runs the matching native
 * constructor on that object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime
{
    [System.Serializable]
    public class CallbackException : global::Il2CppSystem.Runtime.FatalException
    {
        /// <summary>
        /// Native handle of the parameterless constructor, set once by the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Namespace: Il2CppSystem.Runtime
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 206241, RefRangeEnd = 206242, XrefRangeStart = 206241, XrefRangeEnd = 206242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CallbackException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CallbackException>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** param = null;
            void* returnValue = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // The out parameter is non-zero when the native constructor threw, and this call
            // converts it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        
        // Namespace: Il2CppSystem.Runtime
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 215251, RefRangeEnd = 215255, XrefRangeStart = 215251, XrefRangeEnd = 215255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CallbackException(string message, global::Il2CppSystem.Exception innerException) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CallbackException>.NativeClassPtr))
        {
            System.IntPtr exception;
            // One slot per native parameter, filled in declaration order: the message as a native
            // string, then the inner exception's native pointer.
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException);
            void* returnValue = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
        
        // Namespace: Il2CppSystem.Runtime
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 136799, RefRangeEnd = 136816, XrefRangeStart = 136799, XrefRangeEnd = 136816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CallbackException(global::Il2CppSystem.Runtime.Serialization.SerializationInfo info, global::Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CallbackException>.NativeClassPtr))
        {
            System.IntPtr exception;
            // StreamingContext is a value type, so its boxed native object is unboxed and the slot
            // points at the struct data, as runtime invoke expects for value-type arguments.
            void** param = stackalloc void*[2];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            *(param + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            void* returnValue = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CallbackException()
        {
            // The class pointer is stored first because the initialization, method lookups and
            // every constructor's allocation below read it.
            Il2CppClassPointerStore<CallbackException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "CallbackException");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackException>.NativeClassPtr);
            // Each constructor is found by its metadata token within the resolved class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackException>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackException>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackException>.NativeClassPtr, 100663349);
        }
        /// <summary>
        /// Wraps a native object by handing its pointer to the base class without running any
        /// native constructor. The other constructors chain here with a freshly allocated object.
        /// </summary>
        public CallbackException(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
