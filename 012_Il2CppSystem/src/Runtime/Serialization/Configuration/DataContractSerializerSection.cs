/*
 * Wraps a native IL2CPP configuration section object so managed code can create one and read its
 * declared-types collection and its configuration property collection. The static constructor
 * resolves the native class and three method handles once. The parameterless constructor and both
 * getters then invoke one of those handles through il2cpp_runtime_invoke on the native object this
 * wrapper holds. They rethrow any pending native exception as a managed one and map a returned
 * object pointer to a managed wrapper, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Configuration;

namespace Il2CppSystem.Runtime.Serialization.Configuration;

public sealed class DataContractSerializerSection : ConfigurationSection
{
	/// <summary>
	/// Native method handles set by the static constructor; they hold zero until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_DeclaredTypes_Public_get_DeclaredTypeElementCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0;

	static DataContractSerializerSection()
	{
		// The class pointer is stored first because class init and every token lookup below read
		// it back from the store.
		Il2CppClassPointerStore<DataContractSerializerSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Configuration", "DataContractSerializerSection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataContractSerializerSection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSection>.NativeClassPtr, 100668548);
		NativeMethodInfoPtr_get_DeclaredTypes_Public_get_DeclaredTypeElementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSection>.NativeClassPtr, 100668549);
		NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataContractSerializerSection>.NativeClassPtr, 100668550);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505459, XrefRangeEnd = 505462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataContractSerializerSection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataContractSerializerSection>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper. This call runs the native parameterless constructor on it with no arguments, so
		// allocation and construction happen as two separate steps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe DeclaredTypeElementCollection DeclaredTypes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505462, XrefRangeEnd = 505465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeclaredTypes_Public_get_DeclaredTypeElementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; any other pointer is mapped to a
			// DeclaredTypeElementCollection wrapper.
			return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DeclaredTypeElementCollection>(resultPtr) : null;
		}
	}

	public override unsafe ConfigurationPropertyCollection Properties
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505465, XrefRangeEnd = 505468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter calls through the resolved native handle, so the native implementation
			// decides which property collection comes back.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties_Protected_Virtual_get_ConfigurationPropertyCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigurationPropertyCollection>(resultPtr) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DataContractSerializerSection(IntPtr pointer)
		: base(pointer)
	{
	}
}
