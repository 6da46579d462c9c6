/*
 * Gives managed code read access to seven static fields of a native IL2CPP class in
 * Unity.Collections.dll, each holding a fixed-size block of bytes. The static constructor finds
 * the class and looks up a pointer for each field by its native name. Each property copies its
 * field's current bytes into a matching nested struct. That struct's explicit layout size equals
 * the byte count in its native nested type's name. Each nested struct finds its own native type
 * through the outer class pointer, so that pointer is shared state every member here relies on.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cpp {
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object {
        /// <summary>
        /// Field pointers resolved by name in the static constructor. Native names that begin with
        /// a digit get a leading underscore here, because a C# identifier can't start with one.
        /// Names that begin with a letter, such as the two starting with C, are kept as they are.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED;
        private static readonly System.IntPtr NativeFieldInfoPtr__3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53;
        private static readonly System.IntPtr NativeFieldInfoPtr__451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28;
        private static readonly System.IntPtr NativeFieldInfoPtr__8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6;
        private static readonly System.IntPtr NativeFieldInfoPtr__93B52C0D9D292C1CFA6EEB08098B6B337E677B69691F33DEE025C42E1579D609;
        private static readonly System.IntPtr NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0;
        private static readonly System.IntPtr NativeFieldInfoPtr_C8D3F2FAF454210D92DB65603BA55F441A11859E60FE21505E25A1FE51DF920C;
        
        /// <summary>
        /// Sets the class pointer first, since every field lookup below and every nested struct's
        /// type lookup reads it.
        /// </summary>
        static _PrivateImplementationDetails_() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "<PrivateImplementationDetails>");
            // The string passed is the native field name without the added underscore, and it has
            // to match the native name exactly for the lookup to find the field.
            _PrivateImplementationDetails_.NativeFieldInfoPtr__2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED");
            _PrivateImplementationDetails_.NativeFieldInfoPtr__3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53");
            _PrivateImplementationDetails_.NativeFieldInfoPtr__451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28");
            _PrivateImplementationDetails_.NativeFieldInfoPtr__8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6");
            _PrivateImplementationDetails_.NativeFieldInfoPtr__93B52C0D9D292C1CFA6EEB08098B6B337E677B69691F33DEE025C42E1579D609 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "93B52C0D9D292C1CFA6EEB08098B6B337E677B69691F33DEE025C42E1579D609");
            _PrivateImplementationDetails_.NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0");
            _PrivateImplementationDetails_.NativeFieldInfoPtr_C8D3F2FAF454210D92DB65603BA55F441A11859E60FE21505E25A1FE51DF920C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C8D3F2FAF454210D92DB65603BA55F441A11859E60FE21505E25A1FE51DF920C");
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; an instance adds nothing, because every other
        /// member of this class is static.
        /// </summary>
        public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Each get copies the field's current native value into a fresh local and returns it by
        /// value. Nothing is cached, so a change in native memory shows up on the next read.
        /// </summary>
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed4 _2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED {
            get {
                // The wrapper struct declares no fields. Its size is that of the nested type
                // named "__StaticArrayInitTypeSize=192", so the copy of that many bytes fits
                // this local.
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed4 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__2CF2F88BF9B71283059B6DF53E5BCDE20ADBFD9E8D6CE2C1AB106262BB283BED, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Returns a 19-byte block: ValueTypeNPrivateSealed1 has Size = 19, matching the native
        /// type named __StaticArrayInitTypeSize=19, so the copy fills the local exactly.
        /// </summary>
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53 {
            get {
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
                // The native call writes through the local's address, so no C# assignment happens
                // before the return.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__3A72416E6586931A938E29C5374BE0A3A0131A435F03EF9004D445BEEEAC9A53, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Returns a 16-byte block through ValueTypeNPrivateSealed0, the smallest of the seven.
        /// </summary>
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28 {
            get {
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__451C4530BB265CF6C35BC171D098519CC5023A6589709BC7CB12FEB4C7BE8A28, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Returns a 64-byte block through ValueTypeNPrivateSealed2, sized to match
        /// __StaticArrayInitTypeSize=64.
        /// </summary>
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed2 _8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6 {
            get {
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed2 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__8A02C3C3C2B87264D9B6FD861619DB3AB233620609546D53375074768B434BF6, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Returns 6791 bytes through ValueTypeNPrivateSealed5. The block is copied into the local
        /// and copied again to the caller on return, so each read in a loop pays for both copies.
        /// </summary>
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed5 _93B52C0D9D292C1CFA6EEB08098B6B337E677B69691F33DEE025C42E1579D609 {
            get {
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed5 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__93B52C0D9D292C1CFA6EEB08098B6B337E677B69691F33DEE025C42E1579D609, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Returns a 132-byte block through ValueTypeNPrivateSealed3, sized to match
        /// __StaticArrayInitTypeSize=132.
        /// </summary>
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed3 C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0 {
            get {
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr_C5B28C80EA34FC8C647295EC0A815646F13B80B8FBE1723F5E30BF59E27938D0, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Returns 13909 bytes through ValueTypeNPrivateSealed6, the largest block here. A caller
        /// that needs it many times can read it once and keep that copy instead of paying for the
        /// native copy on every access.
        /// </summary>
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed6 C8D3F2FAF454210D92DB65603BA55F441A11859E60FE21505E25A1FE51DF920C {
            get {
                global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed6 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr_C8D3F2FAF454210D92DB65603BA55F441A11859E60FE21505E25A1FE51DF920C, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Opaque fixed-size byte block. It declares no fields, so Size = 16 in the explicit layout
        /// alone sets its size. That number and the 16 in the native name have to change together,
        /// or the field copy and the local would disagree in length.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
        public struct ValueTypeNPrivateSealed0 {
            /// <summary>
            /// Finds the native nested type by name under the outer class pointer, so the outer
            /// static constructor must already have stored that pointer for the lookup to resolve.
            /// </summary>
            static ValueTypeNPrivateSealed0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
            }
        }
        
        /// <summary>
        /// Same pattern with 19 bytes; an odd size like this is allowed because explicit layout
        /// takes the exact Size given.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=19")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 19)]
        public struct ValueTypeNPrivateSealed1 {
            /// <summary>
            /// Looks up __StaticArrayInitTypeSize=19 under the outer class pointer.
            /// </summary>
            static ValueTypeNPrivateSealed1() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=19");
            }
        }
        
        /// <summary>
        /// Same pattern with 64 bytes, matching the native name's size suffix.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=64")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 64)]
        public struct ValueTypeNPrivateSealed2 {
            /// <summary>
            /// Looks up __StaticArrayInitTypeSize=64 under the outer class pointer.
            /// </summary>
            static ValueTypeNPrivateSealed2() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=64");
            }
        }
        
        /// <summary>
        /// Same pattern with 132 bytes, matching the native name's size suffix.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=132")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 132)]
        public struct ValueTypeNPrivateSealed3 {
            /// <summary>
            /// Looks up __StaticArrayInitTypeSize=132 under the outer class pointer.
            /// </summary>
            static ValueTypeNPrivateSealed3() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=132");
            }
        }
        
        /// <summary>
        /// Same pattern with 192 bytes; the property that returns it carries the note on the copy
        /// size.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=192")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 192)]
        public struct ValueTypeNPrivateSealed4 {
            /// <summary>
            /// Looks up __StaticArrayInitTypeSize=192 under the outer class pointer.
            /// </summary>
            static ValueTypeNPrivateSealed4() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=192");
            }
        }
        
        /// <summary>
        /// Same pattern with 6791 bytes, matching the native name's size suffix.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6791")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 6791)]
        public struct ValueTypeNPrivateSealed5 {
            /// <summary>
            /// Looks up __StaticArrayInitTypeSize=6791 under the outer class pointer.
            /// </summary>
            static ValueTypeNPrivateSealed5() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6791");
            }
        }
        
        /// <summary>
        /// Same pattern with 13909 bytes; being a struct, every assignment of it copies all of
        /// those bytes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=13909")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 13909)]
        public struct ValueTypeNPrivateSealed6 {
            /// <summary>
            /// Looks up __StaticArrayInitTypeSize=13909 under the outer class pointer.
            /// </summary>
            static ValueTypeNPrivateSealed6() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=13909");
            }
        }
    }
}
