/*
 * ElementData is found as a nested type of ExtensionDataReader's native class, so the outer class
 * pointer must be resolved before this lookup.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public unsafe partial class ExtensionDataReader
{
	public sealed class ElementData : Object
	{
		static ElementData()
		{
			Il2CppClassPointerStore<ElementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "ElementData");
		}

		public ElementData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
