/*
 * Holds an animation's expression data in plain auto-properties on the wrapper: untyped extension
 * slots, one preset proxy, and custom expression proxies keyed by name.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
// ReSharper disable MemberCanBeProtected.Global
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Global
// ReSharper disable UnusedMember.Global

namespace Il2CppUniGLTF.Extensions.VRMC_vrm_animation
{
	public class Expressions : Il2CppSystem.Object
	{
		public Expressions()
		{
		}

		/// <summary>
		/// Adopts an existing native object at this address; unlike its neighbours, this type
		/// registers no native class pointer.
		/// </summary>
		public Expressions(nint pointer) : base(pointer)
		{
		}

		public Il2CppSystem.Object Extensions { get; set; }
		public Il2CppSystem.Object Extras { get; set; }
		public Preset Preset { get; set; }
		/// <summary>
		/// String keys map to Expression proxies, so each custom entry is looked up by name.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, Expression> Custom { get; set; }
	}
}
