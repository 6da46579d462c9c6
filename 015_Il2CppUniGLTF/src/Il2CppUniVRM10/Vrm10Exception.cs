/*
 * Wraps the native UniVRM10 Vrm10Exception type from VRM10.dll, which derives from the IL2CPP
 * System.Exception. The static constructor finds the class and resolves its one string constructor
 * by token. The string constructor allocates a native object, converts the message and runs that
 * native constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniVRM10
{
    public class Vrm10Exception : global::Il2CppSystem.Exception
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003943, XrefRangeEnd = 1003947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vrm10Exception(string msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10Exception>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(Vrm10Exception.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A failure in the native constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public Vrm10Exception(IntPtr pointer) : base(pointer)
        {
        }

        static Vrm10Exception()
        {
            Il2CppClassPointerStore<Vrm10Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10Exception");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vrm10Exception>.NativeClassPtr);
            Vrm10Exception.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vrm10Exception>.NativeClassPtr, 100664780);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
