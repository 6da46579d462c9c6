using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppVRMShaders
{
    // Namespace: VRMShaders
    public unsafe class MaterialFactory : Il2CppSystem.Object
    {
        public sealed unsafe class MaterialLoadInfo : Il2CppSystem.ValueType
        {
            public SubAssetKey Key
            {
                get
                {
                    // Key is a value-type field, so it is boxed from the field address. The
                    // returned SubAssetKey wraps a boxed copy, not the live field, so writing to
                    // it leaves this MaterialLoadInfo unchanged.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.MaterialLoadInfo.NativeFieldInfoPtr_Key);
                    var __cast = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SubAssetKey>.NativeClassPtr, __pointer);
                    return new SubAssetKey(__cast);
                }
            }

            public UnityEngine.Material Asset
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.MaterialLoadInfo.NativeFieldInfoPtr_Asset);
                    var __instance = *(IntPtr*) (__pointer + 0);
                    UnityEngine.Material result;
                    if (__instance == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.Material>(__instance);
                    }
                    
                    return result;
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the IL2CPP write barrier so the native
                    // garbage collector sees the new reference. A raw pointer store here could let
                    // the collector free a Material still held by this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.MaterialLoadInfo.NativeFieldInfoPtr_Asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public bool UseExternal
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.MaterialLoadInfo.NativeFieldInfoPtr_UseExternal);
                    // Any nonzero byte counts as true, so values written by native code that are
                    // not exactly 1 still read as true.
                    return (*(byte*) __pointer) != 0;
                }
            
                set
                {
                    // UseExternal is a bool field, so it is written straight into the object's
                    // memory. No write barrier is needed because it holds no reference.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    (*(bool*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.MaterialLoadInfo.NativeFieldInfoPtr_UseExternal))) = value;
                }
            }

            public bool IsSubAsset
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 386897, RefRangeEnd = 386901, XrefRangeStart = 386897, XrefRangeEnd = 386901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var       _arg1 = (void*) null;
                    // The getter runs on a value type, so the method gets the unboxed data pointer
                    // rather than the boxed object. Passing the boxed pointer would make the
                    // native method read the object header as field data.
                    var       __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.MaterialLoadInfo.NativeMethodInfoPtr_get_IsSubAsset_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) _arg1, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native invoke returns a boxed bool. It is unboxed and read as one byte,
                    // and it is never null because the getter's return type is a value type.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
                }
            }

            public MaterialLoadInfo(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// This allocates a zero-initialised native instance without running the native
            /// constructor. Key, Asset and UseExternal keep their default values until they are
            /// set.
            /// </summary>
            public MaterialLoadInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialFactory.MaterialLoadInfo>.NativeClassPtr))
            {
                
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_Key;
            private static readonly IntPtr NativeFieldInfoPtr_Asset;
            private static readonly IntPtr NativeFieldInfoPtr_UseExternal;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSubAsset_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SubAssetKey_Material_Boolean_0;
            static MaterialLoadInfo()
            {
                // The nested type is resolved through the outer MaterialFactory class pointer,
                // which forces MaterialFactory's static constructor to run first. The class must
                // be initialised before the field lookups below.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.MaterialLoadInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, "MaterialLoadInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.MaterialLoadInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.MaterialLoadInfo>.NativeClassPtr, "Key");
                NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.MaterialLoadInfo>.NativeClassPtr, "Asset");
                NativeFieldInfoPtr_UseExternal = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.MaterialLoadInfo>.NativeClassPtr, "UseExternal");
                // Methods are found by metadata token, not by name. If the game assembly is
                // rebuilt with different tokens, these pointers point at the wrong methods or at
                // nothing.
                NativeMethodInfoPtr_get_IsSubAsset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.MaterialLoadInfo>.NativeClassPtr, 100663369);
                NativeMethodInfoPtr__ctor_Public_Void_SubAssetKey_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.MaterialLoadInfo>.NativeClassPtr, 100663370);
            }
        }
        
        /// <summary>
        /// This wraps the native holder of non-capturing lambdas: a single shared instance plus a
        /// cached delegate.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("VRMShaders.MaterialFactory+<>c")]
        public sealed unsafe class __c : Il2CppSystem.Object
        {
            public static __c __9
            {
                get
                {
                    var __instance = IntPtr.Zero;
                    // Static fields are read through il2cpp_field_static_get_value, not by pointer
                    // offset, because static storage is separate from any instance.
                    IL2CPP.il2cpp_field_static_get_value(MaterialFactory.__c.NativeFieldInfoPtr___9, (IntPtr*) (&__instance));
                    var result = __instance;
                    MaterialFactory.__c result2;
                    if (result == IntPtr.Zero)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<MaterialFactory.__c>(result);
                    }
                    
                    return result2;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MaterialFactory.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This holds a cached delegate built from _LoadAsync_b__10_0. It stays null until the
            /// native code first creates it; after that the same delegate is reused.
            /// </summary>
            public static GetTextureAsyncFunc __9__10_0
            {
                get
                {
                    var __instance = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(MaterialFactory.__c.NativeFieldInfoPtr___9__10_0, (IntPtr*) (&__instance));
                    var result = __instance;
                    GetTextureAsyncFunc result2;
                    if (result == IntPtr.Zero)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<GetTextureAsyncFunc>(result);
                    }
                    
                    return result2;
                }
            
                set
                {
                    // Setting null clears the cache, and the native code builds a new delegate the
                    // next time it needs one.
                    IL2CPP.il2cpp_field_static_set_value(MaterialFactory.__c.NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2310)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialFactory.__c>.NativeClassPtr))
            {
                var       _arg1 = (void*) null;
                var       __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015017, XrefRangeEnd = 1015023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture> _LoadAsync_b__10_0(TextureDescriptor x, IAwaitCaller y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                const int NUM   = 2;
                var       _arg1 = stackalloc void*[(int) NUM];
                // TextureDescriptor is passed as a pointer to its unboxed data, which is how
                // IL2CPP expects value-type arguments. A null x throws before the call is made.
                _arg1[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                // The awaiter may be null here, because Il2CppObjectBaseToPtr passes zero instead
                // of throwing. How null is handled is then up to the native lambda.
                _arg1[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(y);
                var __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.__c.NativeMethodInfoPtr__LoadAsync_b__10_0_Internal_Task_1_Texture_TextureDescriptor_IAwaitCaller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var result = __ret;
                Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture> result2;
                // A null native Task comes back as null rather than as a wrapper around a zero
                // pointer.
                if (__ret == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.Texture>>(result);
                }
                
                return result2;
            }

            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__10_0_Internal_Task_1_Texture_TextureDescriptor_IAwaitCaller_0;
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c>.NativeClassPtr, 100663372);
                NativeMethodInfoPtr__LoadAsync_b__10_0_Internal_Task_1_Texture_TextureDescriptor_IAwaitCaller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c>.NativeClassPtr, 100663373);
            }
        }
        
        /// <summary>
        /// This wraps the native closure that the removal path uses to capture the material to
        /// match.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("VRMShaders.MaterialFactory+<>c__DisplayClass6_0")]
        public sealed unsafe class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This is the captured material that _Remove_b__0 compares entries against. It must be
            /// set before the predicate is called.
            /// </summary>
            public UnityEngine.Material material
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.__c__DisplayClass6_0.NativeFieldInfoPtr_material);
                    var __instance = *(IntPtr*) (__pointer + 0);
                    UnityEngine.Material result;
                    if (__instance == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.Material>(__instance);
                    }
                    
                    return result;
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.__c__DisplayClass6_0.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2310)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialFactory.__c__DisplayClass6_0>.NativeClassPtr))
            {
                var       _arg1 = (void*) null;
                var       __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015023, XrefRangeEnd = 1015027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe System.Boolean _Remove_b__0(MaterialFactory.MaterialLoadInfo x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                const int NUM   = 1;
                var       _arg1 = stackalloc void*[(int) NUM];
                // The MaterialLoadInfo element is passed unboxed as a value-type argument. A null
                // x throws on the managed side.
                _arg1[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                var __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.__c__DisplayClass6_0.NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_MaterialLoadInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }

            public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_material;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_MaterialLoadInfo_0;
            static __c__DisplayClass6_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c__DisplayClass6_0>.NativeClassPtr, "material");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c__DisplayClass6_0>.NativeClassPtr, 100663374);
                NativeMethodInfoPtr__Remove_b__0_Internal_Boolean_MaterialLoadInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory.__c__DisplayClass6_0>.NativeClassPtr, 100663375);
            }
        }
        
        /// <summary>
        /// This wraps the native async state machine of LoadAsync. Because it is a value type, its
        /// methods are invoked on the unboxed data pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("VRMShaders.MaterialFactory+<LoadAsync>d__10")]
        public sealed unsafe class _LoadAsync_d__10 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// This holds the native state machine's state value. Changing it from managed code
            /// changes which step MoveNext runs next.
            /// </summary>
            public System.Int32 __1__state
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr___1__state);
                    return *(int*) (__pointer + 0);
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    (*(int*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The builder is a value-type field, so the getter returns a boxed copy. Calling
            /// methods on that copy does not advance the real builder.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.Material> __t__builder
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr___t__builder);
                    var __cast = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.Material>>.NativeClassPtr, __pointer);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.Material>(__cast);
                }
            }

            public MaterialFactory __4__this
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr___4__this);
                    var __instance = *(IntPtr*) (__pointer + 0);
                    MaterialFactory result;
                    if (__instance == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MaterialFactory>(__instance);
                    }
                    
                    return result;
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public MaterialDescriptor matDesc
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr_matDesc);
                    var __instance = *(IntPtr*) (__pointer + 0);
                    MaterialDescriptor result;
                    if (__instance == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MaterialDescriptor>(__instance);
                    }
                    
                    return result;
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr_matDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public GetTextureAsyncFunc getTexture
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr_getTexture);
                    var __instance = *(IntPtr*) (__pointer + 0);
                    GetTextureAsyncFunc result;
                    if (__instance == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GetTextureAsyncFunc>(__instance);
                    }
                    
                    return result;
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr_getTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public IAwaitCaller awaitCaller
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr_awaitCaller);
                    var __instance = *(IntPtr*) (__pointer + 0);
                    IAwaitCaller result;
                    if (__instance == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IAwaitCaller>(__instance);
                    }
                    
                    return result;
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr_awaitCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public UnityEngine.Material _material_5__2
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr__material_5__2);
                    var __instance = *(IntPtr*) (__pointer + 0);
                    UnityEngine.Material result;
                    if (__instance == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.Material>(__instance);
                    }
                    
                    return result;
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr__material_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the enumerator kept across awaits while LoadAsync walks the descriptor's
            /// name-to-texture pairs. It is null whenever no loop is in progress.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, TextureDescriptor>> __7__wrap2
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr___7__wrap2);
                    var __instance = *(IntPtr*) (__pointer + 0);
                    Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, TextureDescriptor>> result;
                    if (__instance == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, TextureDescriptor>>>(__instance);
                    }
                    
                    return result;
                }
            
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the current pair being processed. It is returned as a boxed copy.
            /// </summary>
            public Il2CppSystem.Collections.Generic.KeyValuePair<System.String, TextureDescriptor> _kv_5__4
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr__kv_5__4);
                    var __cast = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<System.String, TextureDescriptor>>.NativeClassPtr, __pointer);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<System.String, TextureDescriptor>(__cast);
                }
            }

            /// <summary>
            /// This is the pending texture awaiter that is kept while the state machine is
            /// suspended. Like the other value-type fields, it is returned as a copy.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture> __u__1
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory._LoadAsync_d__10.NativeFieldInfoPtr___u__1);
                    var __cast = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture>>.NativeClassPtr, __pointer);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture>(__cast);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015027, XrefRangeEnd = 1015222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var       _arg1 = (void*) null;
                // MoveNext runs on the unboxed struct, so its state changes are written into this
                // boxed instance and not into a temporary copy.
                var       __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory._LoadAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) _arg1, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015222, XrefRangeEnd = 1015228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                const int NUM   = 1;
                var       _arg1 = stackalloc void*[(int) NUM];
                _arg1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory._LoadAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) _arg1, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public _LoadAsync_d__10(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// This allocates a zeroed state machine with no native initialisation, so every field
            /// starts at its default value.
            /// </summary>
            public _LoadAsync_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr))
            {
                
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_matDesc;
            private static readonly IntPtr NativeFieldInfoPtr_getTexture;
            private static readonly IntPtr NativeFieldInfoPtr_awaitCaller;
            private static readonly IntPtr NativeFieldInfoPtr__material_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr__kv_5__4;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _LoadAsync_d__10()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, "<LoadAsync>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_matDesc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "matDesc");
                NativeFieldInfoPtr_getTexture = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "getTexture");
                NativeFieldInfoPtr_awaitCaller = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "awaitCaller");
                NativeFieldInfoPtr__material_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "<material>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr__kv_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "<kv>5__4");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, 100663376);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory._LoadAsync_d__10>.NativeClassPtr, 100663377);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1015237, RefRangeEnd = 1015238, XrefRangeStart = 1015228, XrefRangeEnd = 1015237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public MaterialFactory(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<SubAssetKey, UnityEngine.Material> externalMaterialMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr))
        {
            const int NUM   = 1;
            var       _arg1 = stackalloc void*[(int) NUM];
            _arg1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(externalMaterialMap);
            var __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_SubAssetKey_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public MaterialFactory(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These are materials supplied from outside, keyed by sub-asset. Entries from this map are
        /// handled differently from materials the factory creates itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<SubAssetKey, UnityEngine.Material> m_externalMap
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.NativeFieldInfoPtr_m_externalMap);
                var __instance = *(IntPtr*) (__pointer + 0);
                Il2CppSystem.Collections.Generic.IReadOnlyDictionary<SubAssetKey, UnityEngine.Material> result;
                if (__instance == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<SubAssetKey, UnityEngine.Material>>(__instance);
                }
                
                return result;
            }
        
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.NativeFieldInfoPtr_m_externalMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the live native list of loaded materials. Replacing it through the setter swaps
        /// the whole list that Materials, Remove, Dispose and TransferOwnership work on.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MaterialFactory.MaterialLoadInfo> m_materials
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.NativeFieldInfoPtr_m_materials);
                var __instance = *(IntPtr*) (__pointer + 0);
                Il2CppSystem.Collections.Generic.List<MaterialFactory.MaterialLoadInfo> result;
                if (__instance == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialFactory.MaterialLoadInfo>>(__instance);
                }
                
                return result;
            }
        
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(MaterialFactory.NativeFieldInfoPtr_m_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a read-only view that comes from the native getter. A zero return is given back
        /// as null instead of an empty list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyList<MaterialFactory.MaterialLoadInfo> Materials
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16742, RefRangeEnd = 16759, XrefRangeStart = 16742, XrefRangeEnd = 16759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var       _arg1 = (void*) null;
                var       __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.NativeMethodInfoPtr_get_Materials_Public_get_IReadOnlyList_1_MaterialLoadInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var result = __ret;
                Il2CppSystem.Collections.Generic.IReadOnlyList<MaterialFactory.MaterialLoadInfo> result2;
                if (__ret == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<MaterialFactory.MaterialLoadInfo>>(result);
                }
                
                return result2;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015238, XrefRangeEnd = 1015255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Remove(UnityEngine.Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            const int NUM   = 1;
            var       _arg1 = stackalloc void*[(int) NUM];
            _arg1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(material);
            var __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.NativeMethodInfoPtr_Remove_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1015270, RefRangeEnd = 1015271, XrefRangeStart = 1015255, XrefRangeEnd = 1015270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var       _arg1 = (void*) null;
            var       __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1015278, RefRangeEnd = 1015279, XrefRangeStart = 1015271, XrefRangeEnd = 1015278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TransferOwnership(TakeResponsibilityForDestroyObjectFunc take)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            const int NUM   = 1;
            var       _arg1 = stackalloc void*[(int) NUM];
            _arg1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(take);
            var __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.NativeMethodInfoPtr_TransferOwnership_Public_Virtual_Final_New_Void_TakeResponsibilityForDestroyObjectFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1015301, RefRangeEnd = 1015303, XrefRangeStart = 1015283, XrefRangeEnd = 1015301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<UnityEngine.Material> LoadAsync(MaterialDescriptor matDesc, GetTextureAsyncFunc getTexture, IAwaitCaller awaitCaller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            const int NUM   = 3;
            var       _arg1 = stackalloc void*[(int) NUM];
            _arg1[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(matDesc);
            _arg1[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(getTexture);
            _arg1[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
            // The native call only starts the state machine. The returned Task can still be
            // incomplete when this method returns.
            var __ret = IL2CPP.il2cpp_runtime_invoke(MaterialFactory.NativeMethodInfoPtr_LoadAsync_Public_Task_1_Material_MaterialDescriptor_GetTextureAsyncFunc_IAwaitCaller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arg1, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var result = __ret;
            Il2CppSystem.Threading.Tasks.Task<UnityEngine.Material> result2;
            if (__ret == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<UnityEngine.Material>>(result);
            }
            
            return result2;
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_externalMap;
        private static readonly IntPtr NativeFieldInfoPtr_m_materials;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_SubAssetKey_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Materials_Public_get_IReadOnlyList_1_MaterialLoadInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Void_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferOwnership_Public_Virtual_Final_New_Void_TakeResponsibilityForDestroyObjectFunc_0;
        /// <summary>
        /// This pointer is resolved but no wrapper in this class uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Task_1_Material_MaterialDescriptor_GetTextureAsyncFunc_IAwaitCaller_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTextureOffsetAndScale_Public_Static_Void_Material_String_Vector2_Vector2_0;
        static MaterialFactory()
        {
            // The class is looked up by assembly, namespace and name. If the game assembly renames
            // or moves the type, this lookup fails and every member of this class becomes
            // unusable.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRMShaders.GLTF.IO.Runtime.dll", "VRMShaders", "MaterialFactory");
            // The native static constructor is run here before any field or method lookup depends
            // on the class being initialised.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr);
            NativeFieldInfoPtr_m_externalMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, "m_externalMap");
            NativeFieldInfoPtr_m_materials = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, "m_materials");
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_SubAssetKey_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_get_Materials_Public_get_IReadOnlyList_1_MaterialLoadInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_Remove_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_TransferOwnership_Public_Virtual_Final_New_Void_TakeResponsibilityForDestroyObjectFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_LoadAsync_Public_Task_1_Material_MaterialDescriptor_GetTextureAsyncFunc_IAwaitCaller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_SetTextureOffsetAndScale_Public_Static_Void_Material_String_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFactory>.NativeClassPtr, 100663368);
        }
    }
}
