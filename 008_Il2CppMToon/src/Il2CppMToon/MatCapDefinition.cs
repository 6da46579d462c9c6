/*
 * Exposes an object of the native MToon MatCapDefinition class to managed code, so callers can
 * read and replace its texture reference and create new instances. The static constructor looks up
 * the native class, runs its class initializer and caches the handles for the field and the
 * parameterless constructor. The property accessors and the constructor then use those cached
 * handles, and every access works directly on the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMToon
{
    public class MatCapDefinition : Il2CppSystem.Object
    {
        static MatCapDefinition()
        {
            Il2CppClassPointerStore<MatCapDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "MatCapDefinition");
            // Runs the native class's static initialization before any instance is created or any
            // field is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatCapDefinition>.NativeClassPtr);
            MatCapDefinition.NativeFieldInfoPtr_AdditiveTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatCapDefinition>.NativeClassPtr, "AdditiveTexture");
            MatCapDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatCapDefinition>.NativeClassPtr, 100663307);
        }

        public unsafe Texture2D AdditiveTexture
        {
            get
            {
                // The field's byte offset is read from the cached handle on each access and added
                // to the object's base address.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MatCapDefinition.NativeFieldInfoPtr_AdditiveTexture));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Texture2D result;
                // A zero native reference becomes a managed null instead of a wrapper around a
                // zero pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write goes through the garbage collector's write barrier, so the collector
                // sees the new reference stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MatCapDefinition.NativeFieldInfoPtr_AdditiveTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatCapDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatCapDefinition>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The base object has already been allocated by the chained constructor, and only now
            // does the native constructor run on it.
            IL2CPP.il2cpp_runtime_invoke(MatCapDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception from the constructor is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public MatCapDefinition(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_AdditiveTexture;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
