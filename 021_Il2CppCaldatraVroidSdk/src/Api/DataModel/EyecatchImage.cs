/*
 * Wraps a native IL2CPP object for managed code, holding two WebImage references: original and
 * w320. The static constructor resolves the native class, field and constructor handles once, and
 * every property and constructor uses them afterwards. Getters turn the stored native pointer into
 * a pooled WebImage wrapper. Setters write a raw pointer back through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
    // Namespace: Caldatra.VroidSdk.Api.DataModel
    public sealed class EyecatchImage : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_original;
        private static readonly IntPtr NativeFieldInfoPtr_w320;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe WebImage original
        {
            get
            {
                IntPtr ptr = System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>((void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original)));
                // A zero pointer means the native field is unset and gives null; otherwise the
                // object pool supplies a WebImage wrapper for that pointer.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebImage>(ptr);
            }
            // A null value is stored as a zero pointer, clearing the field; the write barrier
            // keeps the native collector aware of the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe WebImage w320
        {
            get
            {
                IntPtr ptr = System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>((void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w320)));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebImage>(ptr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w320)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Constructors
        
        static EyecatchImage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EyecatchImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "EyecatchImage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyecatchImage>.NativeClassPtr);
            // Field lookups go by name and need the class pointer, so they must come after it is
            // assigned and initialised.
            NativeFieldInfoPtr_original = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyecatchImage>.NativeClassPtr, "original");
            NativeFieldInfoPtr_w320 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyecatchImage>.NativeClassPtr, "w320");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyecatchImage>.NativeClassPtr, 100664487);
        }
        [CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EyecatchImage() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyecatchImage>.NativeClassPtr))
        {
            // Exceptions thrown by the native constructor are returned through exc rather than
            // thrown, and the next line rethrows them as managed exceptions.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the pointer must refer
        /// to an instance of this native class, or the field offsets used by the properties would
        /// read the wrong memory.
        /// </summary>
        public EyecatchImage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
