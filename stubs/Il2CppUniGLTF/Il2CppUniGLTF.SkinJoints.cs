// Stand-in for Il2CppUniGLTF.SkinJoints, a blittable value type of the UniGLTF library (the joint indices of one vertex).
namespace Il2CppUniGLTF;

public struct SkinJoints
{
}
