/*
 * Managed proxy for a native MaterialColorBind object in VRM10.dll, built on three private
 * helpers: FieldAddress turns a field handle into an address inside the native object, ReadObject
 * wraps the pointer stored there, and WriteObject stores a reference through the GC write barrier.
 * The static constructor resolves the class and every field handle once, before any property runs.
 * Type is read and written in place, Material is read-only, and the remaining properties are
 * reference fields that can be null.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
    public class MaterialColorBind : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Extensions;
        private static readonly nint NativeFieldInfoPtr_Extras;
        private static readonly nint NativeFieldInfoPtr_Material;
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeFieldInfoPtr_TargetValue;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static MaterialColorBind()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "MaterialColorBind");
            Il2CppClassPointerStore<MaterialColorBind>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(classPtr, "Extensions");
            NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(classPtr, "Extras");
            NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(classPtr, "Material");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
            NativeFieldInfoPtr_TargetValue = IL2CPP.GetIl2CppField(classPtr, "TargetValue");
            // Constructor handle, resolved by metadata token and invoked by MaterialColorBind().
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor and raises any exception it reports.
        /// </summary>
        public unsafe MaterialColorBind()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColorBind>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MaterialColorBind(nint pointer) : base(pointer)
        {
        }

        private nint FieldAddress(nint field)
        {
            // The offset is looked up on every call and added to the object's native pointer.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T ReadObject<T>(nint field) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(field);
            // A zero pointer is a null native field and becomes null; any other pointer is wrapped
            // as T.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void WriteObject(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Object Extensions
        {
            get => ReadObject<Il2CppSystem.Object>(NativeFieldInfoPtr_Extensions);
            set => WriteObject(NativeFieldInfoPtr_Extensions, value);
        }

        public Il2CppSystem.Object Extras
        {
            get => ReadObject<Il2CppSystem.Object>(NativeFieldInfoPtr_Extras);
            set => WriteObject(NativeFieldInfoPtr_Extras, value);
        }

        public Il2CppSystem.Nullable<int> Material
        {
            get
            {
                // Boxes the Nullable<int> found at the field's address into a new native object
                // and wraps that object; the property has no setter.
                nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Material));
                return new Il2CppSystem.Nullable<int>(boxed);
            }
        }

        public unsafe MaterialColorType Type
        {
            // Enum values follow declaration order from zero, so a stored 3 reads as rimColor.
            get => *(MaterialColorType*)FieldAddress(NativeFieldInfoPtr_Type);
            set => *(MaterialColorType*)FieldAddress(NativeFieldInfoPtr_Type) = value;
        }

        public Il2CppStructArray<float> TargetValue
        {
            // TargetValue shares the native float array rather than copying it.
            get => ReadObject<Il2CppStructArray<float>>(NativeFieldInfoPtr_TargetValue);
            set => WriteObject(NativeFieldInfoPtr_TargetValue, value);
        }
    }
}
