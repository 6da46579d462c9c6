/*
 * Wraps native static deserializer methods so managed code can turn a parsed JSON node into
 * proxies of an expression, bind lists, single binds and float arrays. Every method follows one
 * path: the node's unboxed value data is passed as the only argument to il2cpp_runtime_invoke on a
 * static method-info pointer, and any native exception is rethrown. A zero result then becomes
 * null, while any other pointer is wrapped through Il2CppObjectPool. The methods share no mutable
 * state and read only their own method-info pointer, so they can be called in any order and
 * independently of one another.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUniJSON;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public abstract partial class GltfDeserializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the Expression that the native Aa deserializer builds from parsed, or null when
        /// the native call hands back a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 972770, RefRangeEnd = 972771, XrefRangeStart = 972650, XrefRangeEnd = 972770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Expression __expressions__preset_Deserialize_Aa(JsonNode parsed)
        {
            // Receives the native exception pointer; zero means the call finished without
            // throwing.
            nint ex;
            // A one-slot argument buffer on the stack matches the native method's single parameter
            // and lives only for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            // By now the slot holds a pointer to the node's value data rather than a boxed object,
            // which is how il2cpp_runtime_invoke takes a value-type argument. IntPtr.Zero as the
            // instance marks the call as static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_Aa_Public_Static_Expression_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            // This must run before the result is used. When ex is non-zero the returned pointer
            // has no meaning, so the native exception is thrown as a managed one and nothing is
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Expression result;
            // A zero pointer is the native null; mapping it to null keeps a proxy from being built
            // around address zero.
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer, the pool supplies the managed Expression proxy for that
                // native address.
                result = Il2CppObjectPool.Get<Expression>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the Il2CppSystem list of MorphTargetBind built by the native aa method from
        /// parsed, or null on a zero result. It is a proxy, not a System.Collections.Generic list,
        /// so code that needs a managed list must copy it item by item.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 972804, RefRangeEnd = 972805, XrefRangeStart = 972771, XrefRangeEnd = 972804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__preset__aa_Deserialize_MorphTargetBinds(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // intPtr3 is a plain copy of the returned pointer, so the zero test and the pool
            // lookup both see the same address.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<MorphTargetBind> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // The generic argument must match the native return type exactly; any other type
                // argument would wrap the pointer under the wrong proxy class.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns one MorphTargetBind proxy built by the native aa ITEM method from parsed,
        /// following the same null-on-zero rule as the list methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 972869, RefRangeEnd = 972870, XrefRangeStart = 972805, XrefRangeEnd = 972869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MorphTargetBind __expressions__preset__aa_Deserialize_MorphTargetBinds_ITEM(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            // Any exception raised inside the native deserializer surfaces here as a managed
            // exception, so callers handle failures in ordinary try blocks.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            MorphTargetBind result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MorphTargetBind>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Has the same shape as the MorphTargetBind list wrapper; only the method-info pointer and
        /// the proxy type differ.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 972903, RefRangeEnd = 972904, XrefRangeStart = 972870, XrefRangeEnd = 972903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__aa_Deserialize_MaterialColorBinds(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            // The instance argument is zero because the native target is static, so no
            // GltfDeserializer object is involved.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<MaterialColorBind> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // The list proxy comes from the pool only after the exception check, so a list is
                // never produced from a failed call.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns a single MaterialColorBind proxy from the native aa ITEM method, or null if the
        /// native side returns zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 972980, RefRangeEnd = 972981, XrefRangeStart = 972904, XrefRangeEnd = 972980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MaterialColorBind __expressions__preset__aa_Deserialize_MaterialColorBinds_ITEM(JsonNode parsed)
        {
            nint ex;
            // The buffer is sized for one pointer; passing more arguments would need a larger
            // buffer and a native method with a matching signature.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            MaterialColorBind result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // The proxy is obtained for the exact address returned, so calling this twice on
                // the same node yields proxies of whatever objects the native side returned each
                // time.
                result = Il2CppObjectPool.Get<MaterialColorBind>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the TargetValue floats that the native method reads from parsed for an aa
        /// material color bind, as an Il2CppStructArray&lt;float&gt; proxy. No length is checked
        /// here, so callers must check Length before indexing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973005, RefRangeEnd = 973006, XrefRangeStart = 972981, XrefRangeEnd = 973005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __expressions__preset__aa__materialColorBinds_ITEM_Deserialize_TargetValue(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            // The method-info pointer selects a native method that returns a float array, so the
            // pool type below must stay Il2CppStructArray<float>.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // Il2CppStructArray<float> wraps the native float array, and element reads go to
                // the native storage.
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the native list of TextureTransformBind for the aa preset, or null on a zero
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973039, RefRangeEnd = 973040, XrefRangeStart = 973006, XrefRangeEnd = 973039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__aa_Deserialize_TextureTransformBinds(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            // The native exception is rethrown before the null test, so a failed call never
            // returns null by mistake.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<TextureTransformBind> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns one TextureTransformBind proxy from the native aa ITEM method; a zero pointer
        /// yields null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973106, RefRangeEnd = 973107, XrefRangeStart = 973040, XrefRangeEnd = 973106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextureTransformBind __expressions__preset__aa_Deserialize_TextureTransformBinds_ITEM(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            TextureTransformBind result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // The pool wraps the non-zero address in a TextureTransformBind proxy.
                result = Il2CppObjectPool.Get<TextureTransformBind>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the Scale floats of an aa texture transform bind as a native float array proxy,
        /// or null on zero. Its length is whatever the native method produced.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973131, RefRangeEnd = 973132, XrefRangeStart = 973107, XrefRangeEnd = 973131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __expressions__preset__aa__textureTransformBinds_ITEM_Deserialize_Scale(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            // An exception thrown here leaves no partially built array on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the Offset floats of an aa texture transform bind; it is identical to the Scale
        /// wrapper except for the method-info pointer it invokes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973156, RefRangeEnd = 973157, XrefRangeStart = 973132, XrefRangeEnd = 973156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __expressions__preset__aa__textureTransformBinds_ITEM_Deserialize_Offset(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__aa__textureTransformBinds_ITEM_Deserialize_Offset_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // A float array proxy is created only for a non-zero pointer.
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the Expression that the native Ih deserializer builds from parsed, or null on a
        /// zero result; the Aa wrapper has the same steps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973277, RefRangeEnd = 973278, XrefRangeStart = 973157, XrefRangeEnd = 973277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Expression __expressions__preset_Deserialize_Ih(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            // The static Ih method is invoked with the unboxed node as its only argument and a
            // zero instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset_Deserialize_Ih_Public_Static_Expression_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Expression result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // The non-zero pointer is wrapped as an Expression proxy.
                result = Il2CppObjectPool.Get<Expression>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the native list of MorphTargetBind for the ih preset as an Il2CppSystem proxy,
        /// or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973311, RefRangeEnd = 973312, XrefRangeStart = 973278, XrefRangeEnd = 973311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<MorphTargetBind> __expressions__preset__ih_Deserialize_MorphTargetBinds(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih_Deserialize_MorphTargetBinds_Public_Static_List_1_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            // This check must stay between the invoke and the result test; moving it later would
            // let a failed call's pointer reach the pool.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<MorphTargetBind> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MorphTargetBind>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns one MorphTargetBind proxy from the native ih ITEM method, or null when the
        /// native side returns zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973376, RefRangeEnd = 973377, XrefRangeStart = 973312, XrefRangeEnd = 973376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MorphTargetBind __expressions__preset__ih_Deserialize_MorphTargetBinds_ITEM(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih_Deserialize_MorphTargetBinds_ITEM_Public_Static_MorphTargetBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            MorphTargetBind result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MorphTargetBind>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the native list of MaterialColorBind for the ih preset, or null on a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973410, RefRangeEnd = 973411, XrefRangeStart = 973377, XrefRangeEnd = 973410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<MaterialColorBind> __expressions__preset__ih_Deserialize_MaterialColorBinds(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih_Deserialize_MaterialColorBinds_Public_Static_List_1_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<MaterialColorBind> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // The list proxy type must match the native List of MaterialColorBind return type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialColorBind>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns a single MaterialColorBind proxy from the native ih ITEM method, with null for a
        /// zero result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973487, RefRangeEnd = 973488, XrefRangeStart = 973411, XrefRangeEnd = 973487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MaterialColorBind __expressions__preset__ih_Deserialize_MaterialColorBinds_ITEM(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih_Deserialize_MaterialColorBinds_ITEM_Public_Static_MaterialColorBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            MaterialColorBind result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MaterialColorBind>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the TargetValue floats of an ih material color bind as an
        /// Il2CppStructArray&lt;float&gt; proxy, or null. Callers check Length themselves, since
        /// none is enforced here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973512, RefRangeEnd = 973513, XrefRangeStart = 973488, XrefRangeEnd = 973512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __expressions__preset__ih__materialColorBinds_ITEM_Deserialize_TargetValue(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih__materialColorBinds_ITEM_Deserialize_TargetValue_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the native list of TextureTransformBind for the ih preset, or null on zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973546, RefRangeEnd = 973547, XrefRangeStart = 973513, XrefRangeEnd = 973546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<TextureTransformBind> __expressions__preset__ih_Deserialize_TextureTransformBinds(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih_Deserialize_TextureTransformBinds_Public_Static_List_1_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<TextureTransformBind> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureTransformBind>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns one TextureTransformBind proxy from the native ih ITEM method, or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973613, RefRangeEnd = 973614, XrefRangeStart = 973547, XrefRangeEnd = 973613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TextureTransformBind __expressions__preset__ih_Deserialize_TextureTransformBinds_ITEM(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih_Deserialize_TextureTransformBinds_ITEM_Public_Static_TextureTransformBind_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            TextureTransformBind result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextureTransformBind>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the Scale floats of an ih texture transform bind as a native float array proxy,
        /// or null when the native method returns zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 973638, RefRangeEnd = 973639, XrefRangeStart = 973614, XrefRangeEnd = 973638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<float> __expressions__preset__ih__textureTransformBinds_ITEM_Deserialize_Scale(JsonNode parsed)
        {
            nint ex;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___expressions__preset__ih__textureTransformBinds_ITEM_Deserialize_Scale_Public_Static_Il2CppStructArray_1_Single_JsonNode_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero) 
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as Il2CppStructArray<float>, whose elements are
                // read from native memory.
                result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
            }
            return result;
        }
    }
}
