/*
 * Exposes a native IL2CPP class's static string fields to managed code as static C# properties,
 * each reading or writing its field through a cached field handle. The static constructor runs
 * before any member is used. It finds the native class, runs the class's native static
 * initializer, and resolves one field handle per property plus the handle of the native
 * parameterless constructor. Getters copy the native string into a new managed string, and setters
 * store a newly built native string, so managed and native code share one field storage.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppVRoidSDK.Examples.Core.Localize;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance wraps a native object pointer; the static
/// properties act on the class's static fields and need no instance at all.
/// </summary>
public class ExampleViewKey : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the runtime handle of the native static field looked up
	/// in the static constructor, and is used only by the matching property's getter and setter.
	/// Being static readonly, a handle is set once during type initialization and cannot be
	/// re-pointed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ViewLoginAuthorizationCode;

	private static readonly IntPtr NativeFieldInfoPtr_ViewLoginLoginConnect;

	private static readonly IntPtr NativeFieldInfoPtr_ViewLoginLogin;

	private static readonly IntPtr NativeFieldInfoPtr_ViewLoginLogout;

	private static readonly IntPtr NativeFieldInfoPtr_ViewLoginConnectionFailureMessage;

	private static readonly IntPtr NativeFieldInfoPtr_ViewLoginLoginFailureMessage;

	private static readonly IntPtr NativeFieldInfoPtr_ViewLoginVerificationURIDescription;

	private static readonly IntPtr NativeFieldInfoPtr_ViewLoginUserCodeDescription;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelDetailAcceptLicense;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelDetailModelUse;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelDetailModelUseCancel;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelDetailLoading;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyTitle;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyModelId;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertySpecVersion;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyExporterVersion;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyTriangleCount;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyMeshCount;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyMeshPrimitiveCount;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyMeshPrimitiveMorphCount;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyTextureCount;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyJointCount;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyMaterialCount;

	private static readonly IntPtr NativeFieldInfoPtr_ViewCharacterModelPropertyCloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkDetailCloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateTitle;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateIsArchived;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateCaption;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateAgeLimit;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateAgeLimitAll;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateAgeLimitR15;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateAgeLimitR18;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateUpload;

	private static readonly IntPtr NativeFieldInfoPtr_ViewArtworkCreateCancel;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name, and invoked by the public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Pattern shared by every property here: the getter has the runtime copy the static field's
	/// value, a native string pointer, into a local and converts it to a managed string; the setter
	/// converts a managed string to a native one and stores its pointer into the same field.
	/// </summary>
	public static unsafe string ViewLoginAuthorizationCode
	{
		get
		{
			// Receives the raw native string pointer; the runtime writes into it through the
			// address passed on the next line, which is why the accessor needs an unsafe context.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewLoginAuthorizationCode, &value);
			// A fresh managed copy is built on each read, so a value changed later on the native
			// side shows up on the next read, while the returned string, being immutable, cannot
			// carry edits back.
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer into the
			// static field; native code reading the field afterwards sees the new text, and the
			// next getter call returns a copy of it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewLoginAuthorizationCode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The handle used here comes from the string passed to GetIl2CppField in the static
	/// constructor, which must match the native field name exactly; the property name itself plays
	/// no part in the lookup.
	/// </summary>
	public static unsafe string ViewLoginLoginConnect
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewLoginLoginConnect, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewLoginLoginConnect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewLoginLogin
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewLoginLogin, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewLoginLogin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes storage separate from ViewLoginLogin; the two properties share nothing but
	/// the accessor pattern.
	/// </summary>
	public static unsafe string ViewLoginLogout
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewLoginLogout, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewLoginLogout, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because the field is static, a setter call here changes the value for all of its readers,
	/// managed or native, not for one instance.
	/// </summary>
	public static unsafe string ViewLoginConnectionFailureMessage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewLoginConnectionFailureMessage, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewLoginConnectionFailureMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewLoginLoginFailureMessage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewLoginLoginFailureMessage, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewLoginLoginFailureMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The code only stores and returns text for this and the next property, with no check of its
	/// content or format.
	/// </summary>
	public static unsafe string ViewLoginVerificationURIDescription
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewLoginVerificationURIDescription, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewLoginVerificationURIDescription, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewLoginUserCodeDescription
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewLoginUserCodeDescription, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewLoginUserCodeDescription, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Start of the properties prefixed ViewCharacterModelDetail. Adding a key means adding a
	/// handle field, a property and a lookup line in the static constructor together; leaving out
	/// the lookup line leaves the handle unset.
	/// </summary>
	public static unsafe string ViewCharacterModelDetailAcceptLicense
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelDetailAcceptLicense, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelDetailAcceptLicense, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelDetailModelUse
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelDetailModelUse, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelDetailModelUse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses a handle distinct from ViewCharacterModelDetailModelUse even though the names share a
	/// prefix; swapping the two lookup strings in the static constructor would silently exchange
	/// their values.
	/// </summary>
	public static unsafe string ViewCharacterModelDetailModelUseCancel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelDetailModelUseCancel, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelDetailModelUseCancel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelDetailLoading
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelDetailLoading, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelDetailLoading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Properties prefixed ViewCharacterModelProperty hold strings even where the name ends in
	/// Count or Version; every field is treated as a native string, so no number conversion happens
	/// here.
	/// </summary>
	public static unsafe string ViewCharacterModelPropertyTitle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyTitle, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyTitle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyModelId
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyModelId, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyModelId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertySpecVersion
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertySpecVersion, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertySpecVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyExporterVersion
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyExporterVersion, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyExporterVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyTriangleCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyTriangleCount, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyTriangleCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyMeshCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyMeshCount, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyMeshCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This name is a prefix of ViewCharacterModelPropertyMeshPrimitiveMorphCount; lookup matches
	/// the full name, so each of the two gets its own field.
	/// </summary>
	public static unsafe string ViewCharacterModelPropertyMeshPrimitiveCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyMeshPrimitiveCount, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyMeshPrimitiveCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyMeshPrimitiveMorphCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyMeshPrimitiveMorphCount, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyMeshPrimitiveMorphCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyTextureCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyTextureCount, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyTextureCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyJointCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyJointCount, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyJointCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyMaterialCount
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyMaterialCount, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyMaterialCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewCharacterModelPropertyCloseButton
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewCharacterModelPropertyCloseButton, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewCharacterModelPropertyCloseButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Properties prefixed ViewArtwork follow; this one and ViewCharacterModelPropertyCloseButton
	/// use different field handles and so hold independent values.
	/// </summary>
	public static unsafe string ViewArtworkDetailCloseButton
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkDetailCloseButton, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkDetailCloseButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewArtworkCreateTitle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateTitle, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateTitle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewArtworkCreateIsArchived
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateIsArchived, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateIsArchived, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewArtworkCreateCaption
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateCaption, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateCaption, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This and the three AgeLimit properties after it are four independent string fields; nothing
	/// here links them or checks them against each other.
	/// </summary>
	public static unsafe string ViewArtworkCreateAgeLimit
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateAgeLimit, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateAgeLimit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewArtworkCreateAgeLimitAll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateAgeLimitAll, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateAgeLimitAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewArtworkCreateAgeLimitR15
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateAgeLimitR15, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateAgeLimitR15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewArtworkCreateAgeLimitR18
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateAgeLimitR18, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateAgeLimitR18, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting this or the next property changes only the stored text; these accessors perform no
	/// upload or cancel action.
	/// </summary>
	public static unsafe string ViewArtworkCreateUpload
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateUpload, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateUpload, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The handle of this property is the last field handle resolved in the static constructor,
	/// just before the constructor method handle.
	/// </summary>
	public static unsafe string ViewArtworkCreateCancel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewArtworkCreateCancel, &value);
			string result = IL2CPP.Il2CppStringToManaged(value);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewArtworkCreateCancel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before the first use of any member, so every getter and setter finds its handle already
	/// filled in. The class pointer must be stored first, because the class initialization and each
	/// field lookup read it back from Il2CppClassPointerStore.
	/// </summary>
	static ExampleViewKey()
	{
		// Locates the native class by assembly file name, namespace and class name, and stores it
		// as the class pointer for this managed type.
		Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.Localize", "ExampleViewKey");
		// Runs the native class's static initializer, so the static fields hold their initial
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr));
		// Each lookup passes the exact native field name; its result fills the handle read by the
		// matching property.
		NativeFieldInfoPtr_ViewLoginAuthorizationCode = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewLoginAuthorizationCode");
		NativeFieldInfoPtr_ViewLoginLoginConnect = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewLoginLoginConnect");
		NativeFieldInfoPtr_ViewLoginLogin = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewLoginLogin");
		NativeFieldInfoPtr_ViewLoginLogout = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewLoginLogout");
		NativeFieldInfoPtr_ViewLoginConnectionFailureMessage = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewLoginConnectionFailureMessage");
		NativeFieldInfoPtr_ViewLoginLoginFailureMessage = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewLoginLoginFailureMessage");
		NativeFieldInfoPtr_ViewLoginVerificationURIDescription = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewLoginVerificationURIDescription");
		NativeFieldInfoPtr_ViewLoginUserCodeDescription = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewLoginUserCodeDescription");
		NativeFieldInfoPtr_ViewCharacterModelDetailAcceptLicense = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelDetailAcceptLicense");
		NativeFieldInfoPtr_ViewCharacterModelDetailModelUse = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelDetailModelUse");
		NativeFieldInfoPtr_ViewCharacterModelDetailModelUseCancel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelDetailModelUseCancel");
		NativeFieldInfoPtr_ViewCharacterModelDetailLoading = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelDetailLoading");
		NativeFieldInfoPtr_ViewCharacterModelPropertyTitle = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyTitle");
		NativeFieldInfoPtr_ViewCharacterModelPropertyModelId = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyModelId");
		NativeFieldInfoPtr_ViewCharacterModelPropertySpecVersion = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertySpecVersion");
		NativeFieldInfoPtr_ViewCharacterModelPropertyExporterVersion = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyExporterVersion");
		NativeFieldInfoPtr_ViewCharacterModelPropertyTriangleCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyTriangleCount");
		NativeFieldInfoPtr_ViewCharacterModelPropertyMeshCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyMeshCount");
		NativeFieldInfoPtr_ViewCharacterModelPropertyMeshPrimitiveCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyMeshPrimitiveCount");
		NativeFieldInfoPtr_ViewCharacterModelPropertyMeshPrimitiveMorphCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyMeshPrimitiveMorphCount");
		NativeFieldInfoPtr_ViewCharacterModelPropertyTextureCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyTextureCount");
		NativeFieldInfoPtr_ViewCharacterModelPropertyJointCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyJointCount");
		NativeFieldInfoPtr_ViewCharacterModelPropertyMaterialCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyMaterialCount");
		NativeFieldInfoPtr_ViewCharacterModelPropertyCloseButton = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewCharacterModelPropertyCloseButton");
		NativeFieldInfoPtr_ViewArtworkDetailCloseButton = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkDetailCloseButton");
		NativeFieldInfoPtr_ViewArtworkCreateTitle = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateTitle");
		NativeFieldInfoPtr_ViewArtworkCreateIsArchived = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateIsArchived");
		NativeFieldInfoPtr_ViewArtworkCreateCaption = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateCaption");
		NativeFieldInfoPtr_ViewArtworkCreateAgeLimit = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateAgeLimit");
		NativeFieldInfoPtr_ViewArtworkCreateAgeLimitAll = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateAgeLimitAll");
		NativeFieldInfoPtr_ViewArtworkCreateAgeLimitR15 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateAgeLimitR15");
		NativeFieldInfoPtr_ViewArtworkCreateAgeLimitR18 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateAgeLimitR18");
		NativeFieldInfoPtr_ViewArtworkCreateUpload = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateUpload");
		NativeFieldInfoPtr_ViewArtworkCreateCancel = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), "ViewArtworkCreateCancel");
		// Resolved by metadata token, not by name, so this relies on the token still designating
		// this class's parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr), 100663392);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor: il2cpp_object_new
	/// allocates the object, the pointer constructor wraps it, and the body then invokes the native
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2314)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExampleViewKey()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExampleViewKey>.NativeClassPtr))
	{
		// Passes a null argument array because the native constructor takes no parameters;
		// Il2CppObjectBaseToPtrNotNull supplies the native pointer this wrapper holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception from the constructor comes back through exc rather than being thrown;
		// this call turns it into a managed exception, so a failed native constructor surfaces to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// whatever state it already had.
	/// </summary>
	public ExampleViewKey(IntPtr pointer)
		: base(pointer)
	{
	}
}
