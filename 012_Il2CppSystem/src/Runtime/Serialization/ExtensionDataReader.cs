/*
 * Wraps a native XmlReader-derived object that lives in the Il2Cpp runtime, so managed code can
 * call its reader members and reach its fields as though it were an ordinary class. The static
 * constructor first resolves the native class. It then looks up every field by name and every
 * method by metadata token, and stores the handles in static pointer fields that the rest of the
 * class shares. Method and property wrappers pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, resolving overrides through a virtual lookup first. They then rethrow any
 * native exception and turn the returned pointer into a managed value, a string or a pooled
 * wrapper. The lower-case field properties call no native method: they read or write memory at the
 * field's offset inside the native object, and use a GC write barrier when storing references.
 */
#nullable disable
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;
public unsafe partial class ExtensionDataReader : Il2CppSystem.Xml.XmlReader
{

    #region Fields

    /// <summary>
    /// Field handles filled in by the static constructor. Each instance field property below adds
    /// il2cpp_field_get_offset of its handle to the object's address to reach the native slot, so
    /// these handles must be resolved before any accessor runs. C# static constructor ordering
    /// ensures that.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cache;

    private static readonly System.IntPtr NativeFieldInfoPtr_elements;

    private static readonly System.IntPtr NativeFieldInfoPtr_element;

    private static readonly System.IntPtr NativeFieldInfoPtr_nextElement;

    private static readonly System.IntPtr NativeFieldInfoPtr_readState;

    /// <summary>
    /// Handle for the slot that internalNodeType reads as ExtensionDataNodeType, the enum at the
    /// end of this class; the separate nodeType slot holds a public XmlNodeType.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_internalNodeType;

    private static readonly System.IntPtr NativeFieldInfoPtr_nodeType;

    private static readonly System.IntPtr NativeFieldInfoPtr_depth;

    private static readonly System.IntPtr NativeFieldInfoPtr_localName;

    private static readonly System.IntPtr NativeFieldInfoPtr_ns;

    private static readonly System.IntPtr NativeFieldInfoPtr_prefix;

    private static readonly System.IntPtr NativeFieldInfoPtr_value;

    private static readonly System.IntPtr NativeFieldInfoPtr_attributeCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_attributeIndex;

    /// <summary>
    /// Handle for the slot holding an XmlNodeReader reference, exposed through the xmlNodeReader
    /// property with a write barrier on assignment.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_xmlNodeReader;

    /// <summary>
    /// Handle for a slot holding a Queue of IDataNode; the deserializedDataNodes property wraps
    /// whatever queue pointer is stored there.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_deserializedDataNodes;

    private static readonly System.IntPtr NativeFieldInfoPtr_context;

    /// <summary>
    /// Unlike the instance handles above, this handle and prefixToNsTable name static fields. Their
    /// properties therefore go through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value instead of adding an offset to an object address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_nsToPrefixTable;

    private static readonly System.IntPtr NativeFieldInfoPtr_prefixToNsTable;
    #endregion

    #region IL2CPP Method Pointers

    /// <summary>
    /// Method handles, one per native method, each resolved by token in the static constructor.
    /// Wrappers for non-virtual members pass a handle straight to il2cpp_runtime_invoke. Wrappers
    /// for overrides first hand it to il2cpp_object_get_virtual_method, so the handle only names
    /// the slot that is dispatched through the object's actual class.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerReadContext_0,
        NativeMethodInfoPtr_SetDeserializedValue_Internal_Void_Object_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetCurrentNode_Internal_IDataNode_0,
        NativeMethodInfoPtr_SetDataNode_Internal_Void_IDataNode_String_String_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_Reset_Internal_Void_0,
        NativeMethodInfoPtr_get_IsXmlDataNode_Private_get_Boolean_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0,
        NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0,
        NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0,
        NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0,
        NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0,
        NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0

    ;

    /// <summary>
    /// The three getter handles here back IsDefault, QuoteChar and XmlSpace, whose results come
    /// back boxed and are unboxed as bool, char and XmlSpace.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0,
        NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0,
        NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0,
        NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_Int32_0

    ;

    /// <summary>
    /// Two of the three get_Item overloads, told apart only by parameter count; the wrapper must
    /// pick the handle whose signature matches the number of arguments it packs.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0,
        NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0,
        NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0,
        NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0,
        NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0,
        NativeMethodInfoPtr_SetElement_Private_Void_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0,
        NativeMethodInfoPtr_Skip_Public_Virtual_Void_0,
        NativeMethodInfoPtr_IsElementNode_Private_Boolean_ExtensionDataNodeType_0,
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0,
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0,
        NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0,
        NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0,
        NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0,
        NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0,
        NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0,
        NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0

    ;

    /// <summary>
    /// Handles for the node-walking helpers that take an IDataNode or a concrete node class. Their
    /// wrappers call them without virtual dispatch.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr_MoveNext_Private_Void_IDataNode_0,
        NativeMethodInfoPtr_SetNextElement_Private_Void_IDataNode_String_String_String_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_AddDeserializedDataNode_Private_Void_IDataNode_0,
        NativeMethodInfoPtr_CheckIfNodeHandled_Private_Boolean_IDataNode_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_MoveNextInClass_Private_Void_ClassDataNode_0,
        NativeMethodInfoPtr_MoveNextInCollection_Private_Void_CollectionDataNode_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_MoveNextInISerializable_Private_Void_ISerializableDataNode_0,
        NativeMethodInfoPtr_MoveNextInXml_Private_Void_XmlDataNode_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_MoveToDeserializedObject_Private_Void_IDataNode_0,
        NativeMethodInfoPtr_MoveToText_Private_Boolean_Type_IDataNode_Boolean_0,
        NativeMethodInfoPtr_PushElement_Private_Void_0

    ;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_PopElement_Private_Void_0,
        NativeMethodInfoPtr_GrowElementsIfNeeded_Private_Void_0,
        NativeMethodInfoPtr_GetNextElement_Private_ElementData_0

    ;

    /// <summary>
    /// Handles for the two static methods. Their wrappers pass IntPtr.Zero as the instance because
    /// there is no object to call on.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetPrefix_Internal_Static_String_String_0,
        NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_0

    ;
    #endregion

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// GetIl2CppField and GetIl2CppMethodByToken call below reads it back from
    /// Il2CppClassPointerStore. A lookup placed ahead of this assignment would see the store's
    /// default zero pointer.
    /// </summary>
    static ExtensionDataReader()
    {
        // Locates the native class by assembly file, namespace and class name; all three must
        // match the native metadata exactly.
        Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "ExtensionDataReader");
        // Forces the native class to initialize, so native static initialization has finished
        // before any static field is read or written through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr);

        // Fields are looked up by their native names, so each string here has to equal the native
        // field name character for character.
        ExtensionDataReader.NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "cache");
        ExtensionDataReader.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "elements");
        ExtensionDataReader.NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "element");
        ExtensionDataReader.NativeFieldInfoPtr_nextElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "nextElement");
        ExtensionDataReader.NativeFieldInfoPtr_readState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "readState");
        ExtensionDataReader.NativeFieldInfoPtr_internalNodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "internalNodeType");
        ExtensionDataReader.NativeFieldInfoPtr_nodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "nodeType");
        ExtensionDataReader.NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "depth");
        ExtensionDataReader.NativeFieldInfoPtr_localName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "localName");
        ExtensionDataReader.NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "ns");
        ExtensionDataReader.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "prefix");
        ExtensionDataReader.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "value");
        ExtensionDataReader.NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "attributeCount");
        ExtensionDataReader.NativeFieldInfoPtr_attributeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "attributeIndex");
        ExtensionDataReader.NativeFieldInfoPtr_xmlNodeReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "xmlNodeReader");
        ExtensionDataReader.NativeFieldInfoPtr_deserializedDataNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "deserializedDataNodes");
        ExtensionDataReader.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "context");
        ExtensionDataReader.NativeFieldInfoPtr_nsToPrefixTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "nsToPrefixTable");
        ExtensionDataReader.NativeFieldInfoPtr_prefixToNsTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, "prefixToNsTable");
        // Methods are found by metadata token rather than by name, so overloads that share a name,
        // such as the get_Item and GetAttribute variants, each get a distinct handle.
        ExtensionDataReader.NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerReadContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666432);
        ExtensionDataReader.NativeMethodInfoPtr_SetDeserializedValue_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666433);
        ExtensionDataReader.NativeMethodInfoPtr_GetCurrentNode_Internal_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666434);
        ExtensionDataReader.NativeMethodInfoPtr_SetDataNode_Internal_Void_IDataNode_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666435);
        ExtensionDataReader.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666436);
        ExtensionDataReader.NativeMethodInfoPtr_get_IsXmlDataNode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666437);
        ExtensionDataReader.NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666438);
        ExtensionDataReader.NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666439);
        ExtensionDataReader.NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666440);
        ExtensionDataReader.NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666441);
        ExtensionDataReader.NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666442);
        ExtensionDataReader.NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666443);
        ExtensionDataReader.NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666444);
        ExtensionDataReader.NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666445);
        ExtensionDataReader.NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666446);
        ExtensionDataReader.NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666447);
        ExtensionDataReader.NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666448);
        ExtensionDataReader.NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666449);
        ExtensionDataReader.NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666450);
        ExtensionDataReader.NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666451);
        ExtensionDataReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666452);
        ExtensionDataReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666453);
        ExtensionDataReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666454);
        ExtensionDataReader.NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666455);
        ExtensionDataReader.NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666456);
        ExtensionDataReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666457);
        ExtensionDataReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666458);
        ExtensionDataReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666459);
        ExtensionDataReader.NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666460);
        ExtensionDataReader.NativeMethodInfoPtr_SetElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666461);
        ExtensionDataReader.NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666462);
        ExtensionDataReader.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666463);
        ExtensionDataReader.NativeMethodInfoPtr_IsElementNode_Private_Boolean_ExtensionDataNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666464);
        ExtensionDataReader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666465);
        ExtensionDataReader.NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666466);
        ExtensionDataReader.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666467);
        ExtensionDataReader.NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666468);
        ExtensionDataReader.NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666469);
        ExtensionDataReader.NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666470);
        ExtensionDataReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666471);
        ExtensionDataReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666472);
        ExtensionDataReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666473);
        ExtensionDataReader.NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666474);
        ExtensionDataReader.NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666475);
        ExtensionDataReader.NativeMethodInfoPtr_MoveNext_Private_Void_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666476);
        ExtensionDataReader.NativeMethodInfoPtr_SetNextElement_Private_Void_IDataNode_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666477);
        ExtensionDataReader.NativeMethodInfoPtr_AddDeserializedDataNode_Private_Void_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666478);
        ExtensionDataReader.NativeMethodInfoPtr_CheckIfNodeHandled_Private_Boolean_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666479);
        ExtensionDataReader.NativeMethodInfoPtr_MoveNextInClass_Private_Void_ClassDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666480);
        ExtensionDataReader.NativeMethodInfoPtr_MoveNextInCollection_Private_Void_CollectionDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666481);
        ExtensionDataReader.NativeMethodInfoPtr_MoveNextInISerializable_Private_Void_ISerializableDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666482);
        ExtensionDataReader.NativeMethodInfoPtr_MoveNextInXml_Private_Void_XmlDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666483);
        ExtensionDataReader.NativeMethodInfoPtr_MoveToDeserializedObject_Private_Void_IDataNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666484);
        ExtensionDataReader.NativeMethodInfoPtr_MoveToText_Private_Boolean_Type_IDataNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666485);
        ExtensionDataReader.NativeMethodInfoPtr_PushElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666486);
        ExtensionDataReader.NativeMethodInfoPtr_PopElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666487);
        ExtensionDataReader.NativeMethodInfoPtr_GrowElementsIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666488);
        ExtensionDataReader.NativeMethodInfoPtr_GetNextElement_Private_ElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666489);
        ExtensionDataReader.NativeMethodInfoPtr_GetPrefix_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666490);
        ExtensionDataReader.NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr, 100666491);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor with the given context. The
    /// chained constructor allocates with il2cpp_object_new and binds this wrapper to that pointer
    /// before the body runs, so Il2CppObjectBaseToPtrNotNull(this) already has an object to pass as
    /// the instance. A native exception from the constructor is rethrown, so the new expression
    /// fails instead of handing back a reader.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 483964, RefRangeEnd = 483965, XrefRangeStart = 483954, XrefRangeEnd = 483964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ExtensionDataReader(XmlObjectSerializerReadContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionDataReader>.NativeClassPtr))
    {

        System.IntPtr objectPointer;
        // One pointer per parameter, in native parameter order. The buffer is stack memory, valid
        // only for the duration of this call, which is as long as il2cpp_runtime_invoke needs it.
        var A_0 = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null context through as a zero
        // pointer.
        A_0[0] = IL2CPP.Il2CppObjectBaseToPtr(context);

        // il2cpp_runtime_invoke reports a thrown native exception through objectPointer instead of
        // throwing, which is why the next line is needed.
        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr__ctor_Internal_Void_XmlObjectSerializerReadContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        // Converts a nonzero exception pointer into a managed exception; when it is zero,
        // construction completed.
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Passes obj to the native SetDeserializedValue as a direct, non-virtual call. The leading
    /// Il2CppObjectBaseToPtrNotNull call discards its result, so it only validates the instance
    /// before any argument is marshalled. A null obj travels as a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 483976, RefRangeEnd = 483979, XrefRangeStart = 483965, XrefRangeEnd = 483976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetDeserializedValue(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_0 = stackalloc System.IntPtr[1];
        A_0[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_SetDeserializedValue_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Returns the native node the reader currently holds, typed as IDataNode. There are no
    /// arguments, so the argument array is a null pointer instead of an empty buffer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 483979, RefRangeEnd = 483980, XrefRangeStart = 483979, XrefRangeEnd = 483979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public IDataNode GetCurrentNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;
        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_GetCurrentNode_Internal_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // The exception check above runs first, so a failed call never reaches the pool. A zero
        // result becomes null. Otherwise Il2CppObjectPool supplies an IDataNode wrapper for that
        // native pointer.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IDataNode>(result);
    }

    /// <summary>
    /// Hands the native reader a node together with a name and a namespace, converting both strings
    /// with ManagedStringToIl2Cpp on every call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 483984, RefRangeEnd = 483985, XrefRangeStart = 483980, XrefRangeEnd = 483984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetDataNode(IDataNode dataNode, string name, string ns)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        // Slots are filled in the order dataNode, name, ns to match the native signature. Swapping
        // slots 1 and 2 would still compile and run, but it would pass the namespace as the name.
        var A_3 = stackalloc System.IntPtr[3];
        A_3[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);
        A_3[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        A_3[2] = IL2CPP.ManagedStringToIl2Cpp(ns);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_SetDataNode_Internal_Void_IDataNode_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_3, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Calls the native Reset directly with no arguments and no result. Only a native exception
    /// reaches the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 483993, RefRangeEnd = 483994, XrefRangeStart = 483985, XrefRangeEnd = 483993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// The native getter is private and non-virtual, so it is invoked without
    /// il2cpp_object_get_virtual_method. The result arrives as a boxed object; il2cpp_object_unbox
    /// yields a pointer to its payload, which is read as one bool.
    /// </summary>
    public bool IsXmlDataNode
    {
        [CallerCount(0)]
        get
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_get_IsXmlDataNode_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Public node kind of the current position. Because this overrides a virtual member, the
    /// method is first resolved against the object's actual native class, so an override in a
    /// native subclass would run instead.
    /// </summary>
    public override Il2CppSystem.Xml.XmlNodeType NodeType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_XmlNodeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // Reading the unboxed payload as XmlNodeType assumes the managed enum has the same
            // size as the native one.
            return *(Il2CppSystem.Xml.XmlNodeType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual getter whose native string result is turned into a managed string with
    /// Il2CppStringToManaged. NamespaceURI, Prefix and Value follow the same path.
    /// </summary>
    public override string LocalName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_LocalName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Namespace of the current node, taken from the virtual native getter and converted from a
    /// native string.
    /// </summary>
    public override string NamespaceURI
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_NamespaceURI_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Prefix of the current node, resolved virtually like the other reader getters. Compare with
    /// the prefix field property further down, which reads the backing slot without calling any
    /// method.
    /// </summary>
    public override string Prefix
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_Prefix_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Value of the current node through the virtual getter. The lower-case value property further
    /// down reaches the raw slot instead.
    /// </summary>
    public override string Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Nesting depth, unboxed as a four-byte int. The depth property below reads the backing slot
    /// directly and bypasses this getter.
    /// </summary>
    public override int Depth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_Depth_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attribute count from the native getter, unboxed as int. The attributeCount property below
    /// reads the backing slot directly and bypasses whatever this getter does.
    /// </summary>
    public override int AttributeCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_AttributeCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// End-of-input flag, read as a single bool from the boxed native result.
    /// </summary>
    public override bool EOF
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_EOF_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reader state through the virtual getter. The readState property further down reads the raw
    /// native field instead, without invoking any method.
    /// </summary>
    public override Il2CppSystem.Xml.ReadState ReadState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_ReadState_Public_Virtual_get_ReadState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(Il2CppSystem.Xml.ReadState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Whether the current element is empty, as reported by the native override and unboxed as
    /// bool.
    /// </summary>
    public override bool IsEmptyElement
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_IsEmptyElement_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Boolean from the native IsDefault override, resolved through the object's class like every
    /// override here.
    /// </summary>
    public override bool IsDefault
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483994, XrefRangeEnd = 483996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_IsDefault_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed result is read as a 16-bit char, the same width as a native char.
    /// </summary>
    public override char QuoteChar
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483996, XrefRangeEnd = 483998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_QuoteChar_Public_Virtual_get_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(char*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxed as XmlSpace, which assumes that enum's managed size equals its native size.
    /// </summary>
    public override Il2CppSystem.Xml.XmlSpace XmlSpace
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483998, XrefRangeEnd = 484000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_XmlSpace_Public_Virtual_get_XmlSpace_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(Il2CppSystem.Xml.XmlSpace*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native language string for the current scope, converted to managed form after the exception
    /// check.
    /// </summary>
    public override string XmlLang
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484000, XrefRangeEnd = 484002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_XmlLang_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Attribute lookup by name. The name is converted to a native string and passed as the only
    /// argument of the get_Item overload that takes one string.
    /// </summary>
    public override string this[string name]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484003, XrefRangeEnd = 484004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            var A_1 = stackalloc System.IntPtr[1];
            A_1[0] = IL2CPP.ManagedStringToIl2Cpp(name);

            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Two-string get_Item. The name goes in slot 0 and namespaceURI in slot 1, matching the native
    /// parameter order.
    /// </summary>
    public override string this[string name, string namespaceURI]
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484004, XrefRangeEnd = 484005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            var A_2 = stackalloc System.IntPtr[2];
            A_2[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            A_2[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);

            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_Item_Public_Virtual_get_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_2, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Positions the native reader on its first attribute; the returned bool is the native method's
    /// own answer.
    /// </summary>
    [CallerCount(0)]
    public override bool MoveToFirstAttribute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;
        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_MoveToFirstAttribute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Moves to the following attribute through the virtual native method. The bool result is
    /// unboxed only after the exception check.
    /// </summary>
    [CallerCount(0)]
    public override bool MoveToNextAttribute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;
        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_MoveToNextAttribute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Looks up an attribute by local name and namespace, packing them into a two-slot array in
    /// that order, and returns the native string converted to managed form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484009, XrefRangeEnd = 484012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string GetAttribute(string name, string namespaceURI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_2 = stackalloc System.IntPtr[2];
        A_2[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        A_2[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);

        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_2, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Two-argument MoveToAttribute, dispatched virtually. The handle chosen is the
    /// Boolean_String_String one, so the argument count and the signature agree.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484012, XrefRangeEnd = 484015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool MoveToAttribute(string name, string namespaceURI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr objectPointer;
        var A_2 = stackalloc System.IntPtr[2];
        A_2[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        A_2[1] = IL2CPP.ManagedStringToIl2Cpp(namespaceURI);

        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_2, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the reader from an attribute to its element as the native override decides,
    /// reporting the outcome as bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484015, XrefRangeEnd = 484016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool MoveToElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;
        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_MoveToElement_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Private native helper invoked directly, with no arguments and no result. Only the instance
    /// pointer is passed, so anything it changes is state held on the native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 484022, RefRangeEnd = 484024, XrefRangeStart = 484016, XrefRangeEnd = 484022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_SetElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Resolves a prefix to a namespace through the virtual native LookupNamespace. The prefix is
    /// converted to a native string before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484024, XrefRangeEnd = 484031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string LookupNamespace(string prefix)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);

        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_LookupNamespace_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Virtual Skip with no arguments; any effect on position shows up only through later reads of
    /// the reader's properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484031, XrefRangeEnd = 484032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Skip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Virtual Close. It returns nothing, so the only managed-side signal is an exception rethrown
    /// from the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484032, XrefRangeEnd = 484040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Advances the native reader through the virtual Read and returns its bool result, unboxed
    /// after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484040, XrefRangeEnd = 484041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool Read()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;
        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_Read_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Qualified name of the current node, fetched through the virtual getter and converted from a
    /// native string.
    /// </summary>
    public override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484041, XrefRangeEnd = 484043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Boolean from the native HasValue override, unboxed from the boxed result.
    /// </summary>
    public override bool HasValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_HasValue_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Base URI string from the native override; a native string pointer is converted before
    /// return.
    /// </summary>
    public override string BaseURI
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484043, XrefRangeEnd = 484045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_BaseURI_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Returns the reader's name table. A zero pointer from the native getter maps to null;
    /// otherwise the pool supplies an XmlNameTable wrapper.
    /// </summary>
    public override Il2CppSystem.Xml.XmlNameTable NameTable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer;
            System.IntPtr* A_0 = null;
            System.IntPtr result =

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_get_NameTable_Public_Virtual_get_XmlNameTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlNameTable>(result);
        }
    }

    /// <summary>
    /// Single-argument GetAttribute, which is distinct from the indexer taking one string even
    /// though both pass one native string.
    /// </summary>
    [CallerCount(0)]
    public override string GetAttribute(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.ManagedStringToIl2Cpp(name);

        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_GetAttribute_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Single-argument MoveToAttribute through virtual dispatch, with its bool result unboxed after
    /// the exception check.
    /// </summary>
    [CallerCount(0)]
    public override bool MoveToAttribute(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.ManagedStringToIl2Cpp(name);

        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_MoveToAttribute_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual ResolveEntity with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    public override void ResolveEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_ResolveEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Virtual ReadAttributeValue; the bool is read from the unboxed native result.
    /// </summary>
    [CallerCount(0)]
    public override bool ReadAttributeValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;
        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtensionDataReader.NativeMethodInfoPtr_ReadAttributeValue_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes a node to the native MoveNext as a non-virtual call. The parameter is typed
    /// IDataNode, so any node wrapper may be passed; the MoveNextIn helpers below each take one
    /// concrete node class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484045, XrefRangeEnd = 484081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MoveNext(IDataNode dataNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_MoveNext_Private_Void_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Four arguments: the node followed by three strings in the order name, ns, prefix. Each
    /// string goes through ManagedStringToIl2Cpp on every call, and the slot order must follow the
    /// native signature.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 484119, RefRangeEnd = 484123, XrefRangeStart = 484081, XrefRangeEnd = 484119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetNextElement(IDataNode node, string name, string ns, string prefix)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr objectPointer;
        var A_4 = stackalloc System.IntPtr[4];
        A_4[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        A_4[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        A_4[2] = IL2CPP.ManagedStringToIl2Cpp(ns);
        A_4[3] = IL2CPP.ManagedStringToIl2Cpp(prefix);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_SetNextElement_Private_Void_IDataNode_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_4, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Passes one node to the native AddDeserializedDataNode directly. A null node is sent as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484123, XrefRangeEnd = 484145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddDeserializedDataNode(IDataNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(node);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_AddDeserializedDataNode_Private_Void_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Asks the native side about one node and returns its bool answer, unboxed after the exception
    /// check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 484176, RefRangeEnd = 484177, XrefRangeStart = 484145, XrefRangeEnd = 484176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckIfNodeHandled(IDataNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(node);

        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_CheckIfNodeHandled_Private_Boolean_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a ClassDataNode specifically. The wrapper marshals it like any other object, as a
    /// single pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484177, XrefRangeEnd = 484191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MoveNextInClass(ClassDataNode dataNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_MoveNextInClass_Private_Void_ClassDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Collection-node counterpart of MoveNextInClass, invoked directly with one pointer argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484191, XrefRangeEnd = 484205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MoveNextInCollection(CollectionDataNode dataNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_MoveNextInCollection_Private_Void_CollectionDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Counterpart for ISerializableDataNode, marshalled the same way as a single object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484205, XrefRangeEnd = 484217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MoveNextInISerializable(ISerializableDataNode dataNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_MoveNextInISerializable_Private_Void_ISerializableDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Counterpart for XmlDataNode; the node travels as one pointer to the direct native call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 484228, RefRangeEnd = 484229, XrefRangeStart = 484217, XrefRangeEnd = 484228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MoveNextInXml(XmlDataNode dataNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_MoveNextInXml_Private_Void_XmlDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Passes a node to the native MoveToDeserializedObject and returns nothing. Any native
    /// exception is rethrown here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 484252, RefRangeEnd = 484253, XrefRangeStart = 484229, XrefRangeEnd = 484252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MoveToDeserializedObject(IDataNode dataNode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.Il2CppObjectBaseToPtr(dataNode);

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_MoveToDeserializedObject_Private_Void_IDataNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Private, parameterless native helper called directly. A null argument array is enough
    /// because there is nothing to pass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 484628, RefRangeEnd = 484629, XrefRangeStart = 484610, XrefRangeEnd = 484628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PushElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_PushElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Parameterless native PopElement, invoked without virtual lookup; only a native exception is
    /// surfaced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484629, XrefRangeEnd = 484633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PopElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_PopElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Parameterless native GrowElementsIfNeeded, invoked directly; its effects, if any, stay on
    /// the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484633, XrefRangeEnd = 484638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GrowElementsIfNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_GrowElementsIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Returns an ElementData wrapper from the pool, or null when the native method yields a zero
    /// pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 484639, RefRangeEnd = 484642, XrefRangeStart = 484638, XrefRangeEnd = 484639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ElementData GetNextElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr objectPointer;
        System.IntPtr* A_0 = null;
        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_GetNextElement_Private_ElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElementData>(result);
    }

    /// <summary>
    /// Static, so there is no instance check and IntPtr.Zero is passed as the target. The namespace
    /// string is converted going in, and the native string result is converted coming out.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 484678, RefRangeEnd = 484683, XrefRangeStart = 484642, XrefRangeEnd = 484678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string GetPrefix(string ns)
    {
        System.IntPtr objectPointer;
        var A_1 = stackalloc System.IntPtr[1];
        A_1[0] = IL2CPP.ManagedStringToIl2Cpp(ns);

        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_GetPrefix_Internal_Static_String_String_0, IntPtr.Zero, (void**)A_1, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static two-string call with IntPtr.Zero as the target, packing prefix then ns. Nothing is
    /// returned to the caller; only a native exception surfaces.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 484694, RefRangeEnd = 484695, XrefRangeStart = 484683, XrefRangeEnd = 484694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void AddPrefix(string prefix, string ns)
    {
        System.IntPtr objectPointer;
        var A_2 = stackalloc System.IntPtr[2];
        A_2[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
        A_2[1] = IL2CPP.ManagedStringToIl2Cpp(ns);

        System.IntPtr result =

        IL2CPP.il2cpp_runtime_invoke(ExtensionDataReader.NativeMethodInfoPtr_AddPrefix_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)A_2, out objectPointer);

        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    #region Constructors

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running a native
    /// constructor. The context constructor above chains here right after il2cpp_object_new.
    /// </summary>
    public ExtensionDataReader(System.IntPtr pointer) : base(pointer)
    {
    }

    #endregion
    #region Properties

    /// <summary>
    /// Reference-field accessor. The getter loads the pointer stored at the field's offset and maps
    /// it to a pooled wrapper, or to null when the pointer is zero. The setter stores through
    /// il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage collector records the
    /// new reference.
    /// </summary>
    public Il2CppSystem.Collections.Hashtable cache
    {
        get
        {
            System.IntPtr objectPointer;

            // The slot address is the object's base address plus the field offset in bytes. With
            // an offset of 24, an object at 0x1000 has this slot at 0x1018.
            objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_cache));

            System.IntPtr referenceValue;
            referenceValue = *((System.IntPtr*)objectPointer);

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(referenceValue);
        }
        set
        {
            System.IntPtr A_0;

            var A_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);

            // Assigning null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(A_1, (IntPtr)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_cache)), A_0);
        }
    }

    /// <summary>
    /// Native reference array of ElementData, wrapped as Il2CppReferenceArray. It uses the same
    /// load-and-pool getter and write-barrier setter as cache.
    /// </summary>
    public Il2CppReferenceArray<Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData> elements
    {
        get
        {
            System.IntPtr objectPointer;

            objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_elements));

            System.IntPtr referenceValue;
            referenceValue = *((System.IntPtr*)objectPointer);

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData>>(referenceValue);
        }
        set
        {
            System.IntPtr A_0;

            var A_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_gc_wbarrier_set_field(A_1, (IntPtr)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_elements)), A_0);
        }
    }

    /// <summary>
    /// Single ElementData reference at its own offset, with the same null mapping and write-barrier
    /// store as the other reference fields.
    /// </summary>
    public Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData element
    {
        get
        {
            System.IntPtr objectPointer;

            objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_element));

            System.IntPtr referenceValue;
            referenceValue = *((System.IntPtr*)objectPointer);

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData>(referenceValue);
        }
        set
        {
            System.IntPtr A_0;

            var A_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_gc_wbarrier_set_field(A_1, (IntPtr)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_element)), A_0);
        }
    }

    /// <summary>
    /// Second ElementData slot, independent of element; assigning one does not touch the other.
    /// </summary>
    public Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData nextElement
    {
        get
        {
            System.IntPtr objectPointer;

            objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_nextElement));

            System.IntPtr referenceValue;
            referenceValue = *((System.IntPtr*)objectPointer);

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ElementData>(referenceValue);
        }
        set
        {
            System.IntPtr A_0;

            var A_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_gc_wbarrier_set_field(A_1, (IntPtr)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_nextElement)), A_0);
        }
    }

    /// <summary>
    /// Value-type field accessor. It reads and writes in place at the offset with no write barrier,
    /// because the slot holds no object reference. It also uses this.Pointer directly rather than
    /// the NotNull conversion that the reference accessors use.
    /// </summary>
    public Il2CppSystem.Xml.ReadState readState
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_readState));

            var value = *(Il2CppSystem.Xml.ReadState*)pointer;

            return value;
        }
        set
        {
            // A raw store of the enum's bytes; no native code runs as part of this write.
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_readState));
            *(Il2CppSystem.Xml.ReadState*)pointer = value;
        }
    }

    /// <summary>
    /// Reinterprets the slot as ExtensionDataNodeType. A stored 3, for example, reads back as Text,
    /// because the enum numbers its members from None = 0.
    /// </summary>
    public Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ExtensionDataNodeType internalNodeType
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_internalNodeType));

            var value = *(Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ExtensionDataNodeType*)pointer;

            return value;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_internalNodeType));
            *(Il2CppSystem.Runtime.Serialization.ExtensionDataReader.ExtensionDataNodeType*)pointer = value;
        }
    }

    /// <summary>
    /// Raw XmlNodeType slot. The NodeType property above instead calls the native getter.
    /// </summary>
    public Il2CppSystem.Xml.XmlNodeType nodeType
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_nodeType));

            var value = *(Il2CppSystem.Xml.XmlNodeType*)pointer;

            return value;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_nodeType));
            *(Il2CppSystem.Xml.XmlNodeType*)pointer = value;
        }
    }

    /// <summary>
    /// Plain int slot read and written in place. The Depth property above goes through the native
    /// getter instead.
    /// </summary>
    public int depth
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_depth));

            var value = *(int*)pointer;

            return value;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_depth));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// String field. The getter converts the native string pointer at the slot. The setter converts
    /// the incoming string and stores it through the write barrier, passing this.Pointer as the
    /// owning object.
    /// </summary>
    public string localName
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_localName));

            string s = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer);
            return s;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_localName));

            System.IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, managedStringToIl2Cpp);
        }
    }

    /// <summary>
    /// Namespace string slot with the same convert-and-barrier handling as localName.
    /// </summary>
    public string ns
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_ns));

            string s = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer);
            return s;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_ns));

            System.IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, managedStringToIl2Cpp);
        }
    }

    /// <summary>
    /// Prefix string slot, stored through the write barrier like the other string fields.
    /// </summary>
    public string prefix
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_prefix));

            string s = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer);
            return s;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_prefix));

            System.IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, managedStringToIl2Cpp);
        }
    }

    /// <summary>
    /// Inside the setter, value is the C# setter parameter and shadows this property's own name.
    /// ManagedStringToIl2Cpp(value) therefore converts the incoming string rather than reading the
    /// field.
    /// </summary>
    public string value
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_value));

            string s = IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer);
            return s;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_value));

            System.IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, managedStringToIl2Cpp);
        }
    }

    /// <summary>
    /// Int slot for the attribute count, accessed directly without calling the AttributeCount
    /// getter.
    /// </summary>
    public int attributeCount
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_attributeCount));

            var value = *(int*)pointer;

            return value;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_attributeCount));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Int slot read and written in place; no range is enforced on the managed side, so any int can
    /// be stored.
    /// </summary>
    public int attributeIndex
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_attributeIndex));

            var value = *(int*)pointer;

            return value;
        }
        set
        {
            var pointer = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_attributeIndex));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// XmlNodeReader reference slot, wrapped through the pool on read and stored with a write
    /// barrier on assignment.
    /// </summary>
    public Il2CppSystem.Xml.XmlNodeReader xmlNodeReader
    {
        get
        {
            System.IntPtr objectPointer;

            objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_xmlNodeReader));

            System.IntPtr referenceValue;
            referenceValue = *((System.IntPtr*)objectPointer);

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlNodeReader>(referenceValue);
        }
        set
        {
            System.IntPtr A_0;

            var A_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_gc_wbarrier_set_field(A_1, (IntPtr)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_xmlNodeReader)), A_0);
        }
    }

    /// <summary>
    /// Reference to a native Queue of IDataNode. The getter returns a pooled wrapper over that
    /// queue, or null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Runtime.Serialization.IDataNode> deserializedDataNodes
    {
        get
        {
            System.IntPtr objectPointer;

            objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_deserializedDataNodes));

            System.IntPtr referenceValue;
            referenceValue = *((System.IntPtr*)objectPointer);

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Runtime.Serialization.IDataNode>>(referenceValue);
        }
        set
        {
            System.IntPtr A_0;

            var A_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_gc_wbarrier_set_field(A_1, (IntPtr)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_deserializedDataNodes)), A_0);
        }
    }

    /// <summary>
    /// Slot of type XmlObjectSerializerReadContext, the same type the public constructor accepts.
    /// Accessed like the other reference fields.
    /// </summary>
    public Il2CppSystem.Runtime.Serialization.XmlObjectSerializerReadContext context
    {
        get
        {
            System.IntPtr objectPointer;

            objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_context));

            System.IntPtr referenceValue;
            referenceValue = *((System.IntPtr*)objectPointer);

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.Serialization.XmlObjectSerializerReadContext>(referenceValue);
        }
        set
        {
            System.IntPtr A_0;

            var A_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            A_0 = IL2CPP.Il2CppObjectBaseToPtr(value);

            IL2CPP.il2cpp_gc_wbarrier_set_field(A_1, (IntPtr)((byte*)A_1 + (int)IL2CPP.il2cpp_field_get_offset(ExtensionDataReader.NativeFieldInfoPtr_context)), A_0);
        }
    }

    /// <summary>
    /// Static field. il2cpp_field_static_get_value copies the stored pointer into objectPointer,
    /// and no object address is involved, so this works without any instance.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, string> nsToPrefixTable
    {
        get
        {
            System.IntPtr objectPointer;

            IL2CPP.il2cpp_field_static_get_value(ExtensionDataReader.NativeFieldInfoPtr_nsToPrefixTable, &objectPointer);

            System.IntPtr referenceValue;
            referenceValue = objectPointer;

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(referenceValue);
        }
        set
        {
            // Writes the field's new pointer value through the static-field API; null becomes a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(ExtensionDataReader.NativeFieldInfoPtr_nsToPrefixTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same static access path as nsToPrefixTable, addressed by its own field handle.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<string, string> prefixToNsTable
    {
        get
        {
            System.IntPtr objectPointer;

            IL2CPP.il2cpp_field_static_get_value(ExtensionDataReader.NativeFieldInfoPtr_prefixToNsTable, &objectPointer);

            System.IntPtr referenceValue;
            referenceValue = objectPointer;

            return referenceValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(referenceValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ExtensionDataReader.NativeFieldInfoPtr_prefixToNsTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion
    /// <summary>
    /// Managed mirror of the node kinds kept in the native internalNodeType slot. Members take
    /// implicit values from None = 0 through NullElement = 6. Because the accessor reinterprets the
    /// raw slot as this enum, inserting or reordering members would change which kind a stored
    /// number reads as.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("System.Runtime.Serialization.dll", "", "ExtensionDataNodeType")]
    public enum ExtensionDataNodeType
    {
        /// <summary>
        /// Value 0, so a slot holding zero reads as None.
        /// </summary>
        None,
        Element,
        EndElement,
        /// <summary>
        /// Value 3 under the implicit numbering.
        /// </summary>
        Text,
        Xml,
        ReferencedElement,
        /// <summary>
        /// Value 6, the last member; a stored number above 6 has no named member here.
        /// </summary>
        NullElement,
    }

}
