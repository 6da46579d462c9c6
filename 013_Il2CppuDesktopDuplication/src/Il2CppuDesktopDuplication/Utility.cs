/*
 * Exposes a native class from uDesktopDuplication.Runtime.dll to managed code. The static
 * constructor finds the class, runs its native class initializer and resolves method handles by
 * metadata token, and GetCursorPos then calls the native method through il2cpp_runtime_invoke and
 * unboxes its result. A nested wrapper reads and writes the fields of a native enumerator object
 * at offsets asked of the runtime, and forwards Dispose, MoveNext, Reset and both Current getters
 * to native methods. Every call passes the exception pointer the runtime fills to
 * Il2CppException.RaiseExceptionIfNecessary before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppuDesktopDuplication;

/// <summary>
/// Abstract, so it is never instantiated directly; the pointer constructor only wraps native
/// objects.
/// </summary>
public abstract class Utility : Il2CppSystem.Object
{
    static Utility()
    {
        // The class pointer must be stored first: the class initializer call, every method lookup
        // below and the nested type's lookup all read it.
        Il2CppClassPointerStore<Utility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("uDesktopDuplication.Runtime.dll", "uDesktopDuplication", "Utility");
        // Runs the native class's static initialization so its static state is ready before any
        // method below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
        // Methods are resolved by metadata token, not by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_GetCursorPos_Public_Static_Boolean_byref_MousePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_GetCursorPos_Public_Static_MousePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_WaitThenDo_Public_Static_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr__WaitThenDo_Public_Static_IEnumerator_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663507);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new native object.
    /// </summary>
    public Utility(IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Keeps no managed state of its own; every property and method goes through the wrapped native
    /// pointer, so two wrappers of the same pointer see the same values.
    /// </summary>
    [ObfuscatedName("uDesktopDuplication.Utility+<_WaitThenDo>d__3")]
    public sealed class __WaitThenDo_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; each property asks the
        /// runtime for the field's offset through its handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_sec;
        private static readonly IntPtr NativeFieldInfoPtr_func;
        /// <summary>
        /// Method handles resolved by metadata token; the wrapper methods below pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static __WaitThenDo_d__3()
        {
            // Looks up the nested type under Utility's class pointer, which Utility's static
            // constructor must already have stored.
            Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utility>.NativeClassPtr, "<_WaitThenDo>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_sec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, "sec");
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, "func");
            // As for the outer class, these tokens must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility.__WaitThenDo_d__3>.NativeClassPtr, 100663513);
        }
        
        public __WaitThenDo_d__3(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Reads and writes the int directly at object base plus field offset; no write barrier is
        /// needed because the value holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset comes from the runtime on each read, so no field offset is hard-coded
                // here.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) (void*) obj;
            }
            set
            {
                *(int *) (void *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: a zero native pointer reads as null, otherwise Il2CppObjectPool
        /// supplies a managed wrapper for the stored object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr nativePointer = *(IntPtr*) (void*) obj;
                return nativePointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector is told about the new reference. A null value converts
                // to a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Float stored inline in the native object, read and written directly like the state
        /// field.
        /// </summary>
        public unsafe float sec
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec);
                return *(float*) (void*) obj;
            }
            set
            {
                *(float *) (void *) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec)) = value;
            }
        }

        /// <summary>
        /// Same reference handling as the current field: null for a zero pointer on read, a write
        /// barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.Action func
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
                IntPtr nativePointer = *(IntPtr*) (void*) obj;
                return nativePointer == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(nativePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Runs the native Dispose on this object; the method takes no arguments, so the argument
        /// array pointer stays null.
        /// </summary>
        [CallerCount(10872)]
        [CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*) null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            // Turns a native exception reported through exc into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581040, XrefRangeEnd = 581045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*) null;

            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            // Checked before unboxing: if the native call threw, num holds no valid result and
            // must not be read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }
        
        /// <summary>
        /// A zero pointer from the native getter becomes null; anything else is wrapped through the
        /// object pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*) null;

                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }
        
        /// <summary>
        /// Forwards Reset to the native object, raising any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581045, XrefRangeEnd = 581050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = (IntPtr*) null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, which uses its own method handle but handles the result the same
        /// way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*) null;

                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Public_Static_Boolean_byref_MousePoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Public_Static_MousePoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitThenDo_Public_Static_Void_Action_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__WaitThenDo_Public_Static_IEnumerator_Action_Single_0;
    
    /// <summary>
    /// Calls the native parameterless GetCursorPos, which is static, so IntPtr.Zero is passed as
    /// the instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 581056, RefRangeEnd = 581058, XrefRangeStart = 581053, XrefRangeEnd = 581056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MousePoint GetCursorPos()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursorPos_Public_Static_MousePoint_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The struct comes back boxed; unboxing gives a pointer to its data, and dereferencing it
        // copies the value into a MousePoint, which relies on the managed layout matching the
        // native one.
        return *(MousePoint*) IL2CPP.il2cpp_object_unbox(num);
    }
}
