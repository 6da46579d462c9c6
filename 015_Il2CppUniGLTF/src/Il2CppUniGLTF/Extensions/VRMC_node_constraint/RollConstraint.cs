/*
 * Wraps a native IL2CPP object of the class RollConstraint from VRM10.dll so managed code can read
 * and write its fields. The static constructor resolves the native class, runs its initializer,
 * and caches field handles and the constructor's method handle, which every accessor and the
 * parameterless constructor use. Each property finds its field's address as the object's native
 * pointer plus the field offset, then reads or writes memory there. Reference fields are stored
 * through a garbage-collector write barrier, while value-type fields are read in place or boxed.
 */
namespace Il2CppUniGLTF.Extensions.VRMC_node_constraint;

// UniGLTF.Extensions.VRMC_node_constraint.RollConstraint
public class RollConstraint : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for Extensions, set once in the static constructor and used on each access to
	/// look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Extensions;

	private static readonly nint NativeFieldInfoPtr_Extras;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_RollAxis;

	private static readonly nint NativeFieldInfoPtr_Weight;

	/// <summary>
	/// Handle to the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RollConstraint()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// passes it as the class argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_node_constraint", "RollConstraint");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr);
		NativeFieldInfoPtr_Extensions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr, "Extensions");
		NativeFieldInfoPtr_Extras = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr, "Extras");
		NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr, "Source");
		NativeFieldInfoPtr_RollAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr, "RollAxis");
		NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr, "Weight");
		// The numeric token identifies the constructor inside the native metadata of this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr, 100663922);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2314)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2328, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, XrefRangeStart = 14)]
	public unsafe RollConstraint()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RollConstraint>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint* intPtr = null;
		// The chained this(...) call has already allocated the native object, and this call runs
		// the native constructor on it; the argument array is null because the constructor takes
		// none.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
		// Turns a non-zero exceptionPtr from the native call into a thrown managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without running the native constructor.
	/// </summary>
	public RollConstraint(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object Extensions
	{
		get
		{
			// Field address is the native object pointer plus the offset that the runtime reports
			// for Extensions.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions);
			nint num2 = *(nint*)(void*)num;
			Il2CppSystem.Object result;
			// A zero pointer in the field means a null reference, so null is returned instead of a
			// wrapper.
			if (num2 != 0)
			{
				// Gets a managed wrapper for the native object from the object pool.
				Il2CppSystem.Object @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector track the new
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object Extras
	{
		get
		{
			// Same read pattern as Extensions, using the Extras field offset.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras);
			nint num2 = *(nint*)(void*)num;
			Il2CppSystem.Object result;
			if (num2 != 0)
			{
				Il2CppSystem.Object @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				result = @object;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// Converts the native string pointer held in the field into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string before its pointer is stored
			// through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> Source
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			// Boxes the Nullable<int> stored inline at the field address into a new native object
			// and wraps it; edits to the result do not write back, and no setter exists.
			return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	public unsafe RollAxis RollAxis
	{
		get
		{
			// The enum is stored inline with no references, so it is read straight from the field
			// address without boxing.
			return *(RollAxis*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RollAxis));
		}
		// Writes the enum value directly into the field; no write barrier is needed for a value
		// with no references.
		set
		{
			*(RollAxis*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RollAxis)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<float> Weight
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
			// Same boxing read as Source, for the Nullable<float> field Weight, which also has no
			// setter.
			return new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, ptr));
		}
	}
}
