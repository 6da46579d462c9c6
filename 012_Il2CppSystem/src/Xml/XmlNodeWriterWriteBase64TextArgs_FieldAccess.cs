/*
 * Gives direct read and write access to the native object's five backing fields by adding each
 * field's runtime offset to the object's native pointer. This bypasses the native accessors used
 * in the other part of the partial class. It depends on the field handles set by the static
 * constructor there. Reference fields are stored through the garbage collector's write barrier,
 * while integer fields are written in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Configuration;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ConstrainedExecution;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Security.Permissions;
using Il2CppSystem.Security.Policy;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Xml;

using IntPtr = System.IntPtr;

public partial class XmlNodeWriterWriteBase64TextArgs : Object
{
	public unsafe Il2CppStructArray<byte> _TrailBuffer_k__BackingField
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address; the slot holds a raw array pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailBuffer_k__BackingField));
			return (Il2CppStructArray<byte>)((intPtr == IntPtr.Zero) ? ((Il2CppStructArray<byte>?)null) : ((object)Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailBuffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int _TrailCount_k__BackingField
	{
		get
		{
			// Int fields hold no references, so reads and writes touch the slot directly without a
			// write barrier.
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailCount_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _Buffer_k__BackingField
	{
		get
		{
			// Same layout as the trail buffer: a zero slot reads back as null.
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField));
			return (Il2CppStructArray<byte>)((intPtr == IntPtr.Zero) ? ((Il2CppStructArray<byte>?)null) : ((object)Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int _Offset_k__BackingField
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offset_k__BackingField)) = value;
		}
	}

	public unsafe int _Count_k__BackingField
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}
