/*
 * Wraps four native classes nested in DefaultApi as managed objects. One holds an Action<float>
 * field named onProgress. The other three share one layout: a TaskCompletionSource<Account> field
 * named refreshCodeSource, an instance method that hands an ApiErrorFormat to native code, and a
 * static method that turns a string into an HttpRequestException. Each wrapper resolves its native
 * class, field and method handles once in its static constructor, and every member then works only
 * through those handles. Fields are read at the object pointer plus the runtime-reported offset
 * and written through a GC write barrier; methods run via il2cpp_runtime_invoke, with native
 * exceptions rethrown as managed ones.
 */
#pragma warning disable CS0108, CS0114, CS1591, CS8981
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCaldatra.VroidSdk.Api;

public sealed partial class DefaultApi : ApiBase
{
    public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native object's onProgress slot directly; the wrapper keeps no
        /// copy, so every get or set goes to native memory.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> onProgress
        {
            get
            {
                // The slot address is the object pointer plus the offset of the field handle
                // resolved in the static constructor. For example, an object at 0x1000 with a
                // field offset of 0x10 gives a slot at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgress));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the field is unset and maps to null; otherwise
                // Il2CppObjectPool supplies the managed wrapper for the native delegate.
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector learns of the new reference. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <param name="pointer">The pointer to the instance of this type</param>
        public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native instance: il2cpp_object_new allocates it, the IntPtr constructor
        /// binds this wrapper to it, and the body then runs the native parameterless constructor.
        /// The IntPtr constructor on its own only wraps an existing object and runs no native code.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass56_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor takes no arguments, so the argument array is null; a native
            // exception comes back through exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is turned into a managed exception here, so a failing native
            // constructor reaches the caller instead of being ignored.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle used by both onProgress accessors to fetch the slot offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onProgress;
        /// <summary>
        /// Handle of the native parameterless constructor invoked by the public constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetDownloadLicensesDownloadAsync_b__0_Internal_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetDownloadLicensesDownloadAsync_b__2_Internal_Void_Single_0;

        /// <summary>
        /// Runs once before the class is first used and fills every handle its members read. The
        /// class pointer must be set first because the class init and all field and method lookups
        /// take it, and the nested-type lookup itself needs DefaultApi's class pointer.
        /// </summary>
        static __c__DisplayClass56_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass56_0");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
            NativeFieldInfoPtr_onProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "onProgress");
            // Methods are found by fixed metadata token, not by name, so these numbers must match
            // the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100664247);
            NativeMethodInfoPtr__GetDownloadLicensesDownloadAsync_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr__GetDownloadLicensesDownloadAsync_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100664249);
        }
    }

    [ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass56_1")]
    public sealed class __c__DisplayClass56_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native refreshCodeSource field, reached only through the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_refreshCodeSource;

        private static readonly IntPtr NativeMethodInfoPtr__GetDownloadLicensesDownloadAsync_b__1_Internal_Void_ApiErrorFormat_0;

        /// <summary>
        /// Handle of the native static method that builds an HttpRequestException from a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0;

        /// <summary>
        /// Same access pattern as onProgress: each get or set computes the slot from the native
        /// field offset and touches native memory directly.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> refreshCodeSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null; otherwise the pooled managed wrapper for the native
                // TaskCompletionSource is returned.
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector tracks the stored
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <param name="pointer">The pointer to the instance of this type</param>
        public __c__DisplayClass56_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, binds the wrapper to it, then invokes the native constructor
        /// and rethrows any exception it raised.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass56_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals refreshError to the native method resolved under this name; all of the method's
        /// work happens in native code, and this wrapper only passes the argument and rethrows
        /// native exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319456, XrefRangeEnd = 319464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetDownloadLicensesDownloadAsync_b__1(Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat refreshError)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null refreshError becomes a zero pointer, so the native method receives null
            // instead of the call failing here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(refreshError);
            IntPtr exc;
            // Native invoke takes arguments as an array of pointers; with one parameter, the
            // address of the single local serves as that array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDownloadLicensesDownloadAsync_b__1_Internal_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native static method that builds an HttpRequestException from the message A_0.
        /// No instance is involved, so IntPtr.Zero is the invoke target. The exception is returned,
        /// not thrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319464, XrefRangeEnd = 319468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Net.Http.HttpRequestException Method_CompilerControlled_Static_HttpRequestException_String_PDM_0(string A_0)
        {
            // The managed string is converted to a native string before it can be passed as the
            // single argument.
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
            IntPtr exc;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0, IntPtr.Zero, (void**)(&intPtr2), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pooled wrapper for the native exception
            // object is returned.
            return (!((IntPtr)intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestException>(intPtr3) : null;
        }

        /// <summary>
        /// Resolves the class pointer first, then runs native class init, then looks up the field
        /// by name and the three methods by token; every member above depends on these handles.
        /// </summary>
        static __c__DisplayClass56_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass56_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr);
            NativeFieldInfoPtr_refreshCodeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, "refreshCodeSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr__GetDownloadLicensesDownloadAsync_b__1_Internal_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_1>.NativeClassPtr, 100664252);
        }
    }

    [ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass57_0")]
    public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native constructor; the static constructor sets it before any instance can
        /// be created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_refreshCodeSource;

        private static readonly IntPtr NativeMethodInfoPtr__GetUsersArtworksAsync_b__0_Internal_Void_ApiErrorFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0;

        /// <summary>
        /// Works like refreshCodeSource in __c__DisplayClass56_1 but reads the slot of this class,
        /// whose offset comes from its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> refreshCodeSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // An unset field yields null rather than a wrapper around a zero pointer.
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call keeps the native collector aware of the new
                // TaskCompletionSource reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <param name="pointer">The pointer to the instance of this type</param>
        public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two-step construction: native allocation through the IntPtr constructor, then the native
        /// constructor body via il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass57_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a native exception from the constructor into a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes refreshError to the native _GetUsersArtworksAsync_b__0 method on this instance
        /// and returns once it completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319468, XrefRangeEnd = 319476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetUsersArtworksAsync_b__0(Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat refreshError)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null becomes a zero pointer and is passed through unchanged.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(refreshError);
            IntPtr exc;
            // The address of the single pointer local acts as the one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUsersArtworksAsync_b__0_Internal_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319476, XrefRangeEnd = 319480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Net.Http.HttpRequestException Method_CompilerControlled_Static_HttpRequestException_String_PDM_0(string A_0)
        {
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
            IntPtr exc;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0, IntPtr.Zero, (void**)(&intPtr2), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native exception object is wrapped and returned; raising it is left to the
            // caller.
            return (!((IntPtr)intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestException>(intPtr3) : null;
        }

        /// <summary>
        /// Fills this class's handles in the order the lookups need: class pointer, class init,
        /// field, then methods by token.
        /// </summary>
        static __c__DisplayClass57_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass57_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
            NativeFieldInfoPtr_refreshCodeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "refreshCodeSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr__GetUsersArtworksAsync_b__0_Internal_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100664255);
        }
    }

    [ObfuscatedName("Caldatra.VroidSdk.Api.DefaultApi+<>c__DisplayClass58_0")]
    public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_refreshCodeSource;

        /// <summary>
        /// Handle of the native method that _GetUsersArtworksAsyncWithLink_b__0 forwards to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetUsersArtworksAsyncWithLink_b__0_Internal_Void_ApiErrorFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0;

        /// <summary>
        /// Direct native access, as in the other wrappers: no cached value, each access reads or
        /// writes the field slot.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> refreshCodeSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero pointer becomes null; otherwise Il2CppObjectPool returns the managed
                // wrapper.
                return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field so the GC sees the reference; null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCodeSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <param name="pointer">The pointer to the instance of this type</param>
        public __c__DisplayClass58_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; a native
        /// failure is rethrown as a managed exception.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass58_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319480, XrefRangeEnd = 319488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetUsersArtworksAsyncWithLink_b__0(Il2CppCaldatra.VroidSdk.Api.DataModel.ApiErrorFormat refreshError)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(refreshError);
            IntPtr exc;
            // One argument, so the address of intPtr is the entire pointer array handed to the
            // runtime.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUsersArtworksAsyncWithLink_b__0_Internal_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319488, XrefRangeEnd = 319492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Net.Http.HttpRequestException Method_CompilerControlled_Static_HttpRequestException_String_PDM_0(string A_0)
        {
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(A_0);
            IntPtr exc;
            // Static call, so IntPtr.Zero stands for the target object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0, IntPtr.Zero, (void**)(&intPtr2), out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!((IntPtr)intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestException>(intPtr3) : null;
        }

        /// <summary>
        /// Must finish before any member runs, since every member reads the handles assigned here;
        /// the nested lookup uses DefaultApi's class pointer, which must already be resolved.
        /// </summary>
        static __c__DisplayClass58_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultApi>.NativeClassPtr, "<>c__DisplayClass58_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
            NativeFieldInfoPtr_refreshCodeSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "refreshCodeSource");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr__GetUsersArtworksAsyncWithLink_b__0_Internal_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_Method_CompilerControlled_Static_HttpRequestException_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100664258);
        }
    }
}
