/*
 * Adds and removes a heart on a download license, using POST and DELETE on
 * /v1/download_licenses/{character_model_id}/hearts. Each callback method hands one ApiRequest and
 * four callbacks to the shared client. A successful response is read as a JSON envelope and its
 * data is passed on, and API errors go straight to onError. A callback that receives an OAuth
 * Account stores it on the client and repeats the call, and transport failures are turned into
 * ApiErrorFormat. The Async methods bridge these callbacks to tasks.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Api.DataModel;
using Caldatra.VroidSdk.Api.Deserializer;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Oauth;

namespace Caldatra.VroidSdk.Api
{
	public sealed class HeartApi : ApiBase
	{
		public HeartApi(Client client) : base(client)
		{
		}

		public void PostHearts(string characterModelId, Action<EmptySerializer> onSuccess, Action<ApiErrorFormat> onError)
		{
			// FormatUtils.Format fills the {character_model_id} placeholder from the dictionary,
			// so the id is placed into the path before the request is sent.
			client.ApiRequest(new ApiRequest
			{
				Method = ApiMethod.Post,
				Path = FormatUtils.Format("/v1/download_licenses/{character_model_id}/hearts", new Dictionary<string, string>
				{
					{
						"character_model_id",
						characterModelId
					}
				}),
				PathParamNames = new List<string>
				{
					"character_model_id"
				},
				QueryParamNames = new List<string>
				{
					"character_model_id"
				}
			}, delegate (IHttpResponse response) {
				var deserializer = new GenericResponseDeserializer<ApiResponseTemplate<EmptySerializer>>();
				onSuccess(deserializer.Deserialize(response).data);
			}, onError, delegate (Caldatra.VroidSdk.Oauth.DataModel.Account e) {
				// The account is recorded on the client first, so the repeated call runs under
				// that login and reports to the same callbacks.
				client.OnLoggedIn(e);
				PostHearts(characterModelId, onSuccess, onError);
			}, delegate (HttpRequestFailedException error) {
				// Transport failures are reshaped like API errors, with the web error status name
				// as code, so callers handle a single error type.
				onError(new ApiErrorFormat
				{
					code = error.webErrorStatus.ToString(),
					message = error.message
				});
			});
		}

		public void DeleteHearts(string characterModelId, Action<EmptySerializer> onSuccess, Action<ApiErrorFormat> onError)
		{
			client.ApiRequest(new ApiRequest
			{
				Method = ApiMethod.Delete,
				Path = FormatUtils.Format("/v1/download_licenses/{character_model_id}/hearts", new Dictionary<string, string>
				{
					{
						"character_model_id",
						characterModelId
					}
				}),
				PathParamNames = new List<string>
				{
					"character_model_id"
				},
				QueryParamNames = new List<string>
				{
					"character_model_id"
				}
			}, delegate (IHttpResponse response) {
				var deserializer = new GenericResponseDeserializer<ApiResponseTemplate<EmptySerializer>>();
				onSuccess(deserializer.Deserialize(response).data);
			}, onError, delegate (Caldatra.VroidSdk.Oauth.DataModel.Account e) {
				client.OnLoggedIn(e);
				DeleteHearts(characterModelId, onSuccess, onError);
			}, delegate (HttpRequestFailedException error) {
				onError(new ApiErrorFormat
				{
					code = error.webErrorStatus.ToString(),
					message = error.message
				});
			});
		}

		public async Task<EmptySerializer> PostHeartsAsync(string characterModelId)
		{
			TaskCompletionSource<EmptySerializer> taskCompletionSource = new TaskCompletionSource<EmptySerializer>();
			PostHearts(characterModelId, delegate (EmptySerializer _) {
				taskCompletionSource.SetResult(_);
			}, delegate (ApiErrorFormat _) {
				// API errors fault the task with HttpRequestException; for example, code not_found
				// and message Missing give "Code: not_found, Message: Missing".
				taskCompletionSource.SetException(new HttpRequestException("Code: " + _.code + ", Message: " + _.message));
			});
			return await taskCompletionSource.Task;
		}

		public async Task<EmptySerializer> DeleteHeartsAsync(string characterModelId)
		{
			TaskCompletionSource<EmptySerializer> taskCompletionSource = new TaskCompletionSource<EmptySerializer>();
			DeleteHearts(characterModelId, delegate (EmptySerializer _) {
				taskCompletionSource.SetResult(_);
			}, delegate (ApiErrorFormat _) {
				taskCompletionSource.SetException(new HttpRequestException("Code: " + _.code + ", Message: " + _.message));
			});
			return await taskCompletionSource.Task;
		}
	}
}
