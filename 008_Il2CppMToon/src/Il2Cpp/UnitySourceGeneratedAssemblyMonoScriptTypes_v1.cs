/*
 * Exposes a native IL2CPP class from MToon.dll and its nested struct-like type to managed code.
 * The static constructors look up the class pointers, field infos and method infos once, and the
 * properties and methods then rely on them. Get calls the native static method and wraps the
 * pointer it returns. The properties on the result read and write the native fields at the object
 * pointer plus each field's offset. Array fields are written through a GC write barrier, while int
 * and bool fields are written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
	{
		public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each property works on memory inside the native object this wrapper points to, not on
		/// managed storage.
		/// </summary>
		public sealed class MonoScriptData : Il2CppSystem.ValueType
		{
			// Fields
			public unsafe Il2CppStructArray<byte> FilePathsData
			{
				// Yields null when the native field holds a zero pointer; otherwise it yields the
				// pooled wrapper for the stored array.
				get { return ReadArray(NativeFieldInfoPtr_FilePathsData); }
				set { WriteArray(NativeFieldInfoPtr_FilePathsData, value); }
			}

			public unsafe Il2CppStructArray<byte> TypesData
			{
				get { return ReadArray(NativeFieldInfoPtr_TypesData); }
				set { WriteArray(NativeFieldInfoPtr_TypesData, value); }
			}

			public unsafe int TotalTypes
			{
				// Reads the int straight from the field's native address, with no runtime call
				// involved.
				get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_TotalTypes); }
				set { *(int*)GetFieldAddress(NativeFieldInfoPtr_TotalTypes) = value; }
			}

			public unsafe int TotalFiles
			{
				get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_TotalFiles); }
				set { *(int*)GetFieldAddress(NativeFieldInfoPtr_TotalFiles) = value; }
			}

			public unsafe bool IsEditorOnly
			{
				get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsEditorOnly); }
				set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value; }
			}

			// Constructors
			static MonoScriptData()
			{
				// Finds the nested type by name under the outer class pointer, so that pointer
				// must already be stored or the lookup has no parent to search.
				Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
				// Field infos are fetched by name only once here, and every accessor passes them
				// to GetFieldAddress or WriteArray to get the field's offset.
				NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
				NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
				NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
				NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
				NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
			}

			public MonoScriptData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the nested class; no native constructor is invoked
			/// on it.
			/// </summary>
			public MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
			{
			}

			private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
			{
				// Adds the field offset to the object's base pointer; for example, a base of
				// 0x1000 and an offset of 0x18 give the address 0x1018.
				return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			private unsafe Il2CppStructArray<byte> ReadArray(IntPtr fieldInfo)
			{
				// The field slot holds a pointer to a native array rather than the bytes
				// themselves, so it is dereferenced once.
				IntPtr arrayPointer = *(IntPtr*)GetFieldAddress(fieldInfo);
				if (arrayPointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPointer);
			}

			private unsafe void WriteArray(IntPtr fieldInfo, Il2CppStructArray<byte> value)
			{
				IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
				// The write barrier lets the collector see the new reference; value goes through
				// the plain conversion, so a null array is stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
			private static readonly IntPtr NativeFieldInfoPtr_TypesData;
			private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
			private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
			private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
		}


		// Constructors
		unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1() {
			// The lookup uses the assembly file, an empty namespace and the class name, and
			// class_init then runs the native static initialization before any method info is
			// fetched.
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MToon.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
			// Method infos are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
		}

		/// <summary>
		/// First allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Any native exception is rethrown as a managed one.
		/// </summary>
		public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr)) {
			IntPtr exc = IntPtr.Zero;
			void** __args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Methods
		public unsafe static MonoScriptData Get() {
			IntPtr exc = IntPtr.Zero;
			void** __args = null;
			// A static method, so a zero instance pointer is passed.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, (IntPtr)0, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped without a null check.
			return new MonoScriptData(ret);
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
		/// <summary>
		/// Set once by the outer static constructor and used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
