/*
 * Wraps the native RaycastExample MonoBehaviour, exposing its two Transform reference fields and
 * forwarding its parameterless Update method and constructor to the native runtime. The static
 * constructor caches the class pointer and the per-member handles that every property and call
 * depends on. Field access adds the cached offset to the object's native address, and calls go
 * through the runtime invoke, with native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
    public class RaycastExample : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_from;
        private static readonly IntPtr NativeFieldInfoPtr_to;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RaycastExample()
        {
            // Class lookup and initialisation come first because both field lookups and both token
            // lookups take the class pointer.
            Il2CppClassPointerStore<RaycastExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RaycastExample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastExample>.NativeClassPtr);
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastExample>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastExample>.NativeClassPtr, "to");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastExample>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastExample>.NativeClassPtr, 100663968);
        }
        /// <summary>
        /// Reference field: the getter reads the pointer slot at the field offset, mapping zero to
        /// null and otherwise returning the pooled Transform wrapper.
        /// </summary>
        public unsafe Transform from
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from))
                                           .ToPointer());
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the collector track the Transform now
                // held by the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from))
                                                    , IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as from, at this field's own offset.
        /// </summary>
        public unsafe Transform to
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to))
                                           .ToPointer());
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to))
                                                    , IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46250, XrefRangeEnd = 46284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // This conversion checks that the wrapper is bound before invoking, and its result is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed, and a native exception returns through the out pointer to
            // be rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RaycastExample()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastExample>.NativeClassPtr))
        {
            // The native object is already allocated and bound by the chained constructor, so only
            // the native constructor body runs here.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor, and the allocating
        /// constructor relies on it.
        /// </summary>
        public RaycastExample(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
