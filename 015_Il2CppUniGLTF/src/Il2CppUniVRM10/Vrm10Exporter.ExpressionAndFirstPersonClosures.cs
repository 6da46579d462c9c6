namespace Il2CppUniVRM10 {
    public partial class Vrm10Exporter : Il2CppSystem.Object {
        public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003991, XrefRangeEnd = 1003995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExportSpringBone_b__3(VRM10SpringBoneColliderGroup y) {
                // Throws at once if this wrapper no longer points at a native object. The pointer
                // is fetched again for the invoke below, so this call acts only as an early check.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                // The native invoke takes an array of argument pointers, one slot per parameter. A
                // single stack slot is enough because the method takes exactly one argument, and
                // it lives only for the duration of this call.
                nint* b = stackalloc nint[1];
                *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)y);
                // The receiver must be non-null. The argument may be null, because
                // Il2CppObjectBaseToPtr passes a null group through as a zero pointer. How the
                // native code treats a null group is up to that code.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vrm10Exporter.__c__DisplayClass23_0.NativeMethodInfoPtr__ExportSpringBone_b__3_Internal_Int32_VRM10SpringBoneColliderGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                // Any exception thrown inside the native method comes back through the out pointer
                // rather than unwinding here. It must be turned into a managed exception before
                // the return value is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // The native method returns its int boxed as a runtime object, so the value is
                // read from the unboxed payload. This relies on the exception check above: the
                // pointer is read only once no native exception was reported.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }
            
            // The pointer constructor repeats the one in Vrm10Exporter.NodeAndSpringBoneClosures.cs and is built from there.
            
            public unsafe ModelExporter converter {
                get {
                    // The field offset is looked up from the runtime on every access, not cached.
                    // Reads go straight to object memory, so they see whatever the native side
                    // last stored.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_converter));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppUniVRM10.ModelExporter result;
                    // A zero field maps to null rather than to a wrapper around a null pointer.
                    // Callers must check for null before using the result.
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        // The object pool hands back a managed wrapper for the native pointer.
                        // Comparing wrappers by reference is therefore not a reliable identity
                        // test; compare the native pointers instead.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniVRM10.ModelExporter>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Stores go through the garbage collector's write barrier rather than a plain
                    // pointer write. Without it, the collector could miss the new reference and
                    // free or move the target while it is still reachable. Assigning null stores a
                    // zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_converter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            public unsafe Il2CppVrmLib.Model model {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_model));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppVrmLib.Model result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVrmLib.Model>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VRM10SpringBoneCollider> colliders {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_colliders));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VRM10SpringBoneCollider> result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VRM10SpringBoneCollider>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_colliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// This delegate is called by the native code to turn a transform into a node index.
            /// Replacing it changes the indices the spring-bone export writes.
            /// </summary>
            public unsafe Il2CppSystem.Func<UnityEngine.Transform, int> getNodeIndexFromTransform {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_getNodeIndexFromTransform));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppSystem.Func<UnityEngine.Transform, int> result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Transform, int>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_getNodeIndexFromTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            public unsafe Il2CppUniVRM10.Vrm10Instance controller {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_controller));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppUniVRM10.Vrm10Instance result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniVRM10.Vrm10Instance>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// These delegate fields are read as null until the native code fills them. The getter
            /// adds no lazy creation of its own.
            /// </summary>
            public unsafe Il2CppSystem.Func<VRM10SpringBoneCollider, int> __9__1 {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr___9__1));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppSystem.Func<VRM10SpringBoneCollider, int> result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<VRM10SpringBoneCollider, int>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            public unsafe Il2CppSystem.Func<VRM10SpringBoneJoint, Il2CppUniGLTF.Extensions.VRMC_springBone.SpringBoneJoint> __9__2 {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr___9__2));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppSystem.Func<VRM10SpringBoneJoint, Il2CppUniGLTF.Extensions.VRMC_springBone.SpringBoneJoint> result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<VRM10SpringBoneJoint, Il2CppUniGLTF.Extensions.VRMC_springBone.SpringBoneJoint>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            public unsafe Il2CppSystem.Func<VRM10SpringBoneColliderGroup, int> __9__3 {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr___9__3));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppSystem.Func<VRM10SpringBoneColliderGroup, int> result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<VRM10SpringBoneColliderGroup, int>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass23_0.NativeFieldInfoPtr___9__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// This name is the one used inside the runtime, so lookups by name have to match it
        /// exactly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.Vrm10Exporter+<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2314)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass27_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass27_0>.NativeClassPtr))
            {
                System.IntPtr exc;
                // The constructor takes no arguments, so a null argument array is passed.
                System.IntPtr* args = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vrm10Exporter.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves the native class, field and method handles once per process. These must be
            /// set before any instance member runs, since every member reads them. If a name or
            /// token does not match the loaded runtime, the handles are zero and later calls fail.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                // Finds the nested class by name under the outer exporter class. The outer class
                // pointer must already be registered, or this lookup cannot succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass27_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<>c__DisplayClass27_0");
                // Runs the native static initialiser before any field or method handle is used, so
                // that static state on the native side is ready.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass27_0>.NativeClassPtr);
                Vrm10Exporter.__c__DisplayClass27_0.NativeFieldInfoPtr_converter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass27_0>.NativeClassPtr, "converter");
                Vrm10Exporter.__c__DisplayClass27_0.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass27_0>.NativeClassPtr, "model");
                // Methods are resolved by metadata token, not by name. The tokens are valid only
                // for the exact runtime build these bindings were made against.
                Vrm10Exporter.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass27_0>.NativeClassPtr, 100664822);
                Vrm10Exporter.__c__DisplayClass27_0.NativeMethodInfoPtr__ExportFirstPerson_b__0_Internal_Int32_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass27_0>.NativeClassPtr, 100664823);
            }
            
            public __c__DisplayClass27_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// These are native field handles, not field values. The same handle serves every
            /// instance of the class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_converter;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_model;
            
            public unsafe ModelExporter converter {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass27_0.NativeFieldInfoPtr_converter));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppUniVRM10.ModelExporter result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniVRM10.ModelExporter>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass27_0.NativeFieldInfoPtr_converter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            public unsafe Il2CppVrmLib.Model model {
                get {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass27_0.NativeFieldInfoPtr_model));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    Il2CppVrmLib.Model result;
                    if (!(intPtr2 == (System.IntPtr)0))
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVrmLib.Model>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Vrm10Exporter.__c__DisplayClass27_0.NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003995, XrefRangeEnd = 1004003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExportFirstPerson_b__0(UnityEngine.Renderer r) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                nint* b = stackalloc nint[1];
                *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)r);
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vrm10Exporter.__c__DisplayClass27_0.NativeMethodInfoPtr__ExportFirstPerson_b__0_Internal_Int32_Renderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ExportFirstPerson_b__0_Internal_Int32_Renderer_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.Vrm10Exporter+<>c__DisplayClass33_0")]
        public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2314)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr))
            {
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vrm10Exporter.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same setup order as the other nested class: class pointer, then class init, then
            /// field and method handles.
            /// </summary>
            static __c__DisplayClass33_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<>c__DisplayClass33_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr);
                Vrm10Exporter.__c__DisplayClass33_0.NativeFieldInfoPtr_vrmController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr, "vrmController");
                Vrm10Exporter.__c__DisplayClass33_0.NativeFieldInfoPtr_converter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr, "converter");
                Vrm10Exporter.__c__DisplayClass33_0.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr, "model");
                Vrm10Exporter.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr, 100664824);
                Vrm10Exporter.__c__DisplayClass33_0.NativeMethodInfoPtr__ExportExpression_b__0_Internal_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr, 100664825);
                Vrm10Exporter.__c__DisplayClass33_0.NativeMethodInfoPtr__ExportExpression_b__1_Internal_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vrm10Exporter.__c__DisplayClass33_0>.NativeClassPtr, 100664826);
            }

            public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// The vrmController field has a handle here, but no accessor in this class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_vrmController;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_converter;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_model;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004003, XrefRangeEnd = 1004013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExportExpression_b__0(string relativePath) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                nint* b = stackalloc nint[1];
                *b = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(relativePath);
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vrm10Exporter.__c__DisplayClass33_0.NativeMethodInfoPtr__ExportExpression_b__0_Internal_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004013, XrefRangeEnd = 1004022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExportExpression_b__1(string materialName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                nint* b = stackalloc nint[1];
                *b = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(materialName);
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Vrm10Exporter.__c__DisplayClass33_0.NativeMethodInfoPtr__ExportExpression_b__1_Internal_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ExportExpression_b__0_Internal_Int32_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ExportExpression_b__1_Internal_Int32_String_0;
        }
    }
}
