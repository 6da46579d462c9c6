/*
 * Wraps a native IL2CPP importer object so managed code can read and write its fields and call its
 * native methods. Each property finds its field at the object's address plus a runtime-supplied
 * offset and reads or writes it in place. Each method packs its arguments into a stack array of
 * native pointers, runs the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the returned pointer back into a managed wrapper. No state is kept on
 * the managed side: every read goes to native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Il2CppUniGLTF;
using Il2CppUniGLTF.Extensions.VRMC_vrm;
using Il2CppVrmLib;
using Il2CppVRMShaders;
using static Il2CppVRMShaders.MaterialFactory;
using System;
using UnityEngine;
using Node = Il2CppVrmLib.Node;

namespace Il2CppUniVRM10
{
    public partial class Vrm10Importer : ImporterContext
    {
		/// <summary>
		/// Wraps an existing native object at the given address and does not create a new one; the
		/// base constructor keeps the pointer that every field access and call below uses.
		/// </summary>
		public Vrm10Importer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Vrm10Data m_vrm
		{
			get
			{
				// Reads the reference stored in the native field: object base plus the field
				// offset gives the slot, and the slot holds a native object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_vrm);
				IntPtr value = *(IntPtr*)((byte*)((void*)intPtr) + num);
				Vrm10Data result;
				// An empty slot (pointer zero) maps to null rather than to a wrapper around
				// address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed Vrm10Data wrapper for the native pointer, so
					// callers always get a typed object and never the raw address.
					result = Il2CppObjectPool.Get<Vrm10Data>(value);
				}
				return result;
			}
			set
			{
				// The new reference is stored through il2cpp_gc_wbarrier_set_field and not by a
				// raw pointer write, so the native garbage collector is told about the reference.
				// A null value is converted to a zero pointer, which clears the field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)((void*)value2) + IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_vrm));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vrm10Importer.ModelMap m_map
		{
			get
			{
				// Same read path as m_vrm, giving a ModelMap wrapper or null when the slot is
				// zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_map);
				IntPtr value = *(IntPtr*)((byte*)((void*)intPtr) + num);
				Vrm10Importer.ModelMap result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Vrm10Importer.ModelMap>(value);
				}
				return result;
			}
			set
			{
				// Same write-barrier store as the m_vrm setter, here for the ModelMap field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)((void*)value2) + IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_map));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_useControlRig
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_useControlRig);
				// The bool is read in place as a single value at the field address. It is not a
				// reference, so there is no pool lookup and no null case.
				byte* value = (byte*)((void*)((byte*)((void*)intPtr) + num));
				return *(bool*)value;
			}
			set
			{
				// The new value is written straight into native memory. No write barrier is used
				// because a bool holds no object reference for the collector to track.
				byte* value2 = (byte*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_useControlRig)));
				*(bool*)value2 = value;
			}
		}

		public unsafe Model m_model
		{
			get
			{
				// Same pointer-to-wrapper read as the other reference fields, here yielding a
				// Model or null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_model);
				IntPtr value = *(IntPtr*)((byte*)((void*)intPtr) + num);
				Model result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Model>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)((void*)value2) + IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_model));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IReadOnlyDictionary<SubAssetKey, UnityEngine.Object> m_externalMap
		{
			get
			{
				// Gets the native dictionary object behind the read-only interface; the pool wraps
				// it as IReadOnlyDictionary<SubAssetKey, UnityEngine.Object>.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_externalMap);
				IntPtr value = *(IntPtr*)((byte*)((void*)intPtr) + num);
				IReadOnlyDictionary<SubAssetKey, UnityEngine.Object> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IReadOnlyDictionary<SubAssetKey, UnityEngine.Object>>(value);
				}
				return result;
			}
			set
			{
				// The interface-typed value is converted to its native object pointer before the
				// barrier store, so any wrapper that holds a native dictionary can be assigned.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)((void*)value2) + IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_externalMap));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Avatar m_humanoid
		{
			get
			{
				// Same read path, giving the Unity Avatar wrapper or null when no avatar is
				// stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_humanoid);
				IntPtr value = *(IntPtr*)((byte*)((void*)intPtr) + num);
				Avatar result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Avatar>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)((void*)value2) + IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_humanoid));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VRM10Object m_vrmObject
		{
			get
			{
				// Same read path, giving a VRM10Object wrapper or null when the slot is zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_vrmObject);
				IntPtr value = *(IntPtr*)((byte*)((void*)intPtr) + num);
				VRM10Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VRM10Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)((void*)value2) + IL2CPP.il2cpp_field_get_offset(Vrm10Importer.NativeFieldInfoPtr_m_vrmObject));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1007315, RefRangeEnd = 1007319, XrefRangeStart = 1007315, XrefRangeEnd = 1007315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Vector3 Vector3InvertX(Il2CppStructArray<float> f)
        {
			// Static wrapper: receives the native exception pointer, if any, so it can be rethrown
			// after the call.
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
			// A static method gets IntPtr.Zero as its instance argument. The single slot holds the
			// float array's native pointer, or zero when f is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr_Vector3InvertX_Private_Static_Vector3_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the Vector3 boxed. It is unboxed and the struct copied out,
			// so the caller gets its own value and no reference into native memory.
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1007330, RefRangeEnd = 1007331, XrefRangeStart = 1007319, XrefRangeEnd = 1007330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task LoadConstraintAsync(IAwaitCaller awaitCaller, Vrm10Instance controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two argument slots, filled in the native parameter order: awaitCaller first, then
			// controller. Swapping them would pass each object as the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr_LoadConstraintAsync_Private_Task_IAwaitCaller_Vrm10Instance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows any native exception here, so the result below is only read after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task result;
			// A zero return becomes null instead of a Task wrapper; callers awaiting the result
			// must allow for that.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr2);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1007365, RefRangeEnd = 1007367, XrefRangeStart = 1007333, XrefRangeEnd = 1007365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CreateNodes(Node node, GameObject parent, Dictionary<Node, GameObject> nodes)
		{
			IntPtr exc;
			// Three slots in native parameter order: node, parent object, then the
			// node-to-GameObject dictionary. The dictionary is passed by reference as a native
			// object, so anything the native method adds to it is visible to the caller's wrapper.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
			// Nothing is returned. Only the exception pointer is checked after the call.
			IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr_CreateNodes_Public_Static_Void_Node_GameObject_Dictionary_2_Node_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1007440, RefRangeEnd = 1007441, XrefRangeStart = 1007367, XrefRangeEnd = 1007440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Renderer CreateRenderer(Node node, GameObject go, Vrm10Importer.ModelMap map, IReadOnlyList<MaterialLoadInfo> materialLoadInfos)
		{
			IntPtr exc;
			// Four slots in native parameter order. A null argument becomes a zero pointer and is
			// passed on unchecked; how the native method treats it decides the outcome.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(map);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(materialLoadInfos);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr_CreateRenderer_Public_Static_Renderer_Node_GameObject_ModelMap_IReadOnlyList_1_MaterialLoadInfo_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Renderer result;
			// A zero return maps to null, so callers must handle a node that yields no Renderer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Renderer>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007441, XrefRangeEnd = 1007477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void TransferOwnership(TakeResponsibilityForDestroyObjectFunc take)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(take);
			// The method to run is looked up on the runtime object with
			// il2cpp_object_get_virtual_method, so an override in the native object's actual class
			// runs instead of the base slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vrm10Importer.NativeMethodInfoPtr_TransferOwnership_Public_Virtual_Void_TakeResponsibilityForDestroyObjectFunc_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007477, XrefRangeEnd = 1007506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispose takes no parameters, so the argument pointer is null; the virtual lookup
			// works the same way as in TransferOwnership.
			IntPtr* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vrm10Importer.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007506, XrefRangeEnd = 1007563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadAsync_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments, so a null argument array is passed. The instance pointer is still
			// required because this is an instance method.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr__LoadAsync_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007563, XrefRangeEnd = 1007564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<RuntimeGltfInstance> __n__0(IAwaitCaller awaitCaller, Il2CppSystem.Func<string, Il2CppSystem.IDisposable> MeasureTime)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// awaitCaller goes in the first slot and the timing delegate in the second, matching
			// the native parameter order.
			IntPtr* value = stackalloc IntPtr[2];
			*value = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
			value[1] = IL2CPP.Il2CppObjectBaseToPtr(MeasureTime);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr___n__0_Private_Task_1_RuntimeGltfInstance_IAwaitCaller_Func_2_String_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Task<RuntimeGltfInstance> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped as the generic Task<RuntimeGltfInstance> type, so
				// callers can read the instance from the completed task.
				result = Il2CppObjectPool.Get<Task<RuntimeGltfInstance>>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007564, XrefRangeEnd = 1007567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material _LoadGeometryAsync_b__11_0(Submesh x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Single slot holding the Submesh pointer; the instance pointer is passed separately
			// as the invoke target.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr__LoadGeometryAsync_b__11_0_Private_Material_Submesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Material result;
			// A zero pointer returns null, so a submesh with no resolved material yields null and
			// not an error.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007567, XrefRangeEnd = 1007568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MorphTargetBinding _GetOrLoadExpression_b__13_0(MorphTargetBind x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The bind x goes in the single argument slot; any native exception is rethrown before
			// the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr__GetOrLoadExpression_b__13_0_Private_MorphTargetBinding_MorphTargetBind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped directly with no zero check, unlike the reference
			// results elsewhere in the file; a zero return would still produce a wrapper.
			return new MorphTargetBinding(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007568, XrefRangeEnd = 1007569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<MaterialColorBinding> _GetOrLoadExpression_b__13_1(MaterialColorBind x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr__GetOrLoadExpression_b__13_1_Private_Nullable_1_MaterialColorBinding_MaterialColorBind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as an Il2CppSystem.Nullable, so "no binding" is carried inside
			// the wrapper and never shows up as a null reference.
			return new Il2CppSystem.Nullable<MaterialColorBinding>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1007569, XrefRangeEnd = 1007570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<MaterialUVBinding> _GetOrLoadExpression_b__13_4(TextureTransformBind x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vrm10Importer.NativeMethodInfoPtr__GetOrLoadExpression_b__13_4_Private_Nullable_1_MaterialUVBinding_TextureTransformBind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same handling as the color variant: the returned pointer is wrapped directly in a
			// Nullable<MaterialUVBinding> without a zero check.
			return new Il2CppSystem.Nullable<MaterialUVBinding>(intPtr);
		}
	}
}
