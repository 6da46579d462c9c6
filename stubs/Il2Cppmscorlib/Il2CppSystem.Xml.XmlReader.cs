// Stand-in for Il2CppSystem.Xml.XmlReader (a proxy of the game's base library).
using System;

namespace Il2CppSystem.Xml;

public class XmlReader : Object
{
	public XmlReader(IntPtr pointer)
		: base(pointer)
	{
	}

	// Plain stand-in members: no native reader runs here, so each returns its type's default.
	public virtual int AttributeCount => 0;
	public virtual string BaseURI => null;
	public virtual bool CanReadBinaryContent => false;
	public virtual bool CanReadValueChunk => false;
	public virtual bool CanResolveEntity => false;
	public virtual int Depth => 0;
	/// <summary>
	/// Stays false although Read never succeeds, whereas a real reader reports true at the end of
	/// its input, so a loop that waits for EOF never ends.
	/// </summary>
	public virtual bool EOF => false;
	public virtual bool HasAttributes => false;
	public virtual bool HasValue => false;
	public virtual bool IsDefault => false;
	public virtual bool IsEmptyElement => false;
	public virtual string LocalName => null;
	public virtual string Name => null;
	public virtual string NamespaceURI => null;
	public virtual XmlNameTable NameTable => null;
	public virtual XmlNodeType NodeType => default;
	public virtual string Prefix => null;
	public virtual char QuoteChar => default;
	public virtual ReadState ReadState => default;
	public virtual Schema.IXmlSchemaInfo SchemaInfo => null;
	public virtual XmlReaderSettings Settings => null;
	public virtual string Value => null;
	public virtual Type ValueType => null;
	public virtual string XmlLang => null;
	public virtual XmlSpace XmlSpace => default;
	public virtual string this[string name] => null;
	public virtual string this[string name, string namespaceURI] => null;
	public virtual void Close() { }
	public virtual string GetAttribute(string name) => null;
	public virtual string GetAttribute(string name, string namespaceURI) => null;
	public virtual bool IsStartElement() => false;
	public virtual bool IsStartElement(string name) => false;
	public virtual bool IsStartElement(string localname, string ns) => false;
	public virtual string LookupNamespace(string prefix) => null;
	public virtual bool MoveToAttribute(string name) => false;
	public virtual bool MoveToAttribute(string name, string ns) => false;
	public virtual XmlNodeType MoveToContent() => default;
	public virtual bool MoveToElement() => false;
	public virtual bool MoveToFirstAttribute() => false;
	public virtual bool MoveToNextAttribute() => false;
	/// <summary>
	/// Gives false at once, which a real reader does only past its last node, so read loops visit
	/// nothing.
	/// </summary>
	public virtual bool Read() => false;
	public virtual bool ReadAttributeValue() => false;
	public virtual Object ReadContentAs(Type returnType, IXmlNamespaceResolver namespaceResolver) => null;
	public virtual bool ReadContentAsBoolean() => false;
	public virtual DateTime ReadContentAsDateTime() => null;
	public virtual Decimal ReadContentAsDecimal() => default;
	public virtual double ReadContentAsDouble() => 0;
	public virtual float ReadContentAsFloat() => 0;
	public virtual int ReadContentAsInt() => 0;
	public virtual long ReadContentAsLong() => 0;
	public virtual Object ReadContentAsObject() => null;
	public virtual string ReadContentAsString() => null;
	public virtual string ReadInnerXml() => null;
	public virtual string ReadOuterXml() => null;
	public virtual string ReadString() => null;
	public virtual void ResolveEntity() { }
	public virtual void Skip() { }
}
