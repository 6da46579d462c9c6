/*
 * Wraps a native interface type that describes the parameters of an HTTP request. It reports
 * whether binary content is present, renders the parameters as a query string, and lists text
 * fields as name/string pairs and binary fields as name/byte-array pairs. Each member resolves the
 * implementing method on the wrapped object's actual class through
 * il2cpp_object_get_virtual_method and invokes it with no arguments. Native exceptions are
 * rethrown as managed ones. Results are turned back into managed strings or into wrappers over
 * native collections. The static constructor must resolve the class pointer first, because all
 * four method lookups take it as input.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldatra.VroidSdk.Networking
{
	public class IHttpParam : Il2CppObjectBase
	{
		static IHttpParam()
		{
			Il2CppClassPointerStore<IHttpParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Networking", "IHttpParam");
			// Each handle is looked up by metadata token and stays fixed after this point; every
			// call later swaps it for the implementation on the object's own class.
			NativeMethodInfoPtr_get_HasBinaryFile_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpParam>.NativeClassPtr, 100663655);
			NativeMethodInfoPtr_ToQuery_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpParam>.NativeClassPtr, 100663656);
			NativeMethodInfoPtr_GetTextFields_Public_Abstract_Virtual_New_IList_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpParam>.NativeClassPtr, 100663657);
			NativeMethodInfoPtr_GetBinaryFields_Public_Abstract_Virtual_New_IList_1_KeyValuePair_2_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHttpParam>.NativeClassPtr, 100663658);
		}

		// Properties

		public virtual unsafe bool HasBinaryFile
		{
			[CallerCount(0)]
			get
			{
				var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** __args = null;
				var __temp__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasBinaryFile_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the bool
				// is read by unboxing it and dereferencing the data pointer.
				return *(bool*) IL2CPP.il2cpp_object_unbox(__temp__);
			}
		}

		// Methods

		[CallerCount(0)]
		public virtual unsafe string ToQuery()
		{
			var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			var __temp__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToQuery_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __returnValue = __temp__;
			// The native string is copied into a managed string, and a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(__returnValue);
		}

		[CallerCount(0)]
		public virtual unsafe IList<KeyValuePair<string, string>> GetTextFields()
		{
			var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			var __temp__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextFields_Public_Abstract_Virtual_New_IList_1_KeyValuePair_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __returnValue = __temp__;
			// A zero pointer becomes null; otherwise the list is an Il2CppSystem IList of
			// Il2CppSystem KeyValuePair structs, so reads go through the interop layer.
			var result = __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>>(__returnValue);
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe IList<KeyValuePair<string, Il2CppStructArray<byte>>> GetBinaryFields()
		{
			var __this_nativeObjectAsIl2CppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			var __temp__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBinaryFields_Public_Abstract_Virtual_New_IList_1_KeyValuePair_2_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __returnValue = __temp__;
			// The byte arrays in each pair are Il2CppStructArray<byte> wrappers over native
			// arrays, not managed byte[] values.
			var result = __returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>>>(__returnValue);
			return result;
		}

		/// <summary>
		/// Wraps a pointer to a native object that implements this interface; no native constructor
		/// runs.
		/// </summary>
		public IHttpParam(System.IntPtr pointer) : base(pointer)
		{
		}

		// Pointers to the generated methods in il2cpp
		private static readonly System.IntPtr NativeMethodInfoPtr_get_HasBinaryFile_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ToQuery_Public_Abstract_Virtual_New_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetTextFields_Public_Abstract_Virtual_New_IList_1_KeyValuePair_2_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetBinaryFields_Public_Abstract_Virtual_New_IList_1_KeyValuePair_2_String_Il2CppStructArray_1_Byte_0;
	}
}
