namespace Caldatra.VroidSdk.Oauth.Strategy
{
	using DataModel;
	using Networking;
	using System;
	using System.Net.Http;
	using System.Runtime.Serialization.Json;

	//
	// Summary:
	//     This class is used to acquire an access token for an user who is already authorized
	//     and holds a refresh token for delegated the app.
	//     In order to acquire access token from Vroid OAuth, the user should be authorized
	//     using the refresh token.
	internal class ForceRefresh : IStrategy
	{
		/// <summary>
		/// The client handed to the constructor, which this strategy acts for.
		/// </summary>
		private global::Caldatra.VroidSdk.Oauth.Client _client;

		//
		// Summary:
		//     Gets or sets the callback to handle successful acquisition of Caldatra.VroidSdk.Oauth.DataModel.Account
		//
		// Returns:
		//     The callback on success
		public global::System.Action<global::Caldatra.VroidSdk.Oauth.DataModel.Account> OnAccountAuth { get; set; }

		//
		// Summary:
		//     Gets or sets the callback to handle failed acquisition of Caldatra.VroidSdk.Oauth.DataModel.Account
		//
		// Returns:
		//     The callback on failure
		public global::System.Action<global::System.Exception> OnFailed { get; set; }

		//
		// Summary:
		//     Initializes a new instance of the Caldatra.VroidSdk.Oauth.Strategy.ForceRefresh class.
		//
		// Parameters:
		//   client:
		//     Invoker
		public ForceRefresh(global::Caldatra.VroidSdk.Oauth.Client client)
		{
			_client = client;
		}

		//
		// Summary:
		//     Start getting access token from Vroid OAuth
		public void GetTokenAsync()
		{
			try
			{
				_client.RefreshTokenConnection().EnqueueResponse(HandleRefreshTokenResponse, OnHttpResponseError);
			}
			catch (Exception error)
			{
				OnFailed?.Invoke(error);
			}
		}

		/// <summary>
		/// Handles the reply to the refresh token request; on success an Account is handed to
		/// OnAccountAuth.
		/// </summary>
		private void HandleRefreshTokenResponse(global::Caldatra.VroidSdk.Networking.IHttpResponse tokenGenerateResponse)
		{
			try
			{
				if (tokenGenerateResponse.Status != HttpStatusCode.Code200)
				{
					throw new ApiErrorException(tokenGenerateResponse, ApiResponseError.Serialize(tokenGenerateResponse.Body));
				}

				var account = Account.ofJson(tokenGenerateResponse.Body, tokenGenerateResponse.InqueryTime);
				_client.ApplyAccount(account);
				OnAccountAuth?.Invoke(account);
			}
			catch (Exception error)
			{
				OnFailed?.Invoke(error);
			}
		}

		/// <summary>
		/// Transport failures arrive here as HttpRequestFailedException, separate from an OAuth
		/// error carried in a reply body.
		/// </summary>
		private void OnHttpResponseError(global::Caldatra.VroidSdk.Networking.HttpRequestFailedException error)
		{
			OnFailed?.Invoke(error);
		}
	}
}
