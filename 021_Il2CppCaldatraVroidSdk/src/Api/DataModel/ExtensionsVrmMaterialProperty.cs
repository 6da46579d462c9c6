/*
 * Exposes a native IL2CPP object to managed code, holding two strings: name and shader. The static
 * constructor resolves the native class once, and it also resolves the field and constructor
 * handles. The properties then read and write the native fields directly at their runtime offsets.
 * On each access they convert between managed and IL2CPP strings. The parameterless constructor
 * creates and initialises a new native object, while the pointer constructor only wraps one that
 * already exists.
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
    public sealed class ExtensionsVrmMaterialProperty : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_shader;
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by metadata token and called
        /// only from the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public unsafe string name
        {
            // Reads the string pointer stored at the field's offset from the object base and
            // copies it into a new managed string on every call.
            get => IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>((void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
            // Converts the value to a new IL2CPP string and stores it through the GC write
            // barrier, so the native collector sees the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public unsafe string shader
        {
            get => IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<IntPtr>((void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader))));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        // Constructors
        
        static ExtensionsVrmMaterialProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionsVrmMaterialProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ExtensionsVrmMaterialProperty");
            // Runs the native class's static initialisation before any field or method lookup uses
            // the class pointer assigned just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionsVrmMaterialProperty>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionsVrmMaterialProperty>.NativeClassPtr, "name");
            NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionsVrmMaterialProperty>.NativeClassPtr, "shader");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionsVrmMaterialProperty>.NativeClassPtr, 100664486);
        }
        [CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtensionsVrmMaterialProperty() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtensionsVrmMaterialProperty>.NativeClassPtr))
        {
            // The native object already exists from il2cpp_object_new; this runs its constructor
            // body with no arguments, and any native exception comes back in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public ExtensionsVrmMaterialProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
