/*
 * Wraps a native IL2CPP object of the MToon LightingDefinition class so managed code can create
 * one and read or write its three object-typed fields. The static constructor looks up the native
 * class, runs its class initializer and caches handles for the three fields and the constructor,
 * and every later member relies on those handles. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor adopts an object that
 * already exists. Each property finds its field by adding the cached field's offset to the
 * object's native address on every access.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime;
namespace Il2CppMToon;
public class LightingDefinition: Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr_LitAndShadeMixing;
  
  private static readonly nint NativeFieldInfoPtr_LightingInfluence;
  
  private static readonly nint NativeFieldInfoPtr_Normal;
  
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static LightingDefinition()
  {
    Il2CppClassPointerStore<LightingDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll",
      "MToon",
      "LightingDefinition");
    // Initializes the native class before its members are resolved, so its static state exists
    // before any instance is created or read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingDefinition>.NativeClassPtr);
    LightingDefinition.NativeFieldInfoPtr_LitAndShadeMixing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingDefinition>.NativeClassPtr,
      "LitAndShadeMixing");
    LightingDefinition.NativeFieldInfoPtr_LightingInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingDefinition>.NativeClassPtr,
      "LightingInfluence");
    LightingDefinition.NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightingDefinition>.NativeClassPtr,
      "Normal");
    // The constructor is resolved by metadata token rather than by name.
    LightingDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightingDefinition>.NativeClassPtr,
      100663303);
  }
  
  /// <summary>
  /// The chained call allocates the native object first; the body then invokes the native
  /// constructor on it with no arguments and an out slot that receives any native exception.
  /// </summary>
  [CallerCount(2314)]
  [CachedScanResults(RefRangeStart = 14,
    RefRangeEnd = 2328,
    XrefRangeStart = 14,
    XrefRangeEnd = 2328,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
  public unsafe LightingDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightingDefinition>.NativeClassPtr))
  {
    var il2cpp_rarg0 = System.IntPtr.Zero;
    var il2cpp_rargs = (System.IntPtr*)null;
    var il2cpp_methodInfo = (IntPtr)LightingDefinition.NativeMethodInfoPtr__ctor_Public_Void_0;
    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_methodInfo, this.Pointer, (void**)il2cpp_rargs, out il2cpp_rarg0);
    // A non-zero exception pointer becomes a managed exception, so a failing native constructor
    // throws here.
    Il2CppException.RaiseExceptionIfNecessary(il2cpp_rarg0);
  }

  /// <summary>
  /// Adopts an existing native object without running its native constructor.
  /// </summary>
  public LightingDefinition(nint pointer) : base(pointer)
  {
  }
  
  public unsafe LitAndShadeMixingDefinition LitAndShadeMixing
  {
    get
    {
      // The slot at this address holds a pointer to the referenced native object.
      var il2cpp_PtrLocal_ = (IntPtr)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightingDefinition.NativeFieldInfoPtr_LitAndShadeMixing));
      // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
      // that pointer.
      LitAndShadeMixingDefinition __retVal_local = (*(IntPtr*) il2cpp_PtrLocal_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LitAndShadeMixingDefinition>(*(IntPtr*) il2cpp_PtrLocal_);
      return __retVal_local;
    }
    set
    {
      var _this_pointer_local_ = this.Pointer;
      // Stores through the garbage collector's write barrier so the collector tracks the new
      // reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(_this_pointer_local_, (nint) ((byte*) _this_pointer_local_ +  (int)IL2CPP.il2cpp_field_get_offset(LightingDefinition.NativeFieldInfoPtr_LitAndShadeMixing)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public unsafe LightingInfluenceDefinition LightingInfluence
  {
    get
    {
      var il2cpp_PtrLocal_ = (IntPtr)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightingDefinition.NativeFieldInfoPtr_LightingInfluence));
      // Same null mapping as LitAndShadeMixing.
      LightingInfluenceDefinition __retVal_local = (*(IntPtr*) il2cpp_PtrLocal_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LightingInfluenceDefinition>(*(IntPtr*) il2cpp_PtrLocal_);
      return __retVal_local;
    }
    set
    {
      var _this_pointer_local_ = this.Pointer;
      // Same write barrier store as LitAndShadeMixing.
      IL2CPP.il2cpp_gc_wbarrier_set_field(_this_pointer_local_, (nint) ((byte*) _this_pointer_local_ +  (int)IL2CPP.il2cpp_field_get_offset(LightingDefinition.NativeFieldInfoPtr_LightingInfluence)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public unsafe NormalDefinition Normal
  {
    get
    {
      var il2cpp_PtrLocal_ = (IntPtr)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LightingDefinition.NativeFieldInfoPtr_Normal));
      // Same null mapping as the other two properties.
      NormalDefinition __retVal_local = (*(IntPtr*) il2cpp_PtrLocal_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NormalDefinition>(*(IntPtr*) il2cpp_PtrLocal_);
      return __retVal_local;
    }
    set
    {
      var _this_pointer_local_ = this.Pointer;
      // Same write barrier store as the other two properties.
      IL2CPP.il2cpp_gc_wbarrier_set_field(_this_pointer_local_, (nint) ((byte*) _this_pointer_local_ +  (int)IL2CPP.il2cpp_field_get_offset(LightingDefinition.NativeFieldInfoPtr_Normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
