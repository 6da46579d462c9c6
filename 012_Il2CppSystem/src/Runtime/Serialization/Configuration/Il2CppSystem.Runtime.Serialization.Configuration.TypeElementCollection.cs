/*
 * Wraps a native TypeElementCollection, a configuration element collection whose public methods
 * take TypeElement items. The static constructor resolves the native class and looks up each
 * method handle by token. Every member then forwards through il2cpp_runtime_invoke with the
 * wrapped object pointer and turns any native exception into a managed one. Value-type results
 * such as the collection type and IndexOf's int come back boxed and are read through
 * il2cpp_object_unbox, object results are wrapped through Il2CppObjectPool, and strings are copied
 * into managed strings. Element arguments are converted with Il2CppObjectBaseToPtr, which, unlike
 * the NotNull form used for this, lets a null element pass as a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Configuration;

public sealed class TypeElementCollection : Il2CppSystem.Configuration.ConfigurationElementCollection
{
	/// <summary>
	/// Method handles written once by the static constructor; each wrapper below sends its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_CollectionType_Public_Virtual_get_ConfigurationElementCollectionType_0;

	private static readonly nint NativeMethodInfoPtr_get_ElementName_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TypeElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TypeElement_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_TypeElement_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0;

	private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_TypeElement_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_TypeElement_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	static TypeElementCollection()
	{
		// Stores the native class pointer that the parameterless constructor uses to allocate,
		// then runs the native class's static initialization.
		Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Configuration", "TypeElementCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr);
		// Each token selects one native method of this class, and the wrapper using a handle must
		// build the argument slots that method's signature expects.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668572);
		NativeMethodInfoPtr_get_CollectionType_Public_Virtual_get_ConfigurationElementCollectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668573);
		NativeMethodInfoPtr_get_ElementName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668574);
		NativeMethodInfoPtr_get_Item_Public_get_TypeElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668575);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668576);
		NativeMethodInfoPtr_Add_Public_Void_TypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668577);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668578);
		NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668579);
		NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668580);
		NativeMethodInfoPtr_IndexOf_Public_Int32_TypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668581);
		NativeMethodInfoPtr_Remove_Public_Void_TypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668582);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr, 100668583);
	}

	public override unsafe Il2CppSystem.Configuration.ConfigurationElementCollectionType CollectionType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505534, XrefRangeEnd = 505537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call only validates the wrapper; its result is discarded and the pointer
			// is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Invoke returns the enum boxed as a native object rather than as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionType_Public_Virtual_get_ConfigurationElementCollectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is read
			// directly as the enum, relying on the enum having the same layout on both sides.
			return *(Il2CppSystem.Configuration.ConfigurationElementCollectionType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string ElementName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505537, XrefRangeEnd = 505540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string returned by the virtual getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// parameterless constructor to initialize it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505531, XrefRangeEnd = 505534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeElementCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeElementCollection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505546, XrefRangeEnd = 505549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(TypeElement element)
	{
		// Validates this before the call; the element is converted separately and may be null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_TypeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505549, XrefRangeEnd = 505552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// Forwards to the native Clear with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505552, XrefRangeEnd = 505555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Configuration.ConfigurationElement CreateNewElement()
	{
		// Validates this before forwarding to the native virtual override.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr;
		// A zero result maps to null; otherwise the native element is wrapped as the base
		// ConfigurationElement type, so callers must cast to reach a more specific wrapper.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Configuration.ConfigurationElement>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505555, XrefRangeEnd = 505558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetElementKey(Il2CppSystem.Configuration.ConfigurationElement element)
	{
		// Validates this before the element is placed in the argument slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr2;
		// Any native key object is wrapped as Il2CppSystem.Object; a zero pointer maps to null.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505558, XrefRangeEnd = 505561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(TypeElement element)
	{
		// Validates this before building the one-slot argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_TypeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed; unboxing gives a pointer to its value, which is read
		// directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505561, XrefRangeEnd = 505564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(TypeElement element)
	{
		// Validates this before building the argument slot for the element.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_TypeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor chains through here.
	/// </summary>
	public TypeElementCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
