/*
 * Exposes four static fields of the native <PrivateImplementationDetails> class in
 * Caldatra.VroidSdk.dll, each holding a 32-byte value of a nested struct type. The static
 * constructor resolves the class and the four field handles. Each getter copies the field's
 * current bytes into a local struct with il2cpp_field_static_get_value and returns that copy. The
 * class has no parameterless constructor, so its instances can only wrap existing native pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System;

namespace Il2Cpp
{
	[ObfuscatedName("<PrivateImplementationDetails>")]
	public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit layout with Size = 32 gives the managed struct the same byte size as the native
		/// value, so a static-field copy has exactly 32 bytes to write into.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 32)]
		[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
		public struct ValueTypeNPrivateSealedUnique
		{
			static ValueTypeNPrivateSealedUnique()
			{
				// The nested class is found through the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
			}
		}

		/// <summary>
		/// Handles for the four static fields; the field names are used exactly as they appear in
		/// the native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__47A894148F6C4339339EE513FF59E36D475AD6E297A913938B3CC4D35EF41F24;

		private static readonly IntPtr NativeFieldInfoPtr__8A7FEF100C6FB5669DD9B17D5E5E93E106D8518F609F5618D00164634BDB36A5;

		private static readonly IntPtr NativeFieldInfoPtr__9DB57E5189FDB7FF09207EBCB27DC107D958EBA690AD91CC29AD32A025A407C5;

		private static readonly IntPtr NativeFieldInfoPtr_E335C3DA9FC995D6D356B9BBBA9BB738C4A969430E3CE4BBC22ED23596131ECF;

		public static unsafe ValueTypeNPrivateSealedUnique _47A894148F6C4339339EE513FF59E36D475AD6E297A913938B3CC4D35EF41F24
		{
			get
			{
				ValueTypeNPrivateSealedUnique value;
				// The field's bytes are copied into the local through its address; because the
				// struct is returned by value, callers receive a copy and cannot change the native
				// field through it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__47A894148F6C4339339EE513FF59E36D475AD6E297A913938B3CC4D35EF41F24, &value);
				return value;
			}
		}

		public static unsafe ValueTypeNPrivateSealedUnique _8A7FEF100C6FB5669DD9B17D5E5E93E106D8518F609F5618D00164634BDB36A5
		{
			get
			{
				ValueTypeNPrivateSealedUnique value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__8A7FEF100C6FB5669DD9B17D5E5E93E106D8518F609F5618D00164634BDB36A5, &value);
				return value;
			}
		}

		public static unsafe ValueTypeNPrivateSealedUnique _9DB57E5189FDB7FF09207EBCB27DC107D958EBA690AD91CC29AD32A025A407C5
		{
			get
			{
				ValueTypeNPrivateSealedUnique value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9DB57E5189FDB7FF09207EBCB27DC107D958EBA690AD91CC29AD32A025A407C5, &value);
				return value;
			}
		}

		public static unsafe ValueTypeNPrivateSealedUnique E335C3DA9FC995D6D356B9BBBA9BB738C4A969430E3CE4BBC22ED23596131ECF
		{
			get
			{
				ValueTypeNPrivateSealedUnique value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E335C3DA9FC995D6D356B9BBBA9BB738C4A969430E3CE4BBC22ED23596131ECF, &value);
				return value;
			}
		}

		/// <summary>
		/// Only the pointer constructor exists, so this wrapper never allocates a native object
		/// itself.
		/// </summary>
		public _PrivateImplementationDetails_(IntPtr pointer)
			: base(pointer)
		{
		}

		static _PrivateImplementationDetails_()
		{
			// The class is looked up in the global namespace by its native name, which differs
			// from the managed class name, and is not explicitly initialised before its fields are
			// resolved.
			Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "", "<PrivateImplementationDetails>");
			NativeFieldInfoPtr__47A894148F6C4339339EE513FF59E36D475AD6E297A913938B3CC4D35EF41F24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "47A894148F6C4339339EE513FF59E36D475AD6E297A913938B3CC4D35EF41F24");
			NativeFieldInfoPtr__8A7FEF100C6FB5669DD9B17D5E5E93E106D8518F609F5618D00164634BDB36A5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8A7FEF100C6FB5669DD9B17D5E5E93E106D8518F609F5618D00164634BDB36A5");
			NativeFieldInfoPtr__9DB57E5189FDB7FF09207EBCB27DC107D958EBA690AD91CC29AD32A025A407C5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9DB57E5189FDB7FF09207EBCB27DC107D958EBA690AD91CC29AD32A025A407C5");
			NativeFieldInfoPtr_E335C3DA9FC995D6D356B9BBBA9BB738C4A969430E3CE4BBC22ED23596131ECF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E335C3DA9FC995D6D356B9BBBA9BB738C4A969430E3CE4BBC22ED23596131ECF");
		}
	}
}
