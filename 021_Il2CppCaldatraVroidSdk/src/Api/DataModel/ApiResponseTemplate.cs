/*
 * Proxies the runtime generic class ApiResponseTemplate`1 from Caldatra.VroidSdk.dll closed over
 * DataType, exposing its data, error, _links and rand fields. The static constructor builds the
 * closed native class from the open one and the class of DataType, then caches the field and
 * constructor handles. Because C# runs a static constructor once per closed generic type, each
 * DataType keeps its own handles. Every property finds its field by adding the cached offset to
 * the object's base pointer, and all but data also write back through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.IO;
using Il2CppSystem.Xml;
using Il2CppSystem.Xml.Serialization;
using Il2CppSystem.Xml.Schema;
using Il2CppInterop.Common.Attributes;
using Il2CppCaldatra.VroidSdk.Api.DataModel;

namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
	// Namespace: Caldatra.VroidSdk.Api.DataModel
	public sealed class ApiResponseTemplate<DataType> : Il2CppSystem.Object
	{
		// Static field info pointers
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_error;
		private static readonly IntPtr NativeFieldInfoPtr__links;
		private static readonly IntPtr NativeFieldInfoPtr_rand;

		// Static method pointers
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ApiResponseTemplate()
		{
			// Turns the open class into an Il2CppSystem.Type, closes it with DataType's native
			// type and takes the class behind the resulting handle; for example
			// ApiResponseTemplate<ApplicationIcon> yields the native class closed over
			// ApplicationIcon. This depends on Il2CppClassPointerStore<DataType> already holding
			// DataType's native class.
			Il2CppClassPointerStore<ApiResponseTemplate<DataType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "ApiResponseTemplate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataType>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed class before its field handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApiResponseTemplate<DataType>>.NativeClassPtr);
			ApiResponseTemplate<DataType>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiResponseTemplate<DataType>>.NativeClassPtr, "data");
			ApiResponseTemplate<DataType>.NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiResponseTemplate<DataType>>.NativeClassPtr, "error");
			ApiResponseTemplate<DataType>.NativeFieldInfoPtr__links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiResponseTemplate<DataType>>.NativeClassPtr, "_links");
			ApiResponseTemplate<DataType>.NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiResponseTemplate<DataType>>.NativeClassPtr, "rand");
			ApiResponseTemplate<DataType>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiResponseTemplate<DataType>>.NativeClassPtr, 100664405);
		}

		[CallerCount(2314), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2328, XrefRangeStart = 14, XrefRangeEnd = 2328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ApiResponseTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApiResponseTemplate<DataType>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor with no arguments on the freshly allocated object and
			// rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(ApiResponseTemplate<DataType>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Constructor for il2cpp to recognize the type
		public ApiResponseTemplate(IntPtr pointer) : base(pointer)
		{
		}

		// Fields
		public unsafe DataType data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApiResponseTemplate<DataType>.NativeFieldInfoPtr_data));
				// Reads the value stored at the field address and converts it to DataType, so the
				// same code serves reference and value DataTypes; data has no setter.
				return IL2CPP.PointerToValueGeneric<DataType>(intPtr, true, false);
			}
		}

		public unsafe ApiErrorFormat error
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApiResponseTemplate<DataType>.NativeFieldInfoPtr_error));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null; otherwise the pointer is wrapped as an
				// ApiErrorFormat.
				bool flag = intPtr2 == 0;
				ApiErrorFormat result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ApiErrorFormat>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApiResponseTemplate<DataType>.NativeFieldInfoPtr_error)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ApiLinksFormat _links
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApiResponseTemplate<DataType>.NativeFieldInfoPtr__links));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// As with error, zero gives null and anything else an ApiLinksFormat wrapper.
				bool flag = intPtr2 == 0;
				ApiLinksFormat result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ApiLinksFormat>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApiResponseTemplate<DataType>.NativeFieldInfoPtr__links)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string rand
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApiResponseTemplate<DataType>.NativeFieldInfoPtr_rand));
				// Converts the native string pointer held in the field into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value into a native string and stores its pointer through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApiResponseTemplate<DataType>.NativeFieldInfoPtr_rand)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
