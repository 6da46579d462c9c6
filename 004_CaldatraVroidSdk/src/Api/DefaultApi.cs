/*
 * Wraps the download licence endpoints and the account model list in three forms: callbacks, Tasks
 * and PendingApiResult. Each callback method builds an ApiRequest and passes it to Request along
 * with a retry closure that repeats the same public call. The Task forms complete a
 * TaskCompletionSource from those callbacks, and PendingApiResult records whichever callback
 * fires.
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
	/// <summary>
	/// The download licence API and the model list. A 401 refreshes the login and sends the call
	/// again; other failures reach onError as ApiErrorFormat.
	/// </summary>
	public sealed partial class DefaultApi : IDownloadLicensePublishable
	{
		public DefaultApi(Client client) : base(client)
		{
		}

		public void PostDownloadLicenses(string characterModelId, Action<DownloadLicense> onSuccess, Action<ApiErrorFormat> onError)
		{
			var param = new HttpParam();
			param.AddField("character_model_id", characterModelId);
			Request(new ApiRequest { Method = ApiMethod.Post, Path = "/api/download_licenses", Param = param },
				response => onSuccess(Read<DownloadLicense>(response)), onError,
				() => PostDownloadLicenses(characterModelId, onSuccess, onError));
		}

		public void GetDownloadLicenses(string licenseId, Action<DownloadLicense> onSuccess, Action<ApiErrorFormat> onError)
		{
			Request(new ApiRequest { Method = ApiMethod.Get, Path = LicensePath(licenseId, "") },
				response => onSuccess(Read<DownloadLicense>(response)), onError,
				() => GetDownloadLicenses(licenseId, onSuccess, onError));
		}

		public void GetDownloadLicensesDownload(string licenseId, Action<byte[]> onSuccess, Action<float> onProgress, Action<ApiErrorFormat> onError)
		{
			GetDownloadLicensesDownload(licenseId, 0, onSuccess, onProgress, onError);
		}

		/// <summary>
		/// A timeout of 0 keeps the connection's own.
		/// </summary>
		public void GetDownloadLicensesDownload(string licenseId, int timeout, Action<byte[]> onSuccess, Action<float> onProgress, Action<ApiErrorFormat> onError)
		{
			// The timeout is divided by 1000 and rounded up: 1500 gives (1500 + 999) / 1000 = 2
			// and 1 gives 1. Zero or a negative value leaves Timeout null.
			Request(new ApiRequest { Method = ApiMethod.Get, Path = LicensePath(licenseId, "/download"), Timeout = timeout > 0 ? (timeout + 999) / 1000 : (int?)null },
				response =>
				{
					// Progress is reported once, as 1.0, just before the bytes are handed on; no
					// partial progress is reported.
					onProgress?.Invoke(1.0f);
					onSuccess(new BinaryResponseDeserializer().Deserialize(response));
				}, onError,
				() => GetDownloadLicensesDownload(licenseId, timeout, onSuccess, onProgress, onError));
		}

		public Task<DownloadLicense> GetDownloadLicensesAsync(string licenseId)
		{
			var completion = new TaskCompletionSource<DownloadLicense>();
			// A failed call faults the task with the HttpRequestException that ToException builds.
			GetDownloadLicenses(licenseId, completion.SetResult, error => completion.SetException(ToException(error)));
			return completion.Task;
		}

		public Task<byte[]> GetDownloadLicensesDownloadAsync(string licenseId, Action<float> onProgress)
		{
			return GetDownloadLicensesDownloadAsync(licenseId, 0, onProgress);
		}

		public Task<byte[]> GetDownloadLicensesDownloadAsync(string licenseId, int timeout, Action<float> onProgress)
		{
			var completion = new TaskCompletionSource<byte[]>();
			GetDownloadLicensesDownload(licenseId, timeout, completion.SetResult, onProgress, error => completion.SetException(ToException(error)));
			return completion.Task;
		}

		public PendingApiResult<DownloadLicense> FetchDownloadLicense(string characterModelId)
		{
			var result = new PendingApiResult<DownloadLicense>();
			// The returned object starts pending and changes only when one of these callbacks
			// runs, so callers poll IsPending.
			PostDownloadLicenses(characterModelId, result.SetResult, result.SetError);
			return result;
		}

		public async Task<DownloadLicense> FetchDownloadLicenseAsync(string characterModelId, Action<float> onProgress)
		{
			// Because of ConfigureAwait(false), onProgress and the return may run on a thread-pool
			// thread rather than the caller's context.
			var license = await PostDownloadLicensesAsync(characterModelId).ConfigureAwait(false);
			onProgress?.Invoke(1.0f);
			return license;
		}

		/// <summary>
		/// [GET] The logged-in user's character models, a page at a time; the next page is
		/// requested through links._next.RequestLink.
		/// </summary>
		public void GetAccountCharacterModels(Action<List<CharacterModel>, ApiLinksFormat> onSuccess, Action<ApiErrorFormat> onError)
		{
			Request(new ApiRequest { Method = ApiMethod.Get, Path = "/api/account/character_models" },
				response =>
				{
					var template = new GenericResponseDeserializer<ApiResponseTemplate<List<CharacterModel>>>().Deserialize(response);
					// Only a page with a next link gets the client attached to that link; when
					// _links is null, onSuccess receives null links.
					if (template._links?.next != null)
					{
						template._links.next.Client = client;
					}
					onSuccess(template.data, template._links);
				}, onError,
				() => GetAccountCharacterModels(onSuccess, onError));
		}

		private static string LicensePath(string licenseId, string rest)
		{
			// The id is escaped first, so 'a/b' gives /api/download_licenses/a%2Fb, and a null id
			// gives /api/download_licenses/ followed by rest.
			return FormatUtils.Format("/api/download_licenses/{license_id}", new Dictionary<string, string> { { "license_id", licenseId } }) + rest;
		}

		/// <summary>
		/// An exception thrown while mapping the body reaches the catch in Request and is reported
		/// as invalid_response.
		/// </summary>
		private T Read<T>(IHttpResponse response) => _converter.Map<T>(response.Data);

		private void Request(ApiRequest request, Action<IHttpResponse> onSuccess, Action<ApiErrorFormat> onError, Action retry)
		{
			client.ApiRequest(request, response =>
			{
				try
				{
					onSuccess(response);
				}
				catch (Exception error)
				{
					// This also catches exceptions thrown by the caller's own onSuccess callback,
					// which then reach onError as invalid_response.
					onError(new ApiErrorFormat { code = "invalid_response", message = error.Message });
				}
			}, onError, account =>
			{
				client.OnLoggedIn(account);
				// The whole public call runs again with the same arguments and callbacks after the
				// account is recorded.
				retry();
			}, error => onError(new ApiErrorFormat { code = error.webErrorStatus.ToString(), message = error.message }));
		}

		private static Exception ToException(ApiErrorFormat error)
		{
			// Only code and message are kept: code invalid_response gives "Code: invalid_response,
			// Message: ...".
			return new HttpRequestException("Code: " + error.code + ", Message: " + error.message);
		}
	}
}
