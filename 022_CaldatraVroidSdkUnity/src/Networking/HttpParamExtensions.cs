using System.Collections.Generic;
using System.Text;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Unity.Networking
{
	public static class HttpParamExtensions
	{
		/// <summary>
		/// Every field as bytes, the way the Unity transport sends a form: text fields in UTF-8, then
		/// the binary fields.
		/// </summary>
		public static Dictionary<string, byte[]> How(this IHttpParam param)
		{
			var fields = new Dictionary<string, byte[]>();
			foreach (var field in param.GetTextFields())
			{
				fields[field.Key] = Encoding.UTF8.GetBytes(field.Value ?? "");
			}
			foreach (var field in param.GetBinaryFields())
			{
				fields[field.Key] = field.Value;
			}
			return fields;
		}
	}
}
