/*
 * Data contract for an API error, with code, message and an optional details map, plus a readable
 * one-line rendering.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;

namespace Caldatra.VroidSdk.Api.DataModel
{
	[DataContract]
	public sealed class ApiErrorFormat
	{
		[DataMember(Name = "code")]
		public string code;

		[DataMember(Name = "message")]
		public string message;

		[DataMember(Name = "details")]
		public Dictionary<string, object> details;

		public override string ToString()
		{
			// Null details render as empty; otherwise the entries become key:value pairs joined by
			// commas, so {a:1,b:2} gives "a:1,b:2".
			string detailsText = details == null ? "" : String.Join(",", details.Select(_ => String.Format("{0}:{1}", _.Key, _.Value)).ToArray());
			return String.Format("code: {0}, message: {1}, details: {2}", code, message, detailsText);
		}
	}
}
