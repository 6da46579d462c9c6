/*
 * Connects the managed XmlMtomReader wrapper, a subclass of XmlDictionaryReader, to its native
 * IL2CPP class by finding and caching native handles once per process. The static constructor
 * first finds the native class by assembly, namespace and class name, and stores its pointer in
 * Il2CppClassPointerStore<XmlMtomReader>. It then runs the native class initializer. After that it
 * looks up ten instance fields by name and 91 methods by integer token, and every lookup passes
 * that stored class pointer, so the class lookup must stay first. The results go into private
 * static readonly IntPtr fields, so only this class's code can read them, and none of them change
 * once the constructor returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSystem.Xml;

public partial class XmlMtomReader : XmlDictionaryReader
{
    // The handles the static constructor below looks up.
    private static readonly System.IntPtr NativeFieldInfoPtr_encodings;
    /// <summary>
    /// Handle of the native xmlReader field, found by exact name in the static constructor. A field
    /// handle belongs to the class, not to an object, so this one value serves every XmlMtomReader
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_xmlReader;
    /// <summary>
    /// Handle of the native infosetReader field. It needs its own lookup, separate from xmlReader,
    /// because each native field has a distinct handle even when the fields look alike.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_infosetReader;
    /// <summary>
    /// Handle of the native mimeReader field, found by name in the same pass as the other field
    /// handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mimeReader;
    /// <summary>
    /// Handle of the native mimeParts field. Like every field handle here, it is zero until the
    /// static constructor assigns it, and the language runs that constructor before any static
    /// member can be read.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mimeParts;
    /// <summary>
    /// Handle of the native onClose field. These field handles are declared in the same order as
    /// their lookups in the static constructor, so the two lists can be checked against each other
    /// line by line.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_onClose;
    /// <summary>
    /// Handle of the native readingBinaryElement field, found by exact name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_readingBinaryElement;
    /// <summary>
    /// Handles of the native maxBufferSize and bufferRemaining fields are looked up separately. Two
    /// fields of the same type in the same class still have different handles, so neither can stand
    /// in for the other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_maxBufferSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_bufferRemaining;
    /// <summary>
    /// Handle of the native part field, the last of the ten field lookups.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_part;
    /// <summary>
    /// Method handles start here. Unlike the field handles above, the static constructor finds each
    /// one by an integer token, not by name. Renaming one of these C# fields therefore changes
    /// nothing at run time, but pairing a field with the wrong token would bind it to a different
    /// native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle of the static DecrementBufferQuota method. Although the method is static, it is
    /// resolved against the same class pointer as the instance methods, because tokens are looked
    /// up within that class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DecrementBufferQuota_Internal_Static_Void_Int32_byref_Int32_Int32_0;
    /// <summary>
    /// Handle of SetReadEncodings, the first private helper in the list. Private native methods are
    /// resolved the same way as public ones, since lookup by token does not depend on visibility.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetReadEncodings_Private_Void_Il2CppReferenceArray_1_Encoding_0;
    /// <summary>
    /// Handle of CheckContentType.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckContentType_Private_Void_String_0;
    /// <summary>
    /// The two SetInput handles stand for two overloads. Overloads share a name but are separate
    /// native methods, so each needs its own token and handle, and mixing up the two would send
    /// arguments of the wrong shape.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetInput_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppReferenceArray_1_Encoding_String_XmlDictionaryReaderQuotas_Int32_OnXmlDictionaryReaderClose_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetInput_Public_Virtual_Final_New_Void_Stream_Il2CppReferenceArray_1_Encoding_String_XmlDictionaryReaderQuotas_Int32_OnXmlDictionaryReaderClose_0;
    /// <summary>
    /// Handle of the private Initialize method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Stream_String_XmlDictionaryReaderQuotas_Int32_0;
    /// <summary>
    /// Property getters such as Quotas are native methods named with a get_ prefix, so their
    /// handles are found by token just like ordinary methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Quotas_Public_Virtual_get_XmlDictionaryReaderQuotas_0;
    /// <summary>
    /// Handle of ReadMessageMimeVersionHeader.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadMessageMimeVersionHeader_Private_Void_MimeVersionHeader_0;
    /// <summary>
    /// Handle of ReadMessageContentTypeHeader. Its three by-reference string parameters are part of
    /// its native signature, so this handle refers to that one method and to no other method of the
    /// same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadMessageContentTypeHeader_Private_Void_ContentTypeHeader_byref_String_byref_String_byref_String_0;
    /// <summary>
    /// Handle of ReadRootContentTypeHeader.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadRootContentTypeHeader_Private_Encoding_ContentTypeHeader_Il2CppReferenceArray_1_Encoding_String_0;
    /// <summary>
    /// The CheckContentTransferEncodingOnRoot and CheckContentTransferEncodingOnBinaryPart handles
    /// are looked up separately, because they are two distinct native methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckContentTransferEncodingOnRoot_Private_Void_ContentTransferEncodingHeader_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckContentTransferEncodingOnBinaryPart_Private_Void_ContentTransferEncodingHeader_0;
    /// <summary>
    /// Handle of GetStartUri.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStartUri_Private_String_String_0;
    /// <summary>
    /// Handle of Read. It sits between the private helpers, so the order of these declarations
    /// follows the lookup order and not visibility.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0;
    /// <summary>
    /// ReadMimePart and ReadRootMimePart get separate handles, because each is its own native
    /// method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadMimePart_Private_MimePart_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadRootMimePart_Private_MimePart_0;
    /// <summary>
    /// Handle of AdvanceToContentOnElement, the last private helper before the run of public
    /// members.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AdvanceToContentOnElement_Private_Void_0;
    /// <summary>
    /// From here, most handles cover public virtual reader members: getters such as AttributeCount,
    /// BaseURI and Depth, and query and navigation methods. Each has its own token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0;
    /// <summary>
    /// The three Can... getters each get their own handle, even though they all return Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0;
    /// <summary>
    /// Handle of Close.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0;
    /// <summary>
    /// Four GetAttribute overloads follow, each with a separate handle. An overload is chosen at
    /// compile time by its parameter list, so each must be paired with the token of that exact
    /// overload.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_XmlDictionaryString_XmlDictionaryString_0;
    /// <summary>
    /// Handles of the HasAttributes, HasValue, IsDefault and IsEmptyElement getters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0;
    /// <summary>
    /// IsLocalName and IsNamespaceUri each have two overloads, one taking a string and one taking
    /// an XmlDictionaryString, so together they need four handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_XmlDictionaryString_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_XmlDictionaryString_0;
    /// <summary>
    /// Four IsStartElement overloads, each found by its own token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_XmlDictionaryString_XmlDictionaryString_0;
    /// <summary>
    /// Handle of the LocalName getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0;
    /// <summary>
    /// Handle of LookupNamespace.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0;
    /// <summary>
    /// Three MoveToAttribute overloads. Their return types differ, so each overload also needs the
    /// matching return handling when its handle is used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0;
    /// <summary>
    /// Handles of MoveToElement, MoveToFirstAttribute and MoveToNextAttribute.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0;
    /// <summary>
    /// Handles of the Name, NamespaceURI, NameTable, NodeType, Prefix and QuoteChar getters, all
    /// resolved by token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0;
    /// <summary>
    /// Handle of ReadAttributeValue.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0;
    /// <summary>
    /// Handle of ReadContentAs, the general typed read that takes a Type and a namespace resolver.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0;
    /// <summary>
    /// ReadContentAsBase64 has two overloads: one returns a byte array and one fills a caller
    /// buffer and returns an Int32. They have different tokens and must not be swapped.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Il2CppStructArray_1_Byte_0;
    /// <summary>
    /// Handle of ReadValueAsBase64.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadValueAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    /// <summary>
    /// The element-level and content-level Base64 and BinHex readers each get a separate handle.
    /// All four of these take a byte array and two Int32 values but are distinct native methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadElementContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadElementContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
    /// <summary>
    /// Typed content readers for Boolean, DateTime, Decimal, Double, Int32, Int64, Object, Single
    /// and String. Each has its own method and handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0;
    /// <summary>
    /// Handle of ReadContentAsChars.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsChars_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0;
    /// <summary>
    /// Handles of ReadInnerXml and ReadOuterXml.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadInnerXml_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadOuterXml_Public_Virtual_String_0;
    /// <summary>
    /// Handle of the ReadState getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0;
    /// <summary>
    /// Handle of ReadValueChunk.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;
    /// <summary>
    /// Handles of ResolveEntity, the Settings getter and Skip.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;
    /// <summary>
    /// Indexer getters appear as methods named get_Item. These three handles match three indexer
    /// overloads.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0;
    /// <summary>
    /// Handles of the Value, ValueType, XmlLang and XmlSpace getters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0;
    /// <summary>
    /// The last three handles cover HasLineInfo and the LineNumber and LinePosition getters, which
    /// end both the declaration list and the lookup list.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HasLineInfo_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LineNumber_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LinePosition_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// Runs at most once, before any static member of XmlMtomReader is read or any instance is
    /// created. The runtime serializes this across threads. If any step throws, the type fails to
    /// initialize, and later uses raise TypeInitializationException instead of running with partly
    /// filled handles.
    /// </summary>
    static XmlMtomReader()
    {
        // Finds the native class from its assembly file name, namespace and class name, and stores
        // the pointer in the store keyed by XmlMtomReader. Every later lookup in this constructor
        // reads it from there, so this assignment must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Xml", "XmlMtomReader");
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up, using the class pointer stored just above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr);
        // Field lookups begin. Each passes the stored class pointer and the field's native name.
        // The name must match the native field exactly, because the lookup goes by that string and
        // not by the C# field this result is stored in.
        XmlMtomReader.NativeFieldInfoPtr_encodings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "encodings");
        // The xmlReader handle is found with the same class pointer. Looking it up against any
        // other class would give a handle that does not belong to XmlMtomReader.
        XmlMtomReader.NativeFieldInfoPtr_xmlReader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "xmlReader");
        XmlMtomReader.NativeFieldInfoPtr_infosetReader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "infosetReader");
        XmlMtomReader.NativeFieldInfoPtr_mimeReader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "mimeReader");
        // The remaining field lookups follow the declaration order above, ending with part.
        XmlMtomReader.NativeFieldInfoPtr_mimeParts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "mimeParts");
        XmlMtomReader.NativeFieldInfoPtr_onClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "onClose");
        XmlMtomReader.NativeFieldInfoPtr_readingBinaryElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "readingBinaryElement");
        XmlMtomReader.NativeFieldInfoPtr_maxBufferSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "maxBufferSize");
        XmlMtomReader.NativeFieldInfoPtr_bufferRemaining = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "bufferRemaining");
        // Last field lookup. From the next line on, methods are found by token, not by name.
        XmlMtomReader.NativeFieldInfoPtr_part = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "part");
        // Method lookups begin. Each passes the stored class pointer and an integer token, and the
        // tokens rise by one per line in the same order as the handle declarations. A token that
        // is out of step with its field name would silently bind the wrong method.
        XmlMtomReader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664799);
        // The static DecrementBufferQuota method is found by token like the instance methods. Its
        // static nature plays no part in the lookup.
        XmlMtomReader.NativeMethodInfoPtr_DecrementBufferQuota_Internal_Static_Void_Int32_byref_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664800);
        XmlMtomReader.NativeMethodInfoPtr_SetReadEncodings_Private_Void_Il2CppReferenceArray_1_Encoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664801);
        XmlMtomReader.NativeMethodInfoPtr_CheckContentType_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664802);
        // The two SetInput overloads have consecutive tokens. Each result must go to the field
        // named for its own overload.
        XmlMtomReader.NativeMethodInfoPtr_SetInput_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppReferenceArray_1_Encoding_String_XmlDictionaryReaderQuotas_Int32_OnXmlDictionaryReaderClose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664803);
        XmlMtomReader.NativeMethodInfoPtr_SetInput_Public_Virtual_Final_New_Void_Stream_Il2CppReferenceArray_1_Encoding_String_XmlDictionaryReaderQuotas_Int32_OnXmlDictionaryReaderClose_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664804);
        XmlMtomReader.NativeMethodInfoPtr_Initialize_Private_Void_Stream_String_XmlDictionaryReaderQuotas_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664805);
        XmlMtomReader.NativeMethodInfoPtr_get_Quotas_Public_Virtual_get_XmlDictionaryReaderQuotas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664806);
        XmlMtomReader.NativeMethodInfoPtr_ReadMessageMimeVersionHeader_Private_Void_MimeVersionHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664807);
        XmlMtomReader.NativeMethodInfoPtr_ReadMessageContentTypeHeader_Private_Void_ContentTypeHeader_byref_String_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664808);
        XmlMtomReader.NativeMethodInfoPtr_ReadRootContentTypeHeader_Private_Encoding_ContentTypeHeader_Il2CppReferenceArray_1_Encoding_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664809);
        XmlMtomReader.NativeMethodInfoPtr_CheckContentTransferEncodingOnRoot_Private_Void_ContentTransferEncodingHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664810);
        XmlMtomReader.NativeMethodInfoPtr_CheckContentTransferEncodingOnBinaryPart_Private_Void_ContentTransferEncodingHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664811);
        XmlMtomReader.NativeMethodInfoPtr_GetStartUri_Private_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664812);
        // Read is found in the middle of the private helpers, matching its place in the
        // declaration list.
        XmlMtomReader.NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664813);
        XmlMtomReader.NativeMethodInfoPtr_ReadMimePart_Private_MimePart_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664814);
        XmlMtomReader.NativeMethodInfoPtr_ReadRootMimePart_Private_MimePart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664815);
        XmlMtomReader.NativeMethodInfoPtr_AdvanceToContentOnElement_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664816);
        // Public virtual members start here and run through to the end of the constructor.
        XmlMtomReader.NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664817);
        XmlMtomReader.NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664818);
        XmlMtomReader.NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664819);
        XmlMtomReader.NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664820);
        XmlMtomReader.NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664821);
        XmlMtomReader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664822);
        XmlMtomReader.NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664823);
        XmlMtomReader.NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664824);
        // Four consecutive tokens for the four GetAttribute overloads, stored in the same order as
        // declared.
        XmlMtomReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664825);
        XmlMtomReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664826);
        XmlMtomReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664827);
        XmlMtomReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_XmlDictionaryString_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664828);
        XmlMtomReader.NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664829);
        XmlMtomReader.NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664830);
        XmlMtomReader.NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664831);
        XmlMtomReader.NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664832);
        XmlMtomReader.NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664833);
        XmlMtomReader.NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664834);
        XmlMtomReader.NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664835);
        XmlMtomReader.NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664836);
        // Four consecutive tokens for the IsStartElement overloads.
        XmlMtomReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664837);
        XmlMtomReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664838);
        XmlMtomReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664839);
        XmlMtomReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_XmlDictionaryString_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664840);
        XmlMtomReader.NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664841);
        XmlMtomReader.NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664842);
        // Three consecutive tokens for the MoveToAttribute overloads.
        XmlMtomReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664843);
        XmlMtomReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664844);
        XmlMtomReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664845);
        XmlMtomReader.NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664846);
        XmlMtomReader.NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664847);
        XmlMtomReader.NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664848);
        XmlMtomReader.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664849);
        XmlMtomReader.NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664850);
        XmlMtomReader.NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664851);
        XmlMtomReader.NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664852);
        XmlMtomReader.NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664853);
        XmlMtomReader.NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664854);
        XmlMtomReader.NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664855);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAs_Public_Virtual_Object_Type_IXmlNamespaceResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664856);
        // The two ReadContentAsBase64 overloads are not adjacent. ReadValueAsBase64 sits between
        // them, so their tokens differ by two.
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664857);
        XmlMtomReader.NativeMethodInfoPtr_ReadValueAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664858);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664859);
        XmlMtomReader.NativeMethodInfoPtr_ReadElementContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664860);
        XmlMtomReader.NativeMethodInfoPtr_ReadElementContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664861);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664862);
        // Typed ReadContentAs... lookups, each assigned to the handle declared for that return
        // type.
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsBoolean_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664863);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsChars_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664864);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsDateTime_Public_Virtual_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664865);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsDecimal_Public_Virtual_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664866);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsDouble_Public_Virtual_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664867);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsInt_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664868);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsLong_Public_Virtual_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664869);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsObject_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664870);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsFloat_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664871);
        XmlMtomReader.NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664872);
        XmlMtomReader.NativeMethodInfoPtr_ReadInnerXml_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664873);
        XmlMtomReader.NativeMethodInfoPtr_ReadOuterXml_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664874);
        XmlMtomReader.NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664875);
        XmlMtomReader.NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664876);
        XmlMtomReader.NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664877);
        XmlMtomReader.NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664878);
        XmlMtomReader.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664879);
        // Three consecutive tokens for the get_Item indexer overloads.
        XmlMtomReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664880);
        XmlMtomReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664881);
        XmlMtomReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664882);
        XmlMtomReader.NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664883);
        XmlMtomReader.NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664884);
        XmlMtomReader.NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664885);
        XmlMtomReader.NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664886);
        // The line-information lookups come last.
        XmlMtomReader.NativeMethodInfoPtr_HasLineInfo_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664887);
        XmlMtomReader.NativeMethodInfoPtr_get_LineNumber_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664888);
        // Final assignment. Once the constructor returns, all 101 handles, 91 for methods and 10
        // for fields, keep these values for the rest of the process.
        XmlMtomReader.NativeMethodInfoPtr_get_LinePosition_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, 100664889);
    }
}
