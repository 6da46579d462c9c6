// Stand-in for Il2CppInterop.Runtime.Il2CppType, named in using aliases only.
namespace Il2CppInterop.Runtime;

public static class Il2CppType
{
}
