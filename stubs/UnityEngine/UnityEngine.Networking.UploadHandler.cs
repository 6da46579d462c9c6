// Stand-in for UnityEngine.Networking.UploadHandler: the body a web request sends, with its
// content type.
using System;

namespace UnityEngine.Networking;

public class UploadHandler : IDisposable
{
	public byte[] data { get; protected set; }

	public string contentType { get; set; } = "application/octet-stream";

	public float progress { get; internal set; }

	public virtual void Dispose()
	{
	}
}
