/*
 * Hands a UniJSON formatter and one VRMC_vrm model object to a native static method of the same
 * class. The model objects covered are the root object, its Meta, the authors and references
 * string lists, the Humanoid, its HumanBones set and single HumanBone entries. Every method takes
 * the same three steps. It turns both managed wrappers into raw object pointers, calls
 * il2cpp_runtime_invoke with the method-info pointer kept in a static field of the class, and
 * rethrows any native exception as Il2CppException. On this side no state is shared apart from
 * those static pointer fields, so the methods need no particular call order, and the formatter is
 * passed through unchanged to each native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the formatter and the root VRMC_vrm object to the native method selected by its
        /// static pointer field, and returns only after that call finishes. Nothing comes back
        /// except a possible exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979839, RefRangeEnd = 979840, XrefRangeStart = 979802, XrefRangeEnd = 979839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Serialize(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm value) {
            // The argument block follows the native parameter order: slot 0 holds the formatter
            // pointer and slot 1 the value pointer. Swapping them would hand the native method
            // objects of the wrong types. A null argument becomes IntPtr.Zero rather than being
            // rejected, so Serialize(f, null) passes { pointer of f, 0 }.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            // IntPtr.Zero stands in for the instance because the target is static. The stack
            // buffer lives only for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_vrm_0, IntPtr.Zero, (void**)args, out var exc);
            // A non-zero exc means the native method threw. It is wrapped so the caller gets a
            // managed exception instead of the failure being dropped.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Uses the same marshalling path as Serialize, but takes a Meta object and invokes through
        /// the Meta method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979956, RefRangeEnd = 979957, XrefRangeStart = 979840, XrefRangeEnd = 979956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Serialize_Meta(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.Meta value) {
            // Reference arguments go in as the object pointers themselves, and nothing is copied
            // here. The native call therefore sees the same Meta instance the wrapper refers to.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Meta_Public_Static_Void_JsonFormatter_Meta_0, IntPtr.Zero, (void**)args, out var exc);
            // Without this check a native exception during the Meta call would go unnoticed by the
            // caller.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// The list parameter is an Il2CppSystem List&lt;string&gt;, a wrapper over a native list.
        /// A System.Collections.Generic list cannot be passed here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979974, RefRangeEnd = 979975, XrefRangeStart = 979957, XrefRangeEnd = 979974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __meta_Serialize_Authors(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppSystem.Collections.Generic.List<string> value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The field name spells out the List_1_String signature. The pointer has to match a
            // native method with exactly these two parameters, because the argument block is not
            // checked against it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___meta_Serialize_Authors_Public_Static_Void_JsonFormatter_List_1_String_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Has the same shape and list type as __meta_Serialize_Authors. Only the static
        /// method-info pointer differs, so an edit to one wrapper does not carry over to the other.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979992, RefRangeEnd = 979993, XrefRangeStart = 979975, XrefRangeEnd = 979992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __meta_Serialize_References(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppSystem.Collections.Generic.List<string> value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___meta_Serialize_References_Public_Static_Void_JsonFormatter_List_1_String_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Forwards a Humanoid object with the formatter. The wrapper never looks inside the value;
        /// it only passes the value's pointer along.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980009, RefRangeEnd = 980010, XrefRangeStart = 979993, XrefRangeEnd = 980009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Serialize_Humanoid(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.Humanoid value) {
            // Built the same way as the other wrappers: formatter in slot 0, Humanoid in slot 1,
            // and a null value sent as zero.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Humanoid_Public_Static_Void_JsonFormatter_Humanoid_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Forwards a HumanBones object, which is a different type from the single HumanBone taken
        /// by the wrappers that follow.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980233, RefRangeEnd = 980234, XrefRangeStart = 980010, XrefRangeEnd = 980233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid_Serialize_HumanBones(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBones value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Static target, so the instance argument is zero and the call depends only on the two
            // slots in args.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid_Serialize_HumanBones_Public_Static_Void_JsonFormatter_HumanBones_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// First of the wrappers that take a single HumanBone. They differ only in the static
        /// method-info pointer they read, here the one for Hips.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980252, RefRangeEnd = 980253, XrefRangeStart = 980234, XrefRangeEnd = 980252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_Hips(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            // The bone object is passed as its native pointer with no copy made on the managed
            // side.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_Hips_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Takes a HumanBone exactly as the Hips wrapper does. A bone object meant for another slot
        /// is not caught here, because the value is never inspected.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980271, RefRangeEnd = 980272, XrefRangeStart = 980253, XrefRangeEnd = 980271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_Spine(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_Spine_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Forwards to the Chest method-info pointer. As elsewhere, a failure is reported only by
        /// the exception thrown after the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980290, RefRangeEnd = 980291, XrefRangeStart = 980272, XrefRangeEnd = 980290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_Chest(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_Chest_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// A null HumanBone reaches the native method as a zero pointer. Whether that is accepted
        /// is decided there, not in this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980309, RefRangeEnd = 980310, XrefRangeStart = 980291, XrefRangeEnd = 980309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_UpperChest(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_UpperChest_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Uses the same two-slot argument block as the other bone wrappers, with the formatter
        /// first and the bone second.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980328, RefRangeEnd = 980329, XrefRangeStart = 980310, XrefRangeEnd = 980328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_Neck(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_Neck_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Any exception thrown by the native Head method surfaces here as Il2CppException once
        /// il2cpp_runtime_invoke returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980347, RefRangeEnd = 980348, XrefRangeStart = 980329, XrefRangeEnd = 980347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_Head(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_Head_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Passes a HumanBone under the LeftEye method-info pointer. It returns nothing and signals
        /// failure only by throwing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980366, RefRangeEnd = 980367, XrefRangeStart = 980348, XrefRangeEnd = 980366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_LeftEye(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftEye_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Mirrors the LeftEye wrapper. The two differ only in the static pointer field they read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980385, RefRangeEnd = 980386, XrefRangeStart = 980367, XrefRangeEnd = 980385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_RightEye(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightEye_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Forwards a HumanBone under the Jaw pointer, with the same argument order and exception
        /// handling as the other bone wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980404, RefRangeEnd = 980405, XrefRangeStart = 980386, XrefRangeEnd = 980404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_Jaw(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_Jaw_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// First of the left-leg wrappers. Each of them takes one HumanBone and invokes its own
        /// static method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980423, RefRangeEnd = 980424, XrefRangeStart = 980405, XrefRangeEnd = 980423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_LeftUpperLeg(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftUpperLeg_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Same as LeftUpperLeg except for the pointer field, which selects the LeftLowerLeg native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980442, RefRangeEnd = 980443, XrefRangeStart = 980424, XrefRangeEnd = 980442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_LeftLowerLeg(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftLowerLeg_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// The value goes through unchanged as an object pointer, and a null value is sent as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980461, RefRangeEnd = 980462, XrefRangeStart = 980443, XrefRangeEnd = 980461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_LeftFoot(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftFoot_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Forwards a HumanBone under the LeftToes pointer; the formatter must come first in the
        /// argument block.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980480, RefRangeEnd = 980481, XrefRangeStart = 980462, XrefRangeEnd = 980480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_LeftToes(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_LeftToes_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// First of the right-leg wrappers, built the same way as their left-side counterparts.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980499, RefRangeEnd = 980500, XrefRangeStart = 980481, XrefRangeEnd = 980499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_RightUpperLeg(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightUpperLeg_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Forwards a HumanBone under the RightLowerLeg pointer, with no checks on the managed
        /// side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980518, RefRangeEnd = 980519, XrefRangeStart = 980500, XrefRangeEnd = 980518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_RightLowerLeg(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightLowerLeg_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Last bone wrapper in this part. Like the others it passes a zero instance pointer
        /// because its target is static.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 980537, RefRangeEnd = 980538, XrefRangeStart = 980519, XrefRangeEnd = 980537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void __humanoid__humanBones_Serialize_RightFoot(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_vrm.HumanBone value) {
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(f), IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___humanoid__humanBones_Serialize_RightFoot_Public_Static_Void_JsonFormatter_HumanBone_0, IntPtr.Zero, (void**)args, out var exc);
            // Rethrows a native failure from the RightFoot call as Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
