/*
 * Wraps a native UI MonoBehaviour so that managed code can drive it. The static constructors
 * resolve the native class, field and method handles once, and every method then forwards to the
 * native implementation through il2cpp_runtime_invoke, turning any returned native exception into
 * a managed throw. The properties read and write fields directly in native memory at offsets taken
 * from those handles, mapping a zero pointer to null and any other pointer to a pooled wrapper. A
 * nested value-type wrapper exposes the asynchronous state machine for the
 * OnOpenModelButtonClicked name: its state, builder, owning UI object and a Vrm10Instance task
 * awaiter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniVRM10.URPSample
{
    /// <summary>
    /// Managed wrapper around the native UrpSampleUI object; each instance holds only a pointer,
    /// and all state lives in native memory.
    /// </summary>
    public class UrpSampleUI : MonoBehaviour
    {
        /// <summary>
        /// Wraps the asynchronous state machine as a value type, so its methods run against the
        /// unboxed data rather than the boxed object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UniVRM10.URPSample.UrpSampleUI+<OnOpenModelButtonClicked>d__3")]
        public sealed class _OnOpenModelButtonClicked_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the native state-machine fields, filled once by the static constructor
            /// and used to compute field offsets on every property access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for MoveNext and SetStateMachine; each property and method below
            /// depends on these being set.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _OnOpenModelButtonClicked_d__3()
            {
                // The nested class is found through the outer class pointer, so UrpSampleUI's
                // static constructor must already have resolved that pointer.
                Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrpSampleUI>.NativeClassPtr, "<OnOpenModelButtonClicked>d__3");
                // Runs the native class initializer before any field or method is looked up, so
                // the native statics are ready when the wrappers first use them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr, "<>u__1");
                // Methods are found by metadata token instead of by name; these handles stay valid
                // only as long as the tokens match the loaded native assembly.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr, 100663308);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr, 100663309);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014994, XrefRangeEnd = 1015045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Calling this first checks that the wrapper is bound to a native object before
                // any memory is touched; the returned pointer is not used here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                // MoveNext takes no arguments, so a null argument array is passed. The receiver is
                // the unboxed data pointer, because a value-type method expects its data rather
                // than the box around it.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Any exception raised natively comes back through the out pointer and is rethrown
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                // Builds a one-slot argument array on the stack that holds the native pointer of
                // the state machine being passed in.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                intPtr2[System.IntPtr.Size * 0 / sizeof(System.IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native boxed instance without allocating anything new.
            /// </summary>
            public _OnOpenModelButtonClicked_d__3(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh, zero-initialised native box of this type; no native constructor
            /// is invoked.
            /// </summary>
            public _OnOpenModelButtonClicked_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOpenModelButtonClicked_d__3>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Field address is the object pointer plus the native field offset, so a
                    // pointer of 0x1000 and an offset of 16 give 0x1010; the int is read and
                    // written in place.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing copies the builder into a new native object, so the returned wrapper
                    // is a snapshot and changes made to it are not written back into this state
                    // machine.
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(intPtr2);
                }
            }

            public unsafe UrpSampleUI __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr o = *(System.IntPtr*)(void*)intPtr;
                    UrpSampleUI urpSampleUI;
                    // A zero field pointer means no owning UI object is set, and null is returned
                    // instead of a wrapper.
                    if (o == System.IntPtr.Zero)
                    {
                        urpSampleUI = null;
                    }
                    else
                    {
                        urpSampleUI = Il2CppObjectPool.Get<UrpSampleUI>(o);
                    }
                    return urpSampleUI;
                }

                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector sees the new
                    // reference; a plain memory store would skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vrm10Instance> __u__1
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter is returned as a boxed copy, and the property
                    // has no setter to write it back.
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vrm10Instance>>.NativeClassPtr, intPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vrm10Instance>(intPtr2);
                }
            }
        }
        
        /// <summary>
        /// Handles for the openModelButton and _loadedVrm native fields, which the properties below
        /// use to find their offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_openModelButton;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__loadedVrm;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnOpenModelButtonClicked_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UrpSampleUI()
        {
            // Looks up the native class by assembly file name, namespace and type name; every
            // other handle in this class is resolved through this pointer.
            Il2CppClassPointerStore<UrpSampleUI>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRM10.Samples.URPSample.dll", "UniVRM10.URPSample", "UrpSampleUI");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<UrpSampleUI>.NativeClassPtr);
            NativeFieldInfoPtr_openModelButton =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrpSampleUI>.NativeClassPtr,
                    "openModelButton");
            NativeFieldInfoPtr__loadedVrm =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrpSampleUI>.NativeClassPtr,
                    "_loadedVrm");
            // The three method handles are resolved by consecutive tokens, one each for Start,
            // OnOpenModelButtonClicked and the constructor.
            NativeMethodInfoPtr_Start_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UrpSampleUI>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_OnOpenModelButtonClicked_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UrpSampleUI>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UrpSampleUI>.NativeClassPtr, 100663307);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015045,
            XrefRangeEnd = 1015053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Start forwards to the native Start with no arguments; any native exception is
            // collected through the out pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            System.IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Converts a non-zero native exception pointer into a managed exception, so callers
            // see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1015053,
            XrefRangeEnd = 1015059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnOpenModelButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            // Invokes the native click handler on this object; the wrapper adds no logic of its
            // own.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnOpenModelButtonClicked_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a native object through the IntPtr constructor and then runs its native
        /// parameterless constructor, so the object is fully initialised before it is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223,
            XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UrpSampleUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrpSampleUI>
            .NativeClassPtr))
        {
            System.IntPtr obj = default(System.IntPtr);
            System.IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without running any native
        /// constructor.
        /// </summary>
        public UrpSampleUI(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Button openModelButton
        {
            get
            {
                // Reads the button reference stored at the field's offset inside the native
                // object.
                System.IntPtr intPtr =
                    (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openModelButton));
                System.IntPtr result = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Button button;
                // A zero pointer means no button is assigned, and null is returned.
                if (result == System.IntPtr.Zero)
                {
                    button = null;
                }
                else
                {
                    // Non-zero pointers are resolved through the object pool, which supplies the
                    // managed wrapper for that native object.
                    button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(result);
                }

                return button;
            }

            set
            {
                System.IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new button pointer through the GC write barrier so the collector
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)(intPtr) +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openModelButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vrm10Instance _loadedVrm
        {
            get
            {
                // Same pattern as openModelButton: the field address is the object pointer plus
                // the _loadedVrm offset.
                System.IntPtr intPtr =
                    (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedVrm));
                System.IntPtr result = *(System.IntPtr*)(void*)intPtr;
                Vrm10Instance vrm10Instance;
                if (result == System.IntPtr.Zero)
                {
                    vrm10Instance = null;
                }
                else
                {
                    // Returns the pooled wrapper for the loaded Vrm10Instance, or null above when
                    // the field holds zero.
                    vrm10Instance = Il2CppObjectPool.Get<Vrm10Instance>(result);
                }

                return vrm10Instance;
            }

            set
            {
                System.IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Vrm10Instance reference with a write barrier, keeping the native
                // collector aware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)(intPtr) +
                                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedVrm)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
