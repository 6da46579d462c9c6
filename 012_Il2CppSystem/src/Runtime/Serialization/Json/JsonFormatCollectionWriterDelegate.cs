/*
 * Wraps a native IL2CPP delegate whose target writes a collection as JSON. It takes an XML writer,
 * the collection object, the complex-JSON write context and a collection data contract. The static
 * constructor resolves the native class and its method handles by token. Each call method packs
 * its arguments into a pointer array, runs the native method through the runtime and rethrows any
 * native exception. The operators convert a managed four-argument Action and add or remove
 * invocation targets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public sealed class JsonFormatCollectionWriterDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle for the native Invoke with the four-argument signature, set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static JsonFormatCollectionWriterDelegate()
	{
		// The class pointer is stored before the token lookups because each lookup is resolved
		// against it; the lookup uses assembly file, namespace and type name.
		Il2CppClassPointerStore<JsonFormatCollectionWriterDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatCollectionWriterDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionWriterDelegate>.NativeClassPtr, 100668109);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionWriterDelegate>.NativeClassPtr, 100668110);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionWriterDelegate>.NativeClassPtr, 100668111);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatCollectionWriterDelegate>.NativeClassPtr, 100668112);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer via the base constructor.
	/// </summary>
	public JsonFormatCollectionWriterDelegate(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Invoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContextComplexJson context, CollectionDataContract dataContract)
	{
		// Converts this wrapper to its native pointer ahead of building the arguments; the
		// conversion is repeated as the instance argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// The order here must match the native parameter order, since the runtime reads the array
		// positionally: writer, object, context, contract.
		System.IntPtr* args = stackalloc System.IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(xmlWriter),
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(dataContract)
		};
		// Exceptions from the native call come back through ex instead of propagating, and the
		// next line raises them as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContextComplexJson context, CollectionDataContract dataContract, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// Six slots: the four Invoke arguments, then the async callback and the caller's state
		// object.
		System.IntPtr* args = stackalloc System.IntPtr[6]
		{
			IL2CPP.Il2CppObjectBaseToPtr(xmlWriter),
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(dataContract),
			IL2CPP.Il2CppObjectBaseToPtr(callback),
			IL2CPP.Il2CppObjectBaseToPtr(@object)
		};
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_CollectionDataContract_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		System.IntPtr intPtr2 = intPtr;
		// The returned pointer becomes null when zero, or a pooled IAsyncResult wrapper otherwise.
		return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// Passes the result from BeginInvoke back so the native side can finish that asynchronous
		// call.
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public static implicit operator JsonFormatCollectionWriterDelegate(System.Action<XmlWriterDelegator, Il2CppSystem.Object, XmlObjectSerializerWriteContextComplexJson, CollectionDataContract> value)
	{
		// Allows a managed Action over the same four parameter types to be assigned directly;
		// DelegateSupport produces the native delegate that calls it.
		return DelegateSupport.ConvertDelegate<JsonFormatCollectionWriterDelegate>(value);
	}

	public static JsonFormatCollectionWriterDelegate operator +(JsonFormatCollectionWriterDelegate d1, JsonFormatCollectionWriterDelegate d2)
	{
		// Combine yields the base delegate type, so Cast is needed to return this wrapper type.
		return ((Il2CppSystem.Delegate)(Il2CppSystem.Delegate)Combine(d1, d2)).Cast<JsonFormatCollectionWriterDelegate>();
	}

	public static JsonFormatCollectionWriterDelegate operator -(JsonFormatCollectionWriterDelegate d1, JsonFormatCollectionWriterDelegate d2)
	{
		// Remove may yield null once every matching target is gone; only a non-null result is
		// cast, so subtracting everything returns null.
		Il2CppSystem.Delegate val = Remove(d1, d2);
		JsonFormatCollectionWriterDelegate result = null;
		if (val != null)
		{
			result = ((Il2CppSystem.Delegate)val).Cast<JsonFormatCollectionWriterDelegate>();
		}
		return result;
	}
}
