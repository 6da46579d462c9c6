/*
 * Wraps a native MorphTargetBind object in the IL2CPP runtime so managed code can read and write
 * its fields through raw pointers. The static constructor finds the native class in VRM10.dll and
 * runs its class initializer. It then caches one field handle per member and a method handle for
 * the constructor, and every accessor depends on those handles. Reference fields are read by
 * adding the field's runtime offset to the object pointer and written through the GC write
 * barrier. The nullable int and float fields are boxed from their in-object address. Instances
 * come from the parameterless constructor, which allocates a new object and runs its native
 * constructor, or from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public class MorphTargetBind : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor, and il2cpp_field_get_offset
        /// turns each one into a byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Extensions;

        private static readonly IntPtr NativeFieldInfoPtr_Extras;

        private static readonly IntPtr NativeFieldInfoPtr_Node;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Weight;

        public unsafe Il2CppSystem.Object Extensions
        {
            get
            {
                // Object address plus field offset gives the slot that holds the reference. A zero
                // slot maps to null; otherwise the object pool returns a managed wrapper for the
                // native pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier rather than a raw pointer write, so the
                // garbage collector sees the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MorphTargetBind()
        {
            // Class lookup and class init must come first, because every field and method handle
            // below is resolved against this class pointer.
            Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "MorphTargetBind");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr);
            NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr, "Extensions");
            NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr, "Extras");
            NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr, "Node");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr, "Weight");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr, 100663572);
        }

        public unsafe Il2CppSystem.Object Extras
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extras), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe Il2CppSystem.Nullable<int> Node
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node);
                // The field is stored inline in the object, so its address, not a pointer read
                // from it, is passed to il2cpp_value_box. The boxed result is wrapped as a
                // Nullable<int>, and this property has no setter.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> Index
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        public unsafe Il2CppSystem.Nullable<float> Weight
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
                return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, value));
            }
        }

        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MorphTargetBind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MorphTargetBind>.NativeClassPtr))
        {
            IntPtr ptr;
            // Allocation happens in the chained constructor. This call then runs the native
            // constructor on the new object, and any native exception it reports is rethrown as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MorphTargetBind(IntPtr pointer) : base(pointer)
        {
        }
    }
}
