/*
 * Exposes two native System.Runtime.Serialization types, DateTimeFormat and DateTimeOffsetAdapter,
 * to managed code through Il2CppInterop wrappers. Each type's static constructor first resolves
 * the native class, runs its class initializer, and caches field and method handles by name or
 * metadata token, and every member below depends on those cached handles. DateTimeFormat's
 * constructors allocate a native object and then run the matching native constructor on it. Its
 * properties call native getters through il2cpp_runtime_invoke and convert the returned pointers,
 * while its lower-case field properties read and write the object's memory directly at offsets
 * looked up from the field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2CppSystem.Runtime.Serialization
{
	// Namespace: System.Runtime.Serialization
	public class DateTimeFormat : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly global::System.IntPtr NativeFieldInfoPtr_formatString;

		/// <summary>
		/// Field handle for formatProvider; the formatProvider property turns it into a byte offset
		/// within the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_formatProvider;

		/// <summary>
		/// Field handle for dateTimeStyles; its value-type field is read and written in place,
		/// without boxing.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_dateTimeStyles;

		/// <summary>
		/// Method handles like this one are opaque native pointers passed to il2cpp_runtime_invoke;
		/// each selects the native method body that a wrapper member runs.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IFormatProvider_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FormatProvider_Public_get_IFormatProvider_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DateTimeStyles_Public_get_DateTimeStyles_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DateTimeStyles_Public_set_Void_DateTimeStyles_0;

		/// <summary>
		/// Runs once before any member of DateTimeFormat is used, so the handles below are set
		/// before any constructor or property reads them.
		/// </summary>
		static DateTimeFormat()
		{
			// Looks up the native class by assembly file, namespace and type name; the stored
			// pointer is what il2cpp_object_new allocates from in the constructors.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DateTimeFormat");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched through the handles below.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr);
			// Field handles are found by field name, so a renamed native field would leave its
			// property without a valid handle.
			NativeFieldInfoPtr_formatString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, "formatString");
			NativeFieldInfoPtr_formatProvider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, "formatProvider");
			NativeFieldInfoPtr_dateTimeStyles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, "dateTimeStyles");
			// Method handles are found by metadata token rather than by name, which tells apart
			// the two constructors that share the name .ctor.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100666276);
			NativeMethodInfoPtr__ctor_Public_Void_String_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100666277);
			NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100666278);
			NativeMethodInfoPtr_get_FormatProvider_Public_get_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100666279);
			NativeMethodInfoPtr_get_DateTimeStyles_Public_get_DateTimeStyles_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100666280);
			NativeMethodInfoPtr_set_DateTimeStyles_Public_set_Void_DateTimeStyles_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr, 100666281);
		}
		
		/// <summary>
		/// The this(...) chain only allocates an empty native object and wraps it; the native
		/// constructor itself runs in the body below, so fields stay unset until that invoke
		/// returns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483114, XrefRangeEnd = 483121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DateTimeFormat(global::System.String formatString) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr))
		{
			 global::System.IntPtr ret;
			// One stack slot per native argument; il2cpp_runtime_invoke receives them as a void**
			// array in parameter order.
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
			// The managed string is converted to a native string object because the native
			// constructor takes a native string reference, not a managed one.
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(formatString);
			// ret receives any native exception, and RaiseExceptionIfNecessary turns it into a
			// managed throw; __result is not read because a constructor returns nothing.
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483121, XrefRangeEnd = 483124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DateTimeFormat(global::System.String formatString, global::Il2CppSystem.IFormatProvider formatProvider) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeFormat>.NativeClassPtr))
		{
			 global::System.IntPtr ret;
			// Two slots here: index 0 holds the format string and index 1 the provider, matching
			// the native constructor's parameter order.
			global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(formatString);
			// The provider is passed as its underlying native object pointer, taken from the
			// wrapper.
			__args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(formatProvider);
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IFormatProvider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		// Properties
		public unsafe global::System.String FormatString
		{
			// Calls the native getter with no arguments, so __args is null and only the instance
			// pointer is passed.
			[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16791, RefRangeEnd = 16802, XrefRangeStart = 16791, XrefRangeEnd = 16802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 global::System.IntPtr ret;
				void** __args = null;
				global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
				// The native string that comes back is copied into a managed System.String for the
				// caller.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
			}
		}
		
		public unsafe global::Il2CppSystem.IFormatProvider FormatProvider
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(17)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16805, RefRangeEnd = 16822, XrefRangeStart = 16805, XrefRangeEnd = 16822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 global::System.IntPtr ret;
				void** __args = null;
				global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatProvider_Public_get_IFormatProvider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer becomes null; any other pointer is handed to
				// Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
				return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IFormatProvider>(__result);
			}
		}
		
		public unsafe global::Il2CppSystem.Globalization.DateTimeStyles DateTimeStyles
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38897, RefRangeEnd = 38898, XrefRangeStart = 38897, XrefRangeEnd = 38898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 global::System.IntPtr ret;
				void** __args = null;
				global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateTimeStyles_Public_get_DateTimeStyles_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret); Il2CppException.RaiseExceptionIfNecessary(ret);
				// The invoke returns the enum boxed as a native object; il2cpp_object_unbox yields
				// a pointer to its payload, which is dereferenced to copy the value out.
				return *(global::Il2CppSystem.Globalization.DateTimeStyles*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// allocating constructors above reach their wrapper through this overload.
		/// </summary>
		public DateTimeFormat(global::System.IntPtr pointer) : base(pointer)
		{
		}

		// Fields as properties
		public unsafe global::System.String formatString
		{
			// Reads the field straight from memory, skipping any native getter logic: the address
			// is the object pointer plus the offset reported for the field handle.
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = (global::System.IntPtr)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatString));
				// The slot holds a native string pointer, which is then converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__value);
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = (global::System.IntPtr)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatString));
				// The store goes through the GC write barrier so the collector records the new
				// reference; writing the pointer into the slot directly would hide it from the
				// collector.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __value, IL2CPP.ManagedStringToIl2Cpp(value))
			;}
		}
		public unsafe global::Il2CppSystem.IFormatProvider formatProvider
		{
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = (global::System.IntPtr)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatProvider));
				var __returnedObjectPointer = *(global::System.IntPtr*)__value;
				// Same null mapping as FormatProvider: a zero slot gives null, otherwise the
				// pooled wrapper for that pointer.
				return __returnedObjectPointer  == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IFormatProvider>(__returnedObjectPointer );
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = (global::System.IntPtr)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatProvider));
				// The wrapper is reduced to its native pointer before the barriered store into the
				// reference slot.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __value, IL2CPP.Il2CppObjectBaseToPtr(value))
			;}
		}
		public unsafe global::Il2CppSystem.Globalization.DateTimeStyles dateTimeStyles
		{
			get
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __value = (global::System.IntPtr)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTimeStyles));
				// DateTimeStyles is a value type stored inline, so it is read by dereferencing the
				// field address with no conversion.
				return *(global::Il2CppSystem.Globalization.DateTimeStyles*)__value;
			}
			set
			{
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the two reference fields, this setter writes the enum bytes in place
				// without a write barrier, since no object reference is stored.
				var __value = (global::System.IntPtr)((byte*)__pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dateTimeStyles));
				*(global::Il2CppSystem.Globalization.DateTimeStyles*)__value = value;
			}
		}
	}
	
	// Namespace: System.Runtime.Serialization
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct DateTimeOffsetAdapter
	{
		// Fields
		private static readonly global::System.IntPtr NativeFieldInfoPtr_utcDateTime;

		/// <summary>
		/// Field handle for offsetMinutes; the struct itself reads that field through its fixed
		/// layout rather than through this handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_offsetMinutes;

		/// <summary>
		/// Handle for the native constructor that takes a DateTime and an Int16.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_Int16_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UtcDateTime_Public_get_DateTime_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UtcDateTime_Public_set_Void_DateTime_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OffsetMinutes_Public_get_Int16_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OffsetMinutes_Public_set_Void_Int16_0;

		/// <summary>
		/// Handles for the two static conversions, one from adapter to DateTimeOffset and one back.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDateTimeOffset_Public_Static_DateTimeOffset_DateTimeOffsetAdapter_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDateTimeOffsetAdapter_Public_Static_DateTimeOffsetAdapter_DateTimeOffset_0;

		/// <summary>
		/// Handle for the native ToString overload that takes a format provider.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0;

		/// <summary>
		/// Explicit offsets pin the managed layout: utcDateTime starts at byte 0 and offsetMinutes
		/// at byte 8, so a value's bytes can be read at fixed positions.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::Il2CppSystem.DateTime utcDateTime;

		/// <summary>
		/// Stored as a 16-bit short, so any value must lie between -32768 and 32767.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public short offsetMinutes;

		/// <summary>
		/// Resolves this struct's native class and handles once, in the same order as
		/// DateTimeFormat: class, then class init, then fields, then methods.
		/// </summary>
		static DateTimeOffsetAdapter()
		{
			// The class lookup uses the same assembly and namespace strings as DateTimeFormat, so
			// both types must resolve from that one assembly.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DateTimeOffsetAdapter");
			// Class initialization runs before any field or method handle is fetched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr);
			NativeFieldInfoPtr_utcDateTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, "utcDateTime");
			NativeFieldInfoPtr_offsetMinutes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, "offsetMinutes");
			// Method handles are again looked up by token; the constructor, both property accessor
			// pairs, the static conversions and ToString each get their own handle.
			NativeMethodInfoPtr__ctor_Public_Void_DateTime_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100666282);
			NativeMethodInfoPtr_get_UtcDateTime_Public_get_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100666283);
			NativeMethodInfoPtr_set_UtcDateTime_Public_set_Void_DateTime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100666284);
			NativeMethodInfoPtr_get_OffsetMinutes_Public_get_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100666285);
			NativeMethodInfoPtr_set_OffsetMinutes_Public_set_Void_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100666286);
			NativeMethodInfoPtr_GetDateTimeOffset_Public_Static_DateTimeOffset_DateTimeOffsetAdapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100666287);
			NativeMethodInfoPtr_GetDateTimeOffsetAdapter_Public_Static_DateTimeOffsetAdapter_DateTimeOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100666288);
			NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetAdapter>.NativeClassPtr, 100666289);
		}
	}
}
