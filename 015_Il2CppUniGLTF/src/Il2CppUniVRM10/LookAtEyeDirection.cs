/*
 * Mirrors the native UniVRM10 LookAtEyeDirection value type as a struct of four floats, a yaw and
 * a pitch for each eye, placed at fixed byte offsets. The static constructor resolves the native
 * class and runs its class initializer. It then looks up the four backing fields by name, and the
 * four getters, the constructor and Multiply by metadata token. Every lookup uses the class
 * pointer stored on its first line.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppUniVRM10;

/// <summary>
/// Explicit layout pins each float to the offset given on it: 0, 4, 8 and 12, four bytes apiece,
/// for 16 bytes with no gaps.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LookAtEyeDirection
{
    private static readonly nint NativeFieldInfoPtr__LeftYaw_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LeftPitch_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RightYaw_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RightPitch_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_LeftYaw_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_LeftPitch_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RightYaw_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_RightPitch_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Multiply_Public_Static_LookAtEyeDirection_LookAtEyeDirection_Single_0;

    /// <summary>
    /// These readonly fields hold the raw backing values of the native properties, so changing an
    /// offset changes which bytes each value is read from.
    /// </summary>
    [FieldOffset(0)]
    public readonly float _LeftYaw_k__BackingField;

    [FieldOffset(4)]
    public readonly float _LeftPitch_k__BackingField;

    [FieldOffset(8)]
    public readonly float _RightYaw_k__BackingField;

    [FieldOffset(12)]
    public readonly float _RightPitch_k__BackingField;

    static LookAtEyeDirection()
    {
        Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "LookAtEyeDirection");
        // Runs the native class initializer before any field or method lookup, so the class is
        // ready before its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr);
        // Fields are looked up by their exact native backing-field names, angle brackets included.
        NativeFieldInfoPtr__LeftYaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, "<LeftYaw>k__BackingField");
        NativeFieldInfoPtr__LeftPitch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, "<LeftPitch>k__BackingField");
        NativeFieldInfoPtr__RightYaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, "<RightYaw>k__BackingField");
        NativeFieldInfoPtr__RightPitch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, "<RightPitch>k__BackingField");
        // Each method is found by its metadata token within the class resolved above, so every
        // token here must belong to this class.
        NativeMethodInfoPtr_get_LeftYaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_get_LeftPitch_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr_get_RightYaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, 100664199);
        NativeMethodInfoPtr_get_RightPitch_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, 100664201);
        // By its signature, Multiply is static, takes a direction and a float, and returns a new
        // direction.
        NativeMethodInfoPtr_Multiply_Public_Static_LookAtEyeDirection_LookAtEyeDirection_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtEyeDirection>.NativeClassPtr, 100664202);
    }
}
