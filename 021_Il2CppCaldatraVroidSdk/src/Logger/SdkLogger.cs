/*
 * Exposes a native static logging facade with a settable writer and entry points for internal
 * messages, plain logs, warnings, errors and exceptions, plus a static helper that takes a text
 * and a value and returns a string. The static constructor finds the native class, runs its native
 * class initializer, then resolves one field and the method handles. Each static member invokes
 * its native method with a zero instance pointer, converts arguments to native pointers and
 * rethrows native exceptions as managed ones. The writer can be reached through the native
 * property accessors or directly through its backing field.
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

public abstract class SdkLogger : Il2CppSystem.Object
{
  /// <summary>
  /// Handle of the static field behind the writer property, used only by
  /// _SdkLogWriter_k__BackingField.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__SdkLogWriter_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr_get_SdkLogWriter_Public_Static_get_ISdkLogWriter_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_SdkLogWriter_Public_Static_set_Void_ISdkLogWriter_0;
  private static readonly IntPtr NativeMethodInfoPtr_Internal_Internal_Static_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_0;

  static SdkLogger()
  {
    Il2CppClassPointerStore<SdkLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Logger", nameof (SdkLogger));
    // Runs native static initialization before any handle lookup, so the static field read through
    // the backing-field property already holds its initialized value.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr);
    // The field is found by its exact native name, not by token, so a rename on the native side
    // breaks this lookup.
    SdkLogger.NativeFieldInfoPtr__SdkLogWriter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, "<SdkLogWriter>k__BackingField");
    SdkLogger.NativeMethodInfoPtr_get_SdkLogWriter_Public_Static_get_ISdkLogWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, 100663838);
    SdkLogger.NativeMethodInfoPtr_set_SdkLogWriter_Public_Static_set_Void_ISdkLogWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, 100663839);
    SdkLogger.NativeMethodInfoPtr_Internal_Internal_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, 100663840);
    SdkLogger.NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, 100663841);
    SdkLogger.NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, 100663842);
    SdkLogger.NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, 100663843);
    SdkLogger.NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, 100663844);
    SdkLogger.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdkLogger>.NativeClassPtr, 100663845);
  }

  public static unsafe ISdkLogWriter SdkLogWriter
  {
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317226, XrefRangeEnd = 317228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exc;
      // A static getter has no receiver or arguments, so both are passed as zero or null.
      IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(SdkLogger.NativeMethodInfoPtr_get_SdkLogWriter_Public_Static_get_ISdkLogWriter_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means no writer is set and maps to null; any other pointer is wrapped
            // as ISdkLogWriter through Il2CppObjectPool.
            return objectPointer == IntPtr.Zero ? (ISdkLogWriter) null : Il2CppObjectPool.Get<ISdkLogWriter>(objectPointer);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317228, XrefRangeEnd = 317232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(SdkLogger.NativeMethodInfoPtr_set_SdkLogWriter_Public_Static_set_Void_ISdkLogWriter_0, IntPtr.Zero, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317232, XrefRangeEnd = 317240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Internal(Il2CppSystem.Object message)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    // Passes IntPtr.Zero as the instance because the native method is static; the message travels
    // as its native object pointer.
    IL2CPP.il2cpp_runtime_invoke(SdkLogger.NativeMethodInfoPtr_Internal_Internal_Static_Void_Object_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  
  [CallerCount(24)]
  [CachedScanResults(RefRangeStart = 317253, RefRangeEnd = 317277, XrefRangeStart = 317240, XrefRangeEnd = 317253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Log(Il2CppSystem.Object message)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    // Same call shape as Internal; only the method handle differs, and the same holds for
    // LogWarning, LogError and LogException below.
    IL2CPP.il2cpp_runtime_invoke(SdkLogger.NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317277, XrefRangeEnd = 317286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void LogWarning(Il2CppSystem.Object message)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    IL2CPP.il2cpp_runtime_invoke(SdkLogger.NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  
  [CallerCount(11)]
  [CachedScanResults(RefRangeStart = 317299, RefRangeEnd = 317310, XrefRangeStart = 317286, XrefRangeEnd = 317299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void LogError(Il2CppSystem.Object message)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    IL2CPP.il2cpp_runtime_invoke(SdkLogger.NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 317319, RefRangeEnd = 317320, XrefRangeStart = 317310, XrefRangeEnd = 317319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void LogException(Il2CppSystem.Exception e)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    // The exception is passed as a plain native object pointer, like the messages in the other
    // entry points.
    IL2CPP.il2cpp_runtime_invoke(SdkLogger.NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 314213, RefRangeEnd = 314214, XrefRangeStart = 314213, XrefRangeEnd = 314214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string Method_CompilerControlled_Static_String_String_Object_0(
    string text,
    Il2CppSystem.Object value)
  {
    IntPtr exc;
    // Two slots: the first holds text as a newly created native string, the second holds the
    // native pointer of value.
    IntPtr* args = stackalloc IntPtr[2];
    *args = IL2CPP.ManagedStringToIl2Cpp(text);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SdkLogger.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_Object_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native result is a string object, converted back into a managed string before it is
    // returned.
    return IL2CPP.Il2CppStringToManaged(num);
  }

  /// <summary>
  /// Wraps an existing native object pointer; nothing is allocated here.
  /// </summary>
  public SdkLogger(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the static field directly, bypassing the native get and set accessors of
  /// SdkLogWriter and any logic they contain.
  /// </summary>
  public static unsafe ISdkLogWriter _SdkLogWriter_k__BackingField
  {
    get
    {
      IntPtr objectPointer;
      // Copies the pointer-sized field content into objectPointer, which is then mapped to null or
      // a pooled wrapper just as in the SdkLogWriter getter.
      IL2CPP.il2cpp_field_static_get_value(SdkLogger.NativeFieldInfoPtr__SdkLogWriter_k__BackingField, (void*)  &objectPointer);
      return objectPointer == IntPtr.Zero ? (ISdkLogWriter) null : Il2CppObjectPool.Get<ISdkLogWriter>(objectPointer);
    }
    set
    {
      // Stores the native pointer of value in the static field without going through the set
      // accessor.
      IL2CPP.il2cpp_field_static_set_value(SdkLogger.NativeFieldInfoPtr__SdkLogWriter_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
