/*
 * Wraps a native IL2CPP object that holds three Vector references, min, max and size, so managed
 * code can create it, read and write those references, and run its OnDeserialized method. The
 * static constructor resolves the class pointer and the field and method handles once, and every
 * later call depends on them. Field accessors add each field's runtime offset to the object
 * pointer. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown in
 * managed code.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
    public sealed class CharacterModelVersionBoundingBox : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_min;
        private static readonly IntPtr NativeFieldInfoPtr_max;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialized;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// This runs before any member is used. Storing the class pointer in
        /// Il2CppClassPointerStore is what lets the parameterless constructor allocate the native
        /// object. The class is initialized before its fields and methods are looked up.
        /// </summary>
        static CharacterModelVersionBoundingBox()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "CharacterModelVersionBoundingBox");
            Il2CppClassPointerStore<CharacterModelVersionBoundingBox>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(classPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
            NativeMethodInfoPtr_OnDeserialized = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664464);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326435, XrefRangeEnd = 326441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDeserialized(Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // StreamingContext is a value type, so its boxed wrapper is unboxed and the pointer to
            // the raw struct data is passed as the only argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialized, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterModelVersionBoundingBox()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterModelVersionBoundingBox>.NativeClassPtr))
        {
            // The chained constructor has already attached a newly allocated native object, and
            // here the native constructor runs on it with no arguments.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running the native
        /// constructor.
        /// </summary>
        public CharacterModelVersionBoundingBox(System.IntPtr pointer) : base(pointer) { }

        public Vector min
        {
            get => GetVectorField(NativeFieldInfoPtr_min);
            set => SetVectorField(NativeFieldInfoPtr_min, value);
        }

        public Vector max
        {
            get => GetVectorField(NativeFieldInfoPtr_max);
            set => SetVectorField(NativeFieldInfoPtr_max, value);
        }

        public Vector size
        {
            get => GetVectorField(NativeFieldInfoPtr_size);
            set => SetVectorField(NativeFieldInfoPtr_size, value);
        }

        private unsafe Vector GetVectorField(IntPtr fieldInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is measured from the start of the object, so adding it to the
            // object pointer gives the slot that holds the Vector reference.
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero native reference comes back as null, and any other pointer is wrapped through
            // the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Vector>(value);
        }

        private unsafe void SetVectorField(IntPtr fieldInfo, Vector value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
