/*
 * Managed proxies reach two classes that live in VRoidSDK.Examples.dll inside the IL2CPP runtime:
 * one that returns a block of script data, and a MonoBehaviour view. Each static constructor looks
 * up its native class by assembly, namespace and name and runs the native class initializer. It
 * then caches native method pointers, found by token, or field pointers, found by name. Instance
 * members pass the wrapped native object pointer and any arguments to il2cpp_runtime_invoke, then
 * rethrow a native failure through RaiseExceptionIfNecessary. The nested data type skips
 * invocation and reads or writes its fields in place at runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy for the native class of the same name; the managed object holds only the native
    /// pointer, and the state lives on the native side.
    /// </summary>
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static method with IntPtr.Zero as the instance and a null argument
        /// array, since it takes no arguments. The returned object pointer is then wrapped in a new
        /// MonoScriptData proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025058, XrefRangeEnd = 1025071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
        {
            IntPtr ex;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out ex);
            // A native exception is turned into a managed throw here, before the result pointer
            // gets wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result);
        }

        /// <summary>
        /// The chained constructor first allocates the native object and binds this wrapper to it;
        /// only then is the native constructor run on that object.
        /// </summary>
        [CallerCount(2314)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor, as Get does
        /// with its result.
        /// </summary>
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a nested native value type; every property reads or writes the native object's
        /// memory directly, so changes are seen by the native side at once.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            public MonoScriptData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested type; no native constructor method
            /// is invoked here.
            /// </summary>
            public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }

            public unsafe Il2CppStructArray<byte> FilePathsData
            {
                get
                {
                    // Reads the pointer-sized slot at the object's address plus the field's
                    // runtime offset. A zero slot becomes null; any other value gets its array
                    // wrapper from the object pool.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw write, so the
                    // collector tracks the new array reference. The non-NotNull conversion is used
                    // for value, so null can be stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppStructArray<byte> TypesData
            {
                get
                {
                    // Same pattern as FilePathsData: raw slot read at the field offset, with zero
                    // mapped to null.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as for FilePathsData.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int TotalTypes
            {
                get
                {
                    // Plain int read at the field offset; as the field holds no reference, its
                    // setter writes without a barrier.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }

            public unsafe int TotalFiles
            {
                get
                {
                    // Same in-place int access as TotalTypes, against its own field offset.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }

            public unsafe bool IsEditorOnly
            {
                get
                {
                    // Read and written as a single bool at the field offset, with no barrier.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer class
            /// pointer must already be set when this runs. Field infos are looked up by name after
            /// the class is initialized.
            /// </summary>
            static MonoScriptData()
            {
                Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                // Runs native class initialization before any field lookup or access through this
                // type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }

            /// <summary>
            /// Cached once by the static constructor; each property asks the runtime for the offset
            /// through its field info on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

            private static readonly IntPtr NativeFieldInfoPtr_TypesData;

            private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

            private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

            private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        }

		/// <summary>
		/// Filled once by the static constructor and used by Get and the constructor for every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		{
			// The namespace argument is empty because this class sits in the global namespace of
			// the assembly.
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
			// Method pointers are resolved by metadata token rather than by name.
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
			UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
		}
    }
}

namespace Il2CppVRoidSDK.Examples.Core.View
{
    /// <summary>
    /// Proxy for a native MonoBehaviour subclass. Each member forwards to the native method cached
    /// for it by the static constructor.
    /// </summary>
    public class BaseView : MonoBehaviour
    {
        /// <summary>
        /// Method pointers below are set once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteAllChildren_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_T_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Read-only on this proxy; the getter forwards to the native getter.
        /// </summary>
        public unsafe bool Active
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025071, XrefRangeEnd = 1025074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer returned here is discarded; the call only checks this instance
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseView.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The invoke returns a boxed bool; unboxing yields a pointer to its payload, which
                // is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1025130, RefRangeEnd = 1025131, XrefRangeStart = 1025077, XrefRangeEnd = 1025130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DeleteAllChildren()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(BaseView.NativeMethodInfoPtr_DeleteAllChildren_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1025165, RefRangeEnd = 1025166, XrefRangeStart = 1025131, XrefRangeEnd = 1025165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe T AddChild<T>(GameObject go) where T : Component
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseView.MethodInfoStoreGeneric_AddChild_Public_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Allocates the native object, then runs the native protected constructor on it, matching
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BaseView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseView>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(BaseView.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public BaseView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the class by its full namespace in VRoidSDK.Examples.dll, initializes it, then
		/// resolves each method by token.
		/// </summary>
		static BaseView()
		{
			Il2CppClassPointerStore<BaseView>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRoidSDK.Examples.dll", "VRoidSDK.Examples.Core.View", "BaseView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseView>.NativeClassPtr);
			BaseView.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseView>.NativeClassPtr, 100663299);
			BaseView.NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseView>.NativeClassPtr, 100663300);
			BaseView.NativeMethodInfoPtr_DeleteAllChildren_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseView>.NativeClassPtr, 100663301);
			BaseView.NativeMethodInfoPtr_AddChild_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseView>.NativeClassPtr, 100663302);
			BaseView.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseView>.NativeClassPtr, 100663303);
		}

		/// <summary>
		/// Each closed T gets its own static Pointer, computed on first use and reused afterwards.
		/// It is built by wrapping the open native method as a reflection MethodInfo and calling
		/// MakeGenericMethod with T's native type. The instantiated method is then turned back into
		/// a native pointer. This needs the native class pointer for T to be set before AddChild is
		/// first called with that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddChild_Public_T_GameObject_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BaseView.NativeMethodInfoPtr_AddChild_Public_T_GameObject_0, Il2CppClassPointerStore<BaseView>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
