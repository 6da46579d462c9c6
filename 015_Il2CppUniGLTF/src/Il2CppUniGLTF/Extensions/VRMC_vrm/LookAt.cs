/*
 * Exposes the fields of a native UniGLTF.Extensions.VRMC_vrm.LookAt object from VRM10.dll to
 * managed code through Il2CppInterop. The static constructor resolves the class, each field handle
 * and the native constructor once. After that, every property finds its field by adding the
 * field's byte offset to the object's native pointer, then reads or writes raw memory at that
 * address. Reference fields (Extensions, Extras, the float array and the four range maps) are
 * wrapped on read and stored through the GC write barrier on write, while the Type enum is read
 * and written in place. Instances come either from the parameterless constructor, which allocates
 * a new native object and runs its constructor, or from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public class LookAt : Il2CppSystem.Object
    {
        /// <summary>
        /// This and the following field handles are filled once by the static constructor;
        /// il2cpp_field_get_offset turns each handle into a byte offset on every access, and no
        /// offset is cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Extensions;

        private static readonly IntPtr NativeFieldInfoPtr_Extras;

        private static readonly IntPtr NativeFieldInfoPtr_OffsetFromHeadBone;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_RangeMapHorizontalInner;

        private static readonly IntPtr NativeFieldInfoPtr_RangeMapHorizontalOuter;

        private static readonly IntPtr NativeFieldInfoPtr_RangeMapVerticalDown;

        private static readonly IntPtr NativeFieldInfoPtr_RangeMapVerticalUp;

        public unsafe Il2CppSystem.Object Extensions
        {
            get
            {
                // The offset is counted from the start of the native object, so object pointer
                // plus offset is the slot that holds the referenced object's pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions);
                // Reads the raw pointer from that slot; no managed copy of the field is kept, so
                // each get sees the current native value.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero pointer is a null native field and becomes null; any other pointer is
                // handed to Il2CppObjectPool for a managed wrapper of the requested type.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // store so the native garbage collector learns of the new reference; null is
                // written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extensions), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token in the static
        /// constructor and invoked by LookAt().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of LookAt is used, so every property finds its handles ready. The
        /// class pointer must be stored first, because each GetIl2CppField call below and
        /// il2cpp_object_new in the constructor read it from Il2CppClassPointerStore.
        /// </summary>
        static LookAt()
        {
            Il2CppClassPointerStore<LookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "LookAt");
            // Initializes the native class before its fields are looked up or objects of it are
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAt>.NativeClassPtr);
            // Fields are looked up by their exact native names.
            NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "Extensions");
            NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "Extras");
            NativeFieldInfoPtr_OffsetFromHeadBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "OffsetFromHeadBone");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_RangeMapHorizontalInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "RangeMapHorizontalInner");
            NativeFieldInfoPtr_RangeMapHorizontalOuter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "RangeMapHorizontalOuter");
            NativeFieldInfoPtr_RangeMapVerticalDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "RangeMapVerticalDown");
            NativeFieldInfoPtr_RangeMapVerticalUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "RangeMapVerticalUp");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100663571);
        }

        /// <summary>
        /// Uses the same read and write-barrier pattern as Extensions, on the Extras slot.
        /// </summary>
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

        /// <summary>
        /// Exposes the native float array itself rather than a copy. The setter stores the array's
        /// native pointer, so the caller's Il2CppStructArray and this object refer to the same
        /// array, and element writes made through either are seen by both.
        /// </summary>
        public unsafe Il2CppStructArray<float> OffsetFromHeadBone
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetFromHeadBone);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetFromHeadBone), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// The enum is a value stored inline in the object, so it is read and written by
        /// reinterpreting the field's bytes as LookAtType; no write barrier is needed because no
        /// reference is stored.
        /// </summary>
        public unsafe LookAtType Type
        {
            get
            {
                return *(LookAtType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            }
            set
            {
                *(LookAtType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// This and the next three range-map properties use the object-field pattern with
        /// LookAtRangeMap wrappers; a null native field reads as null, and assigning null clears
        /// it.
        /// </summary>
        public unsafe LookAtRangeMap RangeMapHorizontalInner
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeMapHorizontalInner);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAtRangeMap>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeMapHorizontalInner), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe LookAtRangeMap RangeMapHorizontalOuter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeMapHorizontalOuter);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAtRangeMap>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeMapHorizontalOuter), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe LookAtRangeMap RangeMapVerticalDown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeMapVerticalDown);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAtRangeMap>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeMapVerticalDown), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe LookAtRangeMap RangeMapVerticalUp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeMapVerticalUp);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LookAtRangeMap>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeMapVerticalUp), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        /// <summary>
        /// Creates a new native LookAt: il2cpp_object_new allocates it, the chained pointer
        /// constructor binds this wrapper to it, and the body then runs the native constructor.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LookAt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAt>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no arguments, so a null argument array is passed; any
            // exception thrown by the native code comes back through ptr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Converts a non-zero exception pointer into a managed exception, so a failing native
            // constructor is reported to the caller of LookAt().
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native LookAt without running its constructor, so the object's current
        /// field values are left as they are.
        /// </summary>
        public LookAt(IntPtr pointer) : base(pointer)
        {
        }
    }
}
