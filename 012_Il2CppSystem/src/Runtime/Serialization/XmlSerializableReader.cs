/*
 * Lets managed code drive a native IL2CPP XmlReader subclass. The static constructor resolves the
 * native class, four field handles and the method handles once, and the property and method
 * wrappers use those handles to call the native implementation. A wrapper call converts the proxy
 * and any arguments to native pointers and runs il2cpp_runtime_invoke. It then turns a reported
 * native exception into a managed throw, and finally unboxes a value result, converts a string, or
 * wraps an object pointer. Overrides of XmlReader members resolve their target on the object's
 * native class. BeginRead, EndRead, InnerReader, the constructor and the interface-named members
 * invoke their stored handle directly. The lowercase properties at the end call no native method
 * and read or write the object's fields in native memory, at offsets the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Xml;

namespace Il2CppSystem.Runtime.Serialization;

/// <summary>
/// Proxy type that declares no instance fields of its own, only static handles. Reader state and
/// the four named fields all live on the native object whose pointer the base proxy holds, so two
/// proxies for the same pointer see the same state.
/// </summary>
public class XmlSerializableReader : XmlReader
{
	/// <summary>
	/// Runs once before the first static member access or instance creation, as C# guarantees for
	/// static constructors. Every wrapper below depends on the handles assigned here, so none of
	/// them can run against unresolved handles.
	/// </summary>
	static XmlSerializableReader()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the allocating constructor and every later lookup in this constructor read it. That is
		// why this line has to come first.
		Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "XmlSerializableReader");
		// Runs the native class initializer before any object is created or any method is invoked,
		// so native static state is ready for the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr);
		// Field handles are looked up by name. The lowercase properties turn each one into a byte
		// offset with il2cpp_field_get_offset on every access.
		XmlSerializableReader.NativeFieldInfoPtr_xmlReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, "xmlReader");
		XmlSerializableReader.NativeFieldInfoPtr_startDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, "startDepth");
		XmlSerializableReader.NativeFieldInfoPtr_isRootEmptyElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, "isRootEmptyElement");
		XmlSerializableReader.NativeFieldInfoPtr_innerReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, "innerReader");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloads such as the three IsStartElement forms apart. The tokens only hold for the
		// exact native assembly that was loaded.
		XmlSerializableReader.NativeMethodInfoPtr_get_InnerReader_Private_get_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667564);
		XmlSerializableReader.NativeMethodInfoPtr_BeginRead_Internal_Void_XmlReaderDelegator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667565);
		XmlSerializableReader.NativeMethodInfoPtr_EndRead_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667566);
		// Handles for overridable members name the declaring slot. The wrappers pass them through
		// il2cpp_object_get_virtual_method on each call to reach the implementation of the
		// object's actual class.
		XmlSerializableReader.NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667567);
		XmlSerializableReader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667568);
		XmlSerializableReader.NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667569);
		XmlSerializableReader.NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667570);
		XmlSerializableReader.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667571);
		XmlSerializableReader.NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667572);
		XmlSerializableReader.NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667573);
		XmlSerializableReader.NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667574);
		XmlSerializableReader.NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667575);
		XmlSerializableReader.NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667576);
		XmlSerializableReader.NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667577);
		XmlSerializableReader.NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667578);
		XmlSerializableReader.NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667579);
		XmlSerializableReader.NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667580);
		XmlSerializableReader.NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667581);
		XmlSerializableReader.NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667582);
		XmlSerializableReader.NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667583);
		XmlSerializableReader.NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_get_IXmlSchemaInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667584);
		XmlSerializableReader.NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667585);
		XmlSerializableReader.NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667586);
		XmlSerializableReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667587);
		XmlSerializableReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667588);
		XmlSerializableReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667589);
		XmlSerializableReader.NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667590);
		XmlSerializableReader.NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667591);
		XmlSerializableReader.NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667592);
		XmlSerializableReader.NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667593);
		XmlSerializableReader.NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667594);
		XmlSerializableReader.NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667595);
		XmlSerializableReader.NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667596);
		XmlSerializableReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667597);
		XmlSerializableReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667598);
		XmlSerializableReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667599);
		XmlSerializableReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667600);
		XmlSerializableReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667601);
		XmlSerializableReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667602);
		XmlSerializableReader.NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667603);
		XmlSerializableReader.NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667604);
		XmlSerializableReader.NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667605);
		XmlSerializableReader.NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667606);
		XmlSerializableReader.NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667607);
		XmlSerializableReader.NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667608);
		XmlSerializableReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667609);
		XmlSerializableReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667610);
		XmlSerializableReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667611);
		XmlSerializableReader.NativeMethodInfoPtr_MoveToContent_Public_Virtual_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667612);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667613);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667614);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667615);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667616);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667617);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667618);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667619);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667620);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667621);
		XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667622);
		XmlSerializableReader.NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667623);
		XmlSerializableReader.NativeMethodInfoPtr_ReadString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667624);
		// These interface-named handles are passed straight to il2cpp_runtime_invoke by the
		// wrappers below, with no virtual lookup.
		XmlSerializableReader.NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_Normalized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667625);
		XmlSerializableReader.NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_set_Normalized_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667626);
		XmlSerializableReader.NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_WhitespaceHandling_Private_Virtual_Final_New_get_WhitespaceHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667627);
		XmlSerializableReader.NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_set_WhitespaceHandling_Private_Virtual_Final_New_set_Void_WhitespaceHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667628);
		XmlSerializableReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667629);
		XmlSerializableReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667630);
		XmlSerializableReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667631);
		// Handle of the native parameterless constructor. The allocating managed constructor runs
		// it after il2cpp_object_new has created the object.
		XmlSerializableReader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr, 100667632);
	}

	/// <summary>
	/// Calls the native getter for the inner reader instead of reading the innerReader field, so
	/// any logic in that getter runs. The innerReader property near the end reads the raw field
	/// instead.
	/// </summary>
	public unsafe XmlReader InnerReader
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16823, RefRangeEnd = 16824, XrefRangeStart = 16823, XrefRangeEnd = 16824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call acts as a guard, so a proxy with no native
			// object fails here before the invoke is attempted. Each invoking wrapper below starts
			// with the same guard.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			// Direct invoke with a null argument array because the getter takes no parameters. The
			// out value receives a native exception object pointer, or zero when the call
			// completed normally.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr_get_InnerReader_Private_get_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Has to run before the result is used, because the returned pointer carries no value
			// after a native exception. A nonzero exception pointer is rethrown as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			nint intPtr3 = intPtr;
			XmlReader result;
			// A zero pointer means the native getter returned null. It is passed through as a
			// managed null instead of being wrapped.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native object in an XmlReader proxy. The wrapper is typed as
				// the base reader whatever native subclass the object has.
				result = Il2CppObjectPool.Get<XmlReader>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native BeginRead with one argument of XmlReaderDelegator, the same type as the
	/// xmlReader field. EndRead is its zero-argument counterpart, and both are invoked
	/// non-virtually through their stored handles.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496799, RefRangeEnd = 496800, XrefRangeStart = 496795, XrefRangeEnd = 496799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginRead(XmlReaderDelegator xmlReader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		// Native arguments go in a stack-allocated array of pointers whose slot order must match
		// the native parameter order. Here a single slot holds the delegator's native pointer, and
		// the array only has to live until invoke returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xmlReader);
		// The delegator was converted with the non-checking Il2CppObjectBaseToPtr, so a null
		// delegator is not rejected on the managed side and reaches the native method as it
		// stands.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr_BeginRead_Internal_Void_XmlReaderDelegator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The only outcome visible to the caller is a rethrown
	/// native exception, if the native method raised one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496807, RefRangeEnd = 496808, XrefRangeStart = 496800, XrefRangeEnd = 496807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndRead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr_EndRead_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Advances the native reader and returns its boolean result. The other boolean overrides below
	/// use the same resolve, invoke, check and unbox sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		// il2cpp_object_get_virtual_method maps the declared Read handle to the implementation for
		// the object's runtime class, so a native subclass that overrides Read is honoured. The
		// unchecked pointer here follows the NotNull guard above, which has already turned away a
		// missing object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Value-type results come back boxed. il2cpp_object_unbox yields the address of the
		// payload, and the cast reads one bool from it. For example, a native true arrives as a
		// boxed Boolean whose payload byte is 1, and it is read here as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Closes through the native override. The void result pointer is ignored, and only the
	/// exception check affects the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496808, XrefRangeEnd = 496814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns the native settings object. It gives null when the native getter returns zero, and a
	/// pooled wrapper otherwise; the other object-returning members below use the same zero check.
	/// </summary>
	public unsafe override XmlReaderSettings Settings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			nint intPtr3 = intPtr;
			XmlReaderSettings result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<XmlReaderSettings>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reports the kind of node the native reader is positioned on, resolved through the object's
	/// native override.
	/// </summary>
	public unsafe override XmlNodeType NodeType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496814, XrefRangeEnd = 496815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The enum is read straight from the boxed payload, which depends on the managed
			// XmlNodeType having the same underlying size as the native enum. A payload holding 1
			// is read as the member whose value is 1.
			return *(XmlNodeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the qualified name of the current node as the native override computes it.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the native string result into a managed string. String results skip the
			// zero-check-and-wrap path that object results take.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Local part of the current node's name, computed natively.
	/// </summary>
	public unsafe override string LocalName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496815, XrefRangeEnd = 496816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Namespace URI of the current node, from the native override.
	/// </summary>
	public unsafe override string NamespaceURI
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Namespace prefix of the current node, from the native override.
	/// </summary>
	public unsafe override string Prefix
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Whether the current node carries a value, read from the boxed native bool.
	/// </summary>
	public unsafe override bool HasValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Text value of the current node, converted from the native string.
	/// </summary>
	public unsafe override string Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Nesting depth of the current node as the native reader reports it.
	/// </summary>
	public unsafe override int Depth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads four bytes from the boxed Int32 payload. For example, a native depth of 3
			// comes back as a boxed Int32 whose payload is 3, and that is what the caller
			// receives.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Base URI of the current node, converted from the native string.
	/// </summary>
	public unsafe override string BaseURI
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496816, XrefRangeEnd = 496817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Whether the current element is written in empty form, as a boxed native bool.
	/// </summary>
	public unsafe override bool IsEmptyElement
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496817, XrefRangeEnd = 496818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Whether the current attribute came from a default rather than the document, read as a native
	/// bool.
	/// </summary>
	public unsafe override bool IsDefault
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496818, XrefRangeEnd = 496819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Quote character of the current attribute, taken from the boxed native Char payload.
	/// </summary>
	public unsafe override char QuoteChar
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496819, XrefRangeEnd = 496820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads one two-byte UTF-16 unit, which matches the size of a native Char.
			return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Current xml:space scope, unboxed as the managed XmlSpace enum from the native payload.
	/// </summary>
	public unsafe override XmlSpace XmlSpace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496820, XrefRangeEnd = 496821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(XmlSpace*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Current xml:lang value, converted from the native string.
	/// </summary>
	public unsafe override string XmlLang
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496821, XrefRangeEnd = 496822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Schema information for the current node, wrapped as the interface proxy, or null when the
	/// native getter returns zero.
	/// </summary>
	public unsafe override Il2CppSystem.Xml.Schema.IXmlSchemaInfo SchemaInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496822, XrefRangeEnd = 496823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_get_IXmlSchemaInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			nint intPtr3 = intPtr;
			Il2CppSystem.Xml.Schema.IXmlSchemaInfo result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Xml.Schema.IXmlSchemaInfo>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Type of the current node's value, returned as a wrapped Type or null.
	/// </summary>
	public unsafe override Type ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496823, XrefRangeEnd = 496824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			nint intPtr3 = intPtr;
			Type result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Type>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Number of attributes on the current node, unboxed from a native Int32.
	/// </summary>
	public unsafe override int AttributeCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496824, XrefRangeEnd = 496825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Looks up an attribute by name through the native indexer. The name is turned into a native
	/// string before the call, and the result is converted back.
	/// </summary>
	public unsafe override string this[string name]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496826, XrefRangeEnd = 496827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			// A single slot holding the native string made from name.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Two-argument indexer. Slot 0 carries the name and slot 1 the namespace URI, in the order the
	/// native indexer expects.
	/// </summary>
	public unsafe override string this[string name, string namespaceURI]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496827, XrefRangeEnd = 496828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The second slot is filled after the first. Swapping the slots would make the native
			// code look up the URI as a local name.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// End-of-input state of the native reader, unboxed from a bool.
	/// </summary>
	public unsafe override bool EOF
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496828, XrefRangeEnd = 496829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native reader state, read as the managed ReadState enum from the boxed payload.
	/// </summary>
	public unsafe override Il2CppSystem.Xml.ReadState ReadState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496829, XrefRangeEnd = 496830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Il2CppSystem.Xml.ReadState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Name table used by the native reader, wrapped as a proxy or returned as null.
	/// </summary>
	public unsafe override Il2CppSystem.Xml.XmlNameTable NameTable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496830, XrefRangeEnd = 496831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			nint intPtr3 = intPtr;
			Il2CppSystem.Xml.XmlNameTable result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlNameTable>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Whether the native reader can resolve entities, from its override.
	/// </summary>
	public unsafe override bool CanResolveEntity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496831, XrefRangeEnd = 496832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Whether the native reader supports binary content reads, from its override.
	/// </summary>
	public unsafe override bool CanReadBinaryContent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496832, XrefRangeEnd = 496833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Whether the native reader supports chunked value reads, from its override.
	/// </summary>
	public unsafe override bool CanReadValueChunk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496833, XrefRangeEnd = 496834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Whether the current node has attributes, from the native override.
	/// </summary>
	public unsafe override bool HasAttributes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496834, XrefRangeEnd = 496835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same string conversion and call shape as the one-argument indexer, but it goes through the
	/// GetAttribute handle, so the native GetAttribute override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496835, XrefRangeEnd = 496836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetAttribute(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Two-string GetAttribute. The name and the namespace URI are each converted into native
	/// strings and placed in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496836, XrefRangeEnd = 496837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetAttribute(string name, string namespaceURI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Fills the namespace slot. Its position must match the second native parameter.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Asks the native reader to move onto the named attribute and returns the native bool. Under
	/// XmlReader's contract the position moves only when true comes back, and later NodeType, Name
	/// or Value reads then describe the attribute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496838, XrefRangeEnd = 496839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool MoveToAttribute(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Named move with a namespace. The name goes in slot 0 and ns in slot 1, matching the native
	/// parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496839, XrefRangeEnd = 496840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool MoveToAttribute(string name, string ns)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Moves the native reader to the first attribute of the current element and returns whether
	/// one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496841, XrefRangeEnd = 496842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool MoveToFirstAttribute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Steps the native reader to the following attribute. A false result means no more attributes,
	/// per XmlReader's contract.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496842, XrefRangeEnd = 496843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool MoveToNextAttribute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native reader from an attribute to its owning element, giving the native bool
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496843, XrefRangeEnd = 496844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool MoveToElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves a namespace prefix to its URI through the native override. The prefix goes in as a
	/// native string and the URI comes back converted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496844, XrefRangeEnd = 496845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string LookupNamespace(string prefix)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefix);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Parses the current attribute value into nodes on the native reader and reports the native
	/// bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496845, XrefRangeEnd = 496846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ReadAttributeValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native reader to resolve the current entity reference. No result is read, only the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496846, XrefRangeEnd = 496847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResolveEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Parameterless start-element test, which the native override may evaluate after moving to
	/// content.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496847, XrefRangeEnd = 496848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsStartElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Start-element test against a qualified name, which is passed as one native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496848, XrefRangeEnd = 496849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsStartElement(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Start-element test against a local name and a namespace, placed in slots 0 and 1 in that
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496849, XrefRangeEnd = 496850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsStartElement(string localname, string ns)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(localname);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ns);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Moves the native reader to the next content node and returns its kind, unboxed as the
	/// XmlNodeType enum.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496850, XrefRangeEnd = 496851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override XmlNodeType MoveToContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_MoveToContent_Public_Virtual_XmlNodeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(XmlNodeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the current content as a native object. A boxed value comes back as an
	/// Il2CppSystem.Object proxy rather than a managed primitive, and null is returned when the
	/// native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496851, XrefRangeEnd = 496852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ReadContentAsObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr3 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Reads the current content as a bool through the native override, unboxing one byte from the
	/// result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 496853, RefRangeEnd = 496856, XrefRangeStart = 496852, XrefRangeEnd = 496853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ReadContentAsBoolean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Copies the DateTime struct out of the boxed payload in one read, which depends on the
	/// managed DateTime type named here having the native layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496856, XrefRangeEnd = 496857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override DateTime ReadContentAsDateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the current content as a double, taking eight bytes from the boxed Double payload.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 496858, RefRangeEnd = 496869, XrefRangeStart = 496857, XrefRangeEnd = 496858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override double ReadContentAsDouble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the current content as a 32-bit integer from the boxed native payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496869, XrefRangeEnd = 496870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ReadContentAsInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the current content as a 64-bit integer, taking eight bytes from the boxed Int64
	/// payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496870, XrefRangeEnd = 496871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override long ReadContentAsLong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the current content as text, converted from the native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496871, XrefRangeEnd = 496872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReadContentAsString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes a target type and a namespace resolver as native object pointers. Both use the
	/// non-checking conversion, so nulls reach the native method unchanged. The object result is
	/// wrapped as Il2CppSystem.Object, or returned as null for zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496872, XrefRangeEnd = 496873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ReadContentAs(Type returnType, Il2CppSystem.Xml.IXmlNamespaceResolver namespaceResolver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(returnType);
		// The resolver takes the second slot, after the type, to match the native parameter order.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(namespaceResolver);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		nint intPtr3 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Reads element text through the native ReadString override and converts it to a managed
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496876, XrefRangeEnd = 496877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReadString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmlSerializableReader.NativeMethodInfoPtr_ReadString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Reads the native Normalized value for this reader through the interface-named method, with a
	/// direct non-virtual invoke.
	/// </summary>
	public virtual unsafe bool System_Xml_Serialization_IXmlTextParser_Normalized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496877, XrefRangeEnd = 496884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			// The handle is used as stored, so the class's own implementation runs whatever native
			// subclass the object has.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_Normalized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the native WhitespaceHandling setting through the interface-named getter, again with a
	/// direct invoke.
	/// </summary>
	public virtual unsafe Il2CppSystem.Xml.WhitespaceHandling System_Xml_Serialization_IXmlTextParser_WhitespaceHandling
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496892, XrefRangeEnd = 496899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_WhitespaceHandling_Private_Virtual_Final_New_get_WhitespaceHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the result as the managed WhitespaceHandling enum, which relies on matching
			// underlying sizes on both sides.
			return *(Il2CppSystem.Xml.WhitespaceHandling*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reports whether line information is available, through a direct call to the interface-named
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496907, XrefRangeEnd = 496914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool System_Xml_IXmlLineInfo_HasLineInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Current line number from the native reader, unboxed as an Int32.
	/// </summary>
	public virtual unsafe int System_Xml_IXmlLineInfo_LineNumber
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496914, XrefRangeEnd = 496921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Current position within the line from the native reader, unboxed as an Int32.
	/// </summary>
	public virtual unsafe int System_Xml_IXmlLineInfo_LinePosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496921, XrefRangeEnd = 496928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class
	/// and hands its pointer to the pointer constructor, which binds this proxy to it. The body
	/// then runs the native parameterless constructor, which needs that allocated object to run on.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 496932, RefRangeEnd = 496936, XrefRangeStart = 496928, XrefRangeEnd = 496932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XmlSerializableReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlSerializableReader>.NativeClassPtr))
	{
		nint intPtr2;
		// Direct invoke of the native constructor on the freshly bound object. If it raises an
		// exception the managed constructor throws, and the allocated native object is left
		// without a completed constructor.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(XmlSerializableReader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor. The
	/// pointer is passed unchanged to the base proxy.
	/// </summary>
	public XmlSerializableReader(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native xmlReader field in place, with no native method involved. The
	/// value is whatever was last stored in that slot.
	/// </summary>
	public unsafe XmlReaderDelegator xmlReader
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset. For
			// example, with the object at P and an offset of 16, the slot read is P+16. The offset
			// is fetched again on every access rather than cached.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlSerializableReader.NativeFieldInfoPtr_xmlReader));
			// The slot holds a native object pointer, and zero stands for a null field.
			nint intPtr2 = *(nint*)(void*)intPtr;
			XmlReaderDelegator result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is wrapped as an XmlReaderDelegator proxy from the pool.
				result = Il2CppObjectPool.Get<XmlReaderDelegator>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer store would skip that barrier.
			// The value is converted with the non-checking Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmlSerializableReader.NativeFieldInfoPtr_xmlReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field on the native object. Reads and writes go straight to memory with no
	/// barrier, because an int holds no object reference.
	/// </summary>
	public unsafe int startDepth
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlSerializableReader.NativeFieldInfoPtr_startDepth));
			// Reads four bytes at the computed field address.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlSerializableReader.NativeFieldInfoPtr_startDepth)) = value;
		}
	}

	/// <summary>
	/// Boolean field, read and written as one byte in place. No barrier is needed because it holds
	/// no reference.
	/// </summary>
	public unsafe bool isRootEmptyElement
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlSerializableReader.NativeFieldInfoPtr_isRootEmptyElement));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlSerializableReader.NativeFieldInfoPtr_isRootEmptyElement)) = value;
		}
	}

	/// <summary>
	/// Raw field access to the stored inner reader. It differs from InnerReader, which calls the
	/// native getter.
	/// </summary>
	public unsafe XmlReader innerReader
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmlSerializableReader.NativeFieldInfoPtr_innerReader));
			nint intPtr2 = *(nint*)(void*)intPtr;
			XmlReader result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<XmlReader>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the xmlReader setter, aimed at the innerReader offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmlSerializableReader.NativeFieldInfoPtr_innerReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info handles, filled once by the static constructor. The lowercase field properties
	/// read them to obtain byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_xmlReader;

	private static readonly nint NativeFieldInfoPtr_startDepth;

	private static readonly nint NativeFieldInfoPtr_isRootEmptyElement;

	private static readonly nint NativeFieldInfoPtr_innerReader;

	/// <summary>
	/// Method handles, filled once during type initialization and shared by all instances. Being
	/// static readonly, they cannot be replaced afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InnerReader_Private_get_XmlReader_0;

	private static readonly nint NativeMethodInfoPtr_BeginRead_Internal_Void_XmlReaderDelegator_0;

	private static readonly nint NativeMethodInfoPtr_EndRead_Internal_Void_0;

	/// <summary>
	/// Like the other override handles, Read's handle names the declaring slot. It is resolved per
	/// call through il2cpp_object_get_virtual_method rather than invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0;

	private static readonly nint NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0;

	private static readonly nint NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0;

	private static readonly nint NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SchemaInfo_Public_Virtual_get_IXmlSchemaInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0;

	private static readonly nint NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0;

	private static readonly nint NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_MoveToContent_Public_Virtual_XmlNodeType_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadString_Public_Virtual_String_0;

	/// <summary>
	/// Interface-member handles, passed directly to il2cpp_runtime_invoke by the interface-named
	/// wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_Normalized_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_set_Normalized_Private_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_get_WhitespaceHandling_Private_Virtual_Final_New_get_WhitespaceHandling_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_Serialization_IXmlTextParser_set_WhitespaceHandling_Private_Virtual_Final_New_set_Void_WhitespaceHandling_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Constructor handle, used only by the parameterless managed constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
