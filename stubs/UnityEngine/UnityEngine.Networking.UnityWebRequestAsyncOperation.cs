// Stand-in for UnityEngine.Networking.UnityWebRequestAsyncOperation: what SendWebRequest returns;
// it is done when the request's response has arrived (or the request failed).
namespace UnityEngine.Networking;

public class UnityWebRequestAsyncOperation : AsyncOperation
{
	public UnityWebRequestAsyncOperation(UnityWebRequest request)
	{
		webRequest = request;
	}

	public UnityWebRequest webRequest { get; }

	public override bool isDone => webRequest.isDone;
}
