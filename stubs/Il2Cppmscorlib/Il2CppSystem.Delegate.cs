// Stand-in for Il2CppSystem.Delegate: Combine/Remove keep the managed delegates that the
// native delegate objects were made from (DelegateSupport.ConvertDelegate).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
	public Delegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This stub combines and removes the managed delegates behind the proxies, whereas the
	/// generated Il2CppInterop proxy calls the native method.
	/// </summary>
	public static Delegate Combine(Delegate a, Delegate b)
	{
		if (a == null)
			return b;
		if (b == null)
			return a;
		var combined = System.Delegate.Combine(DelegateSupport.GetManagedDelegate(a), DelegateSupport.GetManagedDelegate(b));
		return combined == null ? a : DelegateSupport.ConvertDelegate<Delegate>(combined);
	}

	public static Delegate Remove(Delegate source, Delegate value)
	{
		if (source == null || value == null)
			return source;
		var rest = System.Delegate.Remove(DelegateSupport.GetManagedDelegate(source), DelegateSupport.GetManagedDelegate(value));
		return rest == null ? null : DelegateSupport.ConvertDelegate<Delegate>(rest);
	}
}
