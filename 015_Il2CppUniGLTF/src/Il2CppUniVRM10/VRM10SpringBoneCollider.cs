/*
 * Wraps a native IL2CPP collider object so managed code can read and write its fields and call its
 * methods. Instance fields are accessed by adding a native field offset to the object's base
 * address, and the static one is copied out through the runtime. Methods are dispatched through
 * il2cpp_runtime_invoke, and any native exception is rethrown afterwards. The static constructor
 * resolves the class, field and method handles, so it must run before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniVRM10
{
	[Serializable]
	public class VRM10SpringBoneCollider : MonoBehaviour
	{
		public unsafe bool IsSelected
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996540, XrefRangeEnd = 996543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr val = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; val receives the
				// native exception object pointer if the call throws.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				// A non-zero val is rethrown as a managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The native bool comes back boxed, so it is unboxed to a pointer to its payload
				// and dereferenced.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 996543, XrefRangeEnd = 996548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDrawGizmosSelected()
		{
			IntPtr val = default(IntPtr);
			// The native method is void, so the returned pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// The chained constructor allocates the native object first, and then the native
		/// parameterless constructor runs on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13203, RefRangeEnd = 13223, XrefRangeStart = 13203, XrefRangeEnd = 13223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(20)]
		public unsafe VRM10SpringBoneCollider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Binds to an existing native object without running the native constructor.
		/// </summary>
		public VRM10SpringBoneCollider(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe VRM10SpringBoneColliderTypes ColliderType
		{
			get
			{
				// The field lives at the object's base address plus its native offset; for
				// example, an offset of 24 gives base + 24.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderType));
				return *(VRM10SpringBoneColliderTypes*)(void*)value;
			}
			// Writes go straight into native memory, so the native object sees the new value at
			// once.
			set
			{
				*(VRM10SpringBoneColliderTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderType)) = value;
			}
		}

		public unsafe Vector3 Offset
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
			}
		}

		public unsafe float Radius
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
			}
		}

		public unsafe Vector3 Tail
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tail));
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tail)) = value;
			}
		}

		public unsafe static int SelectedGuid
		{
			get
			{
				// A static field has no instance base, so the runtime copies its value into this
				// local instead.
				int selectedGuid;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectedGuid, &selectedGuid);
				return selectedGuid;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and then reused for every offset
		/// lookup.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_ColliderType;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Offset;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Radius;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_Tail;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_SelectedGuid;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static VRM10SpringBoneCollider()
		{
			// The class is looked up by assembly, namespace and name; every later handle lookup
			// depends on this pointer.
			Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRM10.dll", "UniVRM10", "VRM10SpringBoneCollider");
			// Initializing the native class runs its static setup before any field is read,
			// including SelectedGuid.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr);
			NativeFieldInfoPtr_ColliderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr, "ColliderType");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr, "Offset");
			NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr, "Radius");
			NativeFieldInfoPtr_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr, "Tail");
			NativeFieldInfoPtr_SelectedGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr, "SelectedGuid");
			// Each token selects one native method; these must match the native metadata, or
			// invocation targets the wrong method.
			NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr, 100664308);
			NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr, 100664309);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRM10SpringBoneCollider>.NativeClassPtr, 100664310);
		}
	}
}
