/*
 * Wraps a native multicast delegate so managed code can call it. Invoke, BeginInvoke and EndInvoke
 * copy each argument's native object pointer into a stack buffer and pass it to the runtime, using
 * the method pointers that the static constructor resolves. Those pointers must be resolved before
 * any call. The implicit conversion turns a managed Action into the native delegate, and the + and
 * - operators build or trim invocation lists on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class XmlFormatClassWriterDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Set once by the static constructor and read on every Invoke call as the native method to
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XmlFormatClassWriterDelegate()
	{
		// The class pointer has to be stored first because each method lookup below takes it as
		// input.
		Il2CppClassPointerStore<XmlFormatClassWriterDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatClassWriterDelegate");
		// Each method is found by the numeric token given, within the class resolved above; the
		// four lookups do not depend on one another.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassWriterDelegate>.NativeClassPtr, 100667163);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassWriterDelegate>.NativeClassPtr, 100667164);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassWriterDelegate>.NativeClassPtr, 100667165);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatClassWriterDelegate>.NativeClassPtr, 100667166);
	}

	[CallerCount(0)]
	public unsafe void Invoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContext context, ClassDataContract dataContract)
	{
		// Gets this delegate's native pointer; the value is discarded here and fetched again as
		// the target of the runtime call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Holds one pointer-sized slot per parameter, in declaration order: xmlWriter goes in slot
		// 0 and dataContract in slot 3, the layout the runtime reads as the argument array.
		nint* ptr = stackalloc nint[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)xmlWriter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataContract);
		// The runtime writes a native exception pointer into this; the call's return value is
		// dropped because the method returns void.
		nint intPtr = default(nint);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so a failure inside the
		// native delegate reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContext context, ClassDataContract dataContract, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Uses six slots: the four Invoke arguments in the same order, then callback in slot 4 and
		// the state object in slot 5.
		nint* ptr = stackalloc nint[6];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)xmlWriter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataContract);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_ClassDataContract_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult asyncResult;
		// A zero return pointer becomes null; any other pointer is wrapped through the object pool
		// rather than constructed here.
		if (intPtr2 != 0)
		{
			asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			return asyncResult;
		}
		asyncResult = null;
		return asyncResult;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The single slot carries the async result that BeginInvoke returned.
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		nint intPtr = default(nint);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate at the given address; nothing is allocated on the native
	/// side.
	/// </summary>
	public XmlFormatClassWriterDelegate(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action with the same four parameter types be used where this delegate is
	/// expected; DelegateSupport builds the native delegate that calls it.
	/// </summary>
	public static implicit operator XmlFormatClassWriterDelegate(System.Action<XmlWriterDelegator, Il2CppSystem.Object, XmlObjectSerializerWriteContext, ClassDataContract> b)
	{
		return DelegateSupport.ConvertDelegate<XmlFormatClassWriterDelegate>((System.Delegate)(object)b);
	}

	public static XmlFormatClassWriterDelegate operator +(XmlFormatClassWriterDelegate b, XmlFormatClassWriterDelegate c)
	{
		// Delegate.Combine returns the base native delegate type, so the result is cast back to
		// this wrapper.
		return (XmlFormatClassWriterDelegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)b, (Il2CppSystem.Delegate)(object)c).Cast<XmlFormatClassWriterDelegate>();
	}

	public static XmlFormatClassWriterDelegate operator -(XmlFormatClassWriterDelegate b, XmlFormatClassWriterDelegate c)
	{
		// Remove can return null, for example when c is the only entry in b's list; the
		// null-conditional then returns null instead of calling Cast.
		return (XmlFormatClassWriterDelegate)(object)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)b, (Il2CppSystem.Delegate)(object)c)?.Cast<XmlFormatClassWriterDelegate>();
	}
}
