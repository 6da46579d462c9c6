// Stand-in for Il2CppSystem.Action and Il2CppSystem.Action<...>: a native delegate that, made from a
// managed delegate, invokes it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Action : MulticastDelegate
{
	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the System.Action that DelegateSupport maps to this wrapper, or nothing; the generated
	/// proxy invokes natively.
	/// </summary>
	public void Invoke() => (DelegateSupport.GetManagedDelegate(this) as System.Action)?.Invoke();

	public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
}

public sealed class Action<T> : MulticastDelegate
{
	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	public void Invoke(T obj) => (DelegateSupport.GetManagedDelegate(this) as System.Action<T>)?.Invoke(obj);

	public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
}

public sealed class Action<T1, T2> : MulticastDelegate
{
	public Action(IntPtr pointer)
		: base(pointer)
	{
	}

	public void Invoke(T1 arg1, T2 arg2) => (DelegateSupport.GetManagedDelegate(this) as System.Action<T1, T2>)?.Invoke(arg1, arg2);

	public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
}
