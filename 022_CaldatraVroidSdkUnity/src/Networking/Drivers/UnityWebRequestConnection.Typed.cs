using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Caldatra.VroidSdk.Networking.Requests;
using UnityEngine;

namespace Caldatra.VroidSdk.Unity.Networking.Drivers
{
	// The typed requests of the Unity transport: started as a coroutine on the SDK client object;
	// the coroutine (Connect) hands each result to the request through these two members.
	public sealed partial class UnityWebRequestConnection
	{
		/// <summary>
		/// Sends the request as a coroutine on the SDK client object; the reply or error goes to
		/// request.OnResponse.
		/// </summary>
		public Coroutine Send<T>(HttpRequest<HttpConnectionResponse<T>> request, ConnectionConfig config) =>
			MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(Connect(request, config));

		private static void CreateResponse<T>(HttpRequest<HttpConnectionResponse<T>> request, long statusCode,
			Dictionary<string, string> headers, byte[] body, float progress)
		{
			request.OnResponse?.Invoke(new HttpConnectionResponse<T>
			{
				StatusCode = statusCode,
				Headers = headers,
				RawData = body,
				Data = Read<T>(body),
				Progress = progress,
			});
		}

		private static void CreateErrorResponse<T>(HttpRequest<HttpConnectionResponse<T>> request, long statusCode,
			string error, Dictionary<string, string> headers = null)
		{
			request.OnResponse?.Invoke(new HttpConnectionResponse<T>
			{
				StatusCode = statusCode,
				Headers = headers,
				Error = error ?? string.Empty,
			});
		}

		/// <summary>
		/// The body as T: raw bytes, UTF-8 text, or JSON read into a data contract.
		/// </summary>
		private static T Read<T>(byte[] body)
		{
			if (typeof(T) == typeof(byte[]))
			{
				return (T)(object)body;
			}
			if (typeof(T) == typeof(string))
			{
				return (T)(object)Encoding.UTF8.GetString(body);
			}
			using (var stream = new MemoryStream(body))
			{
				return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
			}
		}
	}
}
