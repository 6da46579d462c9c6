/*
 * Wraps a native IL2CPP delegate type whose target takes no arguments and returns an
 * IXmlSerializable, so managed code can call it, run it asynchronously and combine it with others.
 * The static constructor resolves the native class and method handles once. Invoke, BeginInvoke
 * and EndInvoke each pass this instance, an argument array and one of those handles to
 * il2cpp_runtime_invoke, rethrow any native exception, and map a non-zero result pointer to a
 * managed wrapper. The operators turn a managed Func and the results of Combine and Remove back
 * into this type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml.Serialization;

namespace Il2CppSystem.Runtime.Serialization;

public sealed class CreateXmlSerializableDelegate : MulticastDelegate
{
	/// <summary>
	/// The class pointer is stored before the method lookups because each lookup reads it from the
	/// pointer store.
	/// </summary>
	static CreateXmlSerializableDelegate()
	{
		Il2CppClassPointerStore<CreateXmlSerializableDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "CreateXmlSerializableDelegate");
		CreateXmlSerializableDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateXmlSerializableDelegate>.NativeClassPtr, 100667005);
		CreateXmlSerializableDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IXmlSerializable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateXmlSerializableDelegate>.NativeClassPtr, 100667006);
		CreateXmlSerializableDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateXmlSerializableDelegate>.NativeClassPtr, 100667007);
		CreateXmlSerializableDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IXmlSerializable_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateXmlSerializableDelegate>.NativeClassPtr, 100667008);
	}

	[CallerCount(0)]
	public unsafe IXmlSerializable Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The target takes no parameters, so the argument array is null; a native exception comes
		// back through intPtr, not as a throw.
		nint num = IL2CPP.il2cpp_runtime_invoke(CreateXmlSerializableDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IXmlSerializable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Checked before num is read, so a native failure becomes a managed exception instead of a
		// null or meaningless result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr2 = num;
		IXmlSerializable xmlSerializable;
		// A zero pointer is a native null and is returned as null rather than wrapped.
		if (num == 0)
		{
			xmlSerializable = null;
		}
		else
		{
			// The pool turns the native pointer into a managed IXmlSerializable wrapper.
			xmlSerializable = Il2CppObjectPool.Get<IXmlSerializable>(intPtr2);
		}
		return xmlSerializable;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The slots follow the native parameter order: callback first, then the state object.
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so either slot can hold
		// zero for a null argument.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateXmlSerializableDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		IAsyncResult asyncResult;
		if (intPtr2 == 0)
		{
			asyncResult = null;
		}
		else
		{
			asyncResult = Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
		}
		return asyncResult;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IXmlSerializable EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// A single slot holds the native handle of the IAsyncResult that BeginInvoke returned.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateXmlSerializableDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IXmlSerializable_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		IXmlSerializable xmlSerializable;
		if (intPtr2 == 0)
		{
			xmlSerializable = null;
		}
		else
		{
			xmlSerializable = Il2CppObjectPool.Get<IXmlSerializable>(intPtr3);
		}
		return xmlSerializable;
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer.
	/// </summary>
	public CreateXmlSerializableDelegate(nint pointer) : base(pointer)
	{
	}

	public static implicit operator CreateXmlSerializableDelegate(System.Func<IXmlSerializable> b)
	{
		// Builds a native delegate of this type whose call runs the managed Func.
		return DelegateSupport.ConvertDelegate<CreateXmlSerializableDelegate>(b);
	}

	public static CreateXmlSerializableDelegate operator +(CreateXmlSerializableDelegate b, CreateXmlSerializableDelegate c)
	{
		// Combine returns the base delegate type, so Cast re-types the combined result.
		return Delegate.Combine(b, c).Cast<CreateXmlSerializableDelegate>();
	}

	public static CreateXmlSerializableDelegate operator -(CreateXmlSerializableDelegate b, CreateXmlSerializableDelegate c)
	{
		Il2CppSystem.Delegate @delegate = Delegate.Remove(b, c);
		// Remove gives null when nothing is left, for example after removing the only target, so
		// Cast is skipped in that case.
		if ((object)@delegate != null)
		{
			return @delegate.Cast<CreateXmlSerializableDelegate>();
		}
		return null;
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// This and the other handles are set once by the static constructor and passed to
	/// il2cpp_runtime_invoke to select the native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IXmlSerializable_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IXmlSerializable_IAsyncResult_0;
}
