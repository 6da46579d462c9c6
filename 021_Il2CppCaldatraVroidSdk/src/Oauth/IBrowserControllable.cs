/*
 * Proxies an IL2CPP interface with two abstract methods: one takes a URL and two callbacks, the
 * other takes nothing. The static constructor resolves the interface class and both method handles
 * by token. Each call maps its handle to the override on the target object's runtime class with
 * il2cpp_object_get_virtual_method, invokes it, and rethrows any native exception. Neither method
 * returns a value, so the invoke results are ignored.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace  Il2CppCaldatra.VroidSdk.Oauth 
{ 
 
  public class IBrowserControllable : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_OpenBrowserWindow_Public_Abstract_Virtual_New_Void_String_Action_1_String_Action_1_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0;
  
    [CallerCount(0)]
    public virtual unsafe void OpenBrowserWindow(string url, Il2CppSystem.Action<string> onRegisterCodeReceived, Il2CppSystem.Action<Il2CppSystem.Exception> onFailed)
    {
      // Serves only as a null check on this wrapper, and the pointer it returns is not used.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* args = stackalloc nint[3];
      // Order matches the native signature: url, then a success callback taking a string, then a
      // failure callback taking an exception.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(onRegisterCodeReceived);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(onFailed);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBrowserControllable.NativeMethodInfoPtr_OpenBrowserWindow_Public_Abstract_Virtual_New_Void_String_Action_1_String_Action_1_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void CleanUp()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // CleanUp takes no parameters, so a null argument array is passed.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBrowserControllable.NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IBrowserControllable(IntPtr pointer) : base(pointer)
    {
    }

    static IBrowserControllable()
    {
      // Both method lookups below resolve against this class pointer, so it has to be assigned
      // first.
      Il2CppClassPointerStore<IBrowserControllable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Oauth", "IBrowserControllable");
      IBrowserControllable.NativeMethodInfoPtr_OpenBrowserWindow_Public_Abstract_Virtual_New_Void_String_Action_1_String_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBrowserControllable>.NativeClassPtr, 100663482);
      IBrowserControllable.NativeMethodInfoPtr_CleanUp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBrowserControllable>.NativeClassPtr, 100663483);
    }
  }

} 
