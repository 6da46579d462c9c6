/*
 * Makes a runtime-side XML array helper available to managed code, with plain string names and
 * TimeSpan elements. The static constructor locates the native class, initializes it and caches
 * handles for the Instance field, ReadArray, WriteArray and the parameterless constructor, which
 * the other members need. The default constructor builds a new native object, the pointer
 * constructor adopts an existing one, and Instance reads or writes the native static field on each
 * call.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Xml
{
	public class TimeSpanArrayHelperWithString : ArrayHelper<string, TimeSpan>
	{
		static TimeSpanArrayHelperWithString()
		{
			// Stored first because class initialization and all lookups that follow take this
			// class pointer.
			Il2CppClassPointerStore<TimeSpanArrayHelperWithString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "TimeSpanArrayHelperWithString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanArrayHelperWithString>.NativeClassPtr);
			TimeSpanArrayHelperWithString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanArrayHelperWithString>.NativeClassPtr, "Instance");
			TimeSpanArrayHelperWithString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_TimeSpan_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanArrayHelperWithString>.NativeClassPtr, 100663386);
			TimeSpanArrayHelperWithString.NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_TimeSpan_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanArrayHelperWithString>.NativeClassPtr, 100663387);
			TimeSpanArrayHelperWithString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanArrayHelperWithString>.NativeClassPtr, 100663388);
		}

		/// <summary>
		/// Allocation happens before the body runs: the chained pointer constructor wraps the new
		/// native object, then the body runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461881, XrefRangeEnd = 461884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeSpanArrayHelperWithString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanArrayHelperWithString>.NativeClassPtr))
		{
			nint num;
			// The null argument array matches the constructor's empty parameter list, and num
			// receives any native exception pointer.
			IL2CPP.il2cpp_runtime_invoke(TimeSpanArrayHelperWithString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public TimeSpanArrayHelperWithString(nint pointer) : base(pointer)
		{
		}

		public unsafe static TimeSpanArrayHelperWithString Instance
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(TimeSpanArrayHelperWithString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				TimeSpanArrayHelperWithString result;
				// A zero pointer means nothing is stored, so null is returned instead of a
				// wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimeSpanArrayHelperWithString>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the runtime's static field.
				IL2CPP.il2cpp_field_static_set_value(TimeSpanArrayHelperWithString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the static Instance field, resolved once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_String_String_Il2CppStructArray_1_TimeSpan_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_String_String_Il2CppStructArray_1_TimeSpan_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
