/*
 * Holds, for the XopIncludeReader type nested in XmlMtomReader, one static read-only native
 * pointer for each of its fields and methods, in the form Il2CppInterop bindings use to reach
 * IL2CPP runtime objects. Both classes derive from XmlDictionaryReader and are declared partial.
 * Every pointer is static readonly, so it can only be assigned while the type initializes, and
 * every instance then shares it. The pointers named after fields locate native instance data, and
 * the pointers named after methods identify the native methods to invoke. No per-instance state is
 * declared here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Xml;
public unsafe partial class XmlMtomReader : Il2CppSystem.Xml.XmlDictionaryReader {
    public partial class XopIncludeReader : Il2CppSystem.Xml.XmlDictionaryReader {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_chunkSize;
        
        /// <summary>
        /// Like every pointer in the field group, this one refers to a member's slot in the native
        /// object and holds no value itself. Reading the member needs both this pointer and a
        /// specific native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bytesRemaining;
        
        private static readonly IntPtr NativeFieldInfoPtr_part;
        
        /// <summary>
        /// The name ends in readState, and the ReadState getter further down also has a pointer.
        /// That getter's pointer identifies a method, whereas this pointer locates a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_readState;
        
        private static readonly IntPtr NativeFieldInfoPtr_parentReader;
        
        private static readonly IntPtr NativeFieldInfoPtr_stringValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_stringOffset;
        
        /// <summary>
        /// The NodeType getter declared below has its own method pointer. This pointer only locates
        /// the backing field in native memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nodeType;

        /// <summary>
        /// The four pointers up to finishedStream are declared without blank lines between them but
        /// follow the same pattern: one handle per native instance field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_binHexStream;
        private static readonly IntPtr NativeFieldInfoPtr_valueBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_valueOffset;
        private static readonly IntPtr NativeFieldInfoPtr_valueCount;
        private static readonly IntPtr NativeFieldInfoPtr_finishedStream;
        
        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MimePart_XmlDictionaryReader_0;
        
        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_Quotas_Public_Virtual_get_XmlDictionaryReaderQuotas_0;

        /// <summary>
        /// Property accessors appear under their compiled names with a get_ prefix. For example,
        /// get_NodeType ends in get_XmlNodeType, which records the accessor's return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0;
        
        /// <summary>
        /// Method pointer names encode visibility, virtuality, return type and parameter types.
        /// This one reads as a public virtual method returning Int32 and taking an
        /// Il2CppStructArray of Byte and two Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadValueAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        /// <summary>
        /// This name has the same signature suffix as ReadValueAsBase64, so only the method name
        /// tells the two apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        /// <summary>
        /// The suffix has Char instead of Byte in the array parameter, which separates this
        /// character-chunk reader from the byte-reading methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        /// <summary>
        /// Unlike the neighbouring entries, this name has Private and no Virtual, so the native
        /// method is private and is not an override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CloseStreams_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// GetAttribute has four pointers, one per overload. The parameter list in each suffix
        /// keeps them apart: Int32; String; String and String; or two XmlDictionaryString values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_XmlDictionaryString_XmlDictionaryString_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_XmlDictionaryString_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_XmlDictionaryString_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_XmlDictionaryString_XmlDictionaryString_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0;

        /// <summary>
        /// This overload returns Void and takes Int32, while the next two return Boolean. Because
        /// the return type is part of the name, the pointers cannot collide even where parameter
        /// counts match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInnerXml_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadOuterXml_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

        /// <summary>
        /// The three get_Item pointers are the indexer overloads, told apart by their parameters:
        /// Int32, String, or two Strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0;

        /// <summary>
        /// The suffix Private_Virtual_Final_New matches how .NET marks explicit interface
        /// implementations: private, sealed and occupying a new slot. The IXmlLineInfo prefix names
        /// the interface being implemented.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0;
        
        /// <summary>
        /// This is the last of the three IXmlLineInfo members. It is named after the interface in
        /// the same way as HasLineInfo and LineNumber.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0;
    }
}
