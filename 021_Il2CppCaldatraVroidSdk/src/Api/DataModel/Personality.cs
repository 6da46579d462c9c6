/*
 * Wraps a native IL2CPP object of class Caldatra.VroidSdk.Api.DataModel.Personality so managed
 * code can create it, read and write its string fields and call its methods. On first use, the
 * static constructor resolves the native class, runs its class initialization and caches field and
 * method handles. Every member depends on those handles. The properties read and write the native
 * object's memory at offsets from the field handles. Each method packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke, rethrows any native exception, then turns
 * the returned pointer into a managed value: a pooled wrapper, a string, or an unboxed struct or
 * bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
  /// <summary>
  /// The wrapper keeps no managed copy of the data, so every property access goes to the native
  /// object behind the pointer passed to the base class.
  /// </summary>
  public sealed class Personality : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for name, label and label_en. The properties pass them to
    /// il2cpp_field_get_offset on every access, so they must be resolved before any property is
    /// used.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_name;
    static readonly IntPtr NativeFieldInfoPtr_label;
    static readonly IntPtr NativeFieldInfoPtr_label_en;
    /// <summary>
    /// Method handles are filled once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper method or getter.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_get_PersonalityName_Public_get_PersonalityName_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Array_Type_PDM_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_Array_PDM_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_IEnumerator_PDM_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0;
    static readonly IntPtr NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0;
    
    /// <summary>
    /// C# runs this before the first instance is created or a static member is used, so every
    /// cached handle is set before any wrapper member can read it.
    /// </summary>
    static Personality()
    {
      // Looks up the class by assembly, namespace and name. Storing it in Il2CppClassPointerStore
      // lets the interop runtime map this managed type to the native class for allocation and
      // pooling.
      Il2CppClassPointerStore<Personality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "Personality");
      // Runs the native class's static initialization before its fields and methods are resolved
      // or any object of it is created.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Personality>.NativeClassPtr);
      NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Personality>.NativeClassPtr, "name");
      NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Personality>.NativeClassPtr, "label");
      NativeFieldInfoPtr_label_en = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Personality>.NativeClassPtr, "label_en");
      // Methods are resolved by metadata token, not by name, so each token only has meaning
      // against the loaded Caldatra.VroidSdk.dll metadata.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664493);
      NativeMethodInfoPtr_get_PersonalityName_Public_get_PersonalityName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664494);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664495);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_Array_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664496);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_Array_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664497);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664498);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664499);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664500);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664501);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664502);
      NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Personality>.NativeClassPtr, 100664503);
    }
    
    /// <summary>
    /// Two steps: the chained pointer constructor allocates a native object with il2cpp_object_new,
    /// then the body runs the native parameterless constructor on it. Allocation alone does not run
    /// the constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2314)]
    public unsafe Personality() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Personality>.NativeClassPtr)) 
    {
      System.IntPtr exc;
      // Passes a null argument array because the native constructor takes no parameters. The
      // instance is the freshly allocated pointer.
      IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      // Throws a managed exception if the native call reported one. In that case the object has
      // been allocated but its constructor did not finish.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native getter on this object. The result comes back boxed, so it is unboxed and
    /// its contents copied out as a PersonalityName value.
    /// </summary>
    public unsafe PersonalityName PersonalityName { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326547, XrefRangeEnd = 326565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get{IL2CPP.Il2CppObjectBaseToPtrNotNull(this);System.IntPtr exc;System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_get_PersonalityName_Public_get_PersonalityName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);return *(PersonalityName*) (IL2CPP.il2cpp_object_unbox(result));} }

    /// <summary>
    /// Static wrapper: IntPtr.Zero stands in for the instance. A null Type argument is passed as a
    /// zero pointer, and a zero result becomes null instead of a wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326569, XrefRangeEnd = 326573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Array Method_CompilerControlled_Static_Array_Type_PDM_0(Il2CppSystem.Type A_0) 
    {
      // One slot per parameter. The array lives only for the duration of this call.
      System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
      VirtualMethodPointerUnsafe[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
      System.IntPtr exc;
      System.IntPtr DynamicMethodPointerUnsafe = IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_Method_CompilerControlled_Static_Array_Type_PDM_0, System.IntPtr.Zero, (void **) VirtualMethodPointerUnsafe, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Il2CppObjectPool.Get returns a managed wrapper for the native Array pointer.
      return DynamicMethodPointerUnsafe == System.IntPtr.Zero ? (Il2CppSystem.Array) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Array>(DynamicMethodPointerUnsafe);
    }
    
    /// <summary>
    /// Same pattern as above. A native Array goes in and an IEnumerator wrapper comes out, or null
    /// when the native result is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326573, XrefRangeEnd = 326575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Collections.IEnumerator Method_CompilerControlled_Static_IEnumerator_Array_PDM_0(Il2CppSystem.Array A_0) 
    {
      System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
      VirtualMethodPointerUnsafe[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
      System.IntPtr exc;
      System.IntPtr DynamicMethodPointerUnsafe = IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_Method_CompilerControlled_Static_IEnumerator_Array_PDM_0, System.IntPtr.Zero, (void **) VirtualMethodPointerUnsafe, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return DynamicMethodPointerUnsafe == System.IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(DynamicMethodPointerUnsafe);
    }
    
    /// <summary>
    /// Same pattern: takes an IEnumerator wrapper and returns an Il2CppSystem.Object wrapper, or
    /// null for a zero result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326575, XrefRangeEnd = 326579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Object Method_CompilerControlled_Static_Object_IEnumerator_PDM_0(Il2CppSystem.Collections.IEnumerator A_0) 
    {
      System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
      VirtualMethodPointerUnsafe[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
      System.IntPtr exc;
      System.IntPtr DynamicMethodPointerUnsafe = IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_IEnumerator_PDM_0, System.IntPtr.Zero, (void **) VirtualMethodPointerUnsafe, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return DynamicMethodPointerUnsafe == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(DynamicMethodPointerUnsafe);
    }
    
    /// <summary>
    /// Arguments go into the pointer array in declared order, Type at index 0 and Object at index
    /// 1. The order must match the native signature.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326579, XrefRangeEnd = 326583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe string Method_CompilerControlled_Static_String_Type_Object_PDM_0(Il2CppSystem.Type A_0, Il2CppSystem.Object A_1) 
    {
      System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
      VirtualMethodPointerUnsafe[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
      VirtualMethodPointerUnsafe[1] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
      System.IntPtr exc;
      System.IntPtr DynamicMethodPointerUnsafe = IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0, System.IntPtr.Zero, (void **) VirtualMethodPointerUnsafe, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native string result is copied into a new managed string.
      return IL2CPP.Il2CppStringToManaged(DynamicMethodPointerUnsafe);
    }
    
    /// <summary>
    /// Takes a managed string and returns a managed string, converting in both directions around
    /// the native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326583, XrefRangeEnd = 326585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe string Method_CompilerControlled_Static_String_String_PDM_0(string A_0) 
    {
      System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
      // Copies the managed string into a new native string, because native code cannot read a
      // managed System.String directly.
      VirtualMethodPointerUnsafe[0] = IL2CPP.ManagedStringToIl2Cpp(A_0);
      System.IntPtr exc;
      System.IntPtr DynamicMethodPointerUnsafe = IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_Method_CompilerControlled_Static_String_String_PDM_0, System.IntPtr.Zero, (void **) VirtualMethodPointerUnsafe, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(DynamicMethodPointerUnsafe);
    }
    
    /// <summary>
    /// Both strings are converted to native strings in argument order before the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe bool Method_CompilerControlled_Static_Boolean_String_String_0(string A_0, string A_1) 
    {
      System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[2];
      VirtualMethodPointerUnsafe[0] = IL2CPP.ManagedStringToIl2Cpp(A_0);
      VirtualMethodPointerUnsafe[1] = IL2CPP.ManagedStringToIl2Cpp(A_1);
      System.IntPtr exc;
      System.IntPtr DynamicMethodPointerUnsafe = IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0, System.IntPtr.Zero, (void **) VirtualMethodPointerUnsafe, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native bool comes back boxed, and its value is read through the unboxed pointer.
      return *(bool*) (IL2CPP.il2cpp_object_unbox(DynamicMethodPointerUnsafe));
    }
    
    /// <summary>
    /// Passes an IEnumerator wrapper and returns the unboxed native bool result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326585, XrefRangeEnd = 326589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe bool Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0(Il2CppSystem.Collections.IEnumerator A_0) 
    {
      System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
      VirtualMethodPointerUnsafe[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
      System.IntPtr exc;
      System.IntPtr DynamicMethodPointerUnsafe = IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_IEnumerator_PDM_0, System.IntPtr.Zero, (void **) VirtualMethodPointerUnsafe, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (IL2CPP.il2cpp_object_unbox(DynamicMethodPointerUnsafe));
    }
    
    /// <summary>
    /// Nothing is returned, so the native result pointer is ignored and only a reported exception
    /// has an effect.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326589, XrefRangeEnd = 326593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void Method_CompilerControlled_Static_Void_IDisposable_PDM_0(Il2CppSystem.IDisposable A_0) 
    {
      System.IntPtr* VirtualMethodPointerUnsafe = stackalloc System.IntPtr[1];
      VirtualMethodPointerUnsafe[0] = IL2CPP.Il2CppObjectBaseToPtr(A_0);
      System.IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Personality.NativeMethodInfoPtr_Method_CompilerControlled_Static_Void_IDisposable_PDM_0, System.IntPtr.Zero, (void **) VirtualMethodPointerUnsafe, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor chains here after allocation.
    /// </summary>
    public Personality(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The getter reads the string pointer stored at the field's offset and converts it to a
    /// managed string. The setter stores a new native copy through il2cpp_gc_wbarrier_set_field so
    /// the garbage collector sees the new reference.
    /// </summary>
    public unsafe string name { get{return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Personality.NativeFieldInfoPtr_name)));} set{var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __fieldPtr = (IntPtr) ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Personality.NativeFieldInfoPtr_name));IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp((System.String) value));} }
    /// <summary>
    /// Same offset-based read and barrier-guarded write as name, for the label field.
    /// </summary>
    public unsafe string label { get{return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Personality.NativeFieldInfoPtr_label)));} set{var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __fieldPtr = (IntPtr) ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Personality.NativeFieldInfoPtr_label));IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp((System.String) value));} }
    /// <summary>
    /// Same pattern again, for the label_en field.
    /// </summary>
    public unsafe string label_en { get{return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Personality.NativeFieldInfoPtr_label_en)));} set{var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);var __fieldPtr = (IntPtr) ((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(Personality.NativeFieldInfoPtr_label_en));IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp((System.String) value));} }
  }
}
