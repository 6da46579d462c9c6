using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime;
using Il2CppSystem.Xml;
using Xunit;

namespace Tests;

public class SerializationProxyTests
{
	[Fact]
	public void TheSerializationProxiesCallThroughTheRuntime()
	{
		// 005 (System.ServiceModel.Internals): the closure's two fields are looked up by name, so each has its own slot.
		var closure = new TaskExtensions.__c__DisplayClass1_0();
		Il2CppSystem.AsyncCallback callback = (System.Action<Il2CppSystem.IAsyncResult>)(_ => { });
		closure.callback = callback;
		Assert.Same(callback, closure.callback);
		Assert.Null(closure.tcs);

		// 011 (System): an interface getter dispatched through the object's virtual method.
		var component = new IComponent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IComponent>.NativeClassPtr));
		Assert.Null(component.Site);

		// 012 (System.Runtime.Serialization): the MTOM include reader joined from its pieces.
		var reader = new XmlMtomReader.XopIncludeReader(null, null);
		reader.chunkSize = 4096;
		Assert.False(reader.Read());
		Assert.Equal(4096, reader.chunkSize);
		Assert.Equal(0, reader.bytesRemaining);
	}
}
