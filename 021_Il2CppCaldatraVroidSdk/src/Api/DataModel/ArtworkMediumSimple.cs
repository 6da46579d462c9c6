/*
 * Presents a native IL2CPP object as a managed wrapper. The static constructor finds the class by
 * assembly, namespace and name, initializes it, and caches field and method handles that the
 * instance members then use. The type, image and youtube properties read and write memory at the
 * object pointer plus the field offset. TypeString, the default constructor and the static helper
 * call native code through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. C# runs the static constructor before the type's first use, so the handles are set
 * before any member reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel;

public sealed class ArtworkMediumSimple : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor; at each access their offsets locate
	/// the value inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_image;

	private static readonly nint NativeFieldInfoPtr_youtube;

	/// <summary>
	/// Handles for the TypeString accessors, resolved by metadata token and passed to
	/// il2cpp_runtime_invoke by the property below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypeString_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_Type_String_Boolean_PDM_0;

	public unsafe string TypeString
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326113, XrefRangeEnd = 326126)]
		get
		{
			// The getter takes no arguments, so the argument array is null; the returned native
			// string pointer is converted only after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeString_Private_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// A native exception reported through exc becomes a managed throw here, so a failed
			// call never reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326126, XrefRangeEnd = 326139)]
		set
		{
			// The native call expects an array of argument pointers, so one stack slot holds the
			// converted string for the single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2314)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328)]
	public unsafe ArtworkMediumSimple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object with il2cpp_object_new; this
		// runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326143, XrefRangeEnd = 326147)]
	public unsafe static string Method_CompilerControlled_Static_String_Type_Object_PDM_0(Il2CppSystem.Type A_0, Il2CppSystem.Object A_1)
	{
		// Two argument slots in parameter order: slot 0 takes the Type pointer and slot 1 takes
		// the object pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)A_0);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)A_1);
		// The instance pointer is 0 because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0, 0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating it or running its
	/// native constructor; the default constructor chains here after allocating.
	/// </summary>
	public ArtworkMediumSimple(IntPtr pointer)
		: base(pointer)
	{
	}

	static ArtworkMediumSimple()
	{
		// The class pointer is stored first because the class init call and every field and method
		// lookup below take it.
		Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ArtworkMediumSimple");
		// Initializes the native class before any of its field or method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, "type");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, "image");
		NativeFieldInfoPtr_youtube = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, "youtube");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_TypeString_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_set_TypeString_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Type_RuntimeTypeHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_String_Type_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_Method_CompilerControlled_Static_Object_Type_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtworkMediumSimple>.NativeClassPtr, 100664422);
	}

	public unsafe EnumArtworkMediumType type
	{
		get
		{
			// The enum is a value type stored inline, so the getter reads it directly at object
			// pointer plus offset, and the setter writes there without a GC write barrier.
			return *(EnumArtworkMediumType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(EnumArtworkMediumType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe ArtworkImage image
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the raw reference stored in the field; a zero pointer means the native field
			// holds null.
			IntPtr intPtr = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer goes to the object pool, which returns a managed ArtworkImage
			// wrapper for that native object.
			return Il2CppObjectPool.Get<ArtworkImage>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference store goes through the GC write barrier instead of a plain write so the
			// collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ArtworkYoutube youtube
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same rule as image: a zero pointer in the field comes back as null.
			IntPtr intPtr = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_youtube));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ArtworkYoutube>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the write barrier for the same reason as image.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_youtube)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
