/*
 * Lets managed code create the native Caldatra.VroidSdk ModelLoadFailException, either from a
 * message string or from an ApiErrorFormat error. The static constructor resolves and initializes
 * the native class and caches both native constructor method pointers by token. Each managed
 * constructor first allocates an uninitialized native object with il2cpp_object_new and binds
 * itself to it through the pointer constructor. Only then does it run the matching native
 * constructor on that object with a single argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk
{
    public class ModelLoadFailException : Il2CppSystem.Exception
    {
        static ModelLoadFailException()
        {
            Il2CppClassPointerStore<ModelLoadFailException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk", "ModelLoadFailException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelLoadFailException>.NativeClassPtr);
            ModelLoadFailException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelLoadFailException>.NativeClassPtr, 100663362);
            ModelLoadFailException.NativeMethodInfoPtr__ctor_Public_Void_ApiErrorFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelLoadFailException>.NativeClassPtr, 100663363);
        }

        /// <summary>
        /// Allocation happens in the chained this(...) call, so Il2CppObjectBaseToPtrNotNull(this)
        /// has a native instance to pass when the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313799, XrefRangeEnd = 313803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModelLoadFailException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelLoadFailException>.NativeClassPtr))
        {
            IntPtr ret;
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelLoadFailException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
            // If the native constructor throws, the exception is rethrown as Il2CppException and
            // the managed constructor does not complete.
            if (ret != IntPtr.Zero) throw new Il2CppException(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 313808, RefRangeEnd = 313809, XrefRangeStart = 313803, XrefRangeEnd = 313808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModelLoadFailException(Api.DataModel.ApiErrorFormat error) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelLoadFailException>.NativeClassPtr))
        {
            IntPtr ret;
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ModelLoadFailException.NativeMethodInfoPtr__ctor_Public_Void_ApiErrorFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
            if (ret != IntPtr.Zero) throw new Il2CppException(ret);
        }

        /// <summary>
        /// Binds to an existing native exception object by pointer without running any native
        /// constructor.
        /// </summary>
        public ModelLoadFailException(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ApiErrorFormat_0;
    }
}
