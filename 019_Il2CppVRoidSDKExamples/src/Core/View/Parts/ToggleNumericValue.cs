/*
 * Wraps a native ToggleNumericValue object in the IL2CPP runtime so managed code can create one
 * and read or write its integer Value field directly in native memory. The static constructor
 * resolves the class, the field and the constructor once, and every instance member relies on
 * those handles. Instances come from one of two constructors: the parameterless one allocates a
 * native object and runs its native constructor, and the pointer one only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppVRoidSDK.Examples.Core.View.Parts {
    public class ToggleNumericValue : BaseView {
        /// <summary>
        /// Field handle used on every access to look up the byte offset of Value inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ToggleNumericValue() {
            Il2CppClassPointerStore<ToggleNumericValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Parts", "ToggleNumericValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleNumericValue>.NativeClassPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleNumericValue>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleNumericValue>.NativeClassPtr, 100663341);
        }
        
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleNumericValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleNumericValue>.NativeClassPtr)) {
            nint il2cppException;
            // Runs the native constructor on the freshly allocated object with no arguments; a
            // managed exception raised inside it comes back through il2cppException.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Turns a nonzero native exception pointer into a thrown managed exception, so a
            // failing native constructor does not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        public ToggleNumericValue(System.IntPtr pointer) : base(pointer) {
        }
        
        public unsafe int Value {
            get {
                // The address is the object base plus the field offset; for example, an offset of
                // 24 reads the four bytes at base + 24 as an int.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return *(int*) (ptr);
            }
            set {
                // Plain int store with no GC write barrier, since the field holds no object
                // reference.
                var ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                *(int*) (ptr) = value;
            }
        }
    }
}
