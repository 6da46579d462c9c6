// Stand-in for Il2CppSystem.Xml.XmlDictionaryReader (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlDictionaryReader : XmlReader
{
	public XmlDictionaryReader(IntPtr pointer)
		: base(pointer)
	{
	}

	// Plain stand-in members: no native reader runs here, so each returns its type's default.
	public virtual XmlDictionaryReaderQuotas Quotas => null;
	public virtual string GetAttribute(XmlDictionaryString localName, XmlDictionaryString namespaceUri) => null;
	public virtual bool IsLocalName(string localName) => false;
	public virtual bool IsLocalName(XmlDictionaryString localName) => false;
	public virtual bool IsNamespaceUri(string namespaceUri) => false;
	public virtual bool IsNamespaceUri(XmlDictionaryString namespaceUri) => false;
	public virtual bool IsStartElement(XmlDictionaryString localName, XmlDictionaryString namespaceUri) => false;
	public virtual Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ReadContentAsBase64() => null;
}
