// Stand-in for Il2CppInterop.Runtime.IL2CPP: the IL2CPP runtime API that the proxies call.
// No native runtime is loaded here. Class, field and method lookups hand out consistent non-zero
// handles; objects are zeroed memory in which every field handle has its own slot, so a value
// written through a proxy's field setter reads back through its getter. No native method body
// exists, so il2cpp_runtime_invoke returns zero (null) and reports no exception.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
	/// <summary>Bytes before an object's first field: class pointer, monitor, array bounds, array length.</summary>
	internal const int HeaderSize = 32;

	/// <summary>Room each field handle gets inside every object (large enough for a Matrix4x4).</summary>
	internal const int FieldSlotSize = 64;

	/// <summary>Field handles the objects leave room for; the tree looks up fewer than this.</summary>
	internal const int MaxFields = 4096;

	internal const int ObjectSize = HeaderSize + FieldSlotSize * MaxFields;

	private static readonly object Sync = new object();
	private static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
	private static readonly Dictionary<IntPtr, int> FieldOffsets = new Dictionary<IntPtr, int>();
	private static readonly ConcurrentDictionary<IntPtr, string> Strings = new ConcurrentDictionary<IntPtr, string>();
	private static readonly IntPtr StringClass = GetIl2CppClass("mscorlib.dll", "System", "String");
	private static readonly IntPtr ZeroValue = (IntPtr)NativeMemory.AllocZeroed(FieldSlotSize * 4);
	private static long nextHandle = 0x1000;

	private static IntPtr Handle(string key)
	{
		lock (Sync)
		{
			if (!Handles.TryGetValue(key, out var handle))
			{
				nextHandle += 16;
				handle = (IntPtr)nextHandle;
				Handles[key] = handle;
			}
			return handle;
		}
	}

	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		=> Handle("class:" + assemblyName + ":" + namespaze + "." + className);

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		=> Handle("nested:" + enclosingType + "+" + nestedTypeName);

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
	{
		var field = Handle("field:" + clazz + ":" + fieldName);
		lock (Sync)
		{
			if (!FieldOffsets.ContainsKey(field))
			{
				if (FieldOffsets.Count >= MaxFields)
					throw new InvalidOperationException("IL2CPP stand-in: more fields than objects leave room for");
				FieldOffsets[field] = HeaderSize + FieldOffsets.Count * FieldSlotSize;
			}
		}
		return field;
	}

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		=> Handle("method:" + clazz + ":" + token);

	/// <summary>The same lookup for call sites that write the token as an unsigned literal.</summary>
	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

	public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		=> Handle("method:" + clazz + ":" + methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName);

	public static int il2cpp_field_get_offset(IntPtr field)
	{
		lock (Sync)
			return FieldOffsets.TryGetValue(field, out var offset) ? offset : HeaderSize;
	}

	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)ObjectSize);
		*(IntPtr*)obj = klass;
		return obj;
	}

	/// <summary>The class an object was made of (zero for a null object).</summary>
	public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

	/// <summary>A value type's data starts after the header; null unboxes to a zeroed value.</summary>
	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroValue : obj + HeaderSize;

	public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
	{
		var obj = il2cpp_object_new(klass);
		if (data != IntPtr.Zero)
			Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), FieldSlotSize, FieldSlotSize);
		return obj;
	}

	/// <summary>A value type's size is not known here; each takes one field slot.</summary>
	public static int il2cpp_class_value_size(IntPtr klass, ref uint align) => FieldSlotSize;

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		return IntPtr.Zero;
	}

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

	public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

	public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
	{
		*(IntPtr*)targetAddress = gcObj;
	}

	/// <summary>
	/// A static field's size is not known here, so nothing is stored: a read leaves the caller's
	/// (zeroed) value as it is and a write is dropped.
	/// </summary>
	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
	}

	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
	}

	public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value) => il2cpp_field_static_set_value(field, (void*)value);

	public static IntPtr ManagedStringToIl2Cpp(string str)
	{
		if (str == null)
			return IntPtr.Zero;
		var obj = il2cpp_object_new(StringClass);
		Strings[obj] = str;
		return obj;
	}

	public static string Il2CppStringToManaged(IntPtr il2CppString)
		=> il2CppString == IntPtr.Zero ? null : Strings.TryGetValue(il2CppString, out var str) ? str : string.Empty;

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		=> obj?.Pointer ?? throw new NullReferenceException();

	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasBoxed)
	{
		if (isFieldPointer && (typeof(T) == typeof(string) || !typeof(T).IsValueType))
			objectPointer = *(IntPtr*)objectPointer;
		if (typeof(T) == typeof(string))
			return (T)(object)Il2CppStringToManaged(objectPointer);
		if (!typeof(T).IsValueType)
			return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
		if (valueTypeWasBoxed)
			objectPointer = il2cpp_object_unbox(objectPointer);
		return Marshal.PtrToStructure<T>(objectPointer);
	}
}
