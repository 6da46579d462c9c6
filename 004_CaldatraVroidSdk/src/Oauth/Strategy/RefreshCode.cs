namespace Caldatra.VroidSdk.Oauth.Strategy
{
	using System;
	using System.Net.Http;
	using System.Runtime.Serialization.Json;
	using DataModel;
	using Networking;

	//
	// Summary:
	//     This class is used when the access token need refresh instead of authorize explicitly
	//     by the user.
	//
	//     This strategy issues a new access_token using refresh_token when the access_token is
	//     expired.
	internal class RefreshCode : IStrategy
	{
		/// <summary>
		/// The client handed to the constructor, shared with the rest of the flow.
		/// </summary>
		private global::Caldatra.VroidSdk.Oauth.Client _client;

		//
		// Summary:
		//     Gets or sets the callback to handle when the token is active.
		//
		// Returns:
		//     The callback on success
		public global::System.Action OnIntrospectActive { get; set; }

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

		/// <summary>
		/// Skips the introspection and refreshes at once (Client.ForceRefreshCode).
		/// </summary>
		public bool ForceRefresh { get; set; }

		//
		// Summary:
		//     Initializes a new instance of the Caldatra.VroidSdk.Oauth.Strategy.RefreshCode class.
		//
		// Parameters:
		//   client:
		//     Instance of <see cref="T:Caldatra.VroidSdk.Oauth.Client" />
		public RefreshCode(global::Caldatra.VroidSdk.Oauth.Client client)
		{
			_client = client;
		}
		/// <summary>
		/// This strategy has an introspection step before any refresh, so a token that is still
		/// active can end in OnIntrospectActive without a new Account.
		/// </summary>
		public void GetTokenAsync()
		{
			if (ForceRefresh)
			{
				new global::Caldatra.VroidSdk.Oauth.Strategy.ForceRefresh(_client)
				{
					OnAccountAuth = OnAccountAuth,
					OnFailed = OnFailed,
				}.GetTokenAsync();
				return;
			}

			try
			{
				_client.IntrospectConnection().EnqueueResponse(OnIntrospect, OnIntrospectRequestError);
			}
			catch (Exception error)
			{
				OnFailed?.Invoke(error);
			}
		}

		/// <summary>
		/// Reads the introspection reply, whose "active" key maps to IntrospectResult.active.
		/// </summary>
		private void OnIntrospect(global::Caldatra.VroidSdk.Networking.IHttpResponse response)
		{
			try
			{
				if (response.Status != HttpStatusCode.Code200)
				{
					throw new ApiErrorException(response, ApiResponseError.Serialize(response.Body));
				}

				IntrospectResult result;
				using (var stream = response.GetReadableStream())
				{
					result = (IntrospectResult)new DataContractJsonSerializer(typeof(IntrospectResult)).ReadObject(stream);
				}

				if (result.active)
				{
					// The stored account stays; a caller that set no OnIntrospectActive is told so
					// with a null account, as AuthCode does for an account still valid.
					if (OnIntrospectActive != null)
					{
						OnIntrospectActive();
					}
					else
					{
						OnAccountAuth?.Invoke(null);
					}
					return;
				}

				_client.RefreshTokenConnection().EnqueueResponse(OnHttpResponse, OnHttpResponseError);
			}
			catch (Exception error)
			{
				OnFailed?.Invoke(error);
			}
		}

		/// <summary>
		/// Handles the reply to the token request made with the refresh token.
		/// </summary>
		private void OnHttpResponse(global::Caldatra.VroidSdk.Networking.IHttpResponse tokenGenerateResponse)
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
		/// Failure of the token request, kept apart from failure of the introspection request.
		/// </summary>
		private void OnHttpResponseError(global::Caldatra.VroidSdk.Networking.HttpRequestFailedException error)
		{
			OnFailed?.Invoke(error);
		}

		/// <summary>
		/// Failure of the introspection request, which comes before any token request.
		/// </summary>
		private void OnIntrospectRequestError(global::Caldatra.VroidSdk.Networking.HttpRequestFailedException error)
		{
			OnFailed?.Invoke(error);
		}
	}
}
