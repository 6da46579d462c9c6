// Stand-in for the OAuth and REST server of the client library: sign-in issues codes and tokens at
// once for one stand-in user; the API keeps real state (hearts, download licences with a download
// URL it serves, artwork uploads).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace VroidServer;

public sealed class StubServer : IDisposable
{
	public const string UserId = "stub-user";

	/// <summary>Address the server listens on, e.g. http://127.0.0.1:40123.</summary>
	public string BaseUrl { get; private set; }
	public string ClientId { get; }
	public string ClientSecret { get; }
	public string ApplicationAccessToken { get; }
	/// <summary>Seconds an access token lives.</summary>
	public long ExpiresIn { get; set; } = 3600;

	private readonly object _lock = new object();
	private readonly Dictionary<string, AuthRequest> _authRequests = new Dictionary<string, AuthRequest>();
	private readonly Dictionary<string, AuthRequest> _codes = new Dictionary<string, AuthRequest>();
	private readonly Dictionary<string, Token> _accessTokens = new Dictionary<string, Token>();
	private readonly Dictionary<string, Token> _refreshTokens = new Dictionary<string, Token>();
	private readonly Dictionary<string, Device> _devices = new Dictionary<string, Device>();
	private readonly Dictionary<string, Model> _models = new Dictionary<string, Model>();
	private readonly Dictionary<string, License> _licenses = new Dictionary<string, License>();
	private readonly Dictionary<string, Artwork> _artworks = new Dictionary<string, Artwork>();
	private WebApplication _app;
	private int _sequence;

	private StubServer(string clientId, string clientSecret, string applicationAccessToken)
	{
		ClientId = clientId;
		ClientSecret = clientSecret;
		ApplicationAccessToken = applicationAccessToken;
		AddModel("model-plain", "Plain Model", disableEncryption: true, "0.0");
		AddModel("model-encrypted", "Encrypted Model", disableEncryption: false, "1.0");
		AddModel("model-third", "Third Model", disableEncryption: true, "1.0");
	}

	/// <summary>
	/// Starts the server on url (port 0 picks a free port) and returns once it listens.
	/// </summary>
	public static StubServer Start(string url = "http://127.0.0.1:0", string clientId = "stub-client",
		string clientSecret = "stub-secret", string applicationAccessToken = "stub-application-token")
	{
		var server = new StubServer(clientId, clientSecret, applicationAccessToken);
		var builder = WebApplication.CreateSlimBuilder();
		builder.Logging.ClearProviders();
		builder.WebHost.UseUrls(url);
		server._app = builder.Build();
		server.Map(server._app);
		server._app.StartAsync().GetAwaiter().GetResult();
		var address = server._app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
		server.BaseUrl = address.Replace("[::]", "127.0.0.1").Replace("localhost", "127.0.0.1").TrimEnd('/');
		return server;
	}

	public void Dispose()
	{
		_app?.StopAsync().GetAwaiter().GetResult();
		(_app as IDisposable)?.Dispose();
		_app = null;
	}

	/// <summary>Whether the stand-in user has hearted the model.</summary>
	public bool IsHearted(string modelId)
	{
		lock (_lock)
		{
			return _models[modelId].Hearts.Contains(UserId);
		}
	}

	/// <summary>Number of artwork images uploaded.</summary>
	public int ArtworkCount
	{
		get
		{
			lock (_lock)
			{
				return _artworks.Count;
			}
		}
	}

	/// <summary>Number of model downloads served.</summary>
	public int DownloadCount { get; private set; }

	/// <summary>The author publishes a new version of the model: its updated_at changes.</summary>
	public void TouchModel(string modelId)
	{
		lock (_lock)
		{
			var model = _models[modelId];
			model.Version++;
			model.UpdatedAt = DateTime.UtcNow.AddSeconds(model.Version).ToString("o");
		}
	}

	/// <summary>Ends an access token's life at once, as if its time had run out.</summary>
	public void ExpireAccessToken(string accessToken)
	{
		lock (_lock)
		{
			if (_accessTokens.TryGetValue(accessToken, out var token))
			{
				token.ExpiresAt = DateTime.UtcNow.AddSeconds(-1);
			}
		}
	}

	private void AddModel(string id, string name, bool disableEncryption, string vrmVersion)
	{
		_models[id] = new Model
		{
			Id = id,
			Name = name,
			DisableEncryption = disableEncryption,
			VrmVersion = vrmVersion,
			UpdatedAt = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToString("o"),
			// One key per model, so data stored under one licence can be read under the next.
			PrivateKey = Convert.ToBase64String(RandomNumberGenerator.GetBytes(24)),
		};
	}

	private void Map(WebApplication app)
	{
		// OAuth
		app.MapGet("/oauth/authorize", Authorize);
		app.MapGet("/oauth/login", Login);
		app.MapPost("/oauth/token", Handler(IssueToken));
		app.MapPost("/oauth/device/authorize", Handler(DeviceAuthorize));
		app.MapPost("/oauth/device", Handler(DeviceApprove));
		app.MapPost("/oauth/introspect", Handler(Introspect));
		app.MapPost("/oauth/revoke", Handler(Revoke));

		// API
		app.MapGet("/api/account", (HttpContext c) => WithUser(c, () => Data(new Dictionary<string, object> { { "id", UserId }, { "name", "Stand-in User" } })));
		app.MapGet("/api/staff_picks", (HttpContext c) => WithCaller(c, true, () => Data(_models.Values.Select(m => new Dictionary<string, object>
		{
			{ "character_model", ModelJson(m, null) }, { "created_at", m.UpdatedAt },
		}).ToList())));
		app.MapGet("/api/account/character_models", (HttpContext c) => WithUser(c, () => ModelPage(c)));
		app.MapGet("/api/character_models/{id}", (HttpContext c, string id) => WithCaller(c, true, () =>
			_models.TryGetValue(id, out var m) ? Data(ModelJson(m, UserId)) : NotFound("character model " + id)));
		app.MapPost("/v1/download_licenses/{id}/hearts", (HttpContext c, string id) => WithUser(c, () => Heart(id, true)));
		app.MapDelete("/v1/download_licenses/{id}/hearts", (HttpContext c, string id) => WithUser(c, () => Heart(id, false)));
		app.MapPost("/api/download_licenses", Handler(CreateLicense));
		app.MapGet("/api/download_licenses/{id}", (HttpContext c, string id) => WithUser(c, () =>
			_licenses.TryGetValue(id, out var l) ? Data(LicenseJson(l)) : NotFound("download license " + id)));
		app.MapGet("/api/download_licenses/{id}/download", Download);
		app.MapPost("/api/artwork/media/images", Handler(UploadArtwork));
		app.MapGet("/api/artwork/media/{id}/image", (string id) =>
		{
			lock (_lock)
			{
				return _artworks.TryGetValue(id, out var a) ? Results.Bytes(a.Image, "application/octet-stream") : NotFound("artwork " + id);
			}
		});

		// Stand-in controls (the author side, and what the server saw).
		app.MapGet("/stub/downloads", () => Json(200, new Dictionary<string, object> { { "count", DownloadCount } }));
		app.MapPost("/stub/tokens/expire", async (HttpContext c) =>
		{
			var form = await ReadForm(c);
			ExpireAccessToken(form.GetValueOrDefault("token") ?? "");
			return Json(200, new Dictionary<string, object>());
		});
		app.MapPost("/stub/character_models/{id}/touch", (string id) =>
		{
			if (!_models.ContainsKey(id))
			{
				return NotFound("character model " + id);
			}
			TouchModel(id);
			return Data(new Dictionary<string, object>());
		});
	}

	/// <summary>
	/// An async handler as a Delegate, so its IResult is written (a method group returning a Task
	/// would bind as a RequestDelegate and its result be dropped).
	/// </summary>
	private static Delegate Handler(Func<HttpContext, Task<IResult>> handler) => handler;

	// ---- OAuth ----

	private IResult Authorize(HttpContext context)
	{
		var query = context.Request.Query;
		string redirectUri = query["redirect_uri"], state = query["state"], challenge = query["code_challenge"];
		if (query["response_type"] != "code" || query["client_id"] != ClientId)
		{
			return OauthError(400, "invalid_client", "unknown client or response type");
		}
		if (string.IsNullOrEmpty(redirectUri) || !redirectUri.StartsWith("http://127.0.0.1:"))
		{
			return OauthError(400, "invalid_request", "redirect_uri must be a loopback address");
		}
		if (string.IsNullOrEmpty(state) || string.IsNullOrEmpty(challenge) || query["code_challenge_method"] != "S256")
		{
			return OauthError(400, "invalid_request", "state and an S256 code_challenge are required");
		}

		var id = NewId("req");
		lock (_lock)
		{
			_authRequests[id] = new AuthRequest { RedirectUri = redirectUri, State = state, Challenge = challenge, Scope = query["scope"] };
		}
		// The reply is the script the client's page runs: it opens the sign-in page.
		return Results.Text($"window.location.href = '{BaseUrl}/oauth/login?request_id={id}'", "application/javascript");
	}

	/// <summary>Plain stand-in sign-in: the stand-in user is signed in and approves at once.</summary>
	private IResult Login(HttpContext context)
	{
		AuthRequest request;
		lock (_lock)
		{
			if (!_authRequests.Remove(context.Request.Query["request_id"].ToString(), out request))
			{
				return Results.Text("unknown sign-in request", "text/plain", statusCode: 400);
			}
			var code = NewId("code");
			// Codes here never expire; IssueToken removes each one on first use. The OAuth
			// standard also wants codes to expire shortly after they are issued.
			_codes[code] = request;
			return Results.Redirect($"{request.RedirectUri}?code={code}&state={Uri.EscapeDataString(request.State)}");
		}
	}

	private async Task<IResult> IssueToken(HttpContext context)
	{
		var form = await ReadForm(context);
		if (!ClientMatches(form))
		{
			return OauthError(401, "invalid_client", "client authentication failed");
		}

		lock (_lock)
		{
			switch (form.GetValueOrDefault("grant_type"))
			{
				case "authorization_code":
					if (!_codes.Remove(form.GetValueOrDefault("code") ?? "", out var request))
					{
						return OauthError(400, "invalid_grant", "unknown or used code");
					}
					if (request.RedirectUri != form.GetValueOrDefault("redirect_uri"))
					{
						return OauthError(400, "invalid_grant", "redirect_uri differs from the authorization request");
					}
					var verifier = form.GetValueOrDefault("code_verifier") ?? "";
					var computed = Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes(verifier))).TrimEnd('=').Replace('+', '-').Replace('/', '_');
					if (computed != request.Challenge)
					{
						return OauthError(400, "invalid_grant", "code_verifier does not match code_challenge");
					}
					return TokenReply(request.Scope);
				case "refresh_token":
					if (!_refreshTokens.Remove(form.GetValueOrDefault("refresh_token") ?? "", out var old))
					{
						return OauthError(400, "invalid_grant", "unknown refresh token");
					}
					_accessTokens.Remove(old.Access);
					return TokenReply(old.Scope);
				case "urn:ietf:params:oauth:grant-type:device_code":
					if (!_devices.TryGetValue(form.GetValueOrDefault("device_code") ?? "", out var device))
					{
						return OauthError(400, "invalid_grant", "unknown device code");
					}
					if (device.ExpiresAt < DateTime.UtcNow)
					{
						return OauthError(400, "expired_token", "the device code has expired");
					}
					if (!device.Approved)
					{
						return OauthError(400, "authorization_pending", "the user has not yet approved");
					}
					_devices.Remove(device.DeviceCode);
					return TokenReply(device.Scope);
				default:
					return OauthError(400, "unsupported_grant_type", "unsupported grant type");
			}
		}
	}

	private async Task<IResult> DeviceAuthorize(HttpContext context)
	{
		var form = await ReadForm(context);
		if (!ClientMatches(form))
		{
			return OauthError(401, "invalid_client", "client authentication failed");
		}
		var device = new Device
		{
			DeviceCode = NewId("device"),
			UserCode = RandomNumberGenerator.GetString("ABCDEFGHJKLMNPQRSTUVWXYZ", 4) + "-" + RandomNumberGenerator.GetString("ABCDEFGHJKLMNPQRSTUVWXYZ", 4),
			Scope = form.GetValueOrDefault("scope"),
			ExpiresAt = DateTime.UtcNow.AddMinutes(10),
		};
		lock (_lock)
		{
			_devices[device.DeviceCode] = device;
		}
		return Json(200, new Dictionary<string, object>
		{
			{ "device_code", device.DeviceCode },
			{ "user_code", device.UserCode },
			{ "verification_uri", BaseUrl + "/oauth/device" },
			{ "verification_uri_complete", BaseUrl + "/oauth/device?user_code=" + device.UserCode },
			{ "expires_in", 600 },
			{ "interval", 1 },
		});
	}

	/// <summary>The stand-in user enters the user code and approves.</summary>
	private async Task<IResult> DeviceApprove(HttpContext context)
	{
		var form = await ReadForm(context);
		lock (_lock)
		{
			var device = _devices.Values.FirstOrDefault(d => d.UserCode == form.GetValueOrDefault("user_code"));
			if (device == null)
			{
				return Results.Text("unknown user code", "text/plain", statusCode: 404);
			}
			device.Approved = true;
			return Results.Text("approved", "text/plain");
		}
	}

	private async Task<IResult> Introspect(HttpContext context)
	{
		var form = await ReadForm(context);
		if (!ClientMatches(form))
		{
			return OauthError(401, "invalid_client", "client authentication failed");
		}
		lock (_lock)
		{
			var active = _accessTokens.TryGetValue(form.GetValueOrDefault("token") ?? "", out var token) && token.ExpiresAt > DateTime.UtcNow;
			return Json(200, new Dictionary<string, object> { { "active", active } });
		}
	}

	private async Task<IResult> Revoke(HttpContext context)
	{
		var form = await ReadForm(context);
		if (!ClientMatches(form))
		{
			return OauthError(401, "invalid_client", "client authentication failed");
		}
		lock (_lock)
		{
			// Only access tokens are looked up here, so revoking with a refresh token does
			// nothing, though the OAuth revocation standard requires servers to accept refresh
			// tokens.
			if (_accessTokens.Remove(form.GetValueOrDefault("token") ?? "", out var token))
			{
				_refreshTokens.Remove(token.Refresh);
			}
		}
		return Json(200, new Dictionary<string, object>());
	}

	private IResult TokenReply(string scope)
	{
		var token = new Token
		{
			Access = NewId("access"),
			Refresh = NewId("refresh"),
			Scope = scope,
			ExpiresAt = DateTime.UtcNow.AddSeconds(ExpiresIn),
		};
		_accessTokens[token.Access] = token;
		_refreshTokens[token.Refresh] = token;
		// The OAuth standard requires token replies to carry Cache-Control: no-store; Json sets no
		// such header here.
		return Json(200, new Dictionary<string, object>
		{
			{ "access_token", token.Access },
			{ "token_type", "Bearer" },
			{ "expires_in", ExpiresIn },
			{ "refresh_token", token.Refresh },
			{ "scope", scope ?? "" },
			{ "created_at", DateTimeOffset.UtcNow.ToUnixTimeSeconds() },
		});
	}

	// ---- API ----

	private IResult ModelPage(HttpContext context)
	{
		const int perPage = 2;
		var page = int.TryParse(context.Request.Query["page"], out var p) && p > 0 ? p : 1;
		var models = _models.Values.OrderBy(m => m.Id).ToList();
		var reply = new Dictionary<string, object>
		{
			{ "data", models.Skip((page - 1) * perPage).Take(perPage).Select(m => ModelJson(m, UserId)).ToList() },
		};
		if (page * perPage < models.Count)
		{
			reply["_links"] = new Dictionary<string, object>
			{
				{ "next", new Dictionary<string, object> { { "href", $"/api/account/character_models?page={page + 1}" } } },
			};
		}
		return Json(200, reply);
	}

	private IResult Heart(string modelId, bool add)
	{
		if (!_models.TryGetValue(modelId, out var model))
		{
			return NotFound("character model " + modelId);
		}
		if (add)
		{
			model.Hearts.Add(UserId);
		}
		else
		{
			model.Hearts.Remove(UserId);
		}
		return Data(new Dictionary<string, object>());
	}

	private async Task<IResult> CreateLicense(HttpContext context)
	{
		var form = await ReadForm(context);
		return WithUser(context, () =>
		{
			var modelId = form.GetValueOrDefault("character_model_id");
			if (modelId == null || !_models.TryGetValue(modelId, out var model))
			{
				return NotFound("character model " + modelId);
			}
			var license = new License
			{
				Id = NewId("license"),
				Model = model,
				UpdatedAt = model.UpdatedAt,
				Token = NewId("download"),
				PrivateKey = model.PrivateKey,
				ExpireDate = DateTime.UtcNow.AddHours(1).ToString("o"),
			};
			_licenses[license.Id] = license;
			return Data(LicenseJson(license));
		});
	}

	/// <summary>
	/// The model file (a small glTF JSON naming the model's version), gzip-encoded; the licence's
	/// token or a user token authorizes it.
	/// </summary>
	private IResult Download(HttpContext context, string id)
	{
		lock (_lock)
		{
			if (!_licenses.TryGetValue(id, out var license))
			{
				return NotFound("download license " + id);
			}
			var bearer = Bearer(context);
			if (bearer != license.Token && !IsUserToken(bearer))
			{
				return ApiError(401, "unauthorized", "a download token is required");
			}
			DownloadCount++;
			var model = Encoding.UTF8.GetBytes(ModelFile(license.Model));
			using var compressed = new MemoryStream();
			using (var gzip = new GZipStream(compressed, CompressionLevel.Fastest, leaveOpen: true))
			{
				gzip.Write(model, 0, model.Length);
			}
			context.Response.Headers["Content-Encoding"] = "gzip";
			return Results.Bytes(compressed.ToArray(), "model/gltf+json");
		}
	}

	private async Task<IResult> UploadArtwork(HttpContext context)
	{
		if (!context.Request.HasFormContentType)
		{
			return ApiError(400, "invalid_request", "a multipart body is required");
		}
		var form = await context.Request.ReadFormAsync();
		return WithUser(context, () =>
		{
			var file = form.Files.GetFile("file");
			if (file == null || file.Length == 0)
			{
				return ApiError(422, "invalid_file", "the image file is missing");
			}
			using var memory = new MemoryStream();
			file.CopyTo(memory);
			var artwork = new Artwork { Id = NewId("artwork"), Image = memory.ToArray(), ModelIds = form["character_model_ids"].ToList() };
			_artworks[artwork.Id] = artwork;
			return Data(new Dictionary<string, object>
			{
				{ "id", artwork.Id },
				{ "type", "image" },
				{ "image", new Dictionary<string, object> { { "original", new Dictionary<string, object>
					{ { "url", $"{BaseUrl}/api/artwork/media/{artwork.Id}/image" }, { "width", 0 }, { "height", 0 } } } } },
				{ "character_models", artwork.ModelIds.Where(_models.ContainsKey).Select(m => new Dictionary<string, object>
					{ { "id", m }, { "character_name", _models[m].Name }, { "is_private", false } }).ToList() },
			});
		});
	}

	// ---- helpers ----

	private IResult WithUser(HttpContext context, Func<IResult> action) => WithCaller(context, false, action);

	/// <summary>Runs the action for a valid user token, or the application token where allowed.</summary>
	private IResult WithCaller(HttpContext context, bool applicationAllowed, Func<IResult> action)
	{
		var bearer = Bearer(context);
		lock (_lock)
		{
			if (!IsUserToken(bearer) && !(applicationAllowed && bearer == ApplicationAccessToken))
			{
				return ApiError(401, "unauthorized", "a valid access token is required");
			}
			return action();
		}
	}

	private bool IsUserToken(string bearer)
	{
		return bearer != null && _accessTokens.TryGetValue(bearer, out var token) && token.ExpiresAt > DateTime.UtcNow;
	}

	private static string Bearer(HttpContext context)
	{
		var header = context.Request.Headers.Authorization.ToString();
		return header.StartsWith("Bearer ") ? header.Substring(7) : null;
	}

	/// <summary>
	/// Credentials are read only from form or query fields. HTTP Basic client authentication, which
	/// the OAuth standard requires token endpoints to support, is not accepted here.
	/// </summary>
	private bool ClientMatches(Dictionary<string, string> form)
	{
		return form.GetValueOrDefault("client_id") == ClientId && form.GetValueOrDefault("client_secret") == ClientSecret;
	}

	/// <summary>Fields of a form body (multipart or urlencoded), then of the query.</summary>
	private static async Task<Dictionary<string, string>> ReadForm(HttpContext context)
	{
		var fields = new Dictionary<string, string>();
		foreach (var kv in context.Request.Query)
		{
			fields[kv.Key] = kv.Value.ToString();
		}
		if (context.Request.HasFormContentType)
		{
			foreach (var kv in await context.Request.ReadFormAsync())
			{
				fields[kv.Key] = kv.Value.ToString();
			}
		}
		return fields;
	}

	private Dictionary<string, object> ModelJson(Model model, string userId)
	{
		var meta = new Dictionary<string, object>
		{
			{ "version", model.VrmVersion },
			{ "authors", new[] { "Stand-in Author" } },
			{ "avatarPermission", "everyone" },
			{ "commercialUsage", "personalNonProfit" },
			{ "allowRedistribution", false },
			{ "modification", "prohibited" },
		};
		if (model.VrmVersion == "0.0")
		{
			meta["title"] = model.Name;
			meta["licenseName"] = "Redistribution_Prohibited";
		}
		return new Dictionary<string, object>
		{
			{ "id", model.Id },
			{ "name", model.Name },
			{ "is_private", false },
			{ "heart_count", model.Hearts.Count },
			{ "is_hearted", userId != null && model.Hearts.Contains(userId) },
			{ "updated_at", model.UpdatedAt },
			{ "vrm_meta", meta },
		};
	}

	private Dictionary<string, object> LicenseJson(License license)
	{
		return new Dictionary<string, object>
		{
			{ "id", license.Id },
			{ "character_model_id", license.Model.Id },
			{ "download_url", $"{BaseUrl}/api/download_licenses/{license.Id}/download" },
			{ "status", 1 },
			{ "expire_date", license.ExpireDate },
			{ "character_model_updated_at", license.UpdatedAt },
			{ "disable_encryption", license.Model.DisableEncryption },
			{ "participation_condition_met", true },
			{ "token", license.Token },
			{ "private_key", license.PrivateKey },
		};
	}

	private static string ModelFile(Model model)
	{
		return JsonSerializer.Serialize(new Dictionary<string, object>
		{
			{ "asset", new Dictionary<string, object> { { "version", "2.0" }, { "generator", "stub server" } } },
			{ "extras", new Dictionary<string, object> { { "model", model.Id }, { "updated_at", model.UpdatedAt } } },
		});
	}

	private static IResult Data(object data) => Json(200, new Dictionary<string, object> { { "data", data } });

	private static IResult NotFound(string what) => ApiError(404, "not_found", what + " does not exist");

	private static IResult ApiError(int status, string code, string message)
	{
		return Json(status, new Dictionary<string, object>
		{
			{ "error", new Dictionary<string, object> { { "code", code }, { "message", message } } },
		});
	}

	private static IResult OauthError(int status, string error, string description)
	{
		return Json(status, new Dictionary<string, object> { { "error", error }, { "error_description", description } });
	}

	private static IResult Json(int status, object value)
	{
		return Results.Text(JsonSerializer.Serialize(value), "application/json", Encoding.UTF8, status);
	}

	private string NewId(string prefix)
	{
		return prefix + "-" + System.Threading.Interlocked.Increment(ref _sequence) + "-" + Convert.ToHexString(RandomNumberGenerator.GetBytes(6)).ToLowerInvariant();
	}

	private sealed class AuthRequest
	{
		public string RedirectUri, State, Challenge, Scope;
	}

	private sealed class Token
	{
		public string Access, Refresh, Scope;
		public DateTime ExpiresAt;
	}

	private sealed class Device
	{
		public string DeviceCode, UserCode, Scope;
		public bool Approved;
		public DateTime ExpiresAt;
	}

	private sealed class Model
	{
		public string Id, Name, VrmVersion, UpdatedAt, PrivateKey;
		public bool DisableEncryption;
		public int Version;
		public HashSet<string> Hearts = new HashSet<string>();
	}

	private sealed class License
	{
		public string Id, Token, PrivateKey, UpdatedAt, ExpireDate;
		public Model Model;
	}

	private sealed class Artwork
	{
		public string Id;
		public byte[] Image;
		public List<string> ModelIds;
	}
}
