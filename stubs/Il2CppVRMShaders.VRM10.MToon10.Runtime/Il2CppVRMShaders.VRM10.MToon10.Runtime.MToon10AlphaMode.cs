// Stand-in for Il2CppVRMShaders.VRM10.MToon10.Runtime.MToon10AlphaMode, an enum of the MToon 1.0 shader library (VRMShaders.VRM10.MToon10.Runtime).
namespace Il2CppVRMShaders.VRM10.MToon10.Runtime;

public enum MToon10AlphaMode
{
}
