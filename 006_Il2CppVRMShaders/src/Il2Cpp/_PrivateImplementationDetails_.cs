/*
 * Exposes two static fixed-size data blocks from a native IL2CPP class in
 * VRMShaders.GLTF.IO.Runtime.dll to managed code. The static constructor first stores the native
 * class pointer and then looks up each field handle by name within that class. Each nested struct
 * resolves its own native type as a nested type of the stored outer class pointer. Each property
 * getter copies the native static value into a stack struct of matching byte size and returns it
 * by value.
 */
#pragma warning disable CS0109

#nullable disable

using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the 1223-byte static field; set once in the static constructor and read by
    /// the first property getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__16DD389AA437CC5F5A83BD78F372BBC488BF487B53AB38A1A70CDEAD33C58600;

    private static readonly IntPtr NativeFieldInfoPtr__9C185D53E48A11567810CEDB24AB3B1E8D2B192A03E567758CDCE12131B2B065;

    /// <summary>
    /// The class pointer must be stored before the field lookups, because both lookups read it back
    /// from the pointer store.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<
            Il2Cpp._PrivateImplementationDetails_
        >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "VRMShaders.GLTF.IO.Runtime.dll",
            "",
            "<PrivateImplementationDetails>"
        );
        // Each field is found by its exact native name string, so the string must match the native
        // field name character for character.
        NativeFieldInfoPtr__16DD389AA437CC5F5A83BD78F372BBC488BF487B53AB38A1A70CDEAD33C58600 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    Il2Cpp._PrivateImplementationDetails_
                >.NativeClassPtr,
                "16DD389AA437CC5F5A83BD78F372BBC488BF487B53AB38A1A70CDEAD33C58600"
            );
        NativeFieldInfoPtr__9C185D53E48A11567810CEDB24AB3B1E8D2B192A03E567758CDCE12131B2B065 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    Il2Cpp._PrivateImplementationDetails_
                >.NativeClassPtr,
                "9C185D53E48A11567810CEDB24AB3B1E8D2B192A03E567758CDCE12131B2B065"
            );
    }

    /// <summary>
    /// Opaque block of 1223 bytes as named natively; the struct declares no fields, but its size
    /// follows that number.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 1223)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName(
        "<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1223"
    )]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Looks up the nested type under the outer class pointer, so it works only once that
        /// pointer has been stored.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<
                Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0
            >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    Il2Cpp._PrivateImplementationDetails_
                >.NativeClassPtr,
                "__StaticArrayInitTypeSize=1223"
            );
        }
    }

    /// <summary>
    /// Explicit layout with Size 3048 and no declared fields gives a blank 3048-byte block matching
    /// the native nested type, so a native copy fills it exactly.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 3048)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName(
        "<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3048"
    )]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<
                Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1
            >.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    Il2Cpp._PrivateImplementationDetails_
                >.NativeClassPtr,
                "__StaticArrayInitTypeSize=3048"
            );
        }
    }

    /// <summary>
    /// Wraps an existing native instance pointer rather than creating a new native object.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Copies the static value into a stack struct sized to the native block.
    /// </summary>
    public static ValueTypeNPrivateSealed0 _16DD389AA437CC5F5A83BD78F372BBC488BF487B53AB38A1A70CDEAD33C58600
    {
        get
        {
            // The zeroed local is the destination buffer; its size comes from the struct layout,
            // so the native copy writes exactly 1223 bytes into it.
            ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
            // The native runtime writes the static field's bytes at the address of result; because
            // result is returned by value, changing the returned struct never changes the native
            // static.
            IL2CPP.il2cpp_field_static_get_value(
                NativeFieldInfoPtr__16DD389AA437CC5F5A83BD78F372BBC488BF487B53AB38A1A70CDEAD33C58600,
                (void*)(&result)
            );
            return result;
        }
    }

    public static ValueTypeNPrivateSealed1 _9C185D53E48A11567810CEDB24AB3B1E8D2B192A03E567758CDCE12131B2B065
    {
        get
        {
            // Same copy pattern as the first getter, using a 3048-byte buffer and the second field
            // handle.
            ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
            IL2CPP.il2cpp_field_static_get_value(
                NativeFieldInfoPtr__9C185D53E48A11567810CEDB24AB3B1E8D2B192A03E567758CDCE12131B2B065,
                (void*)(&result)
            );
            return result;
        }
    }
}
