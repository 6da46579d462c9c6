using System;
using Caldatra.VroidSdk.Crypt;

namespace Caldatra.VroidSdk.Unity.Crypt
{
	/// <summary>
	/// The application local storage encryption/decryption for <see cref="UnityEngine"/>.
	/// </summary>
	public class UnityLegacyMultiplayLocalStorageCryptor : LegacyMultiplayLocalStorageCryptor
	{
		/// <summary>
		/// Unique identifier of the device, or application data path if it's missing.
		/// </summary>
		private static string s_deviceUniqueIdentifier;

		/// <summary>
		/// Unique identifier of the device.
		/// </summary>
		public static string DeviceUniqueIdentifier
		{
			// The getter is private: other code can replace the identifier but can never read it
			// back.
			private get
			{
				// Resolved lazily on first use, unless a value was already set, so an assigned
				// identifier always takes precedence over the engine's.
				if (s_deviceUniqueIdentifier == null)
				{
					s_deviceUniqueIdentifier = !String.IsNullOrEmpty(UnityEngine.SystemInfo.deviceUniqueIdentifier)
						? UnityEngine.SystemInfo.deviceUniqueIdentifier
						: UnityEngine.Application.dataPath;
				}

				return s_deviceUniqueIdentifier;
			}
			// Null is rejected because null is the marker that makes the getter fall back to the
			// engine value. An empty string is still accepted.
			set => s_deviceUniqueIdentifier = value ?? throw new ArgumentNullException();
		}

		/// <summary>
		/// Initialize <see cref="UnityLegacyMultiplayLocalStorageCryptor"/>.
		/// </summary>
		/// <param name="appPassword">The application password.</param>
		public UnityLegacyMultiplayLocalStorageCryptor(string appPassword) : base(null) =>
			base.PasswordGenerator = new UnityPasswordGenerator(DeviceUniqueIdentifier, appPassword);
	}
}
