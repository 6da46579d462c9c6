// Stand-in for Il2CppSystem.AsyncCallback: a native delegate that, made from a managed delegate, invokes it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
	public AsyncCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public void Invoke(IAsyncResult ar) => (DelegateSupport.GetManagedDelegate(this) as System.Action<IAsyncResult>)?.Invoke(ar);

	public static implicit operator AsyncCallback(System.Action<IAsyncResult> d) => DelegateSupport.ConvertDelegate<AsyncCallback>(d);
}
