/*
 * Data contract for an application icon, giving its sq80 and original images.
 */
using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
	[DataContract]
	public sealed class ApplicationIcon
	{
		[DataMember(Name = "sq80")]
		public WebImage sq80;

		[DataMember(Name = "original")]
		public WebImage original;
	}
}
