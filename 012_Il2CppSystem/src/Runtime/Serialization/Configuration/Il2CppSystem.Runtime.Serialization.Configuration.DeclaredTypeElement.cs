/*
 * Wraps a native object of the runtime's DeclaredTypeElement configuration class so managed code
 * can build one, read its known-types collection and its configuration property collection, get or
 * set its type name, and run its post-deserialize step. The static constructor resolves the native
 * class and each method handle once. Every member then passes the wrapped object's pointer and the
 * matching handle to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Object results are handed to Il2CppObjectPool, and strings are converted in each direction with
 * the IL2CPP string helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Configuration;

public sealed class DeclaredTypeElement : Il2CppSystem.Configuration.ConfigurationElement
{
	/// <summary>
	/// Method handles written once by the static constructor; each member sends exactly one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_KnownTypes_Public_get_TypeElementCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PostDeserialize_Protected_Virtual_Void_0;

	static DeclaredTypeElement()
	{
		// The class pointer stored here is what the allocating constructors pass to
		// il2cpp_object_new, and il2cpp_runtime_class_init runs the native class's static
		// initialization before any method on it is invoked.
		Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Configuration", "DeclaredTypeElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr);
		// Each token selects one native method in this class, and the stored handle must match the
		// argument list its wrapper builds, because invoke reads arguments as raw pointer slots.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr, 100668565);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr, 100668566);
		NativeMethodInfoPtr_get_KnownTypes_Public_get_TypeElementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr, 100668567);
		NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr, 100668568);
		NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr, 100668569);
		NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr_PostDeserialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr, 100668571);
	}

	public unsafe TypeElementCollection KnownTypes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505516, XrefRangeEnd = 505519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only validates the wrapper before invoking; its result is discarded
			// and the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array, and exc
			// receives a native exception pointer or stays zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KnownTypes_Public_get_TypeElementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Rethrows a native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr;
			// A zero pointer maps to null; any other pointer is wrapped as TypeElementCollection
			// through the object pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<TypeElementCollection>(num);
		}
	}

	/// <summary>
	/// Overrides the base getter by forwarding to the native virtual getter, so callers get the
	/// native collection rather than a managed one.
	/// </summary>
	public override unsafe Il2CppSystem.Configuration.ConfigurationPropertyCollection Properties
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505519, XrefRangeEnd = 505522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Configuration.ConfigurationPropertyCollection>(num);
		}
	}

	public unsafe string Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505522, XrefRangeEnd = 505525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505525, XrefRangeEnd = 505528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument; for a reference type such as a string, the
			// slot carries the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The chained this(IntPtr) call only allocates the native object, so the native parameterless
	/// constructor is invoked here to initialize it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505510, XrefRangeEnd = 505513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeclaredTypeElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocation as the parameterless constructor, then typeName is converted to a native
	/// string and passed as the only argument to the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505513, XrefRangeEnd = 505516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeclaredTypeElement(string typeName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeclaredTypeElement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(typeName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native virtual override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505528, XrefRangeEnd = 505531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PostDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostDeserialize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking any native constructor; both allocating
	/// constructors chain through here.
	/// </summary>
	public DeclaredTypeElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
