// Stand-in for Il2CppSystem.Func<...>: a native delegate that, made from a managed delegate, invokes it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Func<TResult> : MulticastDelegate
{
	public Func(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A Func that was not made from a managed delegate of the matching signature returns default
	/// here, whereas the Il2CppInterop proxy invokes the native delegate.
	/// </summary>
	public TResult Invoke() => DelegateSupport.GetManagedDelegate(this) is System.Func<TResult> f ? f() : default;

	public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
}

public sealed class Func<T, TResult> : MulticastDelegate
{
	public Func(IntPtr pointer)
		: base(pointer)
	{
	}

	public TResult Invoke(T arg) => DelegateSupport.GetManagedDelegate(this) is System.Func<T, TResult> f ? f(arg) : default;

	public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
}

public sealed class Func<T1, T2, TResult> : MulticastDelegate
{
	public Func(IntPtr pointer)
		: base(pointer)
	{
	}

	public TResult Invoke(T1 arg1, T2 arg2) => DelegateSupport.GetManagedDelegate(this) is System.Func<T1, T2, TResult> f ? f(arg1, arg2) : default;

	public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
}
