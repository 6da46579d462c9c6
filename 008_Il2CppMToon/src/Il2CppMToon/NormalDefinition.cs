/*
 * Exposes an object of the native MToon NormalDefinition class to managed code: a normal-map
 * texture reference and a float scale that are read and written in place in native memory. The
 * static constructor resolves the native class and initializes it. It then caches the handles for
 * both fields and for the parameterless constructor, and every accessor and the constructor use
 * these handles. The two properties differ in how they store data. The texture is a managed
 * reference, so it goes through the object pool and a write barrier. The scale is a plain float,
 * so it is copied straight to and from its field offset.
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
    public class NormalDefinition : Il2CppSystem.Object
    {
        static NormalDefinition()
        {
            Il2CppClassPointerStore<NormalDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("MToon.dll", "MToon", "NormalDefinition");
            // Initializes the native class before its field and method handles are resolved and
            // before any instance exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalDefinition>.NativeClassPtr);
            NormalDefinition.NativeFieldInfoPtr_NormalTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalDefinition>.NativeClassPtr, "NormalTexture");
            NormalDefinition.NativeFieldInfoPtr_NormalScaleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalDefinition>.NativeClassPtr, "NormalScaleValue");
            NormalDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalDefinition>.NativeClassPtr, 100663309);
        }

        public unsafe Texture2D NormalTexture
        {
            get
            {
                // Finds the field by adding its offset, read from the cached handle, to the
                // object's base address.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NormalDefinition.NativeFieldInfoPtr_NormalTexture));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Texture2D result;
                // A zero pointer in the field is returned as null instead of as a wrapper object.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed Texture2D wrapper.
                    result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the reference through the garbage collector's write barrier, so the
                // collector tracks the new texture.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NormalDefinition.NativeFieldInfoPtr_NormalTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe float NormalScaleValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NormalDefinition.NativeFieldInfoPtr_NormalScaleValue));
                // The float is read straight from native memory, with no barrier or wrapping,
                // because it is a value type.
                return *(float*)intPtr;
            }
            set
            {
                // The write lands directly in the native object, so it changes the value that
                // native code sees.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NormalDefinition.NativeFieldInfoPtr_NormalScaleValue));
                *(float*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_NormalTexture;

        private static readonly IntPtr NativeFieldInfoPtr_NormalScaleValue;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NormalDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalDefinition>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native object is allocated by the chained constructor before the native
            // constructor is invoked on it.
            IL2CPP.il2cpp_runtime_invoke(NormalDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception from the constructor is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, and its native constructor is not run again.
        /// </summary>
        public NormalDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
