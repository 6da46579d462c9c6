/*
 * Proxies an IL2CPP interface type so managed code can call its two abstract methods on a native
 * object that implements it. The static constructor resolves the interface class and the two
 * method handles by token. Each call asks the runtime for the override that matches the target
 * object's actual class and invokes it with pointer arguments. It then rethrows any native
 * exception and wraps a non-zero result as a managed IHttpConnection or IStrategy.
 */
using System;
using Il2CppCaldatra.VroidSdk.Networking.Connections;
using Il2CppCaldatra.VroidSdk.Oauth.DataModel;
using Il2CppCaldatra.VroidSdk.Networking;
using Il2CppCaldatra.VroidSdk.Oauth.Strategy;
using Il2CppInterop.Runtime.Injection;
using Il2CppCaldatra.VroidSdk;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Collections;

namespace  Il2CppCaldatra.VroidSdk.Oauth 
{ 
 
  public class IApiRequestable : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_ApiConnection_Public_Abstract_Virtual_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceRefreshCode_Public_Abstract_Virtual_New_IStrategy_Action_1_Account_Action_1_Exception_0;
  
    [CallerCount(0)]
    public virtual unsafe IHttpConnection ApiConnection(string requestPath, IHttpParam param = null, Il2CppSystem.Collections.Generic.IDictionary<string, string> header = null, Il2CppSystem.Nullable<int> timeout = null)
    {
      // Serves only as a null check on this wrapper, and the returned pointer is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[4];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(requestPath);
      // param and header may be null, in which case they are passed as null pointers.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(header);
      // The Nullable<int> is passed as its unboxed value data, which is the form the runtime takes
      // for value-type arguments.
      args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeout));
      // The handle refers to the abstract interface method, so it is first resolved to the
      // override on this object's runtime class and then invoked.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IApiRequestable.NativeMethodInfoPtr_ApiConnection_Public_Abstract_Virtual_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer means the native method returned null. Otherwise the pool supplies a
      // managed wrapper for that pointer.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHttpConnection>(result);
    }

    [CallerCount(0)]
    public virtual unsafe IStrategy ForceRefreshCode(Il2CppSystem.Action<Account> onAccountAuth, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[2];
      // Callbacks are passed as pointers to their native delegate objects, and a null callback
      // becomes a null pointer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(onAccountAuth);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IApiRequestable.NativeMethodInfoPtr_ForceRefreshCode_Public_Abstract_Virtual_New_IStrategy_Action_1_Account_Action_1_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IStrategy>(result);
    }

    public IApiRequestable(IntPtr pointer) : base(pointer)
    {
    }

    static IApiRequestable()
    {
      Il2CppClassPointerStore<IApiRequestable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "IApiRequestable");
      IApiRequestable.NativeMethodInfoPtr_ApiConnection_Public_Abstract_Virtual_New_IHttpConnection_String_IHttpParam_IDictionary_2_String_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApiRequestable>.NativeClassPtr, 100663480);
      IApiRequestable.NativeMethodInfoPtr_ForceRefreshCode_Public_Abstract_Virtual_New_IStrategy_Action_1_Account_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApiRequestable>.NativeClassPtr, 100663481);
    }
  }

} 
