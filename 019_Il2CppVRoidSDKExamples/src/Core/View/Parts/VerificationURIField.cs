/*
 * Gives managed code access to a native VerificationURIField view object in the IL2CPP runtime and
 * exposes its verificationURIDescription and verificationURI fields as Message properties backed
 * directly by native memory. Class, field and constructor handles are resolved once in the static
 * constructor. The C# static constructor guarantees they exist before any instance member runs.
 * Getters dereference the field slot and return a pooled Message wrapper or null. Setters write
 * the new object pointer through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts {
    public class VerificationURIField : BaseView {
        /// <summary>
        /// Handles for the two reference fields; each is turned into a byte offset on every
        /// property access, so no offset is cached on the managed side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_verificationURIDescription;
        private static readonly nint NativeFieldInfoPtr_verificationURI;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static VerificationURIField() {
            Il2CppClassPointerStore<VerificationURIField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "VerificationURIField");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerificationURIField>.NativeClassPtr);
            NativeFieldInfoPtr_verificationURIDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationURIField>.NativeClassPtr, "verificationURIDescription");
            NativeFieldInfoPtr_verificationURI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationURIField>.NativeClassPtr, "verificationURI");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerificationURIField>.NativeClassPtr, 100663343);
        }
        
        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native constructor on it; allocation alone does not run the native
        /// constructor's body.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VerificationURIField() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerificationURIField>.NativeClassPtr)) {
            nint il2cppException;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Raises the native exception, if any, as a managed one before the constructor
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        public VerificationURIField(System.IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Message verificationURIDescription {
            get {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationURIDescription));
                // Reads the raw object pointer stored in the field slot.
                var il2CppObject = *(nint*) (ptr);
                // Zero becomes null; a nonzero address is resolved through Il2CppObjectPool into a
                // Message wrapper.
                return (il2CppObject == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Message>(il2CppObject);
            }
            set {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes value's native pointer into the slot through the write barrier so the
                // collector tracks the reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationURIDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Message verificationURI {
            get {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationURI));
                var il2CppObject = *(nint*) (ptr);
                // Same pattern as verificationURIDescription; only the field offset differs.
                return (il2CppObject == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Message>(il2CppObject);
            }
            set {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write again, because a raw pointer store here would keep the collector
                // from recording the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verificationURI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
