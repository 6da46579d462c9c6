/*
 * Exposes a native IL2CPP object that holds a Texture2D and a last-access DateTime through a
 * managed proxy class. A static constructor looks up the native class, its two backing fields and
 * its property and constructor methods once. Every later member uses those handles. The properties
 * invoke the native getters and setters through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The backing-field properties skip the native methods and read or
 * write object memory directly at the field offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppVRoidSDK.Examples.Core.View.Cache
{
    /// <summary>
    /// Each instance wraps a pointer to a native object, so all state lives on the native side, not
    /// in managed fields.
    /// </summary>
    public class LoadImageCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class pointer first because every field and method lookup below needs it,
        /// and runs the native class initializer before any member can be used.
        /// </summary>
        static LoadImageCache()
        {
            Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View.Cache", "LoadImageCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr);
            LoadImageCache.NativeFieldInfoPtr__LastAccessTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr, "<LastAccessTime>k__BackingField");
            LoadImageCache.NativeFieldInfoPtr__Texture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr, "<Texture>k__BackingField");
            LoadImageCache.NativeMethodInfoPtr_get_LastAccessTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr, 100663353);
            LoadImageCache.NativeMethodInfoPtr_set_LastAccessTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr, 100663354);
            LoadImageCache.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr, 100663355);
            LoadImageCache.NativeMethodInfoPtr_set_Texture_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr, 100663356);
            LoadImageCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr, 100663357);
        }

        public unsafe Il2CppSystem.DateTime LastAccessTime
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this proxy has a native object before the invoke; the result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr obj;
                // Passes a null argument array because the native getter takes no parameters.
                IntPtr* ptr = null; IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(LoadImageCache.NativeMethodInfoPtr_get_LastAccessTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The invoke returns a boxed DateTime, so the struct is unboxed and copied out by
                // value.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(obj2);
                
            }
        }

        public unsafe UnityEngine.Texture2D Texture
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr obj;
                IntPtr* ptr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadImageCache.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Texture2D result;
                // A zero pointer from the native getter becomes a managed null; any other pointer
                // is mapped to a Texture2D proxy through the object pool.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr obj;
                // Builds a one-slot argument array holding the texture's native pointer.
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so a null
                // texture is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(LoadImageCache.NativeMethodInfoPtr_set_Texture_Public_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Rethrows a native exception raised by the setter as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native parameterless constructor on it. Without that second step the native object would
        /// keep its default field values.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadImageCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadImageCache>.NativeClassPtr))
        {
            IntPtr intPtr3;
            IntPtr* ptr2 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LoadImageCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        /// <summary>
        /// Wraps an existing native object and does not run any native constructor.
        /// </summary>
        public LoadImageCache(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.DateTime _LastAccessTime_k__BackingField
        {
            get
            {
                // Computes the field address as the object pointer plus the field offset. The
                // checked cast throws on overflow instead of wrapping around.
                return *(Il2CppSystem.DateTime*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadImageCache.NativeFieldInfoPtr__LastAccessTime_k__BackingField))));
            }
            set
            {
                *(Il2CppSystem.DateTime*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadImageCache.NativeFieldInfoPtr__LastAccessTime_k__BackingField)))) = value;
            }
        }

        public unsafe UnityEngine.Texture2D _Texture_k__BackingField
        {
            get
            {
                // Reads the raw reference stored in the field; zero maps to null, as in the
                // Texture getter.
                IntPtr value = *(IntPtr*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadImageCache.NativeFieldInfoPtr__Texture_k__BackingField))));
                Texture2D result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks the
                // new reference. A plain pointer write would skip that notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LoadImageCache.NativeFieldInfoPtr__Texture_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handle set once in the static constructor and used only to look up the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LastAccessTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Texture_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LastAccessTime_Public_get_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LastAccessTime_Public_set_Void_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Texture_Public_set_Void_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
