namespace Caldatra.VroidSdk.Oauth.DataModel
{
	using System;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;

	//
	// Summary:
	//     This model holds <b>access_token</b> and its relevant properties
	[DataContract]
	public sealed class Account
	{
		//
		// Summary:
		//     Token to grant the application
		//
		// Returns:
		//     Access token to authorize application
		[DataMember(Name = "access_token")]
		public string AccessToken { get; private set; }

		//
		// Summary:
		//     Type of token
		//
		// Returns:
		//     Type of token
		[DataMember(Name = "token_type")]
		public string TokenType { get; private set; }

		//
		// Summary:
		//     Refresh token to refresh access token
		//
		// Returns:
		//     The refresh token
		[DataMember(Name = "refresh_token")]
		public string RefreshToken { get; private set; }

		//
		// Summary:
		//     Available scope
		//
		// Returns:
		//     The scope
		[DataMember(Name = "scope")]
		public string Scope { get; private set; }

		//
		// Summary:
		//     Seconds until the access token expires
		//
		// Returns:
		//     The seconds before expiring, counted from Caldatra.VroidSdk.Oauth.DataModel.Account.CreatedAt
		[DataMember(Name = "expires_in")]
		public long ExpiresIn { get; private set; }

		//
		// Summary:
		//     Unix time in seconds which defines the time when the access token is created
		//
		// Returns:
		//     The unix time when the token was created
		[DataMember(Name = "created_at")]
		public long CreatedAt { get; private set; }

		//
		// Summary:
		//     Convert CreatedAt to System.DateTime .
		//
		// Returns:
		//     The instance of System.DateTime converted from CreatedAt
		public global::System.DateTime CreatedAtDateTime()
		{
			// CreatedAt is unix time in seconds, counted in UTC.
			return DateTimeOffset.FromUnixTimeSeconds(CreatedAt).UtcDateTime;
		}

		//
		// Summary:
		//     Convert CreatedAt + ExpiresIn to System.DateTime. Used for calculating remaining
		//     time before forcing token refresh
		//
		// Returns:
		//     The instance of System.DateTime converted from CreatedAt + ExpiresIn
		public global::System.DateTime ExpiresAtDateTime()
		{
			// ExpiresIn counts from CreatedAt, so CreatedAt 1000 with ExpiresIn 3600 gives an
			// expiry at unix second 4600.
			return DateTimeOffset.FromUnixTimeSeconds(CreatedAt + ExpiresIn).UtcDateTime;
		}

		//
		// Summary:
		//     Checks whether the access token is expired
		//
		// Returns:
		//     if the token is expired, returns <see langword="true" />
		public bool IsExpired()
		{
			// Expiry is measured against CreatedAt plus ExpiresIn, the same instant
			// ExpiresAtDateTime gives.
			return ExpiresAtDateTime() <= DateTime.UtcNow;
		}

		//
		// Summary:
		//     Convert json string to Caldatra.VroidSdk.Oauth.DataModel.Account instance
		//
		// Parameters:
		//   jsonString:
		//     String to convert
		//
		// Returns:
		//     The instance of <see cref="T:Caldatra.VroidSdk.Oauth.DataModel.Account" />
		public static global::Caldatra.VroidSdk.Oauth.DataModel.Account FromJson(string jsonString)
		{
			// Keys are read by their DataMember names, such as "access_token" and "expires_in",
			// not by the property names.
			return FromJson(global::System.Text.Encoding.UTF8.GetBytes(jsonString));
		}

		//
		// Summary:
		//     Convert json binary to Caldatra.VroidSdk.Oauth.DataModel.Account instance
		//
		// Parameters:
		//   jsonBinary:
		//     json binary to convert
		//
		// Returns:
		//     The instance of <see cref="T:Caldatra.VroidSdk.Oauth.DataModel.Account" />
		public static global::Caldatra.VroidSdk.Oauth.DataModel.Account FromJson(byte[] jsonBinary)
		{
			// Same contract as the string overload, for a reply body that is still raw bytes.
			using (var stream = new global::System.IO.MemoryStream(jsonBinary))
			{
				return (Account)new DataContractJsonSerializer(typeof(Account)).ReadObject(stream);
			}
		}

		// Read by Client and the strategies.
		public long ExpireIn => ExpiresIn;

		public long AccountCreatedAtUnixSec => CreatedAt;

		/// <summary>
		/// Reads a token reply; a reply without created_at counts from inqueryTime, the unix second
		/// at which it was received.
		/// </summary>
		public static Account ofJson(string jsonString, long inqueryTime)
		{
			var account = FromJson(jsonString);
			if (account.CreatedAt <= 0)
			{
				account.CreatedAt = inqueryTime;
			}
			return account;
		}

		/// <summary>
		/// The account as JSON keys and values, for the account file.
		/// </summary>
		public static global::System.Collections.Generic.IDictionary<string, object> Serialize(Account account)
		{
			return new global::System.Collections.Generic.Dictionary<string, object>
			{
				{ "access_token", account.AccessToken },
				{ "token_type", account.TokenType },
				{ "refresh_token", account.RefreshToken },
				{ "scope", account.Scope },
				{ "expires_in", account.ExpiresIn },
				{ "created_at", account.CreatedAt },
			};
		}

		/// <summary>
		/// The account from the keys Serialize writes; a missing key leaves its default.
		/// </summary>
		public static Account Deserialize(global::System.Collections.Generic.IDictionary<string, object> json)
		{
			string Text(string key) => json.TryGetValue(key, out var value) ? value as string : null;
			long Number(string key) => json.TryGetValue(key, out var value) && value != null ? Convert.ToInt64(value) : 0;

			return new Account
			{
				AccessToken = Text("access_token"),
				TokenType = Text("token_type"),
				RefreshToken = Text("refresh_token"),
				Scope = Text("scope"),
				ExpiresIn = Number("expires_in"),
				CreatedAt = Number("created_at"),
			};
		}
	}
}
