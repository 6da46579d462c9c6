// Stand-in for UnityEngine.Networking.DownloadHandler: receives a web request's body. The request
// hands it each piece of the body as it arrives, then tells it the body is complete.
using System;
using System.Text;

namespace UnityEngine.Networking;

public class DownloadHandler : IDisposable
{
	public byte[] data => GetData();

	public string text => GetText();

	public bool isDone { get; private set; }

	protected virtual byte[] GetData() => null;

	protected virtual string GetText()
	{
		var bytes = GetData();
		return bytes == null ? null : Encoding.UTF8.GetString(bytes);
	}

	/// <summary>Takes one piece of the body; returning false aborts the request.</summary>
	protected virtual bool ReceiveData(byte[] data, int dataLength) => true;

	protected virtual void ReceiveContentLengthHeader(ulong contentLength)
	{
	}

	protected virtual void CompleteContent()
	{
	}

	protected virtual float GetProgress() => 0f;

	public virtual void Dispose()
	{
	}

	// Called by UnityWebRequest while it reads the body.
	internal void OnContentLength(ulong contentLength) => ReceiveContentLengthHeader(contentLength);

	internal bool OnReceive(byte[] data, int dataLength) => ReceiveData(data, dataLength);

	internal void OnComplete()
	{
		CompleteContent();
		isDone = true;
	}
}
