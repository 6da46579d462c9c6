// Stand-in for UnityEngine.Networking.DownloadHandlerScript: the base of download handlers written
// in script, which override ReceiveData and the other callbacks.
namespace UnityEngine.Networking;

public class DownloadHandlerScript : DownloadHandler
{
	public DownloadHandlerScript()
	{
	}

	public DownloadHandlerScript(byte[] preallocatedBuffer)
	{
	}
}
