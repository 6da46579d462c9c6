/*
 * Hands a JSON formatter and one VRM humanoid data object (a HumanBone, a FirstPerson, a list of
 * MeshAnnotation or a single MeshAnnotation) to matching static methods inside the IL2CPP runtime.
 * Every method takes the same path: it converts both managed wrappers to native object pointers
 * and places them in a two-slot argument array on the stack. It then invokes the native method
 * through its stored method-info pointer with no instance and rethrows any native exception as a
 * managed one. The formatter always goes in the first slot and the value in the second, and no
 * method here calls another on the managed side, so they can be called in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract unsafe partial class GltfSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the formatter and a HumanBone to the native method behind
        /// NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleProximal_Public_Static_Void_JsonFormatter_HumanBone_0,
        /// which does the actual work. The managed side only marshals the two arguments and reports
        /// native failure, and it returns no value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980955, RefRangeEnd = 980956, XrefRangeStart = 980937, XrefRangeEnd = 980955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_LeftLittleProximal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke. It holds nothing
            // useful until that call returns, so it is only read by the check after the invoke.
            IntPtr ex;
            // One slot per parameter: slot 0 gets f's native pointer and slot 1 gets value's. The
            // order must match the native signature (formatter first, bone second), because the
            // runtime only sees raw pointers. The second slot is addressed as ptr plus 1 ×
            // sizeof(IntPtr) bytes, for example 1 × 8 = byte offset 8 in a 64-bit process, which
            // is the same as ptr[1].
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // IntPtr.Zero is the instance argument because the target is static and has no
            // receiver. The argument array is cast to void** to fit the runtime's C-style
            // signature, and the stack buffer stays valid because the invoke finishes before this
            // frame ends.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleProximal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            // Must follow the invoke directly. A non-zero ex is turned into a managed exception
            // and thrown here, so a failure inside the native method reaches the caller instead of
            // passing silently. When ex is zero the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same marshalling as the wrapper above, but aimed at the native LeftLittleIntermediate
        /// method. f goes in slot 0 and the HumanBone in slot 1 of the stack buffer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980974, RefRangeEnd = 980975, XrefRangeStart = 980956, XrefRangeEnd = 980974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_LeftLittleIntermediate(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            // The buffer is allocated fresh on each call, so concurrent or nested calls never
            // share argument storage.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native LeftLittleDistal method. Because the instance argument is
        /// IntPtr.Zero, no GltfSerializer object is ever needed, which fits an abstract class that
        /// is used only through its static members.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 980993, RefRangeEnd = 980994, XrefRangeStart = 980975, XrefRangeEnd = 980993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_LeftLittleDistal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLittleDistal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightThumbMetacarpal method. Each wrapper names its own method-info
        /// pointer, so a copied wrapper for another bone needs both a new name and a new pointer.
        /// An old pointer left in place would call the wrong native method with no compile-time
        /// error.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981012, RefRangeEnd = 981013, XrefRangeStart = 980994, XrefRangeEnd = 981012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightThumbMetacarpal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The only thing that selects the native target is this method-info pointer; the two
            // arguments are laid out the same way in every wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbMetacarpal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightThumbProximal method. The buffer holds untyped pointers, so this
        /// managed parameter list is what keeps a formatter in slot 0 and a HumanBone in slot 1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981031, RefRangeEnd = 981032, XrefRangeStart = 981013, XrefRangeEnd = 981031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightThumbProximal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbProximal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightThumbDistal method. An exception raised natively comes out of this
        /// call as a managed exception, so callers can catch it like any other.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981050, RefRangeEnd = 981051, XrefRangeStart = 981032, XrefRangeEnd = 981050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightThumbDistal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightThumbDistal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightIndexProximal method, following the same convert, pack, invoke and
        /// check steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981069, RefRangeEnd = 981070, XrefRangeStart = 981051, XrefRangeEnd = 981069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightIndexProximal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexProximal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightIndexIntermediate method. The class is unsafe because stackalloc
        /// into a raw pointer and the pointer arithmetic for slot 1 need an unsafe context.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981088, RefRangeEnd = 981089, XrefRangeStart = 981070, XrefRangeEnd = 981088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightIndexIntermediate(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightIndexDistal method. Both arguments are converted with
        /// Il2CppObjectBaseToPtr before the invoke, so the runtime receives native object pointers
        /// and not managed references.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981107, RefRangeEnd = 981108, XrefRangeStart = 981089, XrefRangeEnd = 981107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightIndexDistal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightIndexDistal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightMiddleProximal method. Like the other bone wrappers it takes
        /// exactly two arguments, matching the two-slot buffer; a native method with more
        /// parameters would need a larger buffer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981126, RefRangeEnd = 981127, XrefRangeStart = 981108, XrefRangeEnd = 981126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightMiddleProximal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleProximal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightMiddleIntermediate method, with the formatter first and the
        /// HumanBone second.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981145, RefRangeEnd = 981146, XrefRangeStart = 981127, XrefRangeEnd = 981145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightMiddleIntermediate(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightMiddleDistal method. Its exception check runs before returning, so
        /// nothing after a failed native call runs on the managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981164, RefRangeEnd = 981165, XrefRangeStart = 981146, XrefRangeEnd = 981164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightMiddleDistal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightMiddleDistal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightRingProximal method, using the same two-slot stack buffer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981183, RefRangeEnd = 981184, XrefRangeStart = 981165, XrefRangeEnd = 981183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightRingProximal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingProximal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightRingIntermediate method. The static invoke passes IntPtr.Zero, so
        /// the call needs no object state.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981202, RefRangeEnd = 981203, XrefRangeStart = 981184, XrefRangeEnd = 981202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightRingIntermediate(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightRingDistal method. As in every wrapper, slot 1 sits one pointer
        /// width past slot 0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981221, RefRangeEnd = 981222, XrefRangeStart = 981203, XrefRangeEnd = 981221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightRingDistal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightRingDistal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightLittleProximal method. Only the method-info pointer differs from
        /// the left-hand little-finger wrappers near the top of the class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981240, RefRangeEnd = 981241, XrefRangeStart = 981222, XrefRangeEnd = 981240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightLittleProximal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleProximal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightLittleIntermediate method, following the same convert, pack,
        /// invoke and check steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981259, RefRangeEnd = 981260, XrefRangeStart = 981241, XrefRangeEnd = 981259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightLittleIntermediate(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleIntermediate_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the native RightLittleDistal method, the last of the HumanBone wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981278, RefRangeEnd = 981279, XrefRangeStart = 981260, XrefRangeEnd = 981278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __humanoid__humanBones_Serialize_RightLittleDistal(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLittleDistal_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same two-slot layout, but slot 1 holds a FirstPerson object. Its method-info
        /// pointer names a FirstPerson parameter, so a HumanBone wrapper cannot stand in for it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981298, RefRangeEnd = 981299, XrefRangeStart = 981279, XrefRangeEnd = 981298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Serialize_FirstPerson(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.FirstPerson value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoke is still static, with IntPtr.Zero as the instance; only the target and
            // the type of the second argument change from the bone wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_FirstPerson_Public_Static_Void_JsonFormatter_FirstPerson_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the whole Il2CppSystem list of MeshAnnotation as one object pointer. Its elements
        /// are not marshalled one by one here, and any walk over them happens inside the native
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981316, RefRangeEnd = 981317, XrefRangeStart = 981299, XrefRangeEnd = 981316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __firstPerson_Serialize_MeshAnnotations(global::Il2CppUniJSON.JsonFormatter f, Il2CppSystem.Collections.Generic.List<global::Il2CppUniGLTF.Extensions.VRMC_vrm.MeshAnnotation> value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The list is itself an IL2CPP object wrapper, so a single pointer conversion is
            // enough to hand it to the runtime.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___firstPerson_Serialize_MeshAnnotations_Public_Static_Void_JsonFormatter_List_1_MeshAnnotation_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes a single MeshAnnotation with the formatter, in the same two-slot layout as the
        /// list wrapper above but with an element where that one has a collection.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981341, RefRangeEnd = 981342, XrefRangeStart = 981317, XrefRangeEnd = 981341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void __firstPerson_Serialize_MeshAnnotations_ITEM(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.MeshAnnotation value)
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
            *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The exception pointer is checked right after this last invoke too, so a native
            // failure for one annotation surfaces from this call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___firstPerson_Serialize_MeshAnnotations_ITEM_Public_Static_Void_JsonFormatter_MeshAnnotation_0, IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

    }
}
