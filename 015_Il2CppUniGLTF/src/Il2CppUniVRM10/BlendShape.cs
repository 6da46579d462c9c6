/*
 * Wraps a native IL2CPP object of the UniVRM10 BlendShape class so managed code can read and write
 * its name and its position, normal and tangent lists. The static constructor looks up the native
 * class, runs its class initializer and caches handles for the four fields and the string
 * constructor, and every accessor depends on those handles. Getters and setters work on raw memory
 * at the object's native address plus the field offset the runtime reports. Reference stores go
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Array;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2CppUniVRM10
{
    /// <summary>
    /// Keeps no managed copies of the fields; each property access reads or writes the native
    /// object's memory directly.
    /// </summary>
    public unsafe class BlendShape : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; il2cpp_field_get_offset turns
        /// each into a byte offset at every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Positions;
        private static readonly IntPtr NativeFieldInfoPtr_Normals;
        private static readonly IntPtr NativeFieldInfoPtr_Tangents;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static BlendShape()
        {
            Il2CppClassPointerStore<BlendShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "BlendShape");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShape>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "Positions");
            NativeFieldInfoPtr_Normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "Normals");
            NativeFieldInfoPtr_Tangents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "Tangents");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100665129);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public BlendShape(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a bare native object first, then runs the native constructor on it in the
        /// body, so the object exists before its fields are set.
        /// </summary>
        public BlendShape(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendShape>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The single argument is the name converted to a native IL2CPP string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns an exception raised by the native constructor into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// モーフターゲット名
        /// </summary>
        public string Name
        {
            get
            {
                // The field slot sits at the object's base address plus the field's byte offset;
                // it holds a pointer to a native string, which is converted to a managed string.
                IntPtr structPointer = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)structPointer);
            }
            set
            {
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)(structPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), value2);
            }
        }

        /// <summary>
        /// slice positions. if null then no slice
        /// </summary>
        public List<Vector3> Positions
        {
            get
            {
                IntPtr structPointer = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions));
                var value = *(IntPtr*)(void*)structPointer;
                // A zero pointer in the slot means no slice and is returned as null; otherwise the
                // pooled managed wrapper for that native list is returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vector3>>(value);
            }
            set
            {
                IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier; Normals and Tangents
                // below follow the same pattern.
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)(structPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// slice normals. if null then no slice
        /// </summary>
        public List<Vector3> Normals
        {
            get
            {
                IntPtr structPointer = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normals));
                var value = *(IntPtr*)(void*)structPointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vector3>>(value);
            }
            set
            {
                IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)(structPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// slice tangets. if null then no slice
        /// </summary>
        public List<Vector3> Tangents
        {
            get
            {
                IntPtr structPointer = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tangents));
                var value = *(IntPtr*)(void*)structPointer;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vector3>>(value);
            }
            set
            {
                IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as Positions, into the Tangents slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(structPointer, (IntPtr)((byte*)(structPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tangents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
