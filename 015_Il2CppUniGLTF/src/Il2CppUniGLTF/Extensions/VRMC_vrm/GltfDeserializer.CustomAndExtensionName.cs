/*
 * Exposes static deserializers for VRMC_vrm expression binds (a custom expression's bind lists,
 * single bind items and float arrays inside an item) by forwarding each call into the IL2CPP
 * runtime. Every method follows the same path. It takes the JsonNode, places the address of its
 * unboxed value data in a one-slot argument array, and invokes the native static method held in
 * the matching NativeMethodInfoPtr field with no instance. It then turns any native exception into
 * a managed one and wraps a non-zero result pointer in a managed proxy, or returns null for zero.
 * A pointer constructor and a set-only static property that writes a native static field complete
 * this part of the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfDeserializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Deserializes one MorphTargetBind from parsed through a single native call and returns
        /// null when the native side returns a null pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979495, RefRangeEnd = 979496, XrefRangeStart = 979431, XrefRangeEnd = 979495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static MorphTargetBind __expressions__custom_PROP_Deserialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
            // parameter, so a single stack slot is enough for the one JsonNode parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2;
            // IntPtr.Zero is the instance argument because the target method is static; intPtr2
            // receives a native exception object, or zero when nothing was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            // This must run before the result is used: if the native method threw, the exception
            // is raised here as a managed one and intPtr is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint intPtr3 = intPtr;
            // Zero means the native method returned null; any other pointer is wrapped as a
            // MorphTargetBind proxy obtained from the object pool.
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<MorphTargetBind>(intPtr3);
        }

        /// <summary>
        /// Reads a list of MaterialColorBind from parsed in one native call and returns it as a
        /// managed List proxy, or null when the native result is zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979529, RefRangeEnd = 979530, XrefRangeStart = 979496, XrefRangeEnd = 979529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__custom_PROP_Deserialize_MaterialColorBinds(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint intPtr3 = intPtr;
            // The proxy type is the generic List of MaterialColorBind, matching the return type
            // named in the method-info field used for the call.
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(intPtr3);
        }

        /// <summary>
        /// Single-element counterpart of the list method above: same call pattern, returning one
        /// MaterialColorBind or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979606, RefRangeEnd = 979607, XrefRangeStart = 979530, XrefRangeEnd = 979606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static MaterialColorBind __expressions__custom_PROP_Deserialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint intPtr3 = intPtr;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<MaterialColorBind>(intPtr3);
        }

        /// <summary>
        /// Returns the TargetValue floats of a material color bind item as an
        /// Il2CppStructArray&lt;float&gt; proxy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979631, RefRangeEnd = 979632, XrefRangeStart = 979607, XrefRangeEnd = 979631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<float> __expressions__custom_PROP__materialColorBinds_ITEM_Deserialize_TargetValue(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2;
            // Example: if the native method returns a non-zero pointer p, the caller gets an
            // Il2CppStructArray<float> over p, and its elements are read from the native array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint intPtr3 = intPtr;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
        }

        /// <summary>
        /// Reads the list of TextureTransformBind for the custom expression; a zero native result
        /// yields null instead of an empty list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979665, RefRangeEnd = 979666, XrefRangeStart = 979632, XrefRangeEnd = 979665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__custom_PROP_Deserialize_TextureTransformBinds(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint intPtr3 = intPtr;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(intPtr3);
        }

        /// <summary>
        /// Deserializes one TextureTransformBind item, following the same unbox, invoke, raise and
        /// wrap sequence as the other methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979732, RefRangeEnd = 979733, XrefRangeStart = 979666, XrefRangeEnd = 979732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static TextureTransformBind __expressions__custom_PROP_Deserialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint intPtr3 = intPtr;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<TextureTransformBind>(intPtr3);
        }

        /// <summary>
        /// Returns the Scale floats of a texture transform bind item, or null for a zero native
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979757, RefRangeEnd = 979758, XrefRangeStart = 979733, XrefRangeEnd = 979757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<float> __expressions__custom_PROP__textureTransformBinds_ITEM_Deserialize_Scale(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint intPtr3 = intPtr;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
        }

        /// <summary>
        /// Returns the Offset floats of a texture transform bind item; it differs from the Scale
        /// method only in the native method it invokes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 979782, RefRangeEnd = 979783, XrefRangeStart = 979758, XrefRangeEnd = 979782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<float> __expressions__custom_PROP__textureTransformBinds_ITEM_Deserialize_Offset(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__custom_PROP__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint intPtr3 = intPtr;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, only derived
        /// types can reach this constructor.
        /// </summary>
        public GltfDeserializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static property with only a setter: assigning it writes into the native static field
        /// ExtensionNameUtf8, so later native reads of that field see the new value.
        /// </summary>
        public unsafe static Il2CppUniJSON.Utf8String ExtensionNameUtf8
        {
            set
            {
                // Utf8String is handled as a value type: il2cpp_field_static_set_value copies its
                // unboxed data into the field, and value must not be null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtensionNameUtf8, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
