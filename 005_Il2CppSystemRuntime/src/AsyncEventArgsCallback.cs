/*
 * Exposes a native IL2CPP delegate type to managed code and lets managed code call it. The static
 * constructor looks up the native class and two method handles once, and Invoke uses the stored
 * invoke handle to call into the runtime. Managed Action delegates convert implicitly into this
 * type, and the + and - operators combine or remove invocation lists through the native Delegate
 * helpers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Il2CppSystem.Runtime
{
    public sealed class AsyncEventArgsCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncEventArgs_0;
        /// <summary>
        /// The class pointer is stored first because both method lookups search that class by
        /// token.
        /// </summary>
        static AsyncEventArgsCallback() { Il2CppClassPointerStore<AsyncEventArgsCallback>.NativeClassPtr = (IL2CPP.GetIl2CppClass("System.ServiceModel.Internals.dll", "System.Runtime", "AsyncEventArgsCallback"));NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEventArgsCallback>.NativeClassPtr, 100663324);NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEventArgsCallback>.NativeClassPtr, 100663325); }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]

        public unsafe void Invoke(IAsyncEventArgs eventArgs)
        {
            var __cil2cpp_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __cil2cpp_args = stackalloc IntPtr[1];
            // The single argument slot holds the native object pointer behind eventArgs, which is
            // cast to the interop base type.
            __cil2cpp_args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)eventArgs);
            var __cil2cpp_methodInfoPtr = NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncEventArgs_0;
            // A native exception comes back through the out value, and the next line raises it as
            // a managed exception.
            var __cil2cpp_exc = IL2CPP.il2cpp_runtime_invoke(__cil2cpp_methodInfoPtr, __cil2cpp_this, (void**)__cil2cpp_args, out var __cil2cpp_exc0);
            Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc0);
        }

        public AsyncEventArgsCallback(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator AsyncEventArgsCallback(System.Action<IAsyncEventArgs> a) => DelegateSupport.ConvertDelegate<global::Il2CppSystem.Runtime.AsyncEventArgsCallback>(a);

        /// <summary>
        /// Remove can return null once nothing is left, so only a non-null result is cast.
        /// </summary>
        public static AsyncEventArgsCallback operator +(AsyncEventArgsCallback a, AsyncEventArgsCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<AsyncEventArgsCallback>(); public static AsyncEventArgsCallback operator -(AsyncEventArgsCallback a, AsyncEventArgsCallback b) { var __result = Il2CppSystem.Delegate.Remove(a, b); return __result == null ? null : __result.Cast<AsyncEventArgsCallback>(); }
    }
}
