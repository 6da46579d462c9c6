/*
 * Wraps the native IL2CPP class Sample from VRM10.dll so managed code can read and write its path
 * field and call its methods. The static constructor resolves the native class pointer, the field
 * handle and the method handles once, and every later member depends on them. Field access adds
 * the runtime field offset to the object's native address. Calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side. A nested wrapper does the same for the
 * native struct behind Run and exposes its stored fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniVRM10.Sample
{
    /// <summary>
    /// Each instance stands for one native object, whose address is held by the base wrapper and
    /// used by every member below.
    /// </summary>
    public class Sample : MonoBehaviour
    {
        /// <summary>
        /// The native field holds a reference to a native string, so both accessors convert between
        /// managed and IL2CPP strings.
        /// </summary>
        public unsafe string m_vrmPath
        {
            get
            {
                // The field slot holds a pointer, so it is read as an IntPtr at object address
                // plus field offset before converting to a managed string.
                IntPtr vm_vrmppath = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vrmPath));
                return IL2CPP.Il2CppStringToManaged(vm_vrmppath);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier call rather than a raw
                // pointer write, so the native collector is told about the new reference; the
                // managed value is first copied into a new IL2CPP string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vrmPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014487, XrefRangeEnd = 1014493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // The pointer is fetched and discarded here, then fetched again as the instance
            // argument on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method takes no parameters, so the argument array is null; ptr receives a native
            // exception object, or zero when the call returned normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Same pattern as OnEnable: no arguments, this object's native address as the target,
            // exception pointer checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014493, XrefRangeEnd = 1014622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Printmatrices(Il2CppVrmLib.Model model)
        {
            // A one-slot argument array on the stack holds the model's native pointer; unlike the
            // instance pointers, it is taken with Il2CppObjectBaseToPtr rather than the NotNull
            // form.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr ptr2;
            // The method is static, so IntPtr.Zero is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Printmatrices_Private_Static_Void_Model_0, IntPtr.Zero, (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, since every lookup takes that pointer. Fields are found by name,
        /// methods by metadata token.
        /// </summary>
        static Sample()
        {
            Il2CppClassPointerStore<Sample>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10.Sample", "Sample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sample>.NativeClassPtr);
            NativeFieldInfoPtr_m_vrmPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "m_vrmPath");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_Printmatrices_Private_Static_Void_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665202);
            // The native constructor handle is resolved here with the others, though its field is
            // declared further down.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665203);
        }
        /// <summary>
        /// Handles set only by the static constructor and shared by all instances; field offsets
        /// are queried from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_vrmPath;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Printmatrices_Private_Static_Void_Model_0;
        /// <summary>
        /// The parameterless constructor first allocates an uninitialized native object through the
        /// IntPtr constructor, then runs the native constructor on it, so the native side is set up
        /// before the wrapper is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014622, XrefRangeEnd = 1014627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Sample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sample>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object by address; no native constructor is run.
        /// </summary>
        public Sample(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Mirrors the native nested struct that holds the state of Run across awaits: a state
        /// number, a void builder, the owning Sample, a byte array and an awaiter for a
        /// Vrm10Instance task.
        /// </summary>
        [ObfuscatedName("UniVRM10.Sample.Sample+<Run>d__2")]
        public sealed class _Run_d__2 : Il2CppSystem.ValueType
        {
            static _Run_d__2()
            {
                // The nested type is looked up by name inside Sample's class pointer, so Sample's
                // pointer has to be resolved already.
                Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sample>.NativeClassPtr, "<Run>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__exportedBytes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<exportedBytes>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, 100665204);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr, 100665205);
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is an int stored inline, so it is read straight from object
                    // address plus offset.
                    IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                // A plain store is enough here: an int is not a reference, so no write barrier is
                // involved.
                set
                {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // The builder is a struct stored inline; its field address is boxed into a new
                    // object of the builder's class for the returned wrapper. No setter is
                    // exposed.
                    IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            public unsafe Sample __4__this
            {
                get
                {
                    // This field holds a reference, so the slot is dereferenced to get the owning
                    // object's address.
                    IntPtr ptr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero address becomes null; otherwise the wrapper comes from the object
                    // pool.
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Sample>(ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like m_vrmPath; Il2CppObjectBaseToPtr is
                    // used, not the NotNull form.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppStructArray<byte> _exportedBytes_5__2
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exportedBytes_5__2));
                    // A zero address gives null; otherwise the array wrapper comes from the object
                    // pool.
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-based reference store as the owner setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exportedBytes_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vrm10Instance> __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The awaiter is also an inline struct, boxed from its field address the same
                    // way as the builder; read-only here.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vrm10Instance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Vrm10Instance>>.NativeClassPtr, ptr));
                }
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014435, XrefRangeEnd = 1014487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The struct's method is invoked on the unboxed data address rather than on the
                // boxed object, as a value-type instance method expects.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot carries the state-machine argument's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ptr2;
                // Same unboxed target as MoveNext, now with the single argument passed in.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            public _Run_d__2(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed native instance of the nested struct type; no native method is
            /// run.
            /// </summary>
            public _Run_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__2>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Handles for the struct's fields and methods, filled in once by the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__exportedBytes_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
