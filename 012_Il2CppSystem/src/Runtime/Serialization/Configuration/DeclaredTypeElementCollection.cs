/*
 * Exposes a native IL2CPP collection of declared-type configuration elements to managed code. It
 * supports lookup and replacement by type-name string, addition, clearing, membership tests, index
 * lookup and removal either by element or by name. The static constructor resolves the native
 * class and the method handles once, storing the class pointer before the lookups that need it.
 * The wrapper methods check that this wrapper yields a native pointer and pack any arguments into
 * a stack-allocated pointer array. They invoke the matching native method, rethrow any native
 * exception as a managed one, and then unbox a value result or map an object pointer to a wrapper,
 * with zero becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Configuration;

namespace Il2CppSystem.Runtime.Serialization.Configuration;

public sealed class DeclaredTypeElementCollection : ConfigurationElementCollection
{
	/// <summary>
	/// Handles to native methods, resolved by token in the static constructor and zero until then;
	/// the string-keyed and element-keyed Remove overloads use separate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_DeclaredTypeElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Void_Int32_DeclaredTypeElement_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_DeclaredTypeElement_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_String_DeclaredTypeElement_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_DeclaredTypeElement_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0;

	private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_DeclaredTypeElement_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_DeclaredTypeElement_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	static DeclaredTypeElementCollection()
	{
		// Order matters here: the class pointer must be stored before class init and before each
		// token lookup, since all of them read it back from the store.
		Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Configuration", "DeclaredTypeElementCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668551);
		NativeMethodInfoPtr_get_Item_Public_DeclaredTypeElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668552);
		NativeMethodInfoPtr_set_Item_Public_Void_Int32_DeclaredTypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668553);
		NativeMethodInfoPtr_get_Item_Public_get_DeclaredTypeElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668554);
		NativeMethodInfoPtr_set_Item_Public_set_Void_String_DeclaredTypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668555);
		NativeMethodInfoPtr_Add_Public_Void_DeclaredTypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668556);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668557);
		NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668558);
		NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668559);
		NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668560);
		NativeMethodInfoPtr_IndexOf_Public_Int32_DeclaredTypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668561);
		NativeMethodInfoPtr_Remove_Public_Void_DeclaredTypeElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668562);
		NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668563);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr, 100668564);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505468, XrefRangeEnd = 505471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeclaredTypeElementCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeclaredTypeElementCollection>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object that the chained constructor has just
		// allocated and bound. If it throws, the managed exception surfaces from this constructor
		// after the native object has already been created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Indexer keyed by type name; its get and set each invoke their own native accessor through a
	/// separate handle.
	/// </summary>
	public unsafe DeclaredTypeElement this[string typeName]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505477, XrefRangeEnd = 505480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call fails before the type name is converted if this wrapper cannot yield
			// a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed type name is converted to a native string and passed as the only
			// argument; a zero result comes back as null rather than as a wrapper.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_DeclaredTypeElement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DeclaredTypeElement>(resultPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505480, XrefRangeEnd = 505483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The two slots follow the order the native setter takes. For example, this["A"] = e
			// puts the native string for "A" in args[0] and e's pointer in args[1].
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
			// Unlike this, value goes through the non-throwing conversion, so a null element
			// reaches the native setter as a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_String_DeclaredTypeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505483, XrefRangeEnd = 505486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(DeclaredTypeElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// A null element is passed on as a zero pointer and is not rejected on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_DeclaredTypeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505486, XrefRangeEnd = 505489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505489, XrefRangeEnd = 505492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(string typeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// The name is converted to a native string exactly as in the indexer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the boolean boxed as a native object; unboxing yields a pointer to
		// its payload, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505492, XrefRangeEnd = 505495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ConfigurationElement CreateNewElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Calls the native override through its resolved handle. The result is wrapped only as the
		// base ConfigurationElement type, not as a DeclaredTypeElement.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewElement_Protected_Virtual_ConfigurationElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigurationElement>(resultPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505495, XrefRangeEnd = 505498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Object GetElementKey(ConfigurationElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// The element is converted without a null check. The key comes back as a plain Object
		// wrapper, or as null when the native result is zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementKey_Protected_Virtual_Object_ConfigurationElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(resultPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505498, XrefRangeEnd = 505501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(DeclaredTypeElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_DeclaredTypeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The index arrives boxed; unboxing gives a pointer to the int payload. Whatever value the
		// native method returns, including for an element it does not hold, is passed through
		// unchanged.
		return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505501, XrefRangeEnd = 505504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(DeclaredTypeElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Removes by element through its own resolved handle; the string overload below uses a
		// different handle, and neither calls the other on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_DeclaredTypeElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505504, XrefRangeEnd = 505507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(string typeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// The key string is converted and passed as the only argument to the name-keyed native
		// removal.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native collection, such as a pointer handed to the object pool by the
	/// section's DeclaredTypes getter, without running the native constructor.
	/// </summary>
	public DeclaredTypeElementCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
