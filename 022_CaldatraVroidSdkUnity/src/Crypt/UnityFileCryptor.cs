using System;
using Caldatra.VroidSdk.Crypt;

namespace Caldatra.VroidSdk.Unity.Crypt
{
	/// <summary>
	/// The encryption/decryption for <see cref="UnityEngine"/>.
	/// </summary>
	public sealed class UnityFileCryptor : FileCryptor
	{
		/// <summary>
		/// Unique identifier of the device.
		/// </summary>
		private static readonly string s_deviceUniqueIdentifier;

		/// <summary>
		/// Initialize <see cref="UnityFileCryptor"/>.
		/// </summary>
		/// <param name="appPassword">The application password.</param>
		public UnityFileCryptor(string appPassword) : base(null) =>
			base.PasswordGenerator = new UnityPasswordGenerator(s_deviceUniqueIdentifier, appPassword);

		/// <summary>
		/// Initialize <see cref="UnityFileCryptor"/>.
		/// </summary>
		static UnityFileCryptor()
		{
			// Read once per process. When the engine reports no device ID, the data path is used
			// instead, so the derived password, and whatever it encrypts, depends on the install
			// location.
			s_deviceUniqueIdentifier = !String.IsNullOrEmpty(UnityEngine.SystemInfo.deviceUniqueIdentifier)
				? UnityEngine.SystemInfo.deviceUniqueIdentifier
				: UnityEngine.Application.dataPath;
		}
	}
}
