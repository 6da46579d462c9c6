/*
 * Wraps a native logging-writer object so managed code can read its log level and send it
 * messages, warnings, errors and exceptions. The static constructor resolves the native class and
 * one method handle per member, once. Each member then converts the receiver and any argument to
 * native pointers, asks the runtime for the override on the object's actual native type, invokes
 * it, and rethrows any native exception as a managed one. Instances only wrap a native pointer
 * handed to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

#nullable disable
namespace Il2CppCaldatra.VroidSdk.Logger;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by its base; every member
/// forwards to the native object.
/// </summary>
public class ISdkLogWriter : Il2CppObjectBase
{
  /// <summary>
  /// Filled in by the static constructor; each handle names the abstract slot, which
  /// il2cpp_object_get_virtual_method resolves to the concrete implementation at call time.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_LogLevel_Public_Abstract_Virtual_New_get_LogLevel_0;
  private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Abstract_Virtual_New_Void_Exception_0;

  static ISdkLogWriter()
  {
    // The class pointer must be stored first, because every method lookup below reads it from
    // Il2CppClassPointerStore.
    Il2CppClassPointerStore<ISdkLogWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Logger", nameof (ISdkLogWriter));
    ISdkLogWriter.NativeMethodInfoPtr_get_LogLevel_Public_Abstract_Virtual_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISdkLogWriter>.NativeClassPtr, 100663833);
    ISdkLogWriter.NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISdkLogWriter>.NativeClassPtr, 100663834);
    ISdkLogWriter.NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISdkLogWriter>.NativeClassPtr, 100663835);
    ISdkLogWriter.NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISdkLogWriter>.NativeClassPtr, 100663836);
    ISdkLogWriter.NativeMethodInfoPtr_LogException_Public_Abstract_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISdkLogWriter>.NativeClassPtr, 100663837);
  }

  public virtual unsafe LogLevel LogLevel
  {
    
    [CallerCount(0)] get
    {
      // The result is discarded, so this call serves only as a check on this wrapper's native
      // pointer before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The getter takes no arguments, so no argument array is built.
      IntPtr* args = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISdkLogWriter.NativeMethodInfoPtr_get_LogLevel_Public_Abstract_Virtual_New_get_LogLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      // A nonzero exc means the native getter threw; raising it here keeps the unbox below from
      // reading an invalid result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The enum comes back boxed; il2cpp_object_unbox yields a pointer to its payload, which is
      // read directly as a LogLevel.
      return *(LogLevel*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  
  [CallerCount(0)]
  public virtual unsafe void Log(Il2CppSystem.Object message)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The argument array has a single slot, holding the native pointer of message.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISdkLogWriter.NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  
  [CallerCount(0)]
  public virtual unsafe void LogWarning(Il2CppSystem.Object message)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    // Same pattern as Log, and only the method handle differs, so which warning behaviour runs
    // depends on the object's native type.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISdkLogWriter.NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  
  [CallerCount(0)]
  public virtual unsafe void LogError(Il2CppSystem.Object message)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISdkLogWriter.NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  
  [CallerCount(0)]
  public virtual unsafe void LogException(Il2CppSystem.Exception e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    // The exception is passed as an ordinary object pointer, so the native override receives the
    // same native exception object.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISdkLogWriter.NativeMethodInfoPtr_LogException_Public_Abstract_Virtual_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object; no native object is created here.
  /// </summary>
  public ISdkLogWriter(IntPtr pointer) : base(pointer)
  {
  }
}
