/*
 * Wraps the native IL2CPP class MeshVertexUtility from VRM10.dll, resolving its class pointer and
 * one method pointer once in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppUniVRM10
{
    public abstract class MeshVertexUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer.
        /// </summary>
        public MeshVertexUtility(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetVertexBufferParamsToMesh_Public_Static_Void_Mesh_Int32_0;

        unsafe static MeshVertexUtility()
        {
            Il2CppClassPointerStore<MeshVertexUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "MeshVertexUtility");
            // The class pointer must be stored first, since initialization and the token-based
            // method lookup below both read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshVertexUtility>.NativeClassPtr);
            NativeMethodInfoPtr_SetVertexBufferParamsToMesh_Public_Static_Void_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshVertexUtility>.NativeClassPtr, 100664653);
        }
    }
}
