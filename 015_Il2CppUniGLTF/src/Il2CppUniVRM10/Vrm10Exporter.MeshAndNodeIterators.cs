/*
 * Wraps two native IL2CPP iterator objects nested in Vrm10Exporter so managed code can read and
 * write their fields and call their methods. Each field property adds the runtime-reported field
 * offset to the object's native pointer, then reads a reference through the object pool, boxes an
 * inline struct, reads or writes an int, or stores a reference through a GC write barrier. The
 * node iterator's static constructor resolves the nested native class, initializes it and caches
 * the field and method handles that every other member uses, so it has to run before any access.
 * Method wrappers call il2cpp_runtime_invoke on the native method and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniVRM10;

public partial class Vrm10Exporter : Il2CppSystem.Object
{
	public sealed partial class _ExportMeshes_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field: the getter maps the stored pointer to a managed wrapper and the setter
		/// replaces the pointer inside the native object.
		/// </summary>
		public unsafe Il2CppUniGLTF.ExportingGltfData __3__data
		{
			get
			{
				// The offset is asked of the runtime on every access, not kept in a field; the
				// slot holds a raw object pointer.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data));
				// A zero pointer is how the native side stores a null reference, so no wrapper is
				// made for it.
				if (num == (IntPtr)0)
				{
					return null;
				}
				// The object pool turns the native pointer into a managed wrapper of the requested
				// type.
				return Il2CppObjectPool.Get<Il2CppUniGLTF.ExportingGltfData>(num);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference; writing the slot directly would skip that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ExportArgs is stored inline in the native object, so the getter works from the field's
		/// address, not a pointer read from it.
		/// </summary>
		public unsafe Il2CppVrmLib.ExportArgs option
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option));
				// The inline struct at that address is boxed into a native object and wrapped;
				// there is no setter, so this property only reads the field.
				return new Il2CppVrmLib.ExportArgs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppVrmLib.ExportArgs>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same inline-struct read as option, but for the separate native field resolved through
		/// its own handle.
		/// </summary>
		public unsafe Il2CppVrmLib.ExportArgs __3__option
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__option));
				return new Il2CppVrmLib.ExportArgs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppVrmLib.ExportArgs>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The list enumerator struct lives inline in the iterator and is boxed on each read, the
		/// same way as the ExportArgs fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup>.Enumerator __7__wrap1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				return new Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup>.Enumerator>.NativeClassPtr, value));
			}
		}
	}

	[ObfuscatedName("UniVRM10.Vrm10Exporter+<ExportNodes>d__15")]
	public sealed partial class _ExportNodes_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, each set once by the static constructor and later passed to
		/// il2cpp_field_get_offset; they are meaningless until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_nodes;

		private static readonly nint NativeFieldInfoPtr___3__nodes;

		private static readonly nint NativeFieldInfoPtr_groups;

		private static readonly nint NativeFieldInfoPtr___3__groups;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr_arrayManager;

		private static readonly nint NativeFieldInfoPtr___3__arrayManager;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr___3__data;

		private static readonly nint NativeFieldInfoPtr_option;

		private static readonly nint NativeFieldInfoPtr___3__option;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles, likewise filled once by the static constructor; each wrapper method
		/// below invokes exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_glTFNode_glTFSkin_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_glTFNode_glTFSkin_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method lookup,
		/// because every lookup below is made against it.
		/// </summary>
		static _ExportNodes_d__15()
		{
			// The native type is found as a nested type by its literal name under Vrm10Exporter's
			// class pointer, so that outer class pointer has to be registered first.
			Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<ExportNodes>d__15");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr);
			// Field handles are looked up by their exact native field names; the name strings have
			// to match the native class exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "nodes");
			NativeFieldInfoPtr___3__nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>3__nodes");
			NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "groups");
			NativeFieldInfoPtr___3__groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>3__groups");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_arrayManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "arrayManager");
			NativeFieldInfoPtr___3__arrayManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>3__arrayManager");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "data");
			NativeFieldInfoPtr___3__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>3__data");
			NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "option");
			NativeFieldInfoPtr___3__option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>3__option");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, "<>7__wrap1");
			// Methods are resolved by metadata token rather than by name; the tokens here are
			// consecutive, one for each wrapped method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664847);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664848);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664849);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664850);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_glTFNode_glTFSkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664851);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664852);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664853);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_glTFNode_glTFSkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664854);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportNodes_d__15>.NativeClassPtr, 100664855);
		}

		/// <summary>
		/// Runs the native Dispose with no arguments; a native exception comes back through exc and
		/// is raised by RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004110, XrefRangeEnd = 1004115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only checks up front that the wrapper has a native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; by the IEnumerator convention a true result means a new
		/// current pair is available.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004115, XrefRangeEnd = 1004195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns even a bool result boxed, so it is unboxed and read as
			// a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments and no result; exceptions surface the same
		/// way as in Dispose.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004195, XrefRangeEnd = 1004198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Typed current value: the native getter's result pointer is handed straight to the
		/// ValueTuple wrapper without a zero check.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin> prop_ValueTuple_2_glTFNode_glTFSkin_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_glTFNode_glTFSkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset; whatever exception the native side raises is thrown here as a
		/// managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004198, XrefRangeEnd = 1004203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped current value: a zero result becomes null, anything else is wrapped as a plain
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004203, XrefRangeEnd = 1004206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Typed GetEnumerator: returns the native enumerator wrapped through the pool, or null
		/// when the runtime hands back zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004206, XrefRangeEnd = 1004217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_glTFNode_glTFSkin_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_glTFNode_glTFSkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin>>>(intPtr);
		}

		/// <summary>
		/// Untyped GetEnumerator, same invoke and null mapping but wrapped as the non-generic
		/// IEnumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it allocates nothing on the native
		/// side.
		/// </summary>
		public _ExportNodes_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int state is read and written directly at its offset; it holds no reference, so no
		/// write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current pair is stored inline, so each read boxes it at its field address; there is
		/// no setter.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin> __2__current
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return new Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppUniGLTF.glTFNode, Il2CppUniGLTF.glTFSkin>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place, like the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to a list of nodes, read and written with the same null mapping and write
		/// barrier as the data field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.Node> nodes
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
				if (num == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.Node>>(num);
			}
			set
			{
				// The write barrier lets the native collector see the replaced list reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
