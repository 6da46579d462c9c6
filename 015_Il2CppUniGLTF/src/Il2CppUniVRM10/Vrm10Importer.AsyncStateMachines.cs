/*
 * Managed wrappers for two native async state machine value types nested in Vrm10Importer, one for
 * OnLoadHierarchy and one for LoadVrmThumbnailAsync. Each wrapper reaches the native object's
 * fields by adding IL2CPP field offsets to its object pointer. It runs the native MoveNext and
 * SetStateMachine through il2cpp_runtime_invoke. A static constructor must resolve the class
 * pointer, field handles and method handles before any property or method can work, and every
 * accessor depends on those handles.
 */
using System;
using UnityEngine;
using Il2CppSystem.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppUniGLTF;

namespace Il2CppUniVRM10
{
    public partial class Vrm10Importer : ImporterContext
    {
        /// <summary>
        /// The attribute gives the native nested type name this wrapper stands for, the same name
        /// the static constructor looks up.
        /// </summary>
        [ObfuscatedName("UniVRM10.Vrm10Importer+<OnLoadHierarchy>d__12")]
        public sealed class _OnLoadHierarchy_d__12 : Il2CppSystem.ValueType
        {
            // Fields handling
            public unsafe Int32 __1__state
            {
                // The state integer is read straight from memory at the field's offset from the
                // object pointer. The offset is looked up from the cached field handle on every
                // access.
                get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Writing an Int32 needs no GC write barrier because the field holds no object
                // reference, so a plain store is enough.
                set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                // The builder is a value type stored inline. Its bytes at the offset are boxed
                // into a new IL2CPP object and wrapped. No setter exists, so managed code cannot
                // replace this field.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
            public unsafe Vrm10Importer __4__this
            {
                // A zero pointer in the field yields null. Any other pointer is turned into a
                // managed wrapper through Il2CppObjectPool.
                get { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Vrm10Importer>(ptr) : null; }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference. A raw pointer write would skip that
                // notification. Il2CppObjectBaseToPtr is used for the value, so a null argument
                // stores a zero pointer.
                set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr) ((byte*) il2CppObjectPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public unsafe Il2CppVRMShaders.IAwaitCaller awaitCaller
            {
                // Follows the same null-or-pooled-wrapper read as the other reference fields, here
                // typed as IAwaitCaller.
                get { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller)); return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVRMShaders.IAwaitCaller>(ptr) : null; }
                set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr) ((byte*) il2CppObjectPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public unsafe Vrm10Instance _controller_5__2
            {
                // Holds a Vrm10Instance under the native name <controller>5__2. Reads return null
                // when the native slot is zero.
                get { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller_5__2)); return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Vrm10Instance>(ptr) : null; }
                set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr) ((byte*) il2CppObjectPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public unsafe Vrm10Instance __7__wrap2
            {
                // A second Vrm10Instance slot, resolved from the native field <>7__wrap2. It is
                // read and written exactly like the controller slot.
                get { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)); return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Vrm10Instance>(ptr) : null; }
                set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr) ((byte*) il2CppObjectPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            /// <summary>
            /// This awaiter slot is generic over VRM10Object, so the native machine awaits at least
            /// one task producing a VRM10Object. Like the builder, it is boxed for reading and has
            /// no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VRM10Object> __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VRM10Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VRM10Object>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                // A non-generic TaskAwaiter slot, so this machine also awaits a task with no
                // result.
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
            }

            // Constructors
            public _OnLoadHierarchy_d__12(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native object of the resolved class. The IntPtr constructor above
            /// instead wraps a native object that already exists.
            /// </summary>
            public _OnLoadHierarchy_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr)) { }

            // Static constructor
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Each field handle is filled exactly once by the static constructor and then used by
            /// the matching property to find its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_awaitCaller;
            private static readonly IntPtr NativeFieldInfoPtr__controller_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// The method handles are looked up by metadata token rather than by name. MoveNext and
            /// SetStateMachine pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _OnLoadHierarchy_d__12()
            {
                // The class pointer must be resolved first, because every GetIl2CppField and
                // GetIl2CppMethodByToken call below reads it.
                Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "<OnLoadHierarchy>d__12");
                // Runs the native class initializer before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr);
                // The lookup strings are the native field names, which differ from the managed
                // property names, for example <>1__state for __1__state.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_awaitCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, "awaitCaller");
                NativeFieldInfoPtr__controller_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, "<controller>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, 100664946);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnLoadHierarchy_d__12>.NativeClassPtr, 100664947);
            }

            /// <summary>
            /// Runs one step of the native state machine. The method takes no arguments, so null is
            /// passed as the argument array.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006857, XrefRangeEnd = 1006937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_unbox yields a pointer to the struct's data, which is the receiver
                // a value-type instance method expects, rather than the boxed object header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(il2CppObjectPtr), null, out var exc);
                // Any exception raised inside the native call comes back through exc and is
                // rethrown on the managed side. When exc is empty, the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the given IAsyncStateMachine to the native SetStateMachine on this struct.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006937, XrefRangeEnd = 1006941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single stack slot holds the argument pointer, matching the native method's one
                // parameter.
                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The receiver is unboxed as in MoveNext. Il2CppObjectBaseToPtr lets a null
                // stateMachine pass as a zero pointer instead of throwing here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(il2CppObjectPtr), (void**) __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public sealed partial class _LoadVrmThumbnailAsync_d__14 : Il2CppSystem.ValueType
        {
            // Fields handling
            public unsafe Int32 __1__state
            {
                // Uses the same field-access pattern as the OnLoadHierarchy wrapper. Its builder
                // and awaiter types differ, and it has fewer slots: state, builder, awaitCaller,
                // __4__this and one awaiter.
                get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.Texture2D> __t__builder
            {
                // The builder completes with a Texture2D, which is the result type of the native
                // async method.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnityEngine.Texture2D>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
            public unsafe Il2CppVRMShaders.IAwaitCaller awaitCaller
            {
                // Reading returns null when the native slot is zero. Writing goes through the GC
                // write barrier, as in the other reference fields.
                get { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller)); return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppVRMShaders.IAwaitCaller>(ptr) : null; }
                set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr) ((byte*) il2CppObjectPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public unsafe Vrm10Importer __4__this
            {
                // Points back to the owning Vrm10Importer instance and is read or written like the
                // other reference fields.
                get { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Vrm10Importer>(ptr) : null; }
                set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr) ((byte*) il2CppObjectPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture> __u__1
            {
                // The awaited task yields a UnityEngine.Texture, while the builder's result is
                // Texture2D.
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnityEngine.Texture>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }

            // Constructors
            public _LoadVrmThumbnailAsync_d__14(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Creates a new native instance, as opposed to wrapping an existing pointer.
            /// </summary>
            public _LoadVrmThumbnailAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr)) { }

            /// <summary>
            /// These handles stay unset until the static constructor below fills them, and each
            /// accessor depends on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_awaitCaller;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Static constructor
            static _LoadVrmThumbnailAsync_d__14()
            {
                // Resolves the nested type under Vrm10Importer by its native name. This must
                // happen before the field and method lookups that follow.
                Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "<LoadVrmThumbnailAsync>d__14");
                // Native static initialization runs before the class's fields are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_awaitCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr, "awaitCaller");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are bound by their metadata tokens within this
                // class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr, 100664944);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadVrmThumbnailAsync_d__14>.NativeClassPtr, 100664945);
            }

            /// <summary>
            /// Advances the native thumbnail state machine by one step, invoking it on the unboxed
            /// struct data with no arguments.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006824, XrefRangeEnd = 1006851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unboxing gives the native value-type method a pointer to the struct's fields
                // rather than the object header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(il2CppObjectPtr), null, out var exc);
                // A native exception reported through exc is rethrown as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state machine argument to the native SetStateMachine of this struct.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006851, XrefRangeEnd = 1006857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack-allocated slot carries the single argument pointer for the native
                // call.
                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // A null stateMachine becomes a zero pointer in the argument slot, and the
                // receiver is the unboxed struct data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(il2CppObjectPtr), (void**) __args, out var exc);
                // Any native exception is rethrown here after the invoke returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
