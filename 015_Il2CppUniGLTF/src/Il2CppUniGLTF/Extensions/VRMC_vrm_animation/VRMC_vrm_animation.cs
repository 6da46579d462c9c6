/*
 * Top-level record of the animation extension. It ties the Humanoid, Expressions and LookAt
 * proxies together with a spec version string and untyped extension and extras slots.
 */
using System;
using Il2CppInterop.Runtime.Injection;
// ReSharper disable MemberCanBeProtected.Global
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Global
// ReSharper disable UnusedMember.Global

namespace Il2CppUniGLTF.Extensions.VRMC_vrm_animation
{
	public class VRMC_vrm_animation : Il2CppSystem.Object
	{
		/// <summary>
		/// Leaves every property null until it is set.
		/// </summary>
		public VRMC_vrm_animation()
		{
		}

		public VRMC_vrm_animation(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static, so every instance and caller shares one extension name.
		/// </summary>
		public static string ExtensionName { get; set; }
		public Il2CppSystem.Object Extensions { get; set; }
		public Il2CppSystem.Object Extras { get; set; }
		public string SpecVersion { get; set; }
		public Humanoid Humanoid { get; set; }
		public Expressions Expressions { get; set; }
		public LookAt LookAt { get; set; }
	}
}
