/*
 * Exposes the native XmlMtomReader.XopIncludeReader type from the IL2CPP runtime so managed code
 * can create it and call its members. The static constructor runs first. It finds the nested
 * native class under its outer XmlMtomReader class, runs the native class initializer, and caches
 * pointers to thirteen named native fields and sixty-four native methods, the methods looked up by
 * metadata token. The public constructor then allocates a native object, packs its two arguments
 * into a native argument array, and runs the cached native constructor through
 * il2cpp_runtime_invoke, turning a native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.ServiceModel.Channels;
using Il2CppSystem.Text;
using Il2CppSystem.Xml.Schema;

namespace Il2CppSystem.Xml;

public partial class XmlMtomReader : XmlDictionaryReader
{
    public partial class XopIncludeReader : XmlDictionaryReader
    {
        /// <summary>
        /// Creates the native object in two steps. The chained this(...) call receives a fresh
        /// native instance from il2cpp_object_new, made for the class pointer the static
        /// constructor resolved, whose constructor has not yet run. The body then runs the native
        /// constructor on that instance with part and reader. C# runs the static constructor before
        /// this one, so the class pointer and the __ctor method pointer are already set when they
        /// are read here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470995, XrefRangeEnd = 471002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XopIncludeReader(XmlMtomReader.MimePart part, XmlDictionaryReader reader)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr))

        {
            // Filled by il2cpp_runtime_invoke through its out parameter and checked right after
            // the call, so it holds whatever exception pointer the native constructor produced.
            IntPtr exc;
            // Native argument array of two pointer-sized slots on the stack, one per constructor
            // parameter. It lives only until this constructor returns, which is long enough
            // because the invoke call returns only after the native constructor finishes. Slot
            // order must match the native signature (MimePart, XmlDictionaryReader): slot 0 holds
            // part and slot 1 holds reader, so swapping them would hand the native constructor
            // objects of the wrong types. In a 64-bit process the block is 2 × 8 = 16 bytes.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(part);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Calls the cached native constructor with this instance's native pointer and the
            // argument array cast to void**. The receiver goes through the NotNull conversion
            // because the object was just allocated, while the two arguments use the plain
            // conversion. The native constructor returns void, so returnValue carries no result to
            // use.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr__ctor_Public_Void_MimePart_XmlDictionaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a native exception reported in exc into a managed one, so a failure inside the
            // native constructor reaches the caller of new instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per process, before the first instance is created or any static member is
        /// used, and fills the static pointers the members rely on. The order of steps matters:
        /// class pointer first, then class initialization, then fields, then methods, because every
        /// later lookup takes the class pointer as input.
        /// </summary>
        static XopIncludeReader()
        {
            // The nested class is found by name inside the outer class, so this depends on
            // Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr already being resolved. The
            // string must equal the nested type's native name exactly.
            Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlMtomReader>.NativeClassPtr, "XopIncludeReader");
            // Runs the native type's static initialization before any of its fields or methods are
            // reached through the pointers cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr);
            // Field pointers are resolved by native field name, one static per field, thirteen in
            // all from chunkSize to finishedStream. Each string must match the native field name,
            // including case, because the lookup is by text. These pointers describe where a field
            // sits inside a native instance. They hold no per-object data themselves.
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_chunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "chunkSize");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_bytesRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "bytesRemaining");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "part");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_readState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "readState");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_parentReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "parentReader");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "stringValue");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_stringOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "stringOffset");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_nodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "nodeType");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_binHexStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "binHexStream");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_valueBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "valueBuffer");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_valueOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "valueOffset");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_valueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "valueCount");
            XmlMtomReader.XopIncludeReader.NativeFieldInfoPtr_finishedStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, "finishedStream");
            // Methods are resolved by metadata token rather than by name, which keeps overloads
            // apart. The four GetAttribute and four IsStartElement variants share a name, but each
            // gets its own token and its own static. The tokens rise by one per line, from this
            // constructor entry to the last IXmlLineInfo member, sixty-four lookups in all.
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr__ctor_Public_Void_MimePart_XmlDictionaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664898);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Quotas_Public_Virtual_get_XmlDictionaryReaderQuotas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664899);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664900);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664901);
            // ReadValueAsBase64, ReadContentAsBase64, ReadContentAsBinHex and ReadValueChunk each
            // take an array plus two Int32 values. Their static names record the element type, an
            // Il2CppStructArray of Byte for the first three and of Char for ReadValueChunk, which
            // is how the byte and char readers are told apart.
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ReadValueAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664902);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ReadContentAsBase64_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664903);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ReadContentAsBinHex_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664904);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ReadValueChunk_Public_Virtual_Int32_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664905);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664906);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ReadContentAsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664907);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664908);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664909);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_CanReadBinaryContent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664910);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_CanReadValueChunk_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664911);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_CanResolveEntity_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664912);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664913);
            // CloseStreams is the only private method here apart from the three explicit interface
            // members at the end. Its pointer is resolved by token in the same way as the public
            // ones.
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_CloseStreams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664914);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664915);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664916);
            // The four GetAttribute overloads take an Int32, a String, two Strings, or two
            // XmlDictionaryStrings. All return String, so only the parameter part of each static
            // name separates them.
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664917);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664918);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664919);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_XmlDictionaryString_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664920);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_HasAttributes_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664921);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664922);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664923);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664924);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664925);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsLocalName_Public_Virtual_Boolean_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664926);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664927);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsNamespaceUri_Public_Virtual_Boolean_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664928);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664929);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664930);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664931);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_IsStartElement_Public_Virtual_Boolean_XmlDictionaryString_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664932);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664933);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664934);
            // The Int32 MoveToAttribute overload returns Void, while the String and two-String
            // overloads return Boolean, and the static names record that difference.
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664935);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664936);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664937);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664938);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664939);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664940);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664941);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664942);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664943);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664944);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664945);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664946);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ReadInnerXml_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664947);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ReadOuterXml_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664948);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664949);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664950);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Settings_Public_Virtual_get_XmlReaderSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664951);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664952);
            // The three get_Item entries are the indexer overloads, taking an Int32 position, a
            // String, or two Strings. They differ only in the parameter part of the static name.
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664953);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664954);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664955);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664956);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664957);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_get_ValueType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664958);
            // These three are explicit implementations of IXmlLineInfo members. Their native names
            // carry the interface prefix, and they are marked Private, Virtual and Final, yet they
            // are looked up by token like the rest.
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_HasLineInfo_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664959);
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LineNumber_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664960);
            // This is the last lookup, so every pointer above is set by the time the static
            // constructor finishes, which is before the public constructor's body can run.
            XmlMtomReader.XopIncludeReader.NativeMethodInfoPtr_System_Xml_IXmlLineInfo_get_LinePosition_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlMtomReader.XopIncludeReader>.NativeClassPtr, 100664961);
        }
    }
}
