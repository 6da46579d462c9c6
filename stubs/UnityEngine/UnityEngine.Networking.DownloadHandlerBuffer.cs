// Stand-in for UnityEngine.Networking.DownloadHandlerBuffer: keeps a web request's body in memory.
using System.IO;

namespace UnityEngine.Networking;

public sealed class DownloadHandlerBuffer : DownloadHandler
{
	private readonly MemoryStream buffer = new MemoryStream();

	protected override bool ReceiveData(byte[] data, int dataLength)
	{
		buffer.Write(data, 0, dataLength);
		return true;
	}

	protected override byte[] GetData() => buffer.ToArray();
}
