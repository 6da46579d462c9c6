/*
 * Wraps the native Vrm10NoExtensionException from VRM10.dll, whose wrapper derives from
 * Vrm10Exception, so one of these can be held wherever a Vrm10Exception wrapper is expected. The
 * static constructor finds its own class and resolves its string constructor by token. The string
 * constructor allocates an object of this derived native class, so the derived native constructor
 * runs on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniVRM10
{
    public class Vrm10NoExtensionException : Vrm10Exception
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vrm10NoExtensionException(string msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10NoExtensionException>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(msg);
            // The native Vrm10NoExtensionException constructor is invoked with the converted
            // message as its single argument.
            IL2CPP.il2cpp_runtime_invoke(Vrm10NoExtensionException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Vrm10NoExtensionException()
        {
            Il2CppClassPointerStore<Vrm10NoExtensionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10NoExtensionException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10NoExtensionException>.NativeClassPtr);
            Vrm10NoExtensionException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10NoExtensionException>.NativeClassPtr, 100664781);
        }

        public Vrm10NoExtensionException(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
