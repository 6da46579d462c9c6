using Caldatra.VroidSdk.Crypt;

namespace Caldatra.VroidSdk.Unity.Crypt
{
	/// <summary>
	/// Password generator bound to the device: the device's unique identifier is the salt of the
	/// application password.
	/// </summary>
	public sealed class UnityPasswordGenerator : PasswordGenerator
	{
		public UnityPasswordGenerator(string deviceUniqueIdentifier, string appPassword)
			: base(appPassword, deviceUniqueIdentifier)
		{
		}
	}
}
