/*
 * Exposes a native IL2CPP class to managed code: a static Instance getter, Save and Load of a
 * Texture2D keyed by a string, a cache-cleaning method, and its native static and instance fields.
 * The static constructor looks up the native class handle and every field and method handle once.
 * Every later accessor or method passes those handles to the IL2CPP runtime. Each call packs its
 * arguments into a stack array of pointers and invokes the native method. It then turns a native
 * exception into a managed throw and maps a returned pointer back to a pooled wrapper, giving null
 * for a zero pointer. The nested __c type holds static delegates and three methods that each take
 * one KeyValuePair<string, LoadImageCache> entry, the entry type of _cache.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppVRoidSDK.Examples.Core.View.Cache
{
    // VRoidSDK.Examples.Core.View.Cache.LoadImageCacheStorage
    public class LoadImageCacheStorage : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, found by name in the static constructor; the static properties
        /// below read and write the native fields through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxCashedSize;
        private static readonly IntPtr NativeFieldInfoPtr_ReduceCacheCount;
        private static readonly IntPtr NativeFieldInfoPtr_s_instance;
        private static readonly IntPtr NativeFieldInfoPtr__cache;
        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name; each wrapper
        /// method passes its handle as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadImageCacheStorage_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_String_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Texture2D_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanCache_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LoadImageCacheStorage()
        {
            // The class is found by assembly file, namespace and class name and stored in
            // Il2CppClassPointerStore, where il2cpp_object_new in the constructor and the nested
            // __c lookup read it back.
            Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Cache", "LoadImageCacheStorage");
            // Runs the native class initialisation before any handle is used, so static values
            // read later through MaxCashedSize, ReduceCacheCount or s_instance come from an
            // initialised native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr);
            NativeFieldInfoPtr_MaxCashedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, "MaxCashedSize");
            NativeFieldInfoPtr_ReduceCacheCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, "ReduceCacheCount");
            NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, "s_instance");
            NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, "_cache");
            // The token numbers are used as they stand; the five lookups fill the handles used by
            // Instance, Save, Load, CleanCache and the parameterless constructor, in that order.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadImageCacheStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_Save_Public_Void_String_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_Load_Public_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_CleanCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, 100663362);
        }

        /// <summary>
        /// Static getter, so the native method is invoked with IntPtr.Zero as the target object and
        /// a null argument array, since it takes no parameters.
        /// </summary>
        public static unsafe LoadImageCacheStorage Instance
        {
            [CachedScanResults(RefRangeStart = 1025348, RefRangeEnd = 1025350, XrefRangeStart = 1025333, XrefRangeEnd = 1025348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LoadImageCacheStorage_0, IntPtr.Zero, null, out num);
				// The exception pointer is checked before the result is used, so a native failure
				// surfaces as a managed exception and no wrapper is built from a meaningless
				// pointer.
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// A zero result pointer becomes null; otherwise Il2CppObjectPool supplies the
				// wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadImageCacheStorage>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Save; url is copied into a new native string and texture is
        /// passed as its native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025350, XrefRangeEnd = 1025370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Save(string url, Texture2D texture)
        {
			// The result is discarded; the call only checks this wrapper before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Two slots, filled in the native parameter order (url, then texture); swapping them
			// would pass a string where the texture is expected.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			// Unlike this, texture goes through the conversion without a not-null check, so a null
			// texture reaches the native method as a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// The returned pointer is ignored because the native method returns void; only the
			// exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_String_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Load with url as a new native string and wraps the returned
        /// Texture2D pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025370, XrefRangeEnd = 1025375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Texture2D Load(string url)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native side becomes null, so callers must handle a null
			// texture.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; whatever it changes happens inside the native
        /// method, and only a native exception comes back.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1025428, RefRangeEnd = 1025430, XrefRangeStart = 1025375, XrefRangeEnd = 1025428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void CleanCache()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Construction runs in two steps: the chained pointer constructor allocates the native
        /// object with il2cpp_object_new, then this body runs the native parameterless constructor
        /// on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025430, XrefRangeEnd = 1025438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LoadImageCacheStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr))
		{
			IntPtr num;
			// Without this invoke the native object would keep only the defaults from allocation,
			// because the native constructor body would never run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor;
        /// Il2CppObjectPool.Get relies on this form when it maps a returned pointer to a wrapper.
        /// </summary>
        public LoadImageCacheStorage(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public static unsafe int MaxCashedSize
        {
            // Read-only: il2cpp_field_static_get_value copies the native int into the local
            // result, so later native changes are seen only on the next read.
            get
            {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCashedSize, &result);
				return result;
            }
        }

        public static unsafe int ReduceCacheCount
        {
            // Same copy-out pattern as MaxCashedSize; there is no setter.
            get
            {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReduceCacheCount, &result);
				return result;
            }
        }

        public static unsafe LoadImageCacheStorage s_instance
        {
            // Reads the native static field directly and does not invoke the native Instance
            // getter; a zero pointer yields null.
            get
            {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadImageCacheStorage>(intPtr);
            }
            set
            {
				// A null value is converted to a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LoadImageCache> _cache
        {
            // Instance field: its address is the native object pointer plus the field offset,
            // looked up again on each access.
            get
            {
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache)));
				// The slot holds a pointer to the native dictionary; zero means no dictionary is
				// assigned and the getter returns null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LoadImageCache>>(intPtr2);
            }
            set
            {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference stored in the object; a plain memory write
				// would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested type
        // VRoidSDK.Examples.Core.View.Cache.LoadImageCacheStorage/<>c
        [Serializable]
        [ObfuscatedName("VRoidSDK.Examples.Core.View.Cache.LoadImageCacheStorage+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type, filled by its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CleanCache_b__8_0_Internal_DateTime_KeyValuePair_2_String_LoadImageCache_0;
            private static readonly IntPtr NativeMethodInfoPtr__CleanCache_b__8_1_Internal_String_KeyValuePair_2_String_LoadImageCache_0;
            private static readonly IntPtr NativeMethodInfoPtr__CleanCache_b__8_2_Internal_LoadImageCache_KeyValuePair_2_String_LoadImageCache_0;

            static __c()
            {
                // The nested type is found through the outer class pointer, so this lookup needs
                // the outer static constructor to have stored that pointer first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadImageCacheStorage>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
                NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663364);
                NativeMethodInfoPtr__CleanCache_b__8_0_Internal_DateTime_KeyValuePair_2_String_LoadImageCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663365);
                NativeMethodInfoPtr__CleanCache_b__8_1_Internal_String_KeyValuePair_2_String_LoadImageCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663366);
                NativeMethodInfoPtr__CleanCache_b__8_2_Internal_LoadImageCache_KeyValuePair_2_String_LoadImageCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663367);
            }

            // Fields
            public static unsafe __c __9
            {
                get
                {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
                }
                set
                {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate that maps a dictionary entry to a DateTime; reads return null while
            /// the native field is unset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache>, Il2CppSystem.DateTime> __9__8_0
            {
                get
                {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache>, Il2CppSystem.DateTime>>(intPtr2);
                }
                set
                {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate that maps a dictionary entry to its string; null while unset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache>, string> __9__8_1
            {
                get
                {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache>, string>>(intPtr2);
                }
                set
                {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate that maps a dictionary entry to a LoadImageCache; null while unset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache>, LoadImageCache> __9__8_2
            {
                get
                {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache>, LoadImageCache>>(intPtr2);
                }
                set
                {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native __c object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2314)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Each of the three entry methods takes one dictionary entry and forwards it to the
            /// native method of the same name.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025330, XrefRangeEnd = 1025331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.DateTime _CleanCache_b__8_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* num2 = stackalloc IntPtr[1];
                // The entry is a value type held in a boxed native object; unboxing gives a
                // pointer to its data, which is the form il2cpp_runtime_invoke takes for
                // value-type arguments.
                num2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CleanCache_b__8_0_Internal_DateTime_KeyValuePair_2_String_LoadImageCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native DateTime comes back boxed; unboxing and dereferencing copies the
                // struct into the managed return value.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025331, XrefRangeEnd = 1025332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe string _CleanCache_b__8_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* num2 = stackalloc IntPtr[1];
                num2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CleanCache_b__8_1_Internal_String_KeyValuePair_2_String_LoadImageCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025332, XrefRangeEnd = 1025333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe LoadImageCache _CleanCache_b__8_2(Il2CppSystem.Collections.Generic.KeyValuePair<string, LoadImageCache> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* num2 = stackalloc IntPtr[1];
                num2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CleanCache_b__8_2_Internal_LoadImageCache_KeyValuePair_2_String_LoadImageCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null; otherwise the pooled LoadImageCache wrapper for
                // that pointer is returned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadImageCache>(intPtr2);
            }
        }
    }
}
