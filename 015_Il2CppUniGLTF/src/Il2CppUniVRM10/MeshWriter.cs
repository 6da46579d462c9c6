/*
 * Forwards mesh-export calls from managed code into the IL2CPP runtime and wraps the native
 * results in managed proxy objects. Each static method packs its arguments into a stack array of
 * native pointers, calls il2cpp_runtime_invoke with a stored method-info pointer, rethrows any
 * native exception, and wraps the returned pointer through Il2CppObjectPool. The nested __c class
 * reaches three static native fields and one native instance method the same way. The nested
 * _ExportMeshDivided_d__0 class wraps a native enumerator object over glTFPrimitives and reads or
 * writes its instance fields by adding runtime field offsets to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
namespace Il2CppUniVRM10
{
    /// <summary>
    /// Static and holds no managed state of its own: every member either calls into the native
    /// runtime or reads a stored native pointer, so both export methods can run without any setup
    /// on the managed side.
    /// </summary>
    public static class MeshWriter
    {
        /// <summary>
        /// Extension method on Il2CppVrmLib.Mesh that runs the native divided-mesh export and
        /// returns its result as a managed IEnumerable wrapper. The native method runs during this
        /// call, but any lazy work inside the returned sequence happens only when a caller
        /// enumerates it. The declared return type is the generic interface, so callers iterate
        /// through the Il2CppSystem interface methods rather than a concrete type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001906, XrefRangeEnd = 1001913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppUniGLTF.glTFPrimitives> ExportMeshDivided(this Il2CppVrmLib.Mesh mesh, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> materials, Il2CppUniGLTF.ExportingGltfData writer, Il2CppVrmLib.ExportArgs option)
        {
            // Four slots, one per native parameter and in the native parameter order. The native
            // invoke reads exactly this many entries, so the order here must match the method-info
            // signature.
            var args = stackalloc IntPtr[4];
            // Reference-type arguments are passed as raw object pointers, and a null managed
            // argument becomes IntPtr.Zero, so the native side sees a null reference instead of a
            // crash in this wrapper.
            args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mesh) == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mesh).Pointer;
            args[1] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)materials) == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)materials).Pointer;
            args[2] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer) == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer).Pointer;
            // ExportArgs is a value type, and the runtime expects a pointer to its raw data rather
            // than to a boxed object, so the wrapper's boxed object is unboxed to get that data
            // address. There is no null check on this line, so option must be non-null or the
            // Pointer read throws a NullReferenceException before the native call.
            args[3] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)option).Pointer);
            // The instance argument is IntPtr.Zero because the target is a static method. Any
            // exception raised inside the native method is returned through exc rather than thrown
            // across the native boundary.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportMeshDivided_Private_Static_IEnumerable_1_glTFPrimitives_Mesh_List_1_Object_ExportingGltfData_ExportArgs_0, System.IntPtr.Zero, (void**)args, out var exc);
            // Turns a non-zero native exception pointer into a managed exception, so the return
            // value below is only wrapped when the native call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; any other pointer is wrapped as the generic IEnumerable
            // interface type, which is all the managed caller can rely on.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppUniGLTF.glTFPrimitives>>(intPtr);
        }

        /// <summary>
        /// Extension method on Il2CppVrmLib.MeshGroup that runs the native export of a whole mesh
        /// group and returns the produced glTFMesh wrapper, or null when the native method returns
        /// a null reference. It uses the same argument layout as ExportMeshDivided, with the group
        /// in place of a single mesh.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1001978, RefRangeEnd = 1001979, XrefRangeStart = 1001913, XrefRangeEnd = 1001978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppUniGLTF.glTFMesh ExportMeshGroup(this Il2CppVrmLib.MeshGroup src, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> materials, Il2CppUniGLTF.ExportingGltfData writer, Il2CppVrmLib.ExportArgs option)
        {
            // Same four-slot layout as in ExportMeshDivided: source, materials, writer, then the
            // unboxed options.
            var args = stackalloc IntPtr[4];
            args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)src) == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)src).Pointer;
            args[1] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)materials) == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)materials).Pointer;
            args[2] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer) == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer).Pointer;
            // Unboxed to the raw struct data for the same reason as in ExportMeshDivided; a null
            // option throws here before any native work starts.
            args[3] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)option).Pointer);
            // Static target, so the instance pointer is IntPtr.Zero; the stored method-info
            // pointer selects which native method runs.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportMeshGroup_Public_Static_glTFMesh_MeshGroup_List_1_Object_ExportingGltfData_ExportArgs_0, System.IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // glTFMesh is a reference type, so a zero pointer means the native method returned
            // null and the wrapper returns null too.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFMesh>(intPtr);
        }

        /// <summary>
        /// Native method-info handle used by ExportMeshDivided; it is passed straight to
        /// il2cpp_runtime_invoke, so it must be non-zero before that method is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExportMeshDivided_Private_Static_IEnumerable_1_glTFPrimitives_Mesh_List_1_Object_ExportingGltfData_ExportArgs_0;
        /// <summary>
        /// Native method-info handle used by ExportMeshGroup, under the same rule: it goes directly
        /// to the runtime and must be set before the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExportMeshGroup_Public_Static_glTFMesh_MeshGroup_List_1_Object_ExportingGltfData_ExportArgs_0;
        /// <summary>
        /// Managed proxy for a native class that holds a shared instance (__9), two cached
        /// delegates and one instance method. Each member goes through a stored native field-info
        /// or method-info pointer.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UniVRM10.MeshWriter+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object of this class through its class pointer, then runs
            /// the native parameterless constructor on it. Allocation alone does not initialize the
            /// object, which is why the constructor invoke has to follow it.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshWriter.__c>.NativeClassPtr))
            {
                // The instance pointer is the freshly allocated object, and the constructor takes
                // no arguments, so the argument array is null.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this == null) ? System.IntPtr.Zero : Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Shared instance kept in a native static field. Each read wraps whatever pointer the
            /// field holds at that moment, so the value can change between reads if native code or
            /// the setter replaces it.
            /// </summary>
            public static unsafe MeshWriter.__c __9
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // Copies the pointer-sized static field value into the local through the
                    // field-info handle, because static native fields have no object address to
                    // add an offset to.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero field value, which means the native side has not set the instance, is
                    // returned as null instead of being wrapped.
                    return (!(value == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<MeshWriter.__c>(value) : null;
                }
                set
                {
                    // Writes the wrapper's native pointer, or zero for null, straight into the
                    // static field, so native code sees the new value at once.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)((!(value == null)) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Cached Func&lt;int,int&gt; delegate in a native static field, read and written with
            /// the same zero-means-null rule as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, int> __9__0_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // Reads the delegate pointer from the static field into the local; a zero
                    // value means nothing has been cached yet.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                    return (!(value == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(value) : null;
                }
                set
                {
                    // Storing null writes zero, which clears the cached delegate on the native
                    // side.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)((!(value == null)) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Instance method that maps a MorphTarget to a string by calling the native method on
            /// this object. Its signature matches the delegate type stored in __9__1_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe string _ExportMeshGroup_b__1_0(Il2CppVrmLib.MorphTarget x)
            {
                ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                // One slot for the single MorphTarget argument; a null target is passed as
                // IntPtr.Zero.
                var args = stackalloc IntPtr[1];
                args[0] = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x) == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x).Pointer;
                // Unlike the static exports, this invoke passes this object's pointer as the
                // instance, because the native method is an instance method.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExportMeshGroup_b__1_0_Internal_String_MorphTarget_0, (this == null) ? System.IntPtr.Zero : Pointer, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns an IL2CPP string pointer, which is converted into a
                // managed string before returning.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or running a constructor;
            /// Il2CppObjectPool uses this form when it wraps pointers returned from native calls.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Cached Func&lt;MorphTarget,string&gt; delegate in a native static field, with the
            /// same signature as _ExportMeshGroup_b__1_0. Reads wrap the stored pointer, and a zero
            /// pointer reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppVrmLib.MorphTarget, string> __9__1_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // Reads the delegate pointer from the static field through the field-info
                    // handle.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                    return (!(value == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppVrmLib.MorphTarget, string>>(value) : null;
                }
                set
                {
                    // Writes the delegate's pointer, or zero for null, into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)((!(value == null)) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Field-info handle for the __9 static field; both the getter and setter pass it to
            /// the static-field APIs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            /// <summary>
            /// Method-info handle for the parameterless native constructor invoked by __c().
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExportMeshDivided_b__0_0_Internal_Int32_Int32_0;

            /// <summary>
            /// Method-info handle for the MorphTarget-to-string method invoked by
            /// _ExportMeshGroup_b__1_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ExportMeshGroup_b__1_0_Internal_String_MorphTarget_0;
        }

        /// <summary>
        /// Managed proxy for a native object that implements both enumerable and enumerator over
        /// glTFPrimitives. Its methods forward MoveNext, Current, Reset, Dispose and GetEnumerator
        /// to native methods. Its properties expose the object's native fields directly: a state
        /// integer, the current item, a thread id, the mesh, writer and options inputs, and per-run
        /// working data such as index lists, vertex arrays, joints and a submesh list enumerator.
        /// </summary>
        [ObfuscatedName("UniVRM10.MeshWriter+<ExportMeshDivided>d__0")]
        public sealed class _ExportMeshDivided_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native Dispose on this enumerator object. Native exceptions come back
            /// through exc and are rethrown as managed exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001719, XrefRangeEnd = 1001724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (this == null) ? System.IntPtr.Zero : Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a new current item is available.
            /// Call it before reading w or ab, since the current item is only defined after a true
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001724, XrefRangeEnd = 1001889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (this == null) ? System.IntPtr.Zero : Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results as boxed objects, so the returned pointer
                // is unboxed and its data read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)ret);
            }

            /// <summary>
            /// Invokes the native method of this name on this object with no arguments. It takes
            /// the same exception path as the other forwarders.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001889, XrefRangeEnd = 1001892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, (this == null) ? System.IntPtr.Zero : Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Native integer state field, read and written in place at the object pointer plus the
            /// runtime field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // An int holds no object reference, so a plain memory read and write are
                    // enough here and no GC write barrier is involved.
                    return *(int*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current item fetched by calling the native generic Current getter rather than
            /// reading __2__current directly, so any logic in that getter still runs. A zero result
            /// reads as null.
            /// </summary>
            public unsafe Il2CppUniGLTF.glTFPrimitives w
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                    // Calls the native generic get_Current on this object; it takes no arguments,
                    // so the argument array is null.
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniGLTF_glTFPrimitives__get_Current_Private_Virtual_Final_New_get_glTFPrimitives_0, (this == null) ? System.IntPtr.Zero : Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ret == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFPrimitives>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset on this object, with the same exception
            /// handling as the other calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001892, XrefRangeEnd = 1001897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (this == null) ? System.IntPtr.Zero : Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current item through the native non-generic Current getter, wrapped only as
            /// Il2CppSystem.Object, so callers must cast to use it as glTFPrimitives.
            /// </summary>
            public unsafe Il2CppSystem.Object ab
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (this == null) ? System.IntPtr.Zero : Pointer, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ret == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the resulting enumerator interface,
            /// or returns null when the native method returns a null reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001897, XrefRangeEnd = 1001906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppUniGLTF.glTFPrimitives> System_Collections_Generic_IEnumerable_UniGLTF_glTFPrimitives__GetEnumerator()
            {
                ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniGLTF_glTFPrimitives__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_glTFPrimitives_0, (this == null) ? System.IntPtr.Zero : Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppUniGLTF.glTFPrimitives>>(ret);
            }

            /// <summary>
            /// Non-generic counterpart of the generic GetEnumerator, returning the native result
            /// wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer();
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (this == null) ? System.IntPtr.Zero : Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer without allocating anything, which is
            /// the form used when the pool wraps a returned pointer.
            /// </summary>
            public _ExportMeshDivided_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native current-item field directly, bypassing the Current
            /// getters.
            /// </summary>
            public unsafe Il2CppUniGLTF.glTFPrimitives __2__current
            {
                get
                {
                    // Field address is the object pointer plus the offset from
                    // il2cpp_field_get_offset. The pointer-sized value stored there is the
                    // referenced object, or zero.
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFPrimitives>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // write, so the runtime's garbage collector records the new reference. A null
                    // value stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Native integer field holding a thread id, accessed in place like __1__state, with no
            /// write barrier because it holds no reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native mesh field. Reads wrap the stored pointer, and writes go through the GC write
            /// barrier.
            /// </summary>
            public unsafe Il2CppVrmLib.Mesh mesh
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppVrmLib.Mesh>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// A second native field of type Mesh, separate from mesh and stored at its own offset,
            /// so writing one does not change the other.
            /// </summary>
            public unsafe Il2CppVrmLib.Mesh __3__mesh
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__mesh));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppVrmLib.Mesh>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__mesh)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Native writer field, read and written with the same offset and write-barrier pattern
            /// as mesh.
            /// </summary>
            public unsafe Il2CppUniGLTF.ExportingGltfData writer
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.ExportingGltfData>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            public unsafe Il2CppUniGLTF.ExportingGltfData __3__writer
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__writer));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.ExportingGltfData>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__writer)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Read-only view of the native ExportArgs field: the getter boxes the struct bytes at
            /// the field address into a new native object and wraps that.
            /// </summary>
            public unsafe Il2CppVrmLib.ExportArgs option
            {
                get
                {
                    // il2cpp_value_box needs the ExportArgs class pointer to know the struct's
                    // size and layout; the address passed is inside this object, at the field
                    // offset.
                    return new Il2CppVrmLib.ExportArgs(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVrmLib.ExportArgs>.NativeClassPtr, (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option))));
                }
            }

            /// <summary>
            /// Same boxing read as option, but taken from the separate __3__option field.
            /// </summary>
            public unsafe Il2CppVrmLib.ExportArgs __3__option
            {
                get
                {
                    return new Il2CppVrmLib.ExportArgs(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppVrmLib.ExportArgs>.NativeClassPtr, (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__option))));
                }
            }

            /// <summary>
            /// Native List&lt;int&gt; field, stored as a reference with the write barrier on
            /// assignment.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> _usedIndices_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedIndices_5__2));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usedIndices_5__2)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Read-only boxed view of the native NativeArray&lt;int&gt; field, built the same way
            /// as the ExportArgs properties.
            /// </summary>
            public unsafe NativeArray<int> _meshIndices_5__3
            {
                get
                {
                    // NativeArray<int> is a struct, so its bytes are boxed with its class pointer
                    // instead of being read as an object pointer.
                    return new NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshIndices_5__3))));
                }
            }

            /// <summary>
            /// Native Vector3 array field. It is held as an array reference, so assignment goes
            /// through the write barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> _positions_5__4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions_5__4));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions_5__4)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Second Vector3 array field at its own offset, accessed the same way as
            /// _positions_5__4.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> _normals_5__5
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normals_5__5));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normals_5__5)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Native Vector2 array field, accessed with the same offset, wrap and write-barrier
            /// pattern.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2> _uv_5__6
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uv_5__6));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector2>>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uv_5__6)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Native Vector4 array field, accessed like the other struct arrays.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4> _weights_5__7
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weights_5__7));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4>>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weights_5__7)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Native array field of SkinJoints structs, accessed like the vector arrays.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppUniGLTF.SkinJoints> _joints_5__8
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joints_5__8));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppUniGLTF.SkinJoints>>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joints_5__8)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Native Func&lt;int,int&gt; field on this object, distinct from the static
            /// __c.__9__0_0 cache, accessed as a reference with the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, int> _getJointIndex_5__9
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getJointIndex_5__9));
                    return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(intPtr);
                }
                set
                {
                    var pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getJointIndex_5__9)), (((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value) == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Read-only boxed view of the native List&lt;Submesh&gt;.Enumerator struct field,
            /// built with the Enumerator class pointer and the field address.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.Submesh>.Enumerator __7__wrap9
            {
                get
                {
                    // The enumerator is a struct stored inline in this object, so it is boxed from
                    // its address rather than read as a pointer.
                    return new Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.Submesh>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.Submesh>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap9))));
                }
            }

            /// <summary>
            /// Field-info handle for __1__state; every access of that property asks the runtime for
            /// the offset through it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Field-info handle for mesh, kept separate from the handle for __3__mesh so the two
            /// properties resolve to different offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mesh;

            private static readonly IntPtr NativeFieldInfoPtr___3__mesh;

            private static readonly IntPtr NativeFieldInfoPtr_writer;

            private static readonly IntPtr NativeFieldInfoPtr___3__writer;

            private static readonly IntPtr NativeFieldInfoPtr_option;

            private static readonly IntPtr NativeFieldInfoPtr___3__option;

            private static readonly IntPtr NativeFieldInfoPtr__usedIndices_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__meshIndices_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__positions_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__normals_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__uv_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__weights_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__joints_5__8;

            private static readonly IntPtr NativeFieldInfoPtr__getJointIndex_5__9;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap9;

            /// <summary>
            /// Method-info handle for a native constructor that takes one Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Method-info handle for the native generic Current getter used by the w property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniGLTF_glTFPrimitives__get_Current_Private_Virtual_Final_New_get_glTFPrimitives_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniGLTF_glTFPrimitives__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_glTFPrimitives_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
