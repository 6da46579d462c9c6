/*
 * Exposes native IL2CPP objects of the VRM importer to managed code through thin wrappers that
 * hold a pointer to the native object and forward every access to the runtime. The static
 * constructors of ModelMap and __c run before first use of those types: they look up the nested
 * native class, initialise it, and cache the field and method handles that every later access
 * depends on. Field getters read a raw pointer at the field's offset and wrap it through the
 * object pool, and setters store through the GC write barrier. Method wrappers pass unboxed
 * arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppVrmLib;
using System;
using UnityEngine;
using Mesh = UnityEngine.Mesh;
namespace Il2CppUniVRM10;
public partial class Vrm10Importer : Il2CppUniGLTF.ImporterContext
{
	/// <summary>
	/// Reads and writes the native list field directly in the importer's native object memory. The
	/// managed wrapper keeps no copy of the list, so each get reflects the native state at that
	/// moment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression>>? m_expressions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeFieldInfoPtr_m_expressions;
			// The field address is the native object's base pointer plus the field's offset from
			// the runtime. For example, an object at address A with a field offset of 0x18 has its
			// slot read at A + 0x18. The value read there is itself a pointer to the native list.
			IntPtr intPtr3 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression>> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of a wrapper.
			if (!(intPtr3 == IntPtr.Zero))
			{
				IntPtr intPtr4 = intPtr3;
				// The object pool turns the native pointer into a managed wrapper of the requested
				// generic list type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ExpressionPreset, VRM10Expression>>>(intPtr4);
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
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// IL2CPP collector registers the new reference. Assigning null stores a zero pointer,
			// because Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expressions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type that pairs node objects with GameObjects and mesh groups
	/// with Unity meshes. Its two dictionaries are stored only in the native object and are reached
	/// through cached field handles.
	/// </summary>
	public sealed class ModelMap : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached native field handles, filled once by the static constructor and used by every
		/// property access to look up the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Nodes;

		private static readonly IntPtr NativeFieldInfoPtr_Meshes;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves ModelMap as a nested type inside the importer's native class, so the importer's
		/// class pointer must already be available. The class is initialised before its fields are
		/// looked up by name and its constructor by metadata token.
		/// </summary>
		static ModelMap()
		{
			Il2CppClassPointerStore<ModelMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "ModelMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelMap>.NativeClassPtr);
			NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelMap>.NativeClassPtr, "Nodes");
			NativeFieldInfoPtr_Meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelMap>.NativeClassPtr, "Meshes");
			// The constructor is found by token rather than by name, so it stays tied to one exact
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelMap>.NativeClassPtr, 100664916);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005902, XrefRangeEnd = 1005917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModelMap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelMap>.NativeClassPtr))
		{
			// The delegating constructor call has already allocated a raw native object. This call
			// runs the native constructor on that object with no arguments. Any native exception
			// is returned through obj and then rethrown by RaiseExceptionIfNecessary.
			IntPtr obj;
			object obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native ModelMap without allocating memory or running the native
		/// constructor. The object pool uses this constructor when it hands out wrappers for
		/// pointers it has read.
		/// </summary>
		public ModelMap(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native dictionary from node to GameObject, read on each access in the same way as
		/// m_expressions. It is null when the native field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Node, GameObject>? Nodes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_Nodes;
				IntPtr intPtr3 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2));
				Il2CppSystem.Collections.Generic.Dictionary<Node, GameObject> result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					IntPtr intPtr4 = intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Node, GameObject>>(intPtr4);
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
				// The write-barrier store lets the native collector see the new dictionary
				// reference. Passing null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from mesh group to Unity mesh. The Mesh alias at the top of the file
		/// pins this to the UnityEngine type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<MeshGroup, Mesh>? Meshes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeFieldInfoPtr_Meshes;
				IntPtr intPtr3 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(intPtr2));
				Il2CppSystem.Collections.Generic.Dictionary<MeshGroup, Mesh> result;
				if (!(intPtr3 == IntPtr.Zero))
				{
					IntPtr intPtr4 = intPtr3;
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MeshGroup, Mesh>>(intPtr4);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meshes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Serializable]
	[ObfuscatedName("UniVRM10.Vrm10Importer+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds the shared __c instance exposed through __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the static fields whose names follow the pattern &lt;&gt;9__N_M. The shown
		/// code resolves them but reads none of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		/// <summary>
		/// Cached native method handles, one per wrapper method below, each resolved by metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadGeometryAsync_b__11_1_Internal_ValueTuple_2_Node_GameObject_KeyValuePair_2_Node_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnLoadHierarchy_b__12_0_Internal_ValueTuple_2_HumanBodyBones_Transform_KeyValuePair_2_Node_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetOrLoadExpression_b__13_2_Internal_Boolean_Nullable_1_MaterialColorBinding_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetOrLoadExpression_b__13_3_Internal_MaterialColorBinding_Nullable_1_MaterialColorBinding_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetOrLoadExpression_b__13_5_Internal_Boolean_Nullable_1_MaterialUVBinding_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetOrLoadExpression_b__13_6_Internal_MaterialUVBinding_Nullable_1_MaterialUVBinding_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadVrmAsync_b__15_0_Internal_ValueTuple_2_String_Expression_KeyValuePair_2_String_Expression_0;

		/// <summary>
		/// Static singleton of __c, read from and written to the native static field instead of any
		/// managed storage.
		/// </summary>
		public static unsafe Vrm10Importer.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no object base address, so the runtime copies the field's
				// pointer value into the local instead of the code reading memory at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				Vrm10Importer.__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<Vrm10Importer.__c>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the singleton pointer into the native static field. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is looked up by its native name "<>c", which differs from the
			// managed name __c, so a wrong name here would leave every handle below unresolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Vrm10Importer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_2");
			NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_3");
			NativeFieldInfoPtr___9__13_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_5");
			NativeFieldInfoPtr___9__13_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_6");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			// All eight method handles come from consecutive tokens on the same class. Each
			// wrapper method uses exactly one of them.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664918);
			NativeMethodInfoPtr__LoadGeometryAsync_b__11_1_Internal_ValueTuple_2_Node_GameObject_KeyValuePair_2_Node_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664919);
			NativeMethodInfoPtr__OnLoadHierarchy_b__12_0_Internal_ValueTuple_2_HumanBodyBones_Transform_KeyValuePair_2_Node_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664920);
			NativeMethodInfoPtr__GetOrLoadExpression_b__13_2_Internal_Boolean_Nullable_1_MaterialColorBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664921);
			NativeMethodInfoPtr__GetOrLoadExpression_b__13_3_Internal_MaterialColorBinding_Nullable_1_MaterialColorBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664922);
			NativeMethodInfoPtr__GetOrLoadExpression_b__13_5_Internal_Boolean_Nullable_1_MaterialUVBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664923);
			NativeMethodInfoPtr__GetOrLoadExpression_b__13_6_Internal_MaterialUVBinding_Nullable_1_MaterialUVBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664924);
			NativeMethodInfoPtr__LoadVrmAsync_b__15_0_Internal_ValueTuple_2_String_Expression_KeyValuePair_2_String_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664925);
		}

		[CallerCount(2314)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object and
			// rethrows any exception it raised.
			IntPtr obj;
			object obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards a node/GameObject pair to the native method and returns the native
		/// node/GameObject tuple it produces. The pair is a value type, so the native method
		/// receives a pointer to its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005917, XrefRangeEnd = 1005922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<Node, GameObject> _LoadGeometryAsync_b__11_1(Il2CppSystem.Collections.Generic.KeyValuePair<Node, GameObject> kv)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj;
			// The argument array has a single slot because the native method takes one parameter.
			// It is allocated on the stack, so it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)kv));
			// For a value-type result the runtime returns a boxed object, and that pointer is
			// wrapped as the tuple on the next line.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadGeometryAsync_b__11_1_Internal_ValueTuple_2_Node_GameObject_KeyValuePair_2_Node_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return new Il2CppSystem.ValueTuple<Node, GameObject>(value);
		}

		/// <summary>
		/// Forwards a node/GameObject pair to the native method and returns a tuple of humanoid
		/// bone and Transform. The argument passing and result wrapping match
		/// _LoadGeometryAsync_b__11_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005922, XrefRangeEnd = 1005940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<HumanBodyBones, Transform> _OnLoadHierarchy_b__12_0(Il2CppSystem.Collections.Generic.KeyValuePair<Node, GameObject> x)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x));
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnLoadHierarchy_b__12_0_Internal_ValueTuple_2_HumanBodyBones_Transform_KeyValuePair_2_Node_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return new Il2CppSystem.ValueTuple<HumanBodyBones, Transform>(value);
		}

		/// <summary>
		/// Passes a nullable color binding to the native method and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005940, XrefRangeEnd = 1005941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetOrLoadExpression_b__13_2(Il2CppSystem.Nullable<MaterialColorBinding> x)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x));
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOrLoadExpression_b__13_2_Internal_Boolean_Nullable_1_MaterialColorBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boolean comes back boxed, so it is unboxed and read as a bool from the unboxed
			// data.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Passes a nullable color binding to the native method and wraps the returned pointer as a
		/// MaterialColorBinding.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005941, XrefRangeEnd = 1005944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialColorBinding _GetOrLoadExpression_b__13_3(Il2CppSystem.Nullable<MaterialColorBinding> x)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x));
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOrLoadExpression_b__13_3_Internal_MaterialColorBinding_Nullable_1_MaterialColorBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return new MaterialColorBinding(ptr2);
		}

		/// <summary>
		/// Counterpart of _GetOrLoadExpression_b__13_2 for UV bindings. It returns the unboxed
		/// boolean result of the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005944, XrefRangeEnd = 1005945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetOrLoadExpression_b__13_5(Il2CppSystem.Nullable<MaterialUVBinding> x)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x));
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOrLoadExpression_b__13_5_Internal_Boolean_Nullable_1_MaterialUVBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Counterpart of _GetOrLoadExpression_b__13_3 for UV bindings. It wraps the returned
		/// pointer as a MaterialUVBinding.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005945, XrefRangeEnd = 1005948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialUVBinding _GetOrLoadExpression_b__13_6(Il2CppSystem.Nullable<MaterialUVBinding> x)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)x));
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOrLoadExpression_b__13_6_Internal_MaterialUVBinding_Nullable_1_MaterialUVBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return new MaterialUVBinding(ptr2);
		}

		/// <summary>
		/// Forwards a pair of string name and Expression to the native method and wraps its boxed
		/// result as a string/Expression tuple.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1005948, XrefRangeEnd = 1005953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<string, Il2CppUniGLTF.Extensions.VRMC_vrm.Expression> _LoadVrmAsync_b__15_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppUniGLTF.Extensions.VRMC_vrm.Expression> kv)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr obj;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)kv));
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadVrmAsync_b__15_0_Internal_ValueTuple_2_String_Expression_KeyValuePair_2_String_Expression_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return new Il2CppSystem.ValueTuple<string, Il2CppUniGLTF.Extensions.VRMC_vrm.Expression>(value);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without running the native constructor. The object
		/// pool uses it when it reads the singleton through __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
