/*
 * Mirrors a native IL2CPP value type wrapping a NativeStreamDispose, so it can pass its data to
 * native code. Its static constructor resolves and initializes the native class, then caches
 * handles to the Data field and to one method found by metadata token.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeStreamDisposeJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Data sits at offset 0, so this struct's memory begins with the wrapped stream.
        /// </summary>
        [FieldOffset(0)]
        public NativeStreamDispose Data;
        
        static NativeStreamDisposeJob()
        {
            Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, 100665697);
        }
    }
}
