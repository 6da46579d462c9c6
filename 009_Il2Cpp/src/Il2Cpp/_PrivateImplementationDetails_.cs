/*
 * Gives managed code read access to two static, fixed-size byte blobs held by a native class in
 * FastSpringBone10.dll. The static constructor first looks up that native class by assembly and
 * name, then resolves each field handle by name against it. Both property getters depend on those
 * handles. Each getter copies the native field's bytes into a struct whose explicit size matches
 * the blob. The nested structs' static constructors resolve their own native types as nested types
 * of the class pointer that the outer constructor stored.
 */
#pragma warning disable CS0109

#nullable enable
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
#region _PrivateImplementationDetails_
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public unsafe sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating one; the base
    /// class holds the pointer.
    /// </summary>
    public _PrivateImplementationDetails_(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each get fills a new local with the field's current bytes and returns it by value, so the
    /// caller holds a copy and changing it leaves the native field unchanged.
    /// </summary>
    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _6FD326E64789D172BEA38D42EF88C8AB779CA226F9465CD26337F6C5AD1FE139
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // The native call writes straight into the local's address, so the struct's declared
            // Size has to equal the native field's size.
            IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr__6FD326E64789D172BEA38D42EF88C8AB779CA226F9465CD26337F6C5AD1FE139, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Set once by the static constructor and read by the getter above on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__6FD326E64789D172BEA38D42EF88C8AB779CA226F9465CD26337F6C5AD1FE139;
    public static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 A23F71133B43D1E410802B47B10A326FC45DE624EDD345DC937040E624B73224
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            IL2CPP.il2cpp_field_static_get_value(@NativeFieldInfoPtr_A23F71133B43D1E410802B47B10A326FC45DE624EDD345DC937040E624B73224, (void*)(&result));
            return result;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_A23F71133B43D1E410802B47B10A326FC45DE624EDD345DC937040E624B73224;
    static _PrivateImplementationDetails_()
    {
        // Must run before the field lookups below, which take this class pointer as their scope.
        Il2CppClassPointerStore<@_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("FastSpringBone10.dll", "", "<PrivateImplementationDetails>");
        @NativeFieldInfoPtr__6FD326E64789D172BEA38D42EF88C8AB779CA226F9465CD26337F6C5AD1FE139 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@_PrivateImplementationDetails_>.NativeClassPtr, "6FD326E64789D172BEA38D42EF88C8AB779CA226F9465CD26337F6C5AD1FE139");
        @NativeFieldInfoPtr_A23F71133B43D1E410802B47B10A326FC45DE624EDD345DC937040E624B73224 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<@_PrivateImplementationDetails_>.NativeClassPtr, "A23F71133B43D1E410802B47B10A326FC45DE624EDD345DC937040E624B73224");
    }
    /// <summary>
    /// Declares the managed counterpart of a fixed-size native blob; the native name carries its
    /// size in bytes, 1303, which this struct reserves without fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1303)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1303")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<@_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<@_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1303");
        }
    }
    /// <summary>
    /// Follows the same pattern as the struct above but reserves 1601 bytes with no fields; the
    /// second getter returns it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1601)]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1601")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Looks up the nested type by its native name under the outer class pointer, so it
            // relies on that pointer having been stored first.
            Il2CppClassPointerStore<@_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<@_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1601");
        }
    }
}
#endregion
#pragma warning restore CS0109
#pragma warning restore CS1591
