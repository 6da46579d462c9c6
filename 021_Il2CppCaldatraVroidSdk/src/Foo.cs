/*
 * Exposes two static methods of the native Caldatra.VroidSdk class Foo to managed code through
 * Il2CppInterop. The static constructor resolves the native class pointer, runs the class
 * initializer, and caches one method pointer per method by metadata token. Both wrappers rely on
 * those cached pointers. Calls go through il2cpp_runtime_invoke with no instance, and any native
 * exception is rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldatra.VroidSdk
{
    public abstract class Foo : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before the token lookups, because
        /// they read it back from Il2CppClassPointerStore&lt;Foo&gt;.
        /// </summary>
        static Foo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Foo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk", "Foo");
            // Initializes the native class's static state before any of its methods can be
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Foo>.NativeClassPtr);
            Foo.NativeMethodInfoPtr_Bar_Internal_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Foo>.NativeClassPtr, 100663353);
            Foo.NativeMethodInfoPtr_Method_CompilerControlled_Static_ApplicationException_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Foo>.NativeClassPtr, 100663354);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313787, XrefRangeEnd = 313794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Bar()
        {
            IntPtr ret;
            IntPtr* args = null;
            // The native method is static and takes no parameters, so the instance is IntPtr.Zero
            // and the argument array is a null pointer; the returned pointer is not used.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Foo.NativeMethodInfoPtr_Bar_Internal_Static_Void_0, IntPtr.Zero, (void**)args, out ret);
            // ret receives the native exception object, if one was thrown; wrapping it surfaces
            // the native failure as a managed exception instead of letting it pass silently.
            if (ret != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 313798, RefRangeEnd = 313799, XrefRangeStart = 313794, XrefRangeEnd = 313798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.ApplicationException Method_CompilerControlled_Static_ApplicationException_String_0(string message)
        {
            IntPtr ptr;
            // A one-slot argument array on the stack holds the message converted to a native
            // string; stack storage is enough because the native call finishes before this method
            // returns.
            IntPtr* ptr2 = stackalloc IntPtr[(int)1];
            *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Foo.NativeMethodInfoPtr_Method_CompilerControlled_Static_ApplicationException_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            if (ptr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.ApplicationException result;
            // A zero result pointer becomes null; otherwise Il2CppObjectPool supplies a managed
            // ApplicationException wrapper for the returned native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ApplicationException>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds this wrapper to an existing native object by passing its pointer to the base
        /// wrapper; no native allocation happens here.
        /// </summary>
        public Foo(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bar_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_ApplicationException_String_0;
    }
}
