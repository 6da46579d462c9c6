/*
 * Wraps the native WindowMover component as a managed MonoBehaviour. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, and each property reads or writes its field in
 * place inside the native object's memory. The static constructor has to run before anything else,
 * because it resolves the native class and caches the field and method handles that every accessor
 * and call depends on. A call passes the native instance pointer and an argument array, turns any
 * native exception into a managed one, and only then unboxes a return value. The nested __c class
 * wraps a helper type that has two static fields and one method mapping a key-value pair to an
 * int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Each instance is bound to one native object pointer through its base class. Every property and
/// method below reaches through that pointer, so the native object must still exist while the
/// wrapper is used.
/// </summary>
public class WindowMover : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These field handles are resolved by name in the static constructor. Each accessor turns its
    /// handle into a byte offset from the object's start with il2cpp_field_get_offset, and does
    /// this again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hWnd;
    private static readonly nint NativeFieldInfoPtr_myWindow;
    private static readonly nint NativeFieldInfoPtr_opponentWindow;
    private static readonly nint NativeFieldInfoPtr_uwtm;
    private static readonly nint NativeFieldInfoPtr_moveFlag;
    private static readonly nint NativeFieldInfoPtr_posX;
    private static readonly nint NativeFieldInfoPtr_posY;
    private static readonly nint NativeFieldInfoPtr_startPosX;
    private static readonly nint NativeFieldInfoPtr_startPosY;
    private static readonly nint NativeFieldInfoPtr_acc;
    private static readonly nint NativeFieldInfoPtr_moveTween;
    private static readonly nint NativeFieldInfoPtr_targetPosRate;
    private static readonly nint NativeFieldInfoPtr_moveEase;
    private static readonly nint NativeFieldInfoPtr_duration;
    private static readonly nint NativeFieldInfoPtr_windowController;
    /// <summary>
    /// These method handles are looked up by metadata token, and the wrapper methods pass them to
    /// il2cpp_runtime_invoke. The name suffixes record the native method's access, return type and
    /// parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_MoveWindow_Public_Void_Int32_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMoveFlag_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Update_b__20_1_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr__Update_b__20_2_Private_Void_Single_0;
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// field and method lookup that follows takes it as input. Class init runs before any member is
    /// read.
    /// </summary>
    static WindowMover()
    {
        // Looks up the class by image "Assembly-CSharp.dll", empty namespace and name
        // "WindowMover". The result goes into the per-type store that the constructors and the
        // nested type's lookup read from.
        Il2CppClassPointerStore<WindowMover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindowMover");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowMover>.NativeClassPtr);
        // Fields are found by their exact native names, so each string here must match its native
        // field name character for character.
        NativeFieldInfoPtr_hWnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "hWnd");
        NativeFieldInfoPtr_myWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "myWindow");
        NativeFieldInfoPtr_opponentWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "opponentWindow");
        NativeFieldInfoPtr_uwtm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "uwtm");
        NativeFieldInfoPtr_moveFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "moveFlag");
        NativeFieldInfoPtr_posX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "posX");
        NativeFieldInfoPtr_posY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "posY");
        NativeFieldInfoPtr_startPosX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "startPosX");
        NativeFieldInfoPtr_startPosY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "startPosY");
        NativeFieldInfoPtr_acc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "acc");
        NativeFieldInfoPtr_moveTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "moveTween");
        NativeFieldInfoPtr_targetPosRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "targetPosRate");
        NativeFieldInfoPtr_moveEase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "moveEase");
        NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_windowController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "windowController");
        // Methods are found by metadata token rather than by name, so each token is tied to
        // exactly one native method in this class.
        NativeMethodInfoPtr_SetWindowPos_Private_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_MoveWindow_Public_Void_Int32_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_SetMoveFlag_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr__Update_b__20_1_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr__Update_b__20_2_Private_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, 100663833);
    }
    
    /// <summary>
    /// A static native method, so it is invoked with IntPtr.Zero as the instance and no argument
    /// array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44618, XrefRangeEnd = 44620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.IntPtr GetActiveWindow()
    {
        // Receives a pointer to any exception the native code threw. RaiseExceptionIfNecessary
        // converts a non-zero value into a managed throw.
        global::System.IntPtr result;
        IntPtr* intPtr = null;
        // The native return value comes back boxed, and intPtr2 points at that box.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // Unboxing gives the address of the raw pointer-sized value inside the box, which is then
        // copied out. This happens after the exception check, so a native failure surfaces as a
        // managed exception instead of a read of the return.
        return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Awake, Start and Update forward the component's lifecycle calls to the native
    /// implementation. None of them take arguments or return a value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44623, XrefRangeEnd = 44625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this conversion is discarded. The invoke below converts this again to get
        // the instance pointer it passes.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        // With a void return there is nothing to unbox, so the exception check is the last step.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44625, XrefRangeEnd = 44630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Same forwarding pattern as Awake, using the Start handle.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    
    /// <summary>
    /// Same forwarding pattern, using the Update handle. Any native exception from the frame's
    /// update is rethrown here as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44630, XrefRangeEnd = 44736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    
    /// <summary>
    /// Creation happens in two separate steps. First il2cpp_object_new allocates a native object
    /// and the pointer constructor binds this wrapper to it. Then the native .ctor runs on that
    /// object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44743, XrefRangeEnd = 44744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WindowMover() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowMover>.NativeClassPtr))
    {
        IntPtr result;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the freshly allocated object. If it throws,
        // the wrapper already holds the allocated object.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// A float-returning instance method with no parameters, invoked through the same runtime path
    /// as Update.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float _Update_b__20_1()
    {
        // The result of this conversion is discarded; the invoke converts this again.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__20_1_Private_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        // The boxed return is unboxed and read as a 4-byte Single.
        return *(System.Single*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating and without running the
    /// native constructor. The reference-type getters obtain their wrappers for stored pointers
    /// through Il2CppObjectPool.Get.
    /// </summary>
    public WindowMover(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Pointer-sized value field, read and written directly at the object address plus the field
    /// offset. For example, if the object sat at address A and the offset were 16, the getter would
    /// read the native integer at A+16.
    /// </summary>
    public unsafe nint hWnd
    {
        get
        {
            // Computes the field's address from the instance pointer and the offset cast to int.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hWnd));
            return *(IntPtr*)(void*)intPtr;
        }
        // A plain store with no write barrier, because the field holds a native integer rather
        // than an object reference.
        set
        {
            *(global::System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hWnd)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a UwcWindow. A zero pointer reads as null, and a null value writes
    /// zero.
    /// </summary>
    public unsafe global::Il2CppuWindowCapture.UwcWindow myWindow
    {
        get
        {
            // Reads the stored object pointer at the field's address.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myWindow));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null. Any other pointer is handed to Il2CppObjectPool.Get to obtain a
            // UwcWindow wrapper for it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppuWindowCapture.UwcWindow>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier sees the new reference. Null is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myWindow)), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same reference-field pattern as myWindow, at the opponentWindow offset.
    /// </summary>
    public unsafe global::Il2CppuWindowCapture.UwcWindow opponentWindow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opponentWindow));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppuWindowCapture.UwcWindow>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opponentWindow)), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reference field holding a UwcWindowTextureManager, with the same null-to-zero mapping and
    /// write-barrier store.
    /// </summary>
    public unsafe global::Il2CppuWindowCapture.UwcWindowTextureManager uwtm
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uwtm));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppuWindowCapture.UwcWindowTextureManager>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uwtm)), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Boolean field stored as a single byte, read and written in place with no barrier.
    /// </summary>
    public unsafe bool moveFlag
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveFlag));
            return *(global::System.Boolean*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveFlag)) = value;
        }
    }
    
    /// <summary>
    /// Int field, 4 bytes at its offset. Writing 100 stores 100 in those bytes directly, with no
    /// native code running.
    /// </summary>
    public unsafe int posX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posX));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posX)) = value;
        }
    }
    
    /// <summary>
    /// Int field, accessed the same way as posX.
    /// </summary>
    public unsafe int posY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY)) = value;
        }
    }
    
    /// <summary>
    /// Int field, accessed in place at its own offset.
    /// </summary>
    public unsafe int startPosX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosX));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosX)) = value;
        }
    }
    
    /// <summary>
    /// Int field, the startPosX counterpart at its own offset.
    /// </summary>
    public unsafe int startPosY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY)) = value;
        }
    }
    
    /// <summary>
    /// Float field, 4 bytes read and written in place.
    /// </summary>
    public unsafe float acc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acc));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acc)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a DOTween Tween. A zero pointer yields null, and stores use the
    /// write barrier.
    /// </summary>
    public unsafe global::Il2CppDG.Tweening.Tween moveTween
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTween));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppDG.Tweening.Tween>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTween)), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Float field accessed in place. No range is enforced on writes from this side.
    /// </summary>
    public unsafe float targetPosRate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosRate));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosRate)) = value;
        }
    }
    
    /// <summary>
    /// DOTween Ease enum stored as its underlying value, copied in and out with no validation of
    /// the number written.
    /// </summary>
    public unsafe global::Il2CppDG.Tweening.Ease moveEase
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEase));
            return *(global::Il2CppDG.Tweening.Ease*)(void*)intPtr;
        }
        set
        {
            *(global::Il2CppDG.Tweening.Ease*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveEase)) = value;
        }
    }
    
    /// <summary>
    /// Float field accessed in place. Writes do not check the sign or the magnitude of the value.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
    
    /// <summary>
    /// Reference field to a WindowController. The getter maps zero to null, and the setter uses the
    /// write barrier.
    /// </summary>
    public unsafe WindowController windowController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowController));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowController>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowController)), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c". That type holds a static instance in field
    /// "&lt;&gt;9", a static delegate in "&lt;&gt;9__20_0", and one int-returning method.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("WindowMover+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields and two methods of the nested type, filled in by its
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__20_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Update_b__20_0_Internal_Int32_KeyValuePair_2_Int32_UwcWindowTexture_0;

        /// <summary>
        /// The nested type is found by name under WindowMover's class pointer, so that pointer must
        /// already be resolved when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WindowMover.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowMover>.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowMover.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMover.__c>.NativeClassPtr, "<>9__20_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover.__c>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr__Update_b__20_0_Internal_Int32_KeyValuePair_2_Int32_UwcWindowTexture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMover.__c>.NativeClassPtr, 100663836);
        }
        
        /// <summary>
        /// Allocates a native object of the nested type, binds this wrapper to it, and then runs
        /// the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowMover.__c>.NativeClassPtr))
        {
            IntPtr result;
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor on the allocated object and rethrows any
            // native exception it raised.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Forwards one KeyValuePair of an int key and a UwcWindowTexture value to the native
        /// method and returns its int result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44613, XrefRangeEnd = 44616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Update_b__20_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppuWindowCapture.UwcWindowTexture> x)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr result;
            // A one-slot argument array on the stack, matching the method's single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(x));
            // Each slot of the argument array holds a pointer, so the instance pointer and the
            // one-slot array are passed as is.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__20_0_Internal_Int32_KeyValuePair_2_Int32_UwcWindowTexture_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // The boxed int result is unboxed and copied out after the exception check.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Static field, read through il2cpp_field_static_get_value into a local pointer rather
        /// than by instance offset.
        /// </summary>
        public static unsafe WindowMover.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's stored pointer into intPtr.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                // Zero means the static field is unset and reads as null. Otherwise the pool
                // supplies a __c wrapper.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WindowMover.__c>(intPtr);
            }
            set
            {
                // Writes the object pointer into the static field, with null stored as zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native __c object without allocating or constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field holding a Func that maps a KeyValuePair of int and UwcWindowTexture to an
        /// int. It is read and written like __9.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppuWindowCapture.UwcWindowTexture>, int> __9__20_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the static delegate pointer into intPtr.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &intPtr);
                // Zero reads as null. Any other pointer is wrapped as the Func type by the pool.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppuWindowCapture.UwcWindowTexture>, int>>(intPtr);
            }
            set
            {
                // Stores the delegate's object pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)(value != null ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
            }
        }
    }
}
