/*
 * Exposes native static deserializers for the angry, sad and relaxed expression presets. Each
 * takes a parsed JSON node and returns an expression, a bind list, one bind or a float array
 * proxy. Every method packs the unboxed node data into a one-slot stack argument array, invokes
 * its static method-info pointer with a zero instance and rethrows any native exception. A zero
 * result is then mapped to null, and any other result to a pooled proxy. Nothing is shared beyond
 * the method-info pointers, so calls need no particular order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfDeserializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns one MorphTargetBind proxy built by the native angry ITEM method from parsed, or
        /// null when the native call returns zero.
        /// </summary>
        public static unsafe MorphTargetBind __expressions__preset__angry_Deserialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            // The argument array has exactly one slot because the native method takes only the
            // JSON node.
            void** __args = stackalloc void*[1];
            
            // The slot holds a pointer to the node's value data, which is how the runtime takes a
            // value-type parameter.
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            // A zero instance marks the call as static; the result is a raw native pointer until
            // it is wrapped below.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__angry_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, (IntPtr)0, __args, out exception);
            // The exception is thrown here, before the result is inspected, so a failed call never
            // reaches the pool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // A zero pointer maps to null; any other pointer gets its managed MorphTargetBind
            // proxy from the pool.
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<MorphTargetBind>(__result);
        }
        
        /// <summary>
        /// Returns the Il2CppSystem list of MaterialColorBind for the angry preset, or null on
        /// zero. It is a native list proxy, not a System.Collections.Generic list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__angry_Deserialize_MaterialColorBinds(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__angry_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // The list type here must match the native return type exactly, or the pointer would
            // be wrapped as the wrong class.
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(__result);
        }
        
        /// <summary>
        /// Returns a single MaterialColorBind proxy from the native angry ITEM method, or null.
        /// </summary>
        public static unsafe MaterialColorBind __expressions__preset__angry_Deserialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__angry_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<MaterialColorBind>(__result);
        }
        
        /// <summary>
        /// Returns the TargetValue floats of an angry material color bind as an
        /// Il2CppStructArray&lt;float&gt; proxy. Its length comes from the native array and is not
        /// checked here.
        /// </summary>
        public static unsafe Il2CppStructArray<float> __expressions__preset__angry__materialColorBinds_ITEM_Deserialize_TargetValue(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__angry__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }
        
        /// <summary>
        /// Returns the native list of TextureTransformBind for the angry preset, or null when the
        /// native method returns zero.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__angry_Deserialize_TextureTransformBinds(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__angry_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(__result);
        }
        
        /// <summary>
        /// Returns one TextureTransformBind proxy from the native angry ITEM method, or null.
        /// </summary>
        public static unsafe TextureTransformBind __expressions__preset__angry_Deserialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__angry_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<TextureTransformBind>(__result);
        }
        
        /// <summary>
        /// Returns the Scale floats of an angry texture transform bind as a native float array
        /// proxy, or null on zero.
        /// </summary>
        public static unsafe Il2CppStructArray<float> __expressions__preset__angry__textureTransformBinds_ITEM_Deserialize_Scale(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__angry__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }
        
        /// <summary>
        /// Returns the Offset floats of an angry texture transform bind; it differs from the Scale
        /// wrapper only in the method-info pointer it invokes.
        /// </summary>
        public static unsafe Il2CppStructArray<float> __expressions__preset__angry__textureTransformBinds_ITEM_Deserialize_Offset(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__angry__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }
        
        /// <summary>
        /// Returns the Expression that the native sad deserializer builds from parsed, or null on a
        /// zero result.
        /// </summary>
        public static unsafe Expression __expressions__preset_Deserialize_Sad(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            // The static sad method runs with the unboxed node as its sole argument; any native
            // exception is captured in exception rather than unwinding.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset_Deserialize_Sad_Public_Static_Expression_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // A non-zero result is wrapped as an Expression proxy for that native address.
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Expression>(__result);
        }
        
        /// <summary>
        /// Returns the native list of MorphTargetBind for the sad preset as an Il2CppSystem proxy,
        /// or null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__preset__sad_Deserialize_MorphTargetBinds(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(__result);
        }
        
        /// <summary>
        /// Returns one MorphTargetBind proxy from the native sad ITEM method, or null on zero.
        /// </summary>
        public static unsafe MorphTargetBind __expressions__preset__sad_Deserialize_MorphTargetBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<MorphTargetBind>(__result);
        }
        
        /// <summary>
        /// Returns the native list of MaterialColorBind for the sad preset, or null when the native
        /// side returns zero.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__sad_Deserialize_MaterialColorBinds(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(__result);
        }
        
        /// <summary>
        /// Returns a single MaterialColorBind proxy from the native sad ITEM method, or null.
        /// </summary>
        public static unsafe MaterialColorBind __expressions__preset__sad_Deserialize_MaterialColorBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<MaterialColorBind>(__result);
        }
        
        /// <summary>
        /// Returns the TargetValue floats of a sad material color bind as an
        /// Il2CppStructArray&lt;float&gt; proxy, or null. Callers should check Length before
        /// indexing.
        /// </summary>
        public static unsafe Il2CppStructArray<float> __expressions__preset__sad__materialColorBinds_ITEM_Deserialize_TargetValue(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }
        
        /// <summary>
        /// Returns the native list of TextureTransformBind for the sad preset, or null on zero.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__sad_Deserialize_TextureTransformBinds(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(__result);
        }
        
        /// <summary>
        /// Returns one TextureTransformBind proxy from the native sad ITEM method, or null.
        /// </summary>
        public static unsafe TextureTransformBind __expressions__preset__sad_Deserialize_TextureTransformBinds_ITEM(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<TextureTransformBind>(__result);
        }
        
        /// <summary>
        /// Returns the Scale floats of a sad texture transform bind as a native float array proxy,
        /// or null.
        /// </summary>
        public static unsafe Il2CppStructArray<float> __expressions__preset__sad__textureTransformBinds_ITEM_Deserialize_Scale(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }
        
        /// <summary>
        /// Returns the Offset floats of a sad texture transform bind; like every wrapper here it
        /// rethrows native exceptions before mapping zero to null.
        /// </summary>
        public static unsafe Il2CppStructArray<float> __expressions__preset__sad__textureTransformBinds_ITEM_Deserialize_Offset(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset__sad__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }
        
        /// <summary>
        /// Returns the Expression that the native relaxed deserializer builds from parsed, or null
        /// when the native call returns a zero pointer.
        /// </summary>
        public static unsafe Expression __expressions__preset_Deserialize_Relaxed(Il2CppUniJSON.JsonNode parsed)
        {
            IntPtr exception;
            void** __args = stackalloc void*[1];
            
            __args[0] = (void*)IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed)));
            
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(GltfDeserializer.NativeMethodInfoPtr___expressions__preset_Deserialize_Relaxed_Public_Static_Expression_JsonNode_0, (IntPtr)0, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // The pool supplies the Expression proxy only for a non-zero pointer; zero stays null.
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Expression>(__result);
        }
    }
}
