/*
 * Wraps a native HTTP connection object from the Caldatra.VroidSdk assembly so that managed code
 * can read and set its progress handlers, URL, parameters and headers, build its URL, and issue
 * POST, GET, PUT and DELETE requests. The static constructor resolves the native class once, then
 * one method pointer for each accessor and method, and keeps them in static readonly fields. Every
 * member follows the same path. It checks that the wrapper points at a live object, packs its
 * arguments as native pointers, and dispatches through the object's own class. It then rethrows
 * any native exception and turns the returned pointer into a managed wrapper, string or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109
namespace Il2CppCaldatra.VroidSdk.Networking.Connections
{
    // Networking.Connections.IHttpConnection
    public class IHttpConnection : Il2CppObjectBase
    {
        // Constructors
        static IHttpConnection()
        {
            // Every method lookup below passes this class pointer, so this assignment has to stay
            // ahead of them. The C# runtime runs this static constructor before any member of the
            // type is used, so the fields are filled before the first call.
            Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking.Connections", "IHttpConnection");
            // Each native method is looked up by its token within the class just resolved. A
            // property with a getter and a setter needs two lookups, one per accessor.
            NativeMethodInfoPtr_get_OnDownloadProgressChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_set_OnDownloadProgressChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_get_OnUploadProgressChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663817);
            NativeMethodInfoPtr_set_OnUploadProgressChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663818);
            // Url gets only a getter lookup, which matches the read-only property further down.
            NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_IHttpUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663819);
            NativeMethodInfoPtr_get_Param_Public_Abstract_Virtual_New_get_IHttpParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663820);
            NativeMethodInfoPtr_set_Param_Public_Abstract_Virtual_New_set_Void_IHttpParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663821);
            NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_IHttpHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663822);
            NativeMethodInfoPtr_set_Header_Public_Abstract_Virtual_New_set_Void_IHttpHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663823);
            // BuildUrl takes no arguments, so this one pointer is all it needs.
            NativeMethodInfoPtr_BuildUrl_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663824);
            // PostAsync has two overloads, one taking success and error callbacks and one
            // returning a task. Each has its own token and field, so a call always reaches the
            // overload whose signature it matches.
            NativeMethodInfoPtr_PostAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663825);
            NativeMethodInfoPtr_PostAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663826);
            // GET, PUT and DELETE repeat the POST pattern, with a callback lookup and then a task
            // lookup for each verb.
            NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpConnection>.NativeClassPtr, 100663832);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native object is
        /// created here. The getters below obtain wrappers for the objects they return through
        /// Il2CppObjectPool rather than by calling constructors themselves.
        /// </summary>
        public IHttpConnection(IntPtr pointer) : base(pointer) { }
        
        // Properties
        
        public virtual unsafe Il2CppSystem.Action<System.Single> OnDownloadProgressChanged
        {
            [CallerCount(0)]
            get {
                // Its return value is thrown away, because the call is made only for its check: if
                // the wrapper has no live native pointer, the check throws before any native call
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method looks up the abstract slot on the runtime class
                // of this object, so the call runs the implementing class's getter.
                // il2cpp_runtime_invoke writes any exception the native code threw into ret.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnDownloadProgressChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                // A non-zero ret is rethrown here as a managed exception, before __result is read,
                // so a failed call never produces a wrapper around an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer means the native handler is unset and comes back as null. Any
                // other pointer is mapped to a managed Action<float> wrapper through the object
                // pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Single>>(__result);
            }
            [CallerCount(0)]
            set {
                // The setter runs the same live-object check before it writes anything.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The single argument slot is allocated on the stack and lasts only for this call.
                var __params = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr turns a null value into IntPtr.Zero, so assigning null
                // passes a null reference to the native setter without raising an error here.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so __result carries nothing useful and is never
                // read; only ret is checked.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnDownloadProgressChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        // Metadata:
        // Summary: イベントハンドラー、アップロードの進捗率の変動を通知し処理する
        public virtual unsafe Il2CppSystem.Action<System.Single> OnUploadProgressChanged
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                // Works like the download getter but dispatches to the upload getter's method
                // pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnUploadProgressChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Single>>(__result);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Works like the download setter, so assigning null here also forwards a null
                // reference.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnUploadProgressChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        // Metadata:
        // Summary: リクエストのURL
        public virtual unsafe IHttpUrl Url
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                // The call is dispatched virtually in the same way, so whatever URL object the
                // concrete connection holds comes back.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_IHttpUrl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Native null maps to a managed null. Otherwise the pointer is wrapped as IHttpUrl
                // through the pool, so callers need a null check before using it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHttpUrl>(__result);
            }
        }
        
        // Metadata:
        // Summary: リクエスト時に使用するパラメータ
        public virtual unsafe IHttpParam Param
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                // The parameter object is read through the virtual getter for the object's own
                // class.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Param_Public_Abstract_Virtual_New_get_IHttpParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHttpParam>(__result);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var __params = stackalloc IntPtr[1];
                // The new parameter object's native pointer, or zero when it is null, goes in the
                // only slot.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Param_Public_Abstract_Virtual_New_set_Void_IHttpParam_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        // Metadata:
        // Summary: リクエスト時に使用するヘッダー
        public virtual unsafe IHttpHeader Header
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = null;
                // The header getter follows the same pattern as Param, with its own method
                // pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_IHttpHeader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHttpHeader>(__result);
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var __params = stackalloc IntPtr[1];
                // As with Param, a null header reaches the native setter as a null reference.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Header_Public_Abstract_Virtual_New_set_Void_IHttpHeader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        
        // Methods
        
        // Metadata:
        // Summary: URLをビルドします
        [CallerCount(0)]
        public virtual unsafe System.String BuildUrl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            // The URL string is built by the native implementation; this wrapper only forwards the
            // call and passes no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildUrl_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native string is converted into a managed System.String rather than looked up in
            // the object pool, so the caller gets a plain managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        // Metadata:
        // Summary: POSTリクエストを発行する
        // 引数
        // onSuccess
        // リクエスト成功時に呼び出されるハンドラー
        // onError
        // リクエスト失敗時に呼び出されるハンドラー
        [CallerCount(0)]
        public virtual unsafe void PostAsync(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Two slots, because this overload takes two callbacks.
            var __params = stackalloc IntPtr[2];
            // Slot order has to match the native parameter order: index 0 is the success handler
            // and index 1 is the error handler. Swapping them would route each handler to the
            // other parameter.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            // Neither handler is null-checked here; a null handler is passed through as a zero
            // pointer.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
            // Only exceptions raised while the native call runs are rethrown here. Nothing is
            // returned, so any result has to come through the callbacks.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Metadata:
        // Summary: POSTリクエストを非同期で発行する
        // 戻り値
        // レスポンス
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IHttpResponse> PostAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            // The task overload takes no arguments and hands back a native task object.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The result is an Il2CppSystem task wrapper, a different type from
            // System.Threading.Tasks.Task<T>. A zero pointer comes back as null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IHttpResponse>>(__result);
        }
        
        // Metadata:
        // Summary: GETリクエストを発行する
        // 引数
        // onSuccess
        // リクエスト成功時に呼び出されるハンドラー
        // onError
        // リクエスト失敗時に呼び出されるハンドラー
        [CallerCount(0)]
        public virtual unsafe void GetAsync(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __params = stackalloc IntPtr[2];
            // Same layout as PostAsync: success handler first, error handler second.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            // Virtual dispatch sends the call to the concrete connection's GET overload that takes
            // callbacks.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Metadata:
        // Summary: GETリクエストを非同期で発行する
        // 戻り値
        // レスポンス
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IHttpResponse> GetAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            // The GET task overload resolves through its own method pointer, separate from the
            // callback overload.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The returned GET task is wrapped the same way, and null stands for a zero pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IHttpResponse>>(__result);
        }
        
        // Metadata:
        // Summary: PUTリクエストを発行する
        // 引数
        // onSuccess
        // リクエスト成功時に呼び出されるハンドラー
        // onError
        // リクエスト失敗時に呼び出されるハンドラー
        [CallerCount(0)]
        public virtual unsafe void PutAsync(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __params = stackalloc IntPtr[2];
            // The PUT callbacks are packed in the same order as the POST and GET ones.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            // Virtual dispatch sends this to the concrete connection's PUT overload that takes
            // callbacks.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Metadata:
        // Summary: PUTリクエストを非同期で発行する
        // 戻り値
        // レスポンス
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IHttpResponse> PutAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            // The PUT task overload takes no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The PUT task is wrapped through the pool, with a zero pointer giving null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IHttpResponse>>(__result);
        }
        
        // Metadata:
        // Summary: DELETEリクエストを発行する
        // 引数
        // onSuccess
        // リクエスト成功時に呼び出されるハンドラー
        // onError
        // リクエスト失敗時に呼び出されるハンドラー
        [CallerCount(0)]
        public virtual unsafe void DeleteAsync(Il2CppSystem.Action<IHttpResponse> onSuccess, Il2CppSystem.Action<HttpRequestFailedException> onError)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __params = stackalloc IntPtr[2];
            // The DELETE callbacks use the same two-slot layout, success first.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
            // Virtual dispatch sends this to the concrete connection's DELETE overload that takes
            // callbacks.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Metadata:
        // Summary: DELETEリクエストを非同期で発行する
        // 戻り値
        // レスポンス
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IHttpResponse> DeleteAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = null;
            // The DELETE task overload resolves through its own method pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Callers should check the DELETE task for null before waiting on it.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<IHttpResponse>>(__result);
        }
        
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_OnDownloadProgressChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0;
        /// <summary>
        /// Each field is static readonly, so it is assigned only in the static constructor and
        /// shared by every wrapper instance of this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_OnDownloadProgressChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OnUploadProgressChanged_Public_Abstract_Virtual_New_get_Action_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OnUploadProgressChanged_Public_Abstract_Virtual_New_set_Void_Action_1_Single_0;
        /// <summary>
        /// Url has a getter pointer and no setter pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_IHttpUrl_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Param_Public_Abstract_Virtual_New_get_IHttpParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Param_Public_Abstract_Virtual_New_set_Void_IHttpParam_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_Abstract_Virtual_New_get_IHttpHeader_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Header_Public_Abstract_Virtual_New_set_Void_IHttpHeader_0;
        /// <summary>
        /// The pointer used by BuildUrl.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuildUrl_Public_Abstract_Virtual_New_String_0;
        /// <summary>
        /// The callback and task overloads of each verb are kept in separate fields, and each
        /// method reads only the field for its own overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PostAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;
        private static readonly IntPtr NativeMethodInfoPtr_PutAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Void_Action_1_IHttpResponse_Action_1_HttpRequestFailedException_0;
        /// <summary>
        /// This last field serves the DELETE task overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAsync_Public_Abstract_Virtual_New_Task_1_IHttpResponse_0;
    }
}
