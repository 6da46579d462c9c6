/*
 * Represents an href returned in a response's _links and fetches it with GET through an internal
 * client. RequestLink reports the decoded data and the response's own links to callbacks, while
 * RequestLinkAsync returns both together as a WithLink task.
 */
using System;
using System.Net;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Api.Deserializer;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Oauth;
using Caldatra.VroidSdk.Oauth.DataModel;

namespace Caldatra.VroidSdk.Api.DataModel
{
	[DataContract]
	public sealed class ApiLink
	{
		/// <summary>
		/// Not a data member, so deserializing leaves it null; it must be assigned before either
		/// request method runs, or the call throws NullReferenceException.
		/// </summary>
		internal IApiRequestable Client { get; set; }

		[DataMember(Name = "href")]
		public string href;

		public void RequestLink<T>(Action<T, ApiLinksFormat> onSuccess, Action<ApiErrorFormat> onError)
		{
			// Created on the first login callback and then reused, it repeats RequestLink with the
			// same callbacks once the client has recorded the account.
			Action refreshCode = null;
			// The href serves as the whole request path, unlike HeartApi, which builds its path
			// from a template.
			Client.ApiRequest(new ApiRequest()
			{
				Method = ApiMethod.Get,
				Path = href
			}, delegate (IHttpResponse response) {
				var deserializer = new GenericResponseDeserializer<ApiResponseTemplate<T>>();
				ApiResponseTemplate<T> template = deserializer.Deserialize(response);
				onSuccess(template.data, template._links);
			}, onError, delegate (Caldatra.VroidSdk.Oauth.DataModel.Account e) {
				Client.OnLoggedIn(e);
				if (refreshCode == null)
				{
					refreshCode = delegate {
						RequestLink(onSuccess, onError);
					};
				}
				refreshCode();
			}, delegate (HttpRequestFailedException error) {
				onError(
					new ApiErrorFormat
					{
						code = error.webErrorStatus.ToString(),
						message = error.message
					}
				);
			});
		}

		public async Task<WithLink<T>> RequestLinkAsync<T>()
		{
			TaskCompletionSource<WithLink<T>> taskCompletionSource = new TaskCompletionSource<WithLink<T>>();
			Client.ApiRequest(new ApiRequest()
			{
				Method = ApiMethod.Get,
				Path = href
			}, delegate (IHttpResponse response) {
				var deserializer = new GenericResponseDeserializer<ApiResponseTemplate<T>>();
				ApiResponseTemplate<T> template = deserializer.Deserialize(response);
				taskCompletionSource.SetResult(new WithLink<T>
				{
					Data = template.data,
					Link = template._links
				});
			}, delegate (ApiErrorFormat error) {
				// After SetException the task is already faulted, so this callback also throws the
				// task's AggregateException out to whatever invoked it.
				taskCompletionSource.SetException(new HttpRequestFailedException(error.code, error.message, null, null));
				if (taskCompletionSource.Task.IsFaulted)
				{
					throw taskCompletionSource.Task.Exception;
				}
			}, delegate (ApiErrorFormat refreshError) {
				taskCompletionSource.SetException(new WebException(refreshError.code + ": " + refreshError.message));
				if (taskCompletionSource.Task.IsFaulted)
				{
					throw taskCompletionSource.Task.Exception;
				}

			});
			return await taskCompletionSource.Task;
		}
	}
}
