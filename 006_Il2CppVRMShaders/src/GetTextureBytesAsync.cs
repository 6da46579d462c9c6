/*
 * Wraps a native IL2CPP delegate type so managed code can call it, build it from a lambda, and
 * combine it with others. The delegate takes no arguments and yields a task of a nullable pair of
 * a byte array and a string. The static constructor resolves the native class and method handles
 * once. Each call method then passes this object's native pointer and an array of argument
 * pointers to il2cpp_runtime_invoke. It rethrows any native exception, and turns a non-zero result
 * pointer into a pooled managed wrapper, or into null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppVRMShaders;

public sealed class GetTextureBytesAsync : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, set once in the static constructor from the class pointer and read by
    /// the call methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Nullable_1_ValueTuple_2_Il2CppStructArray_1_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Nullable_1_ValueTuple_2_Il2CppStructArray_1_Byte_String_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe Task<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string>>> Invoke()
    {
        // Checks that this wrapper has a native object before anything is invoked; the returned
        // pointer is discarded and fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoke has no parameters, so the argument array is null; a native exception is reported
        // through intPtr instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Nullable_1_ValueTuple_2_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a non-zero exception pointer into a managed exception before the result pointer
        // is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr2;
        Task<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string>>> result;
        // A zero pointer means the native delegate returned null, so no wrapper is created.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Gets the managed wrapper for the returned native task from the object pool, which
            // reuses or creates it.
            result = Il2CppObjectPool.Get<Task<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string>>>>(intPtr4);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, the callback first and the state object second, in the native BeginInvoke
        // parameter order; a null argument becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr2;
        Il2CppSystem.IAsyncResult result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe Task<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string>>> EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot holding the IAsyncResult pointer that BeginInvoke returned.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Nullable_1_ValueTuple_2_Il2CppStructArray_1_Byte_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr2;
        Task<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string>>> result2;
        if (intPtr2 == (IntPtr)0)
        {
            result2 = null;
        }
        else
        {
            result2 = Il2CppObjectPool.Get<Task<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string>>>>(intPtr4);
        }
        return result2;
    }

    /// <summary>
    /// Wraps an existing native delegate object at the given pointer without creating a new one.
    /// </summary>
    public GetTextureBytesAsync(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed lambda be assigned where this type is expected; DelegateSupport builds a
    /// native delegate that forwards to it.
    /// </summary>
    public static implicit operator GetTextureBytesAsync(Func<Task<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<Il2CppStructArray<byte>, string>>>> value)
    {
        return DelegateSupport.ConvertDelegate<GetTextureBytesAsync>(value);
    }

    public unsafe static GetTextureBytesAsync operator +(GetTextureBytesAsync d1, GetTextureBytesAsync d2)
    {
        // Combines through the native Delegate.Combine and casts the result back; the
        // null-conditional passes a null combination through as null.
        return Il2CppSystem.Delegate.Combine(d1, d2)?.Cast<GetTextureBytesAsync>();
    }

    public unsafe static GetTextureBytesAsync operator -(GetTextureBytesAsync d1, GetTextureBytesAsync d2)
    {
        // Removing the only remaining entry yields null, which stays null instead of being cast.
        return Il2CppSystem.Delegate.Remove(d1, d2)?.Cast<GetTextureBytesAsync>();
    }

    static GetTextureBytesAsync()
    {
        // Must run first, because every method lookup below reads this class pointer, which is
        // found by assembly, namespace and type name.
        Il2CppClassPointerStore<GetTextureBytesAsync>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "GetTextureBytesAsync");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureBytesAsync>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Nullable_1_ValueTuple_2_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureBytesAsync>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureBytesAsync>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Nullable_1_ValueTuple_2_Il2CppStructArray_1_Byte_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTextureBytesAsync>.NativeClassPtr, 100663478);
    }
}
