/*
 * Holds three float coordinates x, y and z, each 0 until set.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	public sealed class Vector
	{
		public float x;

		public float y;

		public float z;
	}
}
