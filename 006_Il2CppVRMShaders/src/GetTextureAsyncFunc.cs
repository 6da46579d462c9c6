/*
 * Lets managed code build, call, combine and remove a delegate type that lives in the IL2CPP
 * runtime. The static constructor looks up the native class and the native method handles once,
 * before any member runs. Invoke, BeginInvoke and EndInvoke each put their arguments into a stack
 * array of native pointers in signature order and call il2cpp_runtime_invoke with the matching
 * handle. Each then rethrows any native exception and turns the returned pointer into a managed
 * wrapper, or null. The operators convert a managed Func, or combine and remove native delegates.
 */
using System;

namespace Il2CppVRMShaders;

public sealed class GetTextureAsyncFunc : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Texture_TextureDescriptor_IAwaitCaller_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TextureDescriptor_IAwaitCaller_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Texture_IAsyncResult_0;

    static GetTextureAsyncFunc()
    {
        // The class pointer is stored first because every method lookup below takes it as its
        // first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTextureAsyncFunc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "GetTextureAsyncFunc");
        // Each handle is found by metadata token within that class; the four fields must keep
        // their pairing with the tokens, or calls reach the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTextureAsyncFunc>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Texture_TextureDescriptor_IAwaitCaller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTextureAsyncFunc>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TextureDescriptor_IAwaitCaller_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTextureAsyncFunc>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Texture_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTextureAsyncFunc>.NativeClassPtr, 100663360);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture> Invoke(TextureDescriptor texDesc, IAwaitCaller awaitCaller)
    {
        // Throws before any argument is converted if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // The array order must match the native parameter order. texDesc must be non-null and is
        // unboxed, so the slot holds a pointer to its value data rather than to a boxed object. A
        // null awaitCaller is passed as a zero pointer.
        nint* ptr = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(texDesc)),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(awaitCaller)
        };
        // val receives a pointer to any exception thrown on the native side, or zero if none was
        // thrown.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Task_1_Texture_TextureDescriptor_IAwaitCaller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        // The exception is rethrown before the result is read, so a failed call never returns a
        // partial wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; otherwise the object pool supplies the managed Task wrapper
        // for that pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture>>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015011, XrefRangeEnd = 1015015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(TextureDescriptor texDesc, IAwaitCaller awaitCaller, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // The four slots are texDesc, awaitCaller, callback and the state object, in that order;
        // only texDesc is required to be non-null.
        nint* ptr = stackalloc nint[4]
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(texDesc)),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(awaitCaller),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object)
        };
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TextureDescriptor_IAwaitCaller_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture> EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // A null result is passed as a zero pointer and is left for the native EndInvoke to
        // handle.
        nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Task_1_Texture_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture>>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native delegate; no native object is created here.
    /// </summary>
    public GetTextureAsyncFunc(IntPtr pointer)
      : base(pointer)
    {
    }

    public static implicit operator GetTextureAsyncFunc(Func<TextureDescriptor, IAwaitCaller, Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture>> d)
    {
        // ConvertDelegate builds a native delegate of this type whose invocation runs the managed
        // Func.
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<GetTextureAsyncFunc>(d);
    }

    public static GetTextureAsyncFunc operator +(GetTextureAsyncFunc c, GetTextureAsyncFunc d)
    {
        // Combine joins the invocation lists natively, and the result is cast back to this wrapper
        // type.
        return Il2CppSystem.Delegate.Combine(c, d).Cast<GetTextureAsyncFunc>();
    }

    public static GetTextureAsyncFunc operator -(GetTextureAsyncFunc c, GetTextureAsyncFunc d)
    {
        // Remove can return null, for example when d was the only entry in c's list.
        Il2CppSystem.Delegate? @delegate = Il2CppSystem.Delegate.Remove(c, d);
        GetTextureAsyncFunc? result = null;
        // The cast is skipped on null, so removing the last entry gives null instead of throwing.
        if (@delegate != null)
        {
            result = @delegate.Cast<GetTextureAsyncFunc>();
        }
        return result;
    }
}
