/*
 * Lets managed code drive a native IL2CPP iterator object that produces Il2CppUniGLTF.glTFMesh
 * values, as a thin proxy over that object. Each property reads or writes one native field in
 * place. It does this by adding the field's runtime offset to the object's native address. Each
 * method forwards to the matching native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The static constructor must run first, because it resolves
 * the nested class inside Vrm10Exporter and caches every field and method handle the members use.
 * A caller uses it like any enumerator: MoveNext advances the native object, Current returns the
 * mesh from that step, and Dispose is forwarded to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUniGLTF;
using Il2CppVrmLib;

namespace Il2CppUniVRM10;

public partial class Vrm10Exporter : Il2CppSystem.Object
{
	public sealed partial class _ExportMeshes_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native int field "&lt;&gt;1__state". A value written here is stored in the
		/// native object's own memory, not in a managed copy.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base plus the field's byte offset reported by
				// the runtime. For example, a base of 0x1000 and an offset of 0x10 gives 0x1010,
				// where four bytes are read as an int.
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Keeps the managed wrapper reachable until the raw pointer has been used.
				// Otherwise collecting the wrapper could drop its hold on the native object in the
				// middle of the read.
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Reads and writes the native reference field "&lt;&gt;2__current" directly. Unlike the
		/// interface Current getters below, it does not call into native code.
		/// </summary>
		public unsafe Il2CppUniGLTF.glTFMesh __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Any other value is passed to the object pool, which
				// returns a managed wrapper for that native address.
				Il2CppUniGLTF.glTFMesh result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFMesh>(intPtr));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				// num is this object's native address. It serves both as the owner passed to the
				// barrier and as the base for the field address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the IL2CPP write barrier rather than a plain pointer
				// write, so the native garbage collector learns of the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Native int field "&lt;&gt;l__initialThreadId". It is read and written in place with the
		/// same offset arithmetic as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Reference field "groups", holding an Il2CppSystem list of MeshGroup. The getter returns
		/// null when the native field is zero, and the setter uses the write barrier as
		/// __2__current does.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup> groups
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
				Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup>>(intPtr));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;3__groups", of the same list type as groups. It lives at its own
		/// offset, so setting one of the two does not change the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup> __3__groups
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__groups));
				Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppVrmLib.MeshGroup>>(intPtr));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Reference field "materials". Its elements are typed as Il2CppSystem.Object, so callers
		/// must convert each entry to the native type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> materials
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;3__materials", kept apart from materials at its own offset. It
		/// follows the same null and write-barrier rules as the other reference properties.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> __3__materials
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__materials));
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Reference field "data" of type ExportingGltfData. It uses the same offset lookup, null
		/// mapping and write barrier as the list fields above.
		/// </summary>
		public unsafe Il2CppUniGLTF.ExportingGltfData data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				Il2CppUniGLTF.ExportingGltfData result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.ExportingGltfData>(intPtr));
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1004075L, XrefRangeEnd = 1004092L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native object by invoking its MoveNext with no arguments. Any exception
			// thrown natively comes back through obj instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			// Turns a non-null native exception into a managed one before the result is read. A
			// failed step therefore never yields a true or false value.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns the bool boxed, and unboxing gives a pointer to the value
			// inside the box. True means Current now holds a new mesh; false means the sequence
			// has ended.
			bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments. Native exceptions are
		/// rethrown as managed ones, and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1004092L, XrefRangeEnd = 1004095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Current for the typed enumerator interface. It asks the native getter each time, so read
		/// it only after MoveNext has returned true.
		/// </summary>
		public unsafe Il2CppUniGLTF.glTFMesh System_Collections_Generic_IEnumerator_UniGLTF_glTFMesh__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 16805L, RefRangeEnd = 16822L, XrefRangeStart = 16805L, XrefRangeEnd = 16822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Invokes the native getter with no arguments. The returned pointer is wrapped
				// through the object pool, and zero becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniGLTF_glTFMesh__get_Current_Private_Virtual_Final_New_get_glTFMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				Il2CppUniGLTF.glTFMesh result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.glTFMesh>(intPtr));
				GC.KeepAlive(this);
				return result;
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object. Call it even when a loop is left
		/// before MoveNext returns false, so the native Dispose still runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1004070L, XrefRangeEnd = 1004075L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Forwards the non-generic Reset to native code. Whatever the native Reset does, including
		/// throwing, surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1004095L, XrefRangeEnd = 1004100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Non-generic Current. It returns the native getter's result typed as Il2CppSystem.Object,
		/// so a caller needing a glTFMesh must convert it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 16805L, RefRangeEnd = 16822L, XrefRangeStart = 16805L, XrefRangeEnd = 16822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				Il2CppSystem.Object result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
				GC.KeepAlive(this);
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator over glTFMesh and wraps the returned
		/// pointer. Native code decides whether that enumerator is this object or a new one, so
		/// enumerate the result rather than assume it is this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1004100L, XrefRangeEnd = 1004110L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppUniGLTF.glTFMesh> System_Collections_Generic_IEnumerable_UniGLTF_glTFMesh__GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniGLTF_glTFMesh__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_glTFMesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppUniGLTF.glTFMesh> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppUniGLTF.glTFMesh>>(intPtr));
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator. It follows the same pattern, returning the native result as
		/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			Il2CppSystem.Collections.IEnumerator result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr));
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Handles to native field descriptors. They are filled once in the static constructor and
		/// used by the properties to ask the runtime for each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr_groups;
		private static readonly IntPtr NativeFieldInfoPtr___3__groups;
		private static readonly IntPtr NativeFieldInfoPtr_materials;
		private static readonly IntPtr NativeFieldInfoPtr___3__materials;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr___3__data;
		private static readonly IntPtr NativeFieldInfoPtr_option;
		private static readonly IntPtr NativeFieldInfoPtr___3__option;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		/// <summary>
		/// Handles to native method descriptors. Each wrapper method passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniGLTF_glTFMesh__get_Current_Private_Virtual_Final_New_get_glTFMesh_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniGLTF_glTFMesh__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_glTFMesh_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once before any member is used and fills every cached handle. Order matters here,
		/// because each lookup below needs the class pointer set on the first line.
		/// </summary>
		static _ExportMeshes_d__14()
		{
			// Resolves the nested native class "<ExportMeshes>d__14" inside Vrm10Exporter's class.
			// Vrm10Exporter's class pointer must therefore already be in its own store.
			Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Exporter>.NativeClassPtr, "<ExportMeshes>d__14");
			// Runs the native class initializer before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr);
			// Field handles are found by exact native name, so each string must match the native
			// field name character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "groups");
			NativeFieldInfoPtr___3__groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "<>3__groups");
			NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "materials");
			NativeFieldInfoPtr___3__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "<>3__materials");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "data");
			NativeFieldInfoPtr___3__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "<>3__data");
			NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "option");
			NativeFieldInfoPtr___3__option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "<>3__option");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, "<>7__wrap1");
			// Method handles are found by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664838);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664839);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664840);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664841);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniGLTF_glTFMesh__get_Current_Private_Virtual_Final_New_get_glTFMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664842);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664843);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664844);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniGLTF_glTFMesh__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_glTFMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664845);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportMeshes_d__14>.NativeClassPtr, 100664846);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor. The
		/// pointer must therefore refer to a live object of this native class.
		/// </summary>
		public _ExportMeshes_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
