/*
 * Gives managed code a wrapper type for the native UniVRM10 IExpressionValidator in VRM10.dll. The
 * static constructor stores the native class pointer first, then uses it to look up the Validate
 * method by its metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppUniVRM10;

public class IExpressionValidator : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_IReadOnlyDictionary_2_ExpressionKey_Single_IDictionary_2_ExpressionKey_Single_LookAtEyeDirection_byref_LookAtEyeDirection_byref_Single_byref_Single_byref_Single_0;

    static IExpressionValidator()
    {
        Il2CppClassPointerStore<IExpressionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "IExpressionValidator");
        NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_IReadOnlyDictionary_2_ExpressionKey_Single_IDictionary_2_ExpressionKey_Single_LookAtEyeDirection_byref_LookAtEyeDirection_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExpressionValidator>.NativeClassPtr, 100664192);
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer to the base wrapper.
    /// </summary>
    public IExpressionValidator(nint pointer) : base(pointer)
    {
    }
}
