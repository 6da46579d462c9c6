// Stand-in for UnityEngine.SystemInfo: the device's unique identifier, a hash of this machine's
// name and user, so it is the same on every run on one machine.
using System;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine;

public static class SystemInfo
{
	public static string deviceUniqueIdentifier { get; } =
		Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes(Environment.MachineName + "/" + Environment.UserName))).ToLowerInvariant();
}
