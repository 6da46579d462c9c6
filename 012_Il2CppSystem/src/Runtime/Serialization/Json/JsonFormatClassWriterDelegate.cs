/*
 * Wraps a native IL2CPP delegate whose target takes a JSON XML writer, the object being written,
 * the complex-JSON write context, a class data contract and an array of member-name strings. The
 * static constructor resolves the native class and its method handles once. Invoke, BeginInvoke
 * and EndInvoke then pack their arguments into pointer arrays, call those handles through the
 * runtime, and rethrow any native exception on the managed side. The operators turn a managed
 * Action into this delegate and combine or remove invocation targets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization.Json;

public sealed class JsonFormatClassWriterDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle for the native Invoke, set by the static constructor and read on every call to Invoke
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static JsonFormatClassWriterDelegate()
	{
		// The class pointer must be stored first, because each method lookup below resolves its
		// token against it. The class is found by assembly file, namespace and type name.
		Il2CppClassPointerStore<JsonFormatClassWriterDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization.Json", "JsonFormatClassWriterDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatClassWriterDelegate>.NativeClassPtr, 100668105);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatClassWriterDelegate>.NativeClassPtr, 100668106);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatClassWriterDelegate>.NativeClassPtr, 100668107);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonFormatClassWriterDelegate>.NativeClassPtr, 100668108);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer by handing it to the base
	/// wrapper.
	/// </summary>
	public JsonFormatClassWriterDelegate(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Invoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContextComplexJson context, ClassDataContract dataContract, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNames)
	{
		// Resolves this wrapper to its native pointer before the argument array is built; the same
		// conversion is done again as the instance argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// The runtime reads arguments as a void** array, so the five pointers must keep the native
		// parameter order: writer, object, context, contract, names.
		System.IntPtr* args = stackalloc System.IntPtr[5]
		{
			IL2CPP.Il2CppObjectBaseToPtr(xmlWriter),
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(dataContract),
			IL2CPP.Il2CppObjectBaseToPtr(memberNames)
		};
		// A native exception is returned through ex rather than unwinding through this frame, and
		// the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContextComplexJson context, ClassDataContract dataContract, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString> memberNames, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// Seven slots hold the five Invoke arguments followed by the async callback and the state
		// object, in that order.
		System.IntPtr* args = stackalloc System.IntPtr[7]
		{
			IL2CPP.Il2CppObjectBaseToPtr(xmlWriter),
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(dataContract),
			IL2CPP.Il2CppObjectBaseToPtr(memberNames),
			IL2CPP.Il2CppObjectBaseToPtr(callback),
			IL2CPP.Il2CppObjectBaseToPtr(@object)
		};
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContextComplexJson_ClassDataContract_Il2CppReferenceArray_1_XmlDictionaryString_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		System.IntPtr intPtr2 = intPtr;
		// A zero return maps to null; otherwise the native IAsyncResult is wrapped through
		// Il2CppObjectPool.
		return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		// The single slot carries the IAsyncResult from BeginInvoke, so the native EndInvoke can
		// complete that call.
		System.IntPtr* args = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public static implicit operator JsonFormatClassWriterDelegate(System.Action<XmlWriterDelegator, Il2CppSystem.Object, XmlObjectSerializerWriteContextComplexJson, ClassDataContract, Il2CppReferenceArray<Il2CppSystem.Xml.XmlDictionaryString>> value)
	{
		// Lets a managed Action with the same five parameters be used where this delegate is
		// expected; DelegateSupport builds the native delegate that forwards to it.
		return DelegateSupport.ConvertDelegate<JsonFormatClassWriterDelegate>(value);
	}

	public static JsonFormatClassWriterDelegate operator +(JsonFormatClassWriterDelegate d1, JsonFormatClassWriterDelegate d2)
	{
		// Combine returns the base delegate type, so Cast recovers this wrapper type for the
		// joined invocation list.
		return ((Il2CppSystem.Delegate)(Il2CppSystem.Delegate)Combine(d1, d2)).Cast<JsonFormatClassWriterDelegate>();
	}

	public static JsonFormatClassWriterDelegate operator -(JsonFormatClassWriterDelegate d1, JsonFormatClassWriterDelegate d2)
	{
		// Remove can return null, for example when d2 covers the whole of d1's list. The check
		// keeps Cast from running on null and passes null back.
		Il2CppSystem.Delegate val = Remove(d1, d2);
		JsonFormatClassWriterDelegate result = null;
		if (val != null)
		{
			result = ((Il2CppSystem.Delegate)val).Cast<JsonFormatClassWriterDelegate>();
		}
		return result;
	}
}
