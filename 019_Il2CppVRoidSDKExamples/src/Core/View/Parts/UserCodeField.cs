/*
 * Wraps a native UserCodeField view object from the IL2CPP runtime and exposes its two
 * Message-typed reference fields, userCodeDescription and userCode, as properties that read and
 * write native memory directly. The static constructor registers the class pointer, initializes
 * the class, and caches handles for both fields and the parameterless constructor. Each accessor
 * turns its handle into a field offset at call time. Reads turn a stored native pointer into a
 * managed Message wrapper, and writes go through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts {
    public class UserCodeField : BaseView {
        private static readonly nint NativeFieldInfoPtr_userCodeDescription;
        private static readonly nint NativeFieldInfoPtr_userCode;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored before class init and the lookups, because il2cpp_object_new
        /// and every later lookup read it from the pointer store.
        /// </summary>
        static UserCodeField() {
            Il2CppClassPointerStore<UserCodeField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "UserCodeField");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserCodeField>.NativeClassPtr);
            NativeFieldInfoPtr_userCodeDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCodeField>.NativeClassPtr, "userCodeDescription");
            NativeFieldInfoPtr_userCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCodeField>.NativeClassPtr, "userCode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCodeField>.NativeClassPtr, 100663342);
        }
        
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserCodeField() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserCodeField>.NativeClassPtr)) {
            nint il2cppException;
            // Invokes the native constructor with a null argument list, matching its parameterless
            // signature.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor, so its fields
        /// keep whatever state they already have.
        /// </summary>
        public UserCodeField(System.IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Message userCodeDescription {
            get {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCodeDescription));
                var il2CppObject = *(nint*) (ptr);
                // A zero pointer means the native field is empty and maps to null; any other
                // address is handed to the object pool, which supplies a Message wrapper for it.
                return (il2CppObject == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Message>(il2CppObject);
            }
            set {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
                // the garbage collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCodeDescription)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Message userCode {
            get {
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCode));
                var il2CppObject = *(nint*) (ptr);
                // Same mapping as userCodeDescription: zero gives null, and any other address
                // gives a pooled Message wrapper.
                return (il2CppObject == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Message>(il2CppObject);
            }
            set {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the field offset differs from the userCodeDescription setter; the barrier
                // write is needed for the same reason.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
