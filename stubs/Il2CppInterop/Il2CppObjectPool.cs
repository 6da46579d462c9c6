// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool: one managed wrapper per native pointer and type.
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
	private static readonly ConcurrentDictionary<(IntPtr, Type), object> Wrappers = new ConcurrentDictionary<(IntPtr, Type), object>();

	public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

	internal static object Get(Type type, IntPtr ptr)
		=> Wrappers.GetOrAdd((ptr, type), key => Activator.CreateInstance(key.Item2,
			BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { key.Item1 }, null));
}
