/*
 * Wraps the native class UnAuthorizedClient in Caldatra.VroidSdk.dll so managed code can build it,
 * call its methods and touch its fields. The static constructor resolves the class pointer, two
 * field handles and four method handles once. Every constructor and method then packs its
 * arguments into a stack array, runs them through il2cpp_runtime_invoke, turns any native
 * exception into a managed throw, and wraps a non-zero returned pointer via Il2CppObjectPool. The
 * _config and _connectionDriver properties read and write the native fields directly at their
 * runtime offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldatra.VroidSdk.Networking.Connections;
using Il2CppCaldatra.VroidSdk.Networking.Drivers;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Oauth.Strategy;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace Il2CppCaldatra.VroidSdk.Oauth
{
    /// <summary>
    /// Managed proxy for a native object; all state lives on the native side and this wrapper only
    /// holds the pointer to it.
    /// </summary>
    public class UnAuthorizedClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used to look up the byte offsets of the native _config and
        /// _connectionDriver fields at each property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__config;
        private static readonly System.IntPtr NativeFieldInfoPtr__connectionDriver;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is filled by the static constructor
        /// before any instance code can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_IHttpConnectionDriver_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApiConnection_Public_Virtual_Final_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceRefreshCode_Public_Virtual_Final_New_IStrategy_Action_1_Account_Action_1_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_NotImplementedException_0;

        static UnAuthorizedClient()
        {
            // Finds the native class by assembly, namespace and name; every handle below is
            // resolved against this pointer.
            Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "UnAuthorizedClient");
            // Initialises the native class so its static state exists before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr);
            // Fields are looked up by name, so these lookups depend on the native field names
            // matching exactly.
            Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr, "_config");
            Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeFieldInfoPtr__connectionDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr, "_connectionDriver");
            // Methods are resolved by metadata token, not by name, so each handle is tied to one
            // specific native method.
            Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_IHttpConnectionDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr, 100663496);
            Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeMethodInfoPtr_ApiConnection_Public_Virtual_Final_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr, 100663497);
            Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeMethodInfoPtr_ForceRefreshCode_Public_Virtual_Final_New_IStrategy_Action_1_Account_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr, 100663498);
            Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeMethodInfoPtr_Method_CompilerControlled_Static_NotImplementedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr, 100663499);
        }
        
        /// <summary>
        /// Allocates a fresh native object and hands it to the pointer constructor, then runs the
        /// native constructor on it with the given config and driver.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315059, XrefRangeEnd = 315063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnAuthorizedClient(ISdkConfig config, Il2CppCaldatra.VroidSdk.Networking.Drivers.IHttpConnectionDriver connectionDriver) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient>.NativeClassPtr))
        {
            // Argument slots must follow the native parameter order: config first, then
            // connectionDriver.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(connectionDriver);
            System.IntPtr exc;
            // The native constructor runs on the object allocated in the chained call; a failure
            // leaves that object allocated but unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISdkConfig_IHttpConnectionDriver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Converts a non-zero native exception pointer into a thrown managed exception, so
            // callers see failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native client for an HTTP connection to requestPath, with optional parameters,
        /// headers and timeout; returns null when the native call yields a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315063, XrefRangeEnd = 315085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppCaldatra.VroidSdk.Networking.Connections.IHttpConnection ApiConnection(string requestPath, Il2CppCaldatra.VroidSdk.Networking.IHttpParam param = null, Il2CppSystem.Collections.Generic.IDictionary<string, string> header = null, Il2CppSystem.Nullable<int> timeout = null)
        {
            // The result is discarded; the call only runs its not-null check on this wrapper
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[4];
            // The managed string is copied into a new native string, because the native method
            // cannot read managed strings.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(requestPath);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(header);
            args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeout));
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApiConnection_Public_Virtual_Final_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reuses or creates a managed wrapper for the returned native connection object.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Networking.Connections.IHttpConnection>(ret);
        }
        
        /// <summary>
        /// Passes the success and failure callbacks to the native method and returns the native
        /// IStrategy it produces, or null for a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315085, XrefRangeEnd = 315088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppCaldatra.VroidSdk.Oauth.Strategy.IStrategy ForceRefreshCode(Il2CppSystem.Action<Il2CppCaldatra.VroidSdk.Oauth.DataModel.Account> onAccountAuth, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onAccountAuth);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRefreshCode_Public_Virtual_Final_New_IStrategy_Action_1_Account_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Oauth.Strategy.IStrategy>(ret);
        }
        
        /// <summary>
        /// Static: invoked with a zero instance pointer and no argument array, and returns the
        /// native NotImplementedException object wrapped, or null.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 315092, RefRangeEnd = 315093, XrefRangeStart = 315088, XrefRangeEnd = 315092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.NotImplementedException Method_CompilerControlled_Static_NotImplementedException_0()
        {
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_NotImplementedException_0, System.IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.NotImplementedException>(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one; Il2CppObjectPool and the
        /// allocating constructor both go through here.
        /// </summary>
        public UnAuthorizedClient(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native _config field in place, so changes are seen by native code
        /// at once.
        /// </summary>
        public unsafe ISdkConfig _config
        {
            get
            {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports for the field.
                var val = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeFieldInfoPtr__config));
                var ret = *(System.IntPtr *) val;
                // A zero pointer in the field maps to null; otherwise the pool supplies a wrapper
                // for it.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ISdkConfig>(ret);
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr) ((byte*) val + (int) IL2CPP.il2cpp_field_get_offset(Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeFieldInfoPtr__config)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-based access as _config, applied to the native _connectionDriver field.
        /// </summary>
        public unsafe Il2CppCaldatra.VroidSdk.Networking.Drivers.IHttpConnectionDriver _connectionDriver
        {
            get
            {
                var val = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeFieldInfoPtr__connectionDriver));
                var ret = *(System.IntPtr *) val;
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCaldatra.VroidSdk.Networking.Drivers.IHttpConnectionDriver>(ret);
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (System.IntPtr) ((byte*) val + (int) IL2CPP.il2cpp_field_get_offset(Il2CppCaldatra.VroidSdk.Oauth.UnAuthorizedClient.NativeFieldInfoPtr__connectionDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
