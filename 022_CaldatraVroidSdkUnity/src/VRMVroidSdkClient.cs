namespace Caldatra.VroidSdk.Unity
{
	/// <summary>
	/// The SDK's component in the scene: the web requests of the Unity transport run as its
	/// coroutines.
	/// </summary>
	public sealed class VRMVroidSdkClient : MonoBehaviourSingleton<VRMVroidSdkClient>
	{
	}
}
