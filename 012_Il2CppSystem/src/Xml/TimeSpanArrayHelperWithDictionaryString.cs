/*
 * Gives managed code access to a runtime-side XML array helper specialized for XmlDictionaryString
 * names and TimeSpan elements. Its static constructor must complete first: it finds the native
 * class, initializes it, and caches the handles of the Instance field, ReadArray, WriteArray and
 * the parameterless constructor. Construction either allocates and constructs a new native object
 * or wraps one given by pointer. Instance goes straight to the native static field on every
 * access.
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
	public class TimeSpanArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, TimeSpan>
	{
		static TimeSpanArrayHelperWithDictionaryString()
		{
			Il2CppClassPointerStore<TimeSpanArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "TimeSpanArrayHelperWithDictionaryString");
			// Initializing the class here ensures the native static Instance field is ready before
			// the property touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanArrayHelperWithDictionaryString>.NativeClassPtr);
			TimeSpanArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
			// Method handles are resolved by token against the class pointer stored just above, so
			// that assignment must stay first.
			TimeSpanArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_TimeSpan_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanArrayHelperWithDictionaryString>.NativeClassPtr, 100663390);
			TimeSpanArrayHelperWithDictionaryString.NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_TimeSpan_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanArrayHelperWithDictionaryString>.NativeClassPtr, 100663391);
			TimeSpanArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanArrayHelperWithDictionaryString>.NativeClassPtr, 100663392);
		}

		/// <summary>
		/// Allocates the native object, hands it to the pointer constructor, then invokes the
		/// native constructor with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461884, XrefRangeEnd = 461887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeSpanArrayHelperWithDictionaryString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanArrayHelperWithDictionaryString>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(TimeSpanArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Converts the exception pointer written to num into a managed throw when it is
			// nonzero.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object, and no native constructor runs on this path.
		/// </summary>
		public TimeSpanArrayHelperWithDictionaryString(nint pointer) : base(pointer)
		{
		}

		public unsafe static TimeSpanArrayHelperWithDictionaryString Instance
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(TimeSpanArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				TimeSpanArrayHelperWithDictionaryString result;
				// An empty static field yields null, and otherwise the pointer is turned into a
				// managed wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimeSpanArrayHelperWithDictionaryString>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TimeSpanArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handle of the static Instance field, set once in the static constructor and used
		/// by both property accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_TimeSpan_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_TimeSpan_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
