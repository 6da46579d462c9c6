/*
 * Gives managed code read access to two static value-type fields of a native class in
 * uDesktopDuplication.Runtime.dll. The static constructor looks up the class first and then each
 * field by name, so the field handles exist before either getter runs. Each getter has the runtime
 * copy the field's bytes into a local of a fixed-size struct and returns that copy, so changes to
 * the returned struct never reach native memory. The two nested structs register their own class
 * pointers as nested types, which relies on the outer class pointer being stored already.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, filled once by the static constructor from a lookup by the exact field
    /// name; the matching getter passes it to the runtime on every read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__525870C882C45AFBB049C135EA804747BD2B41624B21447E804DF74A9FF7D431;
    private static readonly IntPtr NativeFieldInfoPtr_BDB178F72650ED6C2A8BF033D3245D4CAF6A4842AD62BBC3D8557E91D0B5D397;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("uDesktopDuplication.Runtime.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__525870C882C45AFBB049C135EA804747BD2B41624B21447E804DF74A9FF7D431 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "525870C882C45AFBB049C135EA804747BD2B41624B21447E804DF74A9FF7D431");
        NativeFieldInfoPtr_BDB178F72650ED6C2A8BF033D3245D4CAF6A4842AD62BBC3D8557E91D0B5D397 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BDB178F72650ED6C2A8BF033D3245D4CAF6A4842AD62BBC3D8557E91D0B5D397");
    }
    
    /// <summary>
    /// Wraps an already existing native object at the given pointer; nothing is allocated on the
    /// native side.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
        
    }
    
    public static unsafe ValueTypeNPrivateSealed0 _525870C882C45AFBB049C135EA804747BD2B41624B21447E804DF74A9FF7D431
    {
        get
        {
            // The runtime writes the whole field into this local, so the struct must be at least
            // as large as the native field; its explicit Size provides that room, and a smaller
            // size would let the copy run past the local.
            ValueTypeNPrivateSealed0 valueTypeObj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__525870C882C45AFBB049C135EA804747BD2B41624B21447E804DF74A9FF7D431, (void*) &valueTypeObj);
            return valueTypeObj;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 BDB178F72650ED6C2A8BF033D3245D4CAF6A4842AD62BBC3D8557E91D0B5D397
    {
        get
        {
            // Same pattern as the getter above, with a 313-byte struct receiving the copy.
            ValueTypeNPrivateSealed1 valueTypeObj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BDB178F72650ED6C2A8BF033D3245D4CAF6A4842AD62BBC3D8557E91D0B5D397, (void*) &valueTypeObj);
            return valueTypeObj;
        }
    }

    /// <summary>
    /// The managed struct declares no fields, but its size is set to match the 306-byte
    /// native type; only native code should read these bytes.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=306")]
    [StructLayout(LayoutKind.Explicit, Size = 306)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Finds the nested type under the outer class pointer, so that pointer has to be
            // stored before this lookup can find anything.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=306");
        }
    }

    /// <summary>
    /// Declares no fields either; its 313-byte explicit size is what gives the getter above room to
    /// copy the native field into it.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=313")]
    [StructLayout(LayoutKind.Explicit, Size = 313)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=313");
        }
    }
}
