/*
 * Exposes a native IL2CPP object of the Vrm10ImportData class to managed code by forwarding each
 * constructor, property getter and method to its native counterpart through il2cpp_runtime_invoke.
 * The static constructor resolves the native class and stores a handle for each wrapped field and
 * method in private static IntPtr fields, and every member below reads those handles, so type
 * initialization has to finish before any member is used. Each call packs its arguments as native
 * pointers in a stack buffer, turns a native exception into a managed one, and converts the raw
 * return into an unboxed int or bool, a managed string, a pooled wrapper object or a NativeArray.
 * Field properties skip native methods and read or write the object's memory at offsets looked up
 * at run time. Nested types wrap a closure object that holds a node list, an int-yielding
 * enumerator, and per-type caches of generic method instantiations.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppUniVRM10
{
    /// <summary>
    /// Managed handle for one native Vrm10ImportData object. The wrapper holds only the native
    /// pointer passed to its base class and all state lives on the native side, so two wrappers
    /// around the same pointer read and write the same data.
    /// </summary>
    public class Vrm10ImportData: Il2CppSystem.Object {
        /// <summary>
        /// Creates a new native object and initializes it with data. The this(...) chain allocates
        /// the native instance with il2cpp_object_new before the body runs, so the body only
        /// invokes the native one-argument constructor on memory that already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005579, XrefRangeEnd = 1005591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vrm10ImportData(Il2CppUniGLTF.GltfData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vrm10ImportData>.NativeClassPtr))
        {
            // Receives the pointer of any exception thrown by the native call;
            // RaiseExceptionIfNecessary below inspects it.
            IntPtr exc;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter. A reference-type argument goes in as its object pointer, so this
            // constructor needs exactly one slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The return value is ignored because a constructor returns nothing. this goes through
            // the NotNull conversion, which relies on the native allocation in the constructor
            // chain having set the pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GltfData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Must follow the invoke directly: if the native constructor threw, this surfaces the
            // error as a managed exception, and the caller never receives the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. pointer must
        /// address a live Vrm10ImportData instance, because every member below dereferences it
        /// without checking its type.
        /// </summary>
        public Vrm10ImportData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the bytes that the native method yields for a whole glTF buffer. The returned
        /// pointer goes to NativeArray&lt;byte&gt;'s pointer constructor, and the bool and int
        /// members use unboxing instead of this path.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1005594, RefRangeEnd = 1005596, XrefRangeStart = 1005591, XrefRangeEnd = 1005594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Collections.NativeArray<byte> GetBufferBytes(Il2CppUniGLTF.glTFBuffer buffer)
        {
            // The result is discarded. The conversion runs only so that a wrapper with no native
            // object fails here, before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // The overload is chosen by the method handle, not by C# overload resolution. This
            // handle belongs to the native glTFBuffer overload, so passing the glTFBufferView
            // handle here would give the native method an object of the wrong type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBufferBytes_Public_NativeArray_1_Byte_glTFBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception is rethrown here before the pointer is wrapped, so a failed call
            // never produces a NativeArray built from an undefined result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Unity.Collections.NativeArray<byte>(intPtr);
        }

        /// <summary>
        /// Same as the glTFBuffer overload, but takes a glTF buffer view, which the glTF format
        /// defines as a byte range inside one buffer. The work of reading that range happens
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005596, XrefRangeEnd = 1005602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.Collections.NativeArray<byte> GetBufferBytes(Il2CppUniGLTF.glTFBufferView bufferView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bufferView);
            // Uses the handle resolved for the glTFBufferView parameter. Only the handle tells the
            // two GetBufferBytes calls apart once the arguments become raw pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBufferBytes_Public_NativeArray_1_Byte_glTFBufferView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Unity.Collections.NativeArray<byte>(intPtr);
        }

        /// <summary>
        /// Runs the native continuity test on a set of accessor indices and returns its verdict.
        /// The handle's name marks the native method as private; the call still reaches it because
        /// it goes through the resolved handle and not through C# member access.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1005735, RefRangeEnd = 1005736, XrefRangeStart = 1005703, XrefRangeEnd = 1005735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AccessorsIsContinuous(Il2CppStructArray<int> accessorIndices)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(accessorIndices);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AccessorsIsContinuous_Private_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields
            // the address of the bool inside the box, and the bool is read from that address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native side to build one BufferAccessor from several accessor indices. A zero
        /// result pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
        /// supplies the managed wrapper for that native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1005818, RefRangeEnd = 1005819, XrefRangeStart = 1005736, XrefRangeEnd = 1005818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppUniGLTF.BufferAccessor CreateAccessor(Il2CppStructArray<int> accessorIndices)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(accessorIndices);
            // Uses the handle for the array overload. The single-int CreateAccessor has its own
            // handle, resolved in the static constructor but not called in this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAccessor_Public_BufferAccessor_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppUniGLTF.BufferAccessor result;
            // Zero means the native method returned null. Checking for it here keeps a zero
            // pointer away from the pool, so callers see an ordinary C# null.
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get wraps the native object as a BufferAccessor, so later calls
                // on the result go to the same native instance.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppUniGLTF.BufferAccessor>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Native field handle for m_data, set once in the static constructor. The m_data property
        /// turns it into a byte offset with il2cpp_field_get_offset each time it is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        /// <summary>
        /// Field handle for gltfVrm, resolved by name in the static constructor and used only by
        /// the gltfVrm property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gltfVrm;
        /// <summary>
        /// Field handle for gltfVrmSpringBone, used the same way as the other two field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gltfVrmSpringBone;
        /// <summary>
        /// Method handles, each found by metadata token in the static constructor and passed as the
        /// first argument to il2cpp_runtime_invoke. Each name encodes the member, its access, its
        /// return type and its parameter types, so every overload gets its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_GltfData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gltf_Public_get_glTF_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetVersion_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetMinVersion_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetGenerator_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetCopyright_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TextureCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkinCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MeshCount_Public_get_Int32_0;
        /// <summary>
        /// Handle for the native constructor that takes a GltfData. The public one-argument
        /// constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GltfData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferBytes_Public_NativeArray_1_Byte_glTFBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBufferBytes_Public_NativeArray_1_Byte_glTFBufferView_0;
        /// <summary>
        /// Handles for the generic sparse-accessor restore methods in their open form. The
        /// MethodInfoStoreGeneric classes further down use these handles to build one closed
        /// instantiation per type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RestoreSparseAccessorUInt16_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0;
        /// <summary>
        /// The UInt32 counterpart of the handle above, with the same parameter list. Its own
        /// generic cache class closes it over a type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RestoreSparseAccessorUInt32_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAccessorBytes_Public_NativeArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryCreateAccessor_Public_Boolean_Int32_byref_BufferAccessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAccessor_Public_BufferAccessor_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AccessorsIsContinuous_Private_Boolean_Il2CppStructArray_1_Int32_0;
        /// <summary>
        /// Handle for the CreateAccessor overload that takes an int array. The public
        /// CreateAccessor wrapper above calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateAccessor_Public_BufferAccessor_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBufferAccessorAndAdd_Public_Void_Int32_VertexBuffer_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNode_Public_Node_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChildNodeIndices_Public_IEnumerable_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSkin_Public_Skin_Int32_List_1_Node_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMesh_Public_MeshGroup_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeMeshSkin_Public_ValueTuple_2_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateAccessor_b__32_0_Private_Int32_Int32_0;
        /// <summary>
        /// Calls the native Data getter rather than reading the field, so any logic inside that
        /// getter runs. The m_data property below reads the backing memory directly instead.
        /// </summary>
        public unsafe global::Il2CppUniGLTF.GltfData Data
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                // args stays null because a getter takes no parameters, so no argument buffer is
                // needed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_GltfData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                global::Il2CppUniGLTF.GltfData result;
                // A null native result maps to a C# null instead of a wrapper around a zero
                // pointer.
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.GltfData>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native glTF object through its getter. The result is wrapped through the
        /// object pool, or is null when the native getter returns null.
        /// </summary>
        public unsafe global::Il2CppUniGLTF.glTF Gltf
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 237645, RefRangeEnd = 237668, XrefRangeStart = 237645, XrefRangeEnd = 237668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                // The native getter runs on every read, so two reads can return different objects
                // if the native state changed in between.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gltf_Public_get_glTF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                global::Il2CppUniGLTF.glTF result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.glTF>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the native AssetVersion string. Strings are reference objects, so the returned
        /// pointer needs no unboxing; Il2CppStringToManaged turns the native string into a managed
        /// string.
        /// </summary>
        public unsafe string AssetVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion happens on every read, and the result is a managed string, not a
                // wrapper around the native one.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as AssetVersion, applied to the native AssetMinVersion getter.
        /// </summary>
        public unsafe string AssetMinVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetMinVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Reads the native AssetGenerator string, converting it the same way as the other string
        /// properties.
        /// </summary>
        public unsafe string AssetGenerator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGenerator_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Reads the native AssetCopyright string through its getter and converts it to a managed
        /// string.
        /// </summary>
        public unsafe string AssetCopyright
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetCopyright_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The native int result comes back boxed, so, as in AccessorsIsContinuous, the value is
        /// read through the pointer that il2cpp_object_unbox returns.
        /// </summary>
        public unsafe int NodeCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005575, XrefRangeEnd = 1005576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading four bytes through the unboxed pointer is valid only because the native
                // getter's return type is Int32, as the handle name records.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native TextureCount getter and unboxes the int in the same way as
        /// NodeCount.
        /// </summary>
        public unsafe int TextureCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005576, XrefRangeEnd = 1005577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native SkinCount getter. The count is computed natively on every read,
        /// not cached in this wrapper.
        /// </summary>
        public unsafe int SkinCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005577, XrefRangeEnd = 1005578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native MeshCount getter with the same boxed-int handling as the other
        /// counts.
        /// </summary>
        public unsafe int MeshCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005578, XrefRangeEnd = 1005579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Direct access to the native m_data field. The getter reads the object pointer stored at
        /// the field's offset and the setter writes one, and no native method runs, unlike the Data
        /// property.
        /// </summary>
        public unsafe global::Il2CppUniGLTF.GltfData m_data
        {
            get
            {
                // The field's address is the native object address plus the offset from
                // il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
                // 0x10 puts the field at 0x1010, which holds the referenced object's pointer.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
                // The field stores a pointer to the GltfData object, not the object itself, so
                // this loads that pointer for the null check and the pool lookup.
                IntPtr ptr = *(IntPtr*)(void*)value;
                global::Il2CppUniGLTF.GltfData result;
                if (ptr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.GltfData>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference it must
                // keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct read and write of the native gltfVrm field, which holds a VRMC_vrm object. It
        /// uses the same offset, null check and write barrier as m_data.
        /// </summary>
        public unsafe global::Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm gltfVrm
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gltfVrm));
                IntPtr ptr = *(IntPtr*)(void*)value;
                global::Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm result;
                if (ptr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_vrm.VRMC_vrm>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as for every reference field; the int fields of
                // the nested enumerator are written without one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gltfVrm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native gltfVrmSpringBone field, which holds a VRMC_springBone
        /// object. It follows the same pattern as gltfVrm.
        /// </summary>
        public unsafe global::Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone gltfVrmSpringBone
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gltfVrmSpringBone));
                IntPtr ptr = *(IntPtr*)(void*)value;
                global::Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone result;
                if (ptr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_springBone.VRMC_springBone>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gltfVrmSpringBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native closure object that carries a nodes list. Its one method handle besides
        /// the constructor names a CreateSkin lambda that, according to the handle name, takes an
        /// int and returns a Node, which suggests the list is captured for index lookups.
        /// </summary>
        [ObfuscatedName("UniVRM10.Vrm10ImportData+<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native closure instance and runs its parameterless native constructor,
            /// in the same allocate-then-invoke order as the outer class constructor.
            /// </summary>
            [CallerCount(2314)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData.__c__DisplayClass36_0>.NativeClassPtr))
            {
                IntPtr exc;
                void** args = null;
                // args is null because the native constructor has no parameters; the only pointer
                // passed is the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native closure object without running any native constructor.
            /// </summary>
            public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the captured nodes field, resolved by name in this class's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nodes;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the lambda method. It is resolved but not called from this wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateSkin_b__0_Internal_Node_Int32_0;
            /// <summary>
            /// The List&lt;Node&gt; held by the closure. Reads and writes go straight to field
            /// memory, and the setter uses the write barrier because the field holds a reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppVrmLib.Node> nodes
            {
                get
                {
                    // Offset arithmetic as in the outer class fields: object address plus this
                    // class's field offset.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
                    IntPtr ptr = *(IntPtr*)(void*)value;
                    global::Il2CppSystem.Collections.Generic.List<global::Il2CppVrmLib.Node> result;
                    if (ptr != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppVrmLib.Node>>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested class through the outer class's native class pointer, so
            /// Vrm10ImportData's class pointer must already be set when this runs. It then
            /// initializes the native class and looks up the nodes field and the two method
            /// handles.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                // Nested classes are found by their native nested name under the outer class, not
                // by assembly and namespace as the outer class is.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData.__c__DisplayClass36_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, "<>c__DisplayClass36_0");
                // Runs the native static initialization of the closure class before any handle
                // lookup or instance use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData.__c__DisplayClass36_0>.NativeClassPtr);
                NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData.__c__DisplayClass36_0>.NativeClassPtr, "nodes");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData.__c__DisplayClass36_0>.NativeClassPtr, 100664883);
                NativeMethodInfoPtr__CreateSkin_b__0_Internal_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData.__c__DisplayClass36_0>.NativeClassPtr, 100664884);
            }
        }

        /// <summary>
        /// Wraps the native enumerator object for GetChildNodeIndices, which yields ints. It has no
        /// allocating constructor, so instances only ever wrap native objects that already exist.
        /// </summary>
        [ObfuscatedName("UniVRM10.Vrm10ImportData+<GetChildNodeIndices>d__35")]
        public sealed class _GetChildNodeIndices_d__35 : Il2CppSystem.Object
        {
            /// <summary>
            /// The only way to obtain this wrapper: it takes a native enumerator pointer and runs
            /// no native code.
            /// </summary>
            public _GetChildNodeIndices_d__35(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation. That method is private in
            /// native code and is reached only through its handle, so call it when enumeration
            /// stops early.
            /// </summary>
            [CallerCount(10872)]
            [CachedScanResults(RefRangeStart = 2330, RefRangeEnd = 13202, XrefRangeStart = 2330, XrefRangeEnd = 13202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005554, XrefRangeEnd = 1005559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed and is read through the unboxed pointer, as in
                // the outer class.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads the current int through the native generic Current getter. The value is
            /// meaningful only after MoveNext has returned true.
            /// </summary>
            public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing reads the int directly, so this property is the non-allocating way
                    // to get the value, unlike the object-typed Current below.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005559, XrefRangeEnd = 1005564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current returns the int boxed as an Il2CppSystem.Object, so callers
            /// have to unbox it. The int-typed property above avoids that step.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005564, XrefRangeEnd = 1005567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Object result;
                    if (intPtr != IntPtr.Zero)
                    {
                        // The boxed int is wrapped through the pool as a plain Il2CppSystem.Object
                        // and not as a typed value.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns an IEnumerator&lt;int&gt; wrapper for the enumerator that the native
            /// GetEnumerator produces. In the C# iterator pattern, the first call on the creating
            /// thread returns the object itself and later calls return a fresh copy, which is why
            /// the state and initialThreadId fields exist.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005567, XrefRangeEnd = 1005575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IEnumerator<int> result;
                if (intPtr != IntPtr.Zero)
                {
                    // The result is wrapped as the generic interface type, so MoveNext and Current
                    // on it go through interface dispatch on the native side.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, forwarding to the native explicit IEnumerable
            /// implementation. Its result is wrapped as a plain IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Field handles for the enumerator's state, resolved by their native names in the
            /// static constructor. The properties below read and write those fields at their
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Records the thread that created the enumerable, which the native GetEnumerator
            /// compares against when deciding whether it can reuse this object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// The owning Vrm10ImportData instance, which the enumerator needs to read that
            /// instance's data.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// i is the argument value the running enumerator works with. &lt;&gt;3__i keeps the
            /// value originally passed in, so a fresh enumerator can be seeded from it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_i;
            private static readonly IntPtr NativeFieldInfoPtr___3__i;
            /// <summary>
            /// These hold locals that must survive between MoveNext calls: an int array and an int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// The handle for the native constructor that takes an int. It is resolved but not
            /// called from this wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Value fields are read and written as raw ints at their offset. No write barrier is
            /// needed because they hold no references.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the field address; this is correct only because the
                    // native field is an Int32.
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The last value produced by the enumerator, read straight from memory without calling
            /// the Current getter.
            /// </summary>
            public unsafe int __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// The creating thread's id, stored as a plain int field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The owning Vrm10ImportData. Because this is a reference field, the setter uses the
            /// write barrier, unlike the int fields around it.
            /// </summary>
            public unsafe global::Il2CppUniVRM10.Vrm10ImportData __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)(void*)value;
                    global::Il2CppUniVRM10.Vrm10ImportData result;
                    if (ptr != IntPtr.Zero)
                    {
                        // The pool supplies a Vrm10ImportData wrapper for the native owner, so
                        // calls on it reach the same native instance the enumerator uses.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniVRM10.Vrm10ImportData>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The working copy of the argument, possibly changed as enumeration proceeds, while
            /// &lt;&gt;3__i keeps the original.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
                }
            }

            /// <summary>
            /// The value given when the enumerable was created. Writing it changes what later fresh
            /// enumerators start from.
            /// </summary>
            public unsafe int __3__i
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__i));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__i)) = value;
                }
            }

            /// <summary>
            /// A saved int array. It is a reference field, so it is wrapped through the pool on
            /// read and written with the write barrier.
            /// </summary>
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> __7__wrap1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr ptr = *(IntPtr*)(void*)value;
                    global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                    if (ptr != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A saved int value stored beside the array above, read and written like the other int
            /// fields.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }

            /// <summary>
            /// Resolves this nested enumerator class under the outer class's native pointer,
            /// initializes it, and then looks up every field by native name and every method by
            /// token. The outer class pointer must be set first.
            /// </summary>
            static _GetChildNodeIndices_d__35()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, "<GetChildNodeIndices>d__35");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr);
                // Native field names keep their angle-bracket form, so these strings must match
                // the native names exactly, not the sanitized property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, "i");
                NativeFieldInfoPtr___3__i = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, "<>3__i");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, "<>7__wrap2");
                // Method handles come from tokens as in the outer class. Each property and method
                // above uses one of them.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, 100664885);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, 100664886);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, 100664887);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, 100664888);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, 100664889);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, 100664890);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, 100664891);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData._GetChildNodeIndices_d__35>.NativeClassPtr, 100664892);
            }
        }

        /// <summary>
        /// Caches, for each type argument T, the native handle of RestoreSparseAccessorUInt16
        /// closed over T. The static constructor of each closed generic type runs once, so the
        /// reflection work is done only the first time a given T is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RestoreSparseAccessorUInt16_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0<T>
        {
            /// <summary>
            /// Holds the closed method handle for this T, set by the static constructor and then
            /// read by callers.
            /// </summary>
            internal static IntPtr Pointer;
            /// <summary>
            /// Builds the closed method in steps. It wraps the open handle as a reflection
            /// MethodInfo object, calls MakeGenericMethod with T's runtime type obtained from T's
            /// native class pointer, and converts the resulting MethodInfo back into a native
            /// method handle. T's native class pointer must be registered in
            /// Il2CppClassPointerStore for the type lookup.
            /// </summary>
            static MethodInfoStoreGeneric_RestoreSparseAccessorUInt16_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Il2CppUniVRM10.Vrm10ImportData.NativeMethodInfoPtr_RestoreSparseAccessorUInt16_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T cache, built the same way, for the UInt32 variant of the sparse-accessor
        /// restore method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RestoreSparseAccessorUInt32_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0<T>
        {
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_RestoreSparseAccessorUInt32_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Il2CppUniVRM10.Vrm10ImportData.NativeMethodInfoPtr_RestoreSparseAccessorUInt32_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Runs before the first use of the class. It locates the native class by assembly file,
        /// namespace and name, initializes it, and then resolves field handles by name and method
        /// handles by token; every wrapper member depends on the values set here.
        /// </summary>
        static Vrm10ImportData()
        {
            // The assembly file, namespace and class name must match the native metadata exactly
            // for this lookup to find the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "Vrm10ImportData");
            // Native static initialization has to run before fields and methods are looked up and
            // before any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr);
            // Fields are found by their native names, so renaming a native field means changing
            // the matching string here.
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr_gltfVrm = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, "gltfVrm");
            NativeFieldInfoPtr_gltfVrmSpringBone = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, "gltfVrmSpringBone");
            // Methods are found by metadata token rather than by name, which keeps overloads such
            // as the two GetBufferBytes and the two CreateAccessor methods distinct. The tokens
            // must match the assembly that is loaded.
            NativeMethodInfoPtr_get_Data_Public_get_GltfData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664856);
            NativeMethodInfoPtr_get_Gltf_Public_get_glTF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664857);
            NativeMethodInfoPtr_get_AssetVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664858);
            NativeMethodInfoPtr_get_AssetMinVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr_get_AssetGenerator_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_get_AssetCopyright_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_get_NodeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_get_TextureCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_get_SkinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664864);
            NativeMethodInfoPtr_get_MeshCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664865);
            // The constructor handle used by the public GltfData constructor. The constructor is
            // resolved in the same token sequence as the other methods.
            NativeMethodInfoPtr__ctor_Public_Void_GltfData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_GetBufferBytes_Public_NativeArray_1_Byte_glTFBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_GetBufferBytes_Public_NativeArray_1_Byte_glTFBufferView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664868);
            // Open generic handles. The MethodInfoStoreGeneric classes close them per type
            // argument, reading these static fields from their own static constructors.
            NativeMethodInfoPtr_RestoreSparseAccessorUInt16_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_RestoreSparseAccessorUInt32_Private_Static_NativeArray_1_Byte_INativeArrayManager_NativeArray_1_Byte_Int32_NativeArray_1_Byte_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr_GetAccessorBytes_Public_NativeArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_TryCreateAccessor_Public_Boolean_Int32_byref_BufferAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_CreateAccessor_Public_BufferAccessor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_AccessorsIsContinuous_Private_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664874);
            // The array overload of CreateAccessor has a token separate from the single-int
            // overload resolved just above it.
            NativeMethodInfoPtr_CreateAccessor_Public_BufferAccessor_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664875);
            NativeMethodInfoPtr_CreateBufferAccessorAndAdd_Public_Void_Int32_VertexBuffer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_CreateNode_Public_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_GetChildNodeIndices_Public_IEnumerable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr_CreateSkin_Public_Skin_Int32_List_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_CreateMesh_Public_MeshGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr_GetNodeMeshSkin_Public_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664881);
            // Resolves the handle for a CreateAccessor lambda that, according to its name, maps an
            // int to an int. Like several handles above, it is stored here but not called from
            // this class.
            NativeMethodInfoPtr__CreateAccessor_b__32_0_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppUniVRM10.Vrm10ImportData>.NativeClassPtr, 100664882);
        }
    }
}
