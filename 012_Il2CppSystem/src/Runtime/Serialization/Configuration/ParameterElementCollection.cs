/*
 * Wraps a native ParameterElementCollection object held by the IL2CPP runtime and forwards each
 * member to the matching native method. The static constructor runs before any member is used; it
 * resolves the native class pointer and one method handle per member and stores them in the static
 * fields. Each instance member then converts this wrapper and its arguments to native pointers,
 * calls il2cpp_runtime_invoke with the stored handle, and rethrows any native exception. Results
 * are converted back by unboxing value types, converting strings, or looking up a wrapper for
 * object pointers, where a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Configuration;

public sealed class ParameterElementCollection : Il2CppSystem.Configuration.ConfigurationElementCollection
{
	/// <summary>
	/// Method handles like this one are assigned once in the static constructor and only read
	/// afterwards; each one identifies a single native method of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_CollectionType_Public_Virtual_get_ConfigurationElementCollectionType_0;

	private static readonly nint NativeMethodInfoPtr_get_ElementName_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ParameterElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ParameterElement_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ParameterElement_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0;

	private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_ParameterElement_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_ParameterElement_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	/// <summary>
	/// Reads the collection type from the native getter, which takes no arguments and returns the
	/// enum value boxed.
	/// </summary>
	public override unsafe Il2CppSystem.Configuration.ConfigurationElementCollectionType CollectionType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505597, XrefRangeEnd = 505600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same conversion is repeated as the
			// target argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionType_Public_Virtual_get_ConfigurationElementCollectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Any native exception is raised before the result is read, so a failed call never
			// reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the boxed object, and dereferencing it
			// copies the enum out.
			return *(Il2CppSystem.Configuration.ConfigurationElementCollectionType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gets the element name from the native getter and copies the returned native string into a
	/// managed string.
	/// </summary>
	public override unsafe string ElementName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505600, XrefRangeEnd = 505603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Creates a new native object from the class pointer and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505594, XrefRangeEnd = 505597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterElementCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor throws, the exception surfaces here, after the wrapper already
		// holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds an element by passing its native pointer. The conversion has no not-null check, so a
	/// null element is passed to native code as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505609, XrefRangeEnd = 505612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(ParameterElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The argument array has one slot per parameter; for a reference-type argument the slot
		// holds the object pointer itself.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_ParameterElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505612, XrefRangeEnd = 505615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native collection whether it holds an entry for the given type name, passing the
	/// name as a newly created native string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505615, XrefRangeEnd = 505618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(string typeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(typeName);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed bool, read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Asks the native collection to create a new element and returns it typed as a
	/// ConfigurationElement.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505618, XrefRangeEnd = 505621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Configuration.ConfigurationElement CreateNewElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Configuration.ConfigurationElement result;
		// A zero pointer from native code means no object, so it maps to null instead of a
		// wrapper.
		if (pointer == 0)
		{
			result = null;
		}
		else
		{
			// For a nonzero pointer, the object pool supplies the managed wrapper for that native
			// object.
			Il2CppSystem.Configuration.ConfigurationElement configurationElement = Il2CppObjectPool.Get<Il2CppSystem.Configuration.ConfigurationElement>(pointer);
			result = configurationElement;
		}
		return result;
	}

	/// <summary>
	/// Returns the key the native collection uses for the given element, typed as
	/// Il2CppSystem.Object. A null element is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505621, XrefRangeEnd = 505624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetElementKey(Il2CppSystem.Configuration.ConfigurationElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(element);
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Object result;
		// As in CreateNewElement, a zero result pointer maps to null and any other pointer is
		// wrapped through the object pool.
		if (pointer == 0)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			result = @object;
		}
		return result;
	}

	/// <summary>
	/// Returns the position the native collection reports for the element, unboxed from the
	/// returned int.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505624, XrefRangeEnd = 505627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(ParameterElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(element);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_ParameterElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Removes the element by passing its native pointer; nothing is returned, and only a native
	/// exception signals failure.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505627, XrefRangeEnd = 505630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(ParameterElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_ParameterElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses this after allocating a new object.
	/// </summary>
	public ParameterElementCollection(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Locates the native class by assembly file, namespace and class name, initializes it, and
	/// then resolves every method handle against it by metadata token.
	/// </summary>
	static ParameterElementCollection()
	{
		Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Configuration", "ParameterElementCollection");
		// Class initialization comes before the handle lookups, so the native static state is
		// ready before any method on this class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr);
		// Every handle is looked up against the same class pointer that was just stored.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668593);
		NativeMethodInfoPtr_get_CollectionType_Public_Virtual_get_ConfigurationElementCollectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668594);
		NativeMethodInfoPtr_get_ElementName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668595);
		NativeMethodInfoPtr_get_Item_Public_get_ParameterElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668596);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ParameterElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668597);
		NativeMethodInfoPtr_Add_Public_Void_ParameterElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668598);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668599);
		NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668600);
		NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668601);
		NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668602);
		NativeMethodInfoPtr_IndexOf_Public_Int32_ParameterElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668603);
		NativeMethodInfoPtr_Remove_Public_Void_ParameterElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668604);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterElementCollection>.NativeClassPtr, 100668605);
	}
}
