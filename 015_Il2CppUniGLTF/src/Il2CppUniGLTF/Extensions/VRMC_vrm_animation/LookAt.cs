using System;
using Il2CppInterop.Runtime.Injection;
// ReSharper disable MemberCanBeProtected.Global
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Global
// ReSharper disable UnusedMember.Global

namespace Il2CppUniGLTF.Extensions.VRMC_vrm_animation
{
	/// <summary>
	/// Node an avatar looks at during the clip; each part can carry its own extension data.
	/// </summary>
	public class LookAt : Il2CppSystem.Object
	{
		public LookAt()
		{
		}

		public LookAt(nint pointer) : base(pointer)
		{
		}

		public Il2CppSystem.Object Extensions { get; set; }
		public Il2CppSystem.Object Extras { get; set; }
		/// <summary>
		/// Nullable, so an absent node stays distinct from node index zero.
		/// </summary>
		public Il2CppSystem.Nullable<Int32> Node { get; set; }
	}
}
