using System;
using System.IO;

namespace Caldatra.VroidSdk.Unity.Environments
{
	/// <summary>
	/// The SDK's values for the platform configurations. They are settings, not code: read from
	/// the settings file beside the program (the keys of <see cref="SdkConfig"/>) when there is one,
	/// and the host sets the host URL of the server it talks to.
	/// </summary>
	public static class SdkConst
	{
		/// <summary>
		/// Name of the settings file beside the program.
		/// </summary>
		public const string SettingsFileName = "sdk-settings.json";

		/// <summary>
		/// Name of the file that keeps the signed-in account.
		/// </summary>
		public const string AccountFileName = "account.json";

		/// <summary>
		/// Every setting: the server's paths, the application token and the token lifetime too.
		/// </summary>
		public static SdkConfig Settings { get; } = Load();

		/// <summary>
		/// Host URL of the server, for both sign-in and the API.
		/// </summary>
		public static string HttpHostUrl
		{
			get => Settings.HttpHostUrl;
			set => Settings.HttpHostUrl = value;
		}

		/// <summary>
		/// Prefix of the SDK's symbols and folders.
		/// </summary>
		public static string SymbolPrefix => Settings.SymbolPrefix;

		/// <summary>
		/// Folder of the application under the SDK's folder.
		/// </summary>
		public static string BaseDirectoryName => Settings.BaseDirectoryName;

		private static SdkConfig Load()
		{
			var path = Path.Combine(AppContext.BaseDirectory, SettingsFileName);
			return File.Exists(path) ? SdkConfig.FromJson(File.ReadAllText(path)) : new SdkConfig();
		}
	}
}
