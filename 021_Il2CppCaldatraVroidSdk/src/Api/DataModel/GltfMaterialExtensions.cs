/*
 * Wraps a native IL2CPP object with one field, KHR_materials_unlit, which is typed only as a
 * general object, so callers receive a plain Il2CppSystem.Object wrapper. The static constructor
 * resolves the class, field and constructor handles that the property and both constructors rely
 * on.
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
    public sealed class GltfMaterialExtensions : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_KHR_materials_unlit;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe Il2CppSystem.Object KHR_materials_unlit
        {
            get
            {
                // The field offset is fetched from the runtime on every access and added to the
                // object's base address to find the stored pointer.
                IntPtr ptr = System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>((void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KHR_materials_unlit)));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            // Any Il2CppSystem.Object can be stored here, and null writes a zero pointer so the
            // getter later returns null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KHR_materials_unlit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        // Constructors
        
        static GltfMaterialExtensions()
        {
            // The assembly, namespace and class names must match the native metadata for the class
            // pointer to be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GltfMaterialExtensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "GltfMaterialExtensions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GltfMaterialExtensions>.NativeClassPtr);
            NativeFieldInfoPtr_KHR_materials_unlit = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GltfMaterialExtensions>.NativeClassPtr, "KHR_materials_unlit");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GltfMaterialExtensions>.NativeClassPtr, 100664490);
        }
        [CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GltfMaterialExtensions() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GltfMaterialExtensions>.NativeClassPtr))
        {
            // Runs after il2cpp_object_new has allocated the object, so the native constructor
            // acts on the instance this wrapper already holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public GltfMaterialExtensions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
