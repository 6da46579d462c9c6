/*
 * Lets managed code reach a runtime-side XML array helper whose type arguments are
 * XmlDictionaryString and Guid. The static constructor finds the native class, initializes it and
 * caches handles for the Instance field, the ReadArray and WriteArray methods and the
 * parameterless constructor, and the members below rely on those handles. New objects are
 * allocated natively and then constructed there, while the pointer constructor wraps an object
 * that already exists.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Xml
{
	public class GuidArrayHelperWithDictionaryString : ArrayHelper<XmlDictionaryString, Guid>
	{
		static GuidArrayHelperWithDictionaryString()
		{
			// The class handle has to be stored first, since the initialization call and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<GuidArrayHelperWithDictionaryString>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "GuidArrayHelperWithDictionaryString");
			// Runs the runtime class initializer so the native static field behind Instance is
			// prepared before the first read or write.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidArrayHelperWithDictionaryString>.NativeClassPtr);
			GuidArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidArrayHelperWithDictionaryString>.NativeClassPtr, "Instance");
			GuidArrayHelperWithDictionaryString.NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidArrayHelperWithDictionaryString>.NativeClassPtr, 100663382);
			GuidArrayHelperWithDictionaryString.NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidArrayHelperWithDictionaryString>.NativeClassPtr, 100663383);
			GuidArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidArrayHelperWithDictionaryString>.NativeClassPtr, 100663384);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461878, XrefRangeEnd = 461881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GuidArrayHelperWithDictionaryString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidArrayHelperWithDictionaryString>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(GuidArrayHelperWithDictionaryString.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// The runtime reports a native exception as a pointer in num, and a nonzero value is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public GuidArrayHelperWithDictionaryString(nint pointer) : base(pointer)
		{
		}

		public unsafe static GuidArrayHelperWithDictionaryString Instance
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(GuidArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				GuidArrayHelperWithDictionaryString result;
				// A zero pointer means the static field holds no object, so the getter returns
				// null rather than a wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GuidArrayHelperWithDictionaryString>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the runtime's static field.
				IL2CPP.il2cpp_field_static_set_value(GuidArrayHelperWithDictionaryString.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeMethodInfoPtr_ReadArray_Protected_Virtual_Int32_XmlDictionaryReader_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Guid_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_WriteArray_Protected_Virtual_Void_XmlDictionaryWriter_String_XmlDictionaryString_XmlDictionaryString_Il2CppStructArray_1_Guid_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
