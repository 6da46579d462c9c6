/*
 * Mirrors a native IL2CPP value type holding one UnsafeStream, so managed code shares its memory
 * layout. The static constructor resolves the native class, initializes it, then caches handles to
 * its field and to one method found by metadata token.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeStreamDispose
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_StreamData;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        
        /// <summary>
        /// Explicit offset 0 places the stream at the start of the struct, matching the native
        /// layout.
        /// </summary>
        [FieldOffset(0)]
        public UnsafeStream m_StreamData;
        
        static NativeStreamDispose()
        {
            // The class pointer is stored first because each following lookup reads it back from
            // the store.
            Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDispose");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_StreamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, "m_StreamData");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, 100665696);
        }
    }
}
