/*
 * Managed wrappers that expose IL2CPP runtime classes from the System.Runtime.Serialization.Json
 * namespace. Each static constructor first looks up the native class pointer by assembly,
 * namespace and name, then resolves method info pointers from that class by metadata token.
 * Instance methods put their arguments into a stack array of native pointers and call through
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. The IntPtr
 * constructors wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public class IXmlJsonReaderInitializer : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0;

	private static readonly nint NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0;

	static IXmlJsonReaderInitializer()
	{
		// The class pointer has to be stored first, because the token lookups on the next lines
		// read it from the same store.
		Il2CppClassPointerStore<IXmlJsonReaderInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "IXmlJsonReaderInitializer");
		NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXmlJsonReaderInitializer>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXmlJsonReaderInitializer>.NativeClassPtr, 100667980);
	}

	[CallerCount(0)]
	public unsafe virtual void SetInput(Il2CppSystem.IO.Stream stream, Il2CppSystem.Text.Encoding encoding, Il2CppSystem.Xml.XmlDictionaryReaderQuotas quotas, Il2CppSystem.Xml.OnXmlDictionaryReaderClose onClose)
	{
		// Checks that this wrapper holds a native object before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot order must match the native parameter order (stream, encoding, quotas,
		// onClose), because the runtime reads the arguments by position.
		void** obj = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(encoding),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(quotas),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(onClose)
		};
		// The method is resolved against the object's runtime class, so an override in a derived
		// native class runs instead of the abstract slot. The call returns void, so only the
		// exception pointer in intPtr is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInput_Public_Abstract_Virtual_New_Void_Stream_Encoding_XmlDictionaryReaderQuotas_OnXmlDictionaryReaderClose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// A nonzero exception pointer from the native call becomes a managed throw here; a zero
		// pointer lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IXmlJsonReaderInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class IXmlJsonWriterInitializer : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetOutput_Public_Abstract_Virtual_New_Void_Stream_Encoding_Boolean_0;

	static IXmlJsonWriterInitializer()
	{
		// Only the SetOutput method pointer is resolved, and this wrapper exposes no method that
		// calls it.
		Il2CppClassPointerStore<IXmlJsonWriterInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "IXmlJsonWriterInitializer");
		NativeMethodInfoPtr_SetOutput_Public_Abstract_Virtual_New_Void_Stream_Encoding_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXmlJsonWriterInitializer>.NativeClassPtr, 100667981);
	}

	/// <summary>
	/// Binds this wrapper to an existing native writer-initializer object.
	/// </summary>
	public IXmlJsonWriterInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class JsonByteArrayDataContract : JsonDataContract
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteArrayDataContract_0;

	private static readonly nint NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0;

	static JsonByteArrayDataContract()
	{
		Il2CppClassPointerStore<JsonByteArrayDataContract>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonByteArrayDataContract");
		// Runs the native class initializer before method lookup and object allocation. Of the
		// three classes, only this one does so.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonByteArrayDataContract>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ByteArrayDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonByteArrayDataContract>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonByteArrayDataContract>.NativeClassPtr, 100667983);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 499683, RefRangeEnd = 499686, XrefRangeStart = 499682, XrefRangeEnd = 499683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonByteArrayDataContract(ByteArrayDataContract traditionalByteArrayDataContract)
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<JsonByteArrayDataContract>.NativeClassPtr)))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(traditionalByteArrayDataContract)
		};
		// Without this invoke the allocated object would keep default field values and never
		// receive the wrapped ByteArrayDataContract.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteArrayDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499686, XrefRangeEnd = 499687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object ReadJsonValueCore(XmlReaderDelegator jsonReader, XmlObjectSerializerReadContextComplexJson context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(jsonReader),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// Dispatches virtually through the object's runtime class, passing the reader and the
		// context as two pointer arguments.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJsonValueCore_Public_Virtual_Object_XmlReaderDelegator_XmlObjectSerializerReadContextComplexJson_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result maps to null. Otherwise the object pool supplies a wrapper typed as
		// Il2CppSystem.Object, which callers must cast themselves.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native contract object and runs neither the native constructor nor the
	/// native class initializer.
	/// </summary>
	public JsonByteArrayDataContract(IntPtr pointer)
		: base(pointer)
	{
	}
}
