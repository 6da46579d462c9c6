// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase: a managed wrapper of a native object pointer.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
	public IntPtr Pointer { get; }

	public Il2CppObjectBase(IntPtr pointer)
	{
		Pointer = pointer;
	}

	public T Cast<T>() where T : Il2CppObjectBase
		=> this as T ?? (T)Il2CppObjectPool.Get(typeof(T), Pointer);

	public T TryCast<T>() where T : Il2CppObjectBase => this as T;
}
