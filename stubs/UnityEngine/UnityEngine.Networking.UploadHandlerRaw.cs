// Stand-in for UnityEngine.Networking.UploadHandlerRaw: sends a byte array as a web request's body.
namespace UnityEngine.Networking;

public sealed class UploadHandlerRaw : UploadHandler
{
	public UploadHandlerRaw(byte[] data)
	{
		this.data = data;
	}
}
