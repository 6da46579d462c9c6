/*
 * Proxy over a native TextureTransformBind object that exposes its fields to managed code. The
 * static constructor finds the class, initializes it and caches the field and constructor handles.
 * The private helpers FieldAddress, ReadObject and WriteObject then use those handles for every
 * property. Reference fields go through ReadObject and WriteObject, while Material is boxed
 * straight from its in-object address and has no setter.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniGLTF.Extensions.VRMC_vrm
{
	public class TextureTransformBind : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Extensions;
		private static readonly nint NativeFieldInfoPtr_Extras;
		private static readonly nint NativeFieldInfoPtr_Material;
		private static readonly nint NativeFieldInfoPtr_Scale;
		private static readonly nint NativeFieldInfoPtr_Offset;
		private static readonly nint NativeMethodInfoPtr_Ctor;

		static TextureTransformBind()
		{
			// The class pointer is stored and initialized before any field lookup, because all
			// handles are resolved against it.
			nint classPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniGLTF.Extensions.VRMC_vrm", "TextureTransformBind");
			Il2CppClassPointerStore<TextureTransformBind>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Extensions = IL2CPP.GetIl2CppField(classPtr, "Extensions");
			NativeFieldInfoPtr_Extras = IL2CPP.GetIl2CppField(classPtr, "Extras");
			NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(classPtr, "Material");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(classPtr, "Scale");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "Offset");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
		}

		public unsafe TextureTransformBind()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureTransformBind>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public TextureTransformBind(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the address of a field inside this object: the object pointer plus the runtime
		/// offset for the given handle.
		/// </summary>
		private nint FieldAddress(nint field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe T ReadObject<T>(nint field) where T : Il2CppObjectBase
		{
			// Reads the pointer stored at the field. Zero maps to null; otherwise the pool
			// supplies a wrapper of type T.
			nint pointer = *(nint*)FieldAddress(field);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private void WriteObject(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector tracks the new reference, and converts
			// the wrapper to its native pointer for the slot.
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
				nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Material));
				return new Il2CppSystem.Nullable<int>(boxed);
			}
		}

		/// <summary>
		/// Scale and Offset are native float arrays, read and written as whole array references
		/// rather than element by element.
		/// </summary>
		public Il2CppStructArray<float> Scale
		{
			get => ReadObject<Il2CppStructArray<float>>(NativeFieldInfoPtr_Scale);
			set => WriteObject(NativeFieldInfoPtr_Scale, value);
		}

		public Il2CppStructArray<float> Offset
		{
			get => ReadObject<Il2CppStructArray<float>>(NativeFieldInfoPtr_Offset);
			set => WriteObject(NativeFieldInfoPtr_Offset, value);
		}
	}
}
