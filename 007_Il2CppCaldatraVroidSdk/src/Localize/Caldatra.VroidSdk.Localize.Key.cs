/*
 * Exposes a native IL2CPP class of string constants to managed code, with one static string
 * property for each native static field covering license types and license text entries. A static
 * constructor resolves the native class and forces its static initialization. It then caches a
 * field handle for every property plus a method handle for the native constructor. Each getter
 * reads the native field's string pointer and converts it into a managed string. Each setter
 * converts a managed string and writes it back into the same native field, so native code sees the
 * change too. Instances come either from the native constructor or from wrapping an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldatra.VroidSdk.Localize
{
	/// <summary>
	/// Managed proxy over the native class. It keeps no managed state of its own: every value lives
	/// in a native static field and is reached through one of the cached handles below.
	/// </summary>
	public class Key : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native static fields, one per property below. Each is filled once in the
		/// static constructor and only read afterwards, and each property reads and writes through
		/// the handle that shares its suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTypeOk;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTypeNg;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTypeNeed;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTypeNoNeed;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTypeProfit;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTypeNonProfit;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTypeNotSet;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextTitle;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextCanUseAvatar;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextCanUseViolence;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextCanUseSexuality;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextCanUseCorporateCommercial;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextCanUsePersonalCommercial;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextCanModify;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextCanRedistribute;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextShowCredit;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextFormat;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextVRM00;
		private static readonly IntPtr NativeFieldInfoPtr_LicenseTextVRM10;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanUseAvatar;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanUseViolence;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanUseSexuality;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanUseReligionPolitics;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanUseAntisocialHatred;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanUseCorporate;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanUseCommercial;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanModify;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanRedistributeModified;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextCanRedistribute;
		private static readonly IntPtr NativeFieldInfoPtr_Vrm10LicenseTextShowCredit;
		/// <summary>
		/// Handle to the native parameterless constructor. Only the public parameterless
		/// constructor below uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object and runs its native constructor. The object is first
        /// allocated with il2cpp_object_new and handed to the pointer constructor, so base.Pointer
        /// is already valid when the constructor method is invoked on it.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Key() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
		{
			// Receives any exception raised by the native constructor and stays zero when the call
			// succeeds.
			IntPtr zero;
			// Null goes in as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)Key.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out zero);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside the
			// native constructor is thrown here rather than ignored.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer is
        /// passed to the base wrapper as it is.
        /// </summary>
        public Key(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type's first use, so every static property below can rely on the
		/// cached handles already being set.
		/// </summary>
		static Key()
		{
			// Finds the class by assembly, namespace and name. This has to come first, because
			// every later lookup takes the class pointer stored here.
			Il2CppClassPointerStore<Key>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.dll", "Caldatra.VroidSdk.Localize", "Key");
			// Forces the native class's static initialization, so the static fields hold their
			// initial strings before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Key>.NativeClassPtr);
			// Each field handle is found by its native field name, and the name string must match
			// that field exactly for the handle to point at it.
			Key.NativeFieldInfoPtr_LicenseTypeOk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTypeOk");
			Key.NativeFieldInfoPtr_LicenseTypeNg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTypeNg");
			Key.NativeFieldInfoPtr_LicenseTypeNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTypeNeed");
			Key.NativeFieldInfoPtr_LicenseTypeNoNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTypeNoNeed");
			Key.NativeFieldInfoPtr_LicenseTypeProfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTypeProfit");
			Key.NativeFieldInfoPtr_LicenseTypeNonProfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTypeNonProfit");
			Key.NativeFieldInfoPtr_LicenseTypeNotSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTypeNotSet");
			Key.NativeFieldInfoPtr_LicenseTextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextTitle");
			Key.NativeFieldInfoPtr_LicenseTextCanUseAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextCanUseAvatar");
			Key.NativeFieldInfoPtr_LicenseTextCanUseViolence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextCanUseViolence");
			Key.NativeFieldInfoPtr_LicenseTextCanUseSexuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextCanUseSexuality");
			Key.NativeFieldInfoPtr_LicenseTextCanUseCorporateCommercial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextCanUseCorporateCommercial");
			Key.NativeFieldInfoPtr_LicenseTextCanUsePersonalCommercial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextCanUsePersonalCommercial");
			Key.NativeFieldInfoPtr_LicenseTextCanModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextCanModify");
			Key.NativeFieldInfoPtr_LicenseTextCanRedistribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextCanRedistribute");
			Key.NativeFieldInfoPtr_LicenseTextShowCredit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextShowCredit");
			Key.NativeFieldInfoPtr_LicenseTextFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextFormat");
			Key.NativeFieldInfoPtr_LicenseTextVRM00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextVRM00");
			Key.NativeFieldInfoPtr_LicenseTextVRM10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "LicenseTextVRM10");
			// The Vrm10-prefixed group is resolved the same way, with each handle keyed by its own
			// field name.
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanUseAvatar");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseViolence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanUseViolence");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseSexuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanUseSexuality");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseReligionPolitics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanUseReligionPolitics");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseAntisocialHatred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanUseAntisocialHatred");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseCorporate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanUseCorporate");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseCommercial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanUseCommercial");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanModify");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanRedistributeModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanRedistributeModified");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextCanRedistribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextCanRedistribute");
			Key.NativeFieldInfoPtr_Vrm10LicenseTextShowCredit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Key>.NativeClassPtr, "Vrm10LicenseTextShowCredit");
			// The constructor is found by metadata token instead of by name. It is needed only
			// when an instance is created through the parameterless constructor.
			Key.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Key>.NativeClassPtr, 100663338);
		}

        /// <summary>
        /// Reads and writes the native static field directly on every access. No managed copy is
        /// cached, so a value written by native code shows up on the next get.
        /// </summary>
        public unsafe static string LicenseTypeOk
		{
			get
			{
				// The native field holds a pointer to a native string, so a pointer-sized slot
				// receives it before conversion.
				IntPtr result = default(IntPtr);
				// Copies the field's value into result; the handle passed here decides which
				// native static field is read.
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTypeOk, &result);
				// Builds a managed string from the native one for the caller.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				// The managed string is converted into a native string first, since the native
				// field can only hold a native string pointer.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// Stores the native string pointer in the static field, replacing the previous
				// value for every reader, native or managed.
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTypeOk, (void*)value2);
			}
		}

        /// <summary>
        /// Follows the same get and set path as LicenseTypeOk, bound to the LicenseTypeNg handle.
        /// </summary>
        public unsafe static string LicenseTypeNg
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTypeNg, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTypeNg, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTypeNeed handle. Because the property is static, a set changes the
        /// one shared native value, not a per-instance copy.
        /// </summary>
        public unsafe static string LicenseTypeNeed
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTypeNeed, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTypeNeed, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTypeNoNeed handle and read fresh from the native field on each get.
        /// </summary>
        public unsafe static string LicenseTypeNoNeed
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTypeNoNeed, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTypeNoNeed, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTypeProfit handle. The setter overwrites the native static field
        /// that every other reader shares.
        /// </summary>
        public unsafe static string LicenseTypeProfit
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTypeProfit, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTypeProfit, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTypeNonProfit handle, using the same pointer-slot read and string
        /// conversion as the properties above.
        /// </summary>
        public unsafe static string LicenseTypeNonProfit
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTypeNonProfit, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTypeNonProfit, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTypeNotSet handle; it works independently of the other license-type
        /// properties.
        /// </summary>
        public unsafe static string LicenseTypeNotSet
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTypeNotSet, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTypeNotSet, (void*)value2);
			}
		}

        /// <summary>
        /// First of the license text entries, bound to the LicenseTextTitle handle, with the same
        /// read-convert and convert-write steps.
        /// </summary>
        public unsafe static string LicenseTextTitle
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextTitle, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextTitle, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextCanUseAvatar handle. Its Vrm10 counterpart further down reads a
        /// separate native field.
        /// </summary>
        public unsafe static string LicenseTextCanUseAvatar
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextCanUseAvatar, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextCanUseAvatar, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextCanUseViolence handle. Writing it leaves
        /// Vrm10LicenseTextCanUseViolence unchanged, because the two use different handles.
        /// </summary>
        public unsafe static string LicenseTextCanUseViolence
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextCanUseViolence, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextCanUseViolence, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextCanUseSexuality handle; each get returns a new managed string
        /// built from the current native value.
        /// </summary>
        public unsafe static string LicenseTextCanUseSexuality
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextCanUseSexuality, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextCanUseSexuality, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextCanUseCorporateCommercial handle. It has no counterpart of the
        /// same name in the Vrm10 group.
        /// </summary>
        public unsafe static string LicenseTextCanUseCorporateCommercial
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextCanUseCorporateCommercial, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextCanUseCorporateCommercial, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextCanUsePersonalCommercial handle, following the same static get
        /// and set path.
        /// </summary>
        public unsafe static string LicenseTextCanUsePersonalCommercial
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextCanUsePersonalCommercial, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextCanUsePersonalCommercial, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextCanModify handle, separate from Vrm10LicenseTextCanModify.
        /// </summary>
        public unsafe static string LicenseTextCanModify
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextCanModify, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextCanModify, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextCanRedistribute handle; a set takes effect at once for native
        /// readers of this field.
        /// </summary>
        public unsafe static string LicenseTextCanRedistribute
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextCanRedistribute, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextCanRedistribute, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextShowCredit handle, following the same static read and write
        /// path.
        /// </summary>
        public unsafe static string LicenseTextShowCredit
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextShowCredit, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextShowCredit, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextFormat handle. Like every property here, it returns whatever
        /// string the native field holds at the moment of the call.
        /// </summary>
        public unsafe static string LicenseTextFormat
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextFormat, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextFormat, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextVRM00 handle, which was resolved by that exact field name in the
        /// static constructor.
        /// </summary>
        public unsafe static string LicenseTextVRM00
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextVRM00, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextVRM00, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the LicenseTextVRM10 handle. It is a separate field from the Vrm10-prefixed
        /// entries that follow.
        /// </summary>
        public unsafe static string LicenseTextVRM10
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_LicenseTextVRM10, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_LicenseTextVRM10, (void*)value2);
			}
		}

        /// <summary>
        /// Start of the Vrm10-prefixed group, bound to the Vrm10LicenseTextCanUseAvatar handle and
        /// using the same conversion steps.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanUseAvatar
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseAvatar, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseAvatar, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanUseViolence handle and independent of the similarly
        /// named license text property above.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanUseViolence
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseViolence, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseViolence, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanUseSexuality handle, following the same static get and
        /// set path.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanUseSexuality
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseSexuality, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseSexuality, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanUseReligionPolitics handle. This entry exists only in
        /// the Vrm10 group.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanUseReligionPolitics
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseReligionPolitics, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseReligionPolitics, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanUseAntisocialHatred handle, another entry found only in
        /// the Vrm10 group.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanUseAntisocialHatred
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseAntisocialHatred, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseAntisocialHatred, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanUseCorporate handle. It is distinct from
        /// Vrm10LicenseTextCanUseCommercial below.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanUseCorporate
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseCorporate, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseCorporate, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanUseCommercial handle; its getter and setter touch only
        /// this one native field.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanUseCommercial
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseCommercial, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanUseCommercial, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanModify handle, following the same static get and set
        /// path.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanModify
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanModify, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanModify, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanRedistributeModified handle, a different native field
        /// from Vrm10LicenseTextCanRedistribute.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanRedistributeModified
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanRedistributeModified, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanRedistributeModified, (void*)value2);
			}
		}

        /// <summary>
        /// Bound to the Vrm10LicenseTextCanRedistribute handle, using the same read-convert and
        /// convert-write steps.
        /// </summary>
        public unsafe static string Vrm10LicenseTextCanRedistribute
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanRedistribute, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextCanRedistribute, (void*)value2);
			}
		}

        /// <summary>
        /// Last property, bound to the Vrm10LicenseTextShowCredit handle.
        /// </summary>
        public unsafe static string Vrm10LicenseTextShowCredit
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextShowCredit, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The getter above reads this same handle, so a set followed by a get yields an
				// equal string unless native code changes the field in between.
				IL2CPP.il2cpp_field_static_set_value(Key.NativeFieldInfoPtr_Vrm10LicenseTextShowCredit, (void*)value2);
			}
		}
	}
}
