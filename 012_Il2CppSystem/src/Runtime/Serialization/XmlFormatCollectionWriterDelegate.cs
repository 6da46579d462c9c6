/*
 * Lets managed code call a native multicast delegate whose fourth parameter is a
 * CollectionDataContract. Every call marshals its arguments into a stack buffer of native object
 * pointers and hands them to the runtime through a method pointer. The static constructor resolves
 * those pointers from the class once, before any method can use them. Native exceptions are
 * rethrown in managed code. Conversion from a managed Action and the combine and remove operators
 * map onto native delegate operations.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class XmlFormatCollectionWriterDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Resolved once in the static constructor; every Invoke call passes it to the runtime as the
	/// method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XmlFormatCollectionWriterDelegate()
	{
		// The class is looked up by assembly file, namespace and type name, and its pointer is
		// stored before the method lookups, which all read it.
		Il2CppClassPointerStore<XmlFormatCollectionWriterDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlFormatCollectionWriterDelegate");
		// Each token picks one method of the class resolved above; the four results are stored in
		// the matching static fields.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionWriterDelegate>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionWriterDelegate>.NativeClassPtr, 100667168);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionWriterDelegate>.NativeClassPtr, 100667169);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlFormatCollectionWriterDelegate>.NativeClassPtr, 100667170);
	}

	[CallerCount(0)]
	public unsafe void Invoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContext context, CollectionDataContract dataContract)
	{
		// Gets the native pointer for this instance; the result is discarded here and requested
		// again for the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The four slots follow parameter order: xmlWriter in 0, obj in 1, context in 2,
		// dataContract in 3. The runtime reads them in that order, so the slot order must stay as
		// it is.
		nint* ptr = stackalloc nint[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)xmlWriter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataContract);
		// Set by the runtime call to a native exception pointer; the call's own return value is
		// ignored since Invoke returns nothing.
		nint intPtr = default(nint);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Throws a managed exception when the runtime reports a non-zero exception pointer, so
		// native failures are not lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(XmlWriterDelegator xmlWriter, Il2CppSystem.Object obj, XmlObjectSerializerWriteContext context, CollectionDataContract dataContract, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Has six slots: the four Invoke arguments, then callback at index 4 and the caller's
		// state object at index 5.
		nint* ptr = stackalloc nint[6];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)xmlWriter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataContract);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_CollectionDataContract_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult asyncResult;
		// Zero means the native call returned no object, so null is returned; otherwise the
		// pointer is wrapped through the object pool.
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
		// Has one slot, for the IAsyncResult from the matching BeginInvoke.
		nint* obj = stackalloc nint[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		nint intPtr = default(nint);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native delegate at the given pointer.
	/// </summary>
	public XmlFormatCollectionWriterDelegate(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action with matching parameters; DelegateSupport produces the native
	/// delegate that forwards to it.
	/// </summary>
	public static implicit operator XmlFormatCollectionWriterDelegate(System.Action<XmlWriterDelegator, Il2CppSystem.Object, XmlObjectSerializerWriteContext, CollectionDataContract> b)
	{
		return DelegateSupport.ConvertDelegate<XmlFormatCollectionWriterDelegate>((System.Delegate)(object)b);
	}

	public static XmlFormatCollectionWriterDelegate operator +(XmlFormatCollectionWriterDelegate b, XmlFormatCollectionWriterDelegate c)
	{
		// The native Combine returns the base delegate type, so the result is cast back to this
		// wrapper type.
		return (XmlFormatCollectionWriterDelegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)b, (Il2CppSystem.Delegate)(object)c).Cast<XmlFormatCollectionWriterDelegate>();
	}

	public static XmlFormatCollectionWriterDelegate operator -(XmlFormatCollectionWriterDelegate b, XmlFormatCollectionWriterDelegate c)
	{
		// Remove returns null when nothing is left, for example after removing the only entry; the
		// null-conditional returns that null instead of calling Cast.
		return (XmlFormatCollectionWriterDelegate)(object)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)b, (Il2CppSystem.Delegate)(object)c)?.Cast<XmlFormatCollectionWriterDelegate>();
	}
}
