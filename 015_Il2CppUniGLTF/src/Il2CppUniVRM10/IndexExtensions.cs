/*
 * Declares cached native method-info handles for two TryGetValidIndex overloads, one taking an int
 * and one a nullable int.
 */
namespace Il2CppUniVRM10 {
    public static class IndexExtensions {
        static nint NativeMethodInfoPtr_TryGetValidIndex_Public_Static_Boolean_Int32_Int32_byref_Int32_0;

        static nint NativeMethodInfoPtr_TryGetValidIndex_Public_Static_Boolean_Nullable_1_Int32_Int32_byref_Int32_0;
    }
}
