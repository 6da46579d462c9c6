// Stand-in for the embedded browser (web view) driven through IBrowserControllable: no rendering and
// no script engine; a page's script is honoured only for a location assignment in it, redirects are
// followed, and the URL the browser ends on is reported to the load-finish actions.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Oauth;

namespace PlainBrowser;

public sealed class PlainBrowser : IBrowserControllable
{
	private static readonly Regex s_location = new Regex(@"location(?:\.href)?\s*=\s*['""]([^'""]+)['""]");

	private readonly HttpClient _http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false })
	{
		Timeout = TimeSpan.FromSeconds(30),
	};
	private readonly List<Action<string>> _onLoadFinish = new List<Action<string>>();
	private readonly List<Action<string>> _onWindowShow = new List<Action<string>>();

	/// <summary>The URL of the page shown last, or null.</summary>
	public string CurrentUrl { get; private set; }

	public bool IsShown { get; private set; }

	/// <summary>Every URL requested, in order.</summary>
	public List<string> Visited { get; } = new List<string>();

	public void AddOnLoadFinishAction(Action<string> onLoadFinish) => _onLoadFinish.Add(onLoadFinish);

	public void AddOnWindowShowAction(Action<string> onWindowShow) => _onWindowShow.Add(onWindowShow);

	/// <summary>
	/// Shows the page; when its script sets the location, the browser goes there (on another thread,
	/// as a page loads apart from its caller).
	/// </summary>
	public void LoadHtml(string html)
	{
		CurrentUrl = "about:blank";
		foreach (var action in _onWindowShow.ToArray())
		{
			action(CurrentUrl);
		}

		var match = s_location.Match(html ?? "");
		if (match.Success)
		{
			Task.Run(() => Navigate(match.Groups[1].Value));
		}
	}

	public void ShowBrowser() => IsShown = true;

	public void UnloadBrowser()
	{
		IsShown = false;
	}

	public void OpenBrowserWindow(string url, Action<string> onRegisterCodeReceived, Action<Exception> onFailed)
	{
		try
		{
			var finalUrl = Navigate(url);
			var code = QueryValue(finalUrl, "code");
			if (code == null)
			{
				onFailed?.Invoke(new InvalidOperationException("no code in " + finalUrl));
				return;
			}
			onRegisterCodeReceived?.Invoke(code);
		}
		catch (Exception error)
		{
			onFailed?.Invoke(error);
		}
	}

	public void CleanUp()
	{
		_onLoadFinish.Clear();
		_onWindowShow.Clear();
		CurrentUrl = null;
		IsShown = false;
	}

	/// <summary>
	/// Requests the URL and follows redirects; the URL it ends on is reported and returned.
	/// </summary>
	public string Navigate(string url)
	{
		for (var hop = 0; hop < 10; hop++)
		{
			Visited.Add(url);
			using var response = _http.GetAsync(url).GetAwaiter().GetResult();
			var status = (int)response.StatusCode;
			if (status >= 300 && status < 400 && response.Headers.Location != null)
			{
				url = new Uri(new Uri(url), response.Headers.Location).ToString();
				continue;
			}
			break;
		}

		CurrentUrl = url;
		foreach (var action in _onLoadFinish.ToArray())
		{
			action(url);
		}
		return url;
	}

	private static string QueryValue(string url, string key)
	{
		var index = url.IndexOf('?');
		if (index < 0)
		{
			return null;
		}
		foreach (var pair in url.Substring(index + 1).Split('&'))
		{
			var parts = pair.Split('=', 2);
			if (parts.Length == 2 && parts[0] == key)
			{
				return Uri.UnescapeDataString(parts[1]);
			}
		}
		return null;
	}
}
