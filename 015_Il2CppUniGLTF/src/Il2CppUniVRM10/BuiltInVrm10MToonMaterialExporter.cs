/*
 * Binds a managed proxy type to a native IL2CPP class. The static constructor runs first, resolves
 * the class by assembly, namespace and name, initializes it, then looks up three method-info
 * handles by metadata token.
 */
using System;

using Il2CppInterop.Runtime;

namespace Il2CppUniVRM10 {
    public abstract class BuiltInVrm10MToonMaterialExporter : Il2CppSystem.Object {
        static nint NativeMethodInfoPtr_TryExportMaterialAsMToon_Public_Static_Boolean_Material_ITextureExporter_byref_glTFMaterial_0;
        
        static nint NativeMethodInfoPtr_ExportAlphaMode_Private_Static_String_MToon10AlphaMode_0;

        static nint NativeMethodInfoPtr_ExportOutlineWidthMode_Private_Static_OutlineWidthMode_MToon10OutlineMode_0;
        
        static BuiltInVrm10MToonMaterialExporter()
        {
            Il2CppClassPointerStore<BuiltInVrm10MToonMaterialExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "BuiltInVrm10MToonMaterialExporter");
            // The class is initialized before any method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialExporter>.NativeClassPtr);
            // The token lookups depend on the class pointer stored above, so this order must hold.
            BuiltInVrm10MToonMaterialExporter.NativeMethodInfoPtr_TryExportMaterialAsMToon_Public_Static_Boolean_Material_ITextureExporter_byref_glTFMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialExporter>.NativeClassPtr, 100664551);
            BuiltInVrm10MToonMaterialExporter.NativeMethodInfoPtr_ExportAlphaMode_Private_Static_String_MToon10AlphaMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialExporter>.NativeClassPtr, 100664552);
            BuiltInVrm10MToonMaterialExporter.NativeMethodInfoPtr_ExportOutlineWidthMode_Private_Static_OutlineWidthMode_MToon10OutlineMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInVrm10MToonMaterialExporter>.NativeClassPtr, 100664553);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer rather than creating one.
        /// </summary>
        public BuiltInVrm10MToonMaterialExporter(IntPtr pointer) : base(pointer) {
        }
    }
}
