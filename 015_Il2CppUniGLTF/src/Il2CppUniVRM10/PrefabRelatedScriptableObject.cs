/*
 * Wraps a native IL2CPP ScriptableObject class as a managed type. The static constructor looks up
 * the native class and its constructor method once. The parameterless constructor then allocates a
 * native object and runs that constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2CppUniVRM10
{
    public class PrefabRelatedScriptableObject : UnityEngine.ScriptableObject
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static PrefabRelatedScriptableObject()
        {
            // The class is looked up by assembly, namespace and class name, and every later call
            // here depends on this pointer.
            Il2CppClassPointerStore<PrefabRelatedScriptableObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "PrefabRelatedScriptableObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabRelatedScriptableObject>.NativeClassPtr);
            // The constructor is found by metadata token, so the number has to match the loaded
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabRelatedScriptableObject>.NativeClassPtr, 100664307);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 38040, RefRangeEnd = 38044, XrefRangeStart = 38040, XrefRangeEnd = 38044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PrefabRelatedScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabRelatedScriptableObject>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception reported by the invoke is turned into a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public PrefabRelatedScriptableObject(System.IntPtr pointer) : base(pointer) { }
    }
}
