/*
 * Exposes a native IL2CPP importer class, and the state machine behind its async load, to managed
 * code. The static constructor resolves the native class and its method handles once. Each wrapper
 * then packs its arguments into a pointer array and invokes the native method on this object's
 * native pointer. It rethrows any native exception and wraps a returned pointer through the object
 * pool, returning null for a zero pointer. Callers construct the importer from glTF data, then
 * read a bone-to-transform map or an expression list, or start loading through LoadAsync, which
 * dispatches virtually.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections.Generic;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Exception = System.Exception;

namespace Il2CppUniVRM10
{
    /// <summary>
    /// Managed view of a native importer object that builds on the glTF importer context; all
    /// behaviour lives on the native side and every member here forwards to it.
    /// </summary>
    public class VrmAnimationImporter : Il2CppUniGLTF.ImporterContext
    {
        /// <summary>
        /// Native method handles filled only by the static constructor and read by the wrappers
        /// below; each one depends on the class pointer having been resolved before it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GltfData_IReadOnlyDictionary_2_SubAssetKey_Object_ITextureDeserializer_IMaterialDescriptorGenerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeIndex_Private_Static_Nullable_1_Int32_Humanoid_HumanBodyBones_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHumanMap_Public_Dictionary_2_HumanBodyBones_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExpressions_Public_List_1_ValueTuple_2_ExpressionKey_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeIndex_Private_Static_Nullable_1_Int32_Expressions_ExpressionPreset_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0;

        static VrmAnimationImporter()
        {
            // The class is resolved by assembly, namespace and type name; the nested state-machine
            // type is later looked up inside this same class pointer.
            Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "VrmAnimationImporter");
            // Initialising the native class before looking up handles ensures its static state is
            // ready before any wrapped method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr);
            // Each handle is resolved by token against the class pointer set above, so these
            // lookups must come after it.
            NativeMethodInfoPtr__ctor_Public_Void_GltfData_IReadOnlyDictionary_2_SubAssetKey_Object_ITextureDeserializer_IMaterialDescriptorGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_GetNodeIndex_Private_Static_Nullable_1_Int32_Humanoid_HumanBodyBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr_GetHumanMap_Public_Dictionary_2_HumanBodyBones_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr, 100664964);
            NativeMethodInfoPtr_GetExpressions_Public_List_1_ValueTuple_2_ExpressionKey_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_GetNodeIndex_Private_Static_Nullable_1_Int32_Expressions_ExpressionPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr_LoadAsync_Public_Virtual_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr___n__0_Private_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr, 100664968);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// already owns a native instance when the native constructor runs on it; omitted optional
        /// arguments stay null and reach native code as zero pointers.
        /// </summary>
        public unsafe VrmAnimationImporter(Il2CppUniGLTF.GltfData data, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppVRMShaders.SubAssetKey, UnityEngine.Object> externalObjectMap = default(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Il2CppVRMShaders.SubAssetKey, UnityEngine.Object>), Il2CppVRMShaders.ITextureDeserializer textureDeserializer = default(Il2CppVRMShaders.ITextureDeserializer), Il2CppUniGLTF.IMaterialDescriptorGenerator materialGenerator = default(Il2CppUniGLTF.IMaterialDescriptorGenerator)) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr))
        {
            // The slot order must match the native signature exactly: data, external object map,
            // texture deserializer, material generator; the array lives on the stack only for this
            // call.
            IntPtr* intPtr = stackalloc IntPtr[4] { IL2CPP.Il2CppObjectBaseToPtr(data), IL2CPP.Il2CppObjectBaseToPtr(externalObjectMap), IL2CPP.Il2CppObjectBaseToPtr(textureDeserializer), IL2CPP.Il2CppObjectBaseToPtr(materialGenerator) };
            // Throws if this wrapper has no native object, rather than invoking the constructor on
            // a zero pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Any exception thrown natively is returned through the last out parameter instead of
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GltfData_IReadOnlyDictionary_2_SubAssetKey_Object_ITextureDeserializer_IMaterialDescriptorGenerator_0, ptr, (void**)intPtr, out intPtr2);
            // Converts a non-zero native exception pointer into a managed exception, so
            // construction fails visibly instead of leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Returns the native map from humanoid bones to transforms; there are no parameters, so a
        /// null argument array is passed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.HumanBodyBones, UnityEngine.Transform> GetHumanMap() {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHumanMap_Public_Dictionary_2_HumanBodyBones_Transform_0, ptr, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = ptr2;
            Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.HumanBodyBones, UnityEngine.Transform> result;
            // A zero pointer means the native method returned null; any other pointer is turned
            // into a managed wrapper through the object pool.
            if (ptr2 != IntPtr.Zero)
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.HumanBodyBones, UnityEngine.Transform>>(intPtr2);
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Returns the native list of expression key and transform pairs, following the same
        /// null-argument invoke and pooled wrapping as the bone map.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ExpressionKey, UnityEngine.Transform>> GetExpressions() {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpressions_Public_List_1_ValueTuple_2_ExpressionKey_Transform_0, ptr, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = ptr2;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ExpressionKey, UnityEngine.Transform>> result;
            if (ptr2 != IntPtr.Zero)
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ExpressionKey, UnityEngine.Transform>>>(intPtr2);
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Looks up the override for this object's actual runtime class before invoking, so a
        /// native subclass's LoadAsync runs when one exists; measureTime may be null and is then
        /// passed as a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance> LoadAsync(Il2CppVRMShaders.IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> measureTime = null) {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(awaitCaller), IL2CPP.Il2CppObjectBaseToPtr(measureTime) };
            // The virtual lookup uses the declared handle as a key; invoking the handle directly
            // would skip any override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAsync_Public_Virtual_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0);
            // The returned Task is wrapped but not awaited here; completion is driven by the
            // native state machine.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = ptr2;
            Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance> result;
            if (ptr2 != IntPtr.Zero)
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance>>(intPtr2);
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Takes the same arguments as LoadAsync but invokes its own resolved handle directly, with
        /// no virtual lookup, so exactly that method implementation runs whatever the object's
        /// runtime class.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance> __n__0(Il2CppVRMShaders.IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> MeasureTime) {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(awaitCaller), IL2CPP.Il2CppObjectBaseToPtr(MeasureTime) };
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0, ptr, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = ptr2;
            Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance> result;
            if (ptr2 != IntPtr.Zero)
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppUniGLTF.RuntimeGltfInstance>>(intPtr2);
            else
                result = null;
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the public constructor both reach the base through this path.
        /// </summary>
        public VrmAnimationImporter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of LoadAsync's async state machine, a native value type whose fields hold
        /// the state number, the task builder, the owning importer, both arguments and the pending
        /// awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.VrmAnimationImporter+<LoadAsync>d__5")]
        public sealed class _LoadAsync_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are resolved by native field name rather than token, and each property
            /// asks for its offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_awaitCaller;
            private static readonly IntPtr NativeFieldInfoPtr_measureTime;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _LoadAsync_d__5()
            {
                // The nested type is found inside the outer importer class by its nested name, so
                // the outer class pointer must already be set.
                Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VrmAnimationImporter>.NativeClassPtr, "<LoadAsync>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_awaitCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "awaitCaller");
                NativeFieldInfoPtr_measureTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "measureTime");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, "<>u__1");
                // Method handles on the nested type are resolved by token, like the outer class's
                // handles.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, 100664969);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr, 100664970);
            }

            /// <summary>
            /// The native method works on the raw struct data, so the boxed object is unboxed first
            /// and the data address is passed as the instance.
            /// </summary>
            public unsafe void MoveNext() {
                var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, ptr, (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Uses the same unboxed instance address as MoveNext, with the state machine passed as
            /// the single argument.
            /// </summary>
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, ptr, (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying or initialising it.
            /// </summary>
            public _LoadAsync_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance whose fields keep the runtime's default values
            /// until set through the properties below.
            /// </summary>
            public _LoadAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAsync_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state number as a raw int at the field's offset inside the
            /// boxed object, so changes go straight into native memory.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The field offset is added to the object's base address on every access
                    // instead of being cached.
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter boxes the embedded builder struct, which copies it, so changes made to
            /// the returned value do not write back; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppUniGLTF.RuntimeGltfInstance> __t__builder {
                get {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppUniGLTF.RuntimeGltfInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppUniGLTF.RuntimeGltfInstance>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Holds the importer that started the load; the getter returns null when the stored
            /// pointer is zero.
            /// </summary>
            public unsafe VrmAnimationImporter __4__this {
                get {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    VrmAnimationImporter result;
                    if (valuePtr != IntPtr.Zero)
                        result = Il2CppObjectPool.Get<VrmAnimationImporter>(valuePtr);
                    else
                        result = null;
                    return result;
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier so the
                    // collector sees the new reference; a plain pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored argument that was passed to LoadAsync; the getter maps a zero pointer to null
            /// and the setter uses the same write barrier as the owner field.
            /// </summary>
            public unsafe Il2CppVRMShaders.IAwaitCaller awaitCaller {
                get {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    Il2CppVRMShaders.IAwaitCaller result;
                    if (valuePtr != IntPtr.Zero)
                        result = Il2CppObjectPool.Get<Il2CppVRMShaders.IAwaitCaller>(valuePtr);
                    else
                        result = null;
                    return result;
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Optional timing callback stored from LoadAsync; a null callback is kept as a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Func<string, Il2CppSystem.IDisposable> measureTime {
                get {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_measureTime));
                    var valuePtr = *(IntPtr*)fieldPtr;
                    Il2CppSystem.Func<string, Il2CppSystem.IDisposable> result;
                    if (valuePtr != IntPtr.Zero)
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.IDisposable>>(valuePtr);
                    else
                        result = null;
                    return result;
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_measureTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxes a copy of the stored awaiter, so the result reflects the awaiter at the moment
            /// of reading, and changes to it do not reach the state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppUniGLTF.RuntimeGltfInstance> __u__1 {
                get {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppUniGLTF.RuntimeGltfInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppUniGLTF.RuntimeGltfInstance>>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
