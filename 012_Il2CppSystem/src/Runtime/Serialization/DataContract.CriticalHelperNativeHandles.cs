/*
 * Finds the IL2CPP class behind the nested DataContractCriticalHelper wrapper and resolves the
 * native field and method handles declared in it. The static constructor first finds the native
 * nested class from DataContract's stored class pointer and writes it to
 * Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr. It then has the
 * runtime initialize that class. Every later lookup reads that stored pointer, so it must be set
 * first. Field handles are matched by member name alone; method handles by name, the return type's
 * full name and each parameter type's full name, and each result is kept in a static readonly
 * nint.
 */
namespace Il2CppSystem.Runtime.Serialization;

public partial class DataContract : Il2CppSystem.Object
{
    public partial class DataContractCriticalHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field typeToIDCache. Every handle in this class is zero until the
        /// static constructor assigns it. C# runs a type's static constructor before the first
        /// access to any of its static fields, so code that reads a handle gets the value the
        /// constructor resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_typeToIDCache;

        private static readonly nint NativeFieldInfoPtr_dataContractCache;

        private static readonly nint NativeFieldInfoPtr_dataContractID;

        /// <summary>
        /// The three ...ToBuiltInContract handles point at separate native fields. Each is matched
        /// only by its own string literal in the static constructor, so the C# field name does not
        /// take part in the lookup; renaming the declaration changes nothing native, while changing
        /// the string changes which field is found.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_typeToBuiltInContract;

        private static readonly nint NativeFieldInfoPtr_nameToBuiltInContract;

        private static readonly nint NativeFieldInfoPtr_typeNameToBuiltInContract;

        /// <summary>
        /// Handles for namespaces, clrTypeStrings and clrTypeStringsDictionary. Like every field
        /// handle here, they are found from a name alone, so no field type is checked during the
        /// lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_namespaces;

        private static readonly nint NativeFieldInfoPtr_clrTypeStrings;

        private static readonly nint NativeFieldInfoPtr_clrTypeStringsDictionary;

        /// <summary>
        /// Handle for typeHandleRef. Its assignment in the static constructor keeps the same
        /// relative position as this declaration, which lets declarations and lookups be compared
        /// line by line when one is added or removed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_typeHandleRef;

        /// <summary>
        /// The five ...Lock handles, cacheLock through clrTypeStringsLock, name separate native
        /// fields, each with its own GetIl2CppField call. Adding, removing or renaming one means
        /// changing both the declaration here and the matching string in the static constructor;
        /// otherwise the field is left at zero or a different member is resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cacheLock;

        private static readonly nint NativeFieldInfoPtr_createDataContractLock;

        private static readonly nint NativeFieldInfoPtr_initBuiltInContractsLock;

        private static readonly nint NativeFieldInfoPtr_namespacesLock;

        private static readonly nint NativeFieldInfoPtr_clrTypeStringsLock;

        /// <summary>
        /// Handles for underlyingType and originalUnderlyingType. Getter handles with matching
        /// names, get_UnderlyingType and get_OriginalUnderlyingType, appear further down; no set_
        /// handle with either name is declared.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_underlyingType;

        private static readonly nint NativeFieldInfoPtr_originalUnderlyingType;

        /// <summary>
        /// Handles for isReference and isValueType. Method handles for both a getter and a setter
        /// with matching names exist further down. Field and method lookups are made independently
        /// of each other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isReference;

        private static readonly nint NativeFieldInfoPtr_isValueType;

        /// <summary>
        /// Handles for stableName, genericInfo, name and ns. The field handle is named ns, while
        /// the accessor handles further down are named for Namespace. Field and method lookups use
        /// different strings, so either can be renamed without touching the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_stableName;

        private static readonly nint NativeFieldInfoPtr_genericInfo;

        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_ns;

        /// <summary>
        /// Handle for typeForInitialization. Further down there is a getter handle
        /// get_TypeForInitialization, but the writing side is the plain method
        /// SetTypeForInitialization, not a set_ accessor; its lookup uses that name with a
        /// System.Void return and one System.Type parameter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_typeForInitialization;

        /// <summary>
        /// Handles for parseMethod and parseMethodSet, the last field handles. Only a
        /// get_ParseMethod accessor handle appears below; no getter or setter handle is named after
        /// parseMethodSet.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parseMethod;

        private static readonly nint NativeFieldInfoPtr_parseMethodSet;

        /// <summary>
        /// Method handles start here. Each C# name joins the native method name, words such as
        /// Internal, Private, Public or Static, the return and parameter types, and a trailing
        /// index. Only the native name and the type names are passed to the lookup, so those other
        /// words play no part in what is resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;

        /// <summary>
        /// GetDataContractForInitialization takes a single System.Int32 and returns a DataContract.
        /// GetIdForInitialization, just below, runs the other way in types, from a
        /// ClassDataContract to a System.Int32. The two lookups differ in both name and signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0;

        private static readonly nint NativeMethodInfoPtr_ContractMatches_Private_Static_Boolean_DataContract_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0;

        /// <summary>
        /// Handle for GetNextId. Its lookup lists only a return type,
        /// System.Runtime.Serialization.IntRef, and no parameter types, so it matches a method with
        /// no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNextId_Private_Static_IntRef_0;

        /// <summary>
        /// CreateDataContract and CreateGetOnlyCollectionDataContract have the same signature as
        /// the two ...SkipValidation handles above: a DataContract returned from Int32,
        /// RuntimeTypeHandle and Type. Each lookup also names its method, so the shared signature
        /// causes no clash.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;

        private static readonly nint NativeMethodInfoPtr_AssignDataContractToId_Private_Static_Void_DataContract_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateGetOnlyCollectionDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;

        /// <summary>
        /// Two of these map System.Type to System.Type and differ only by name.
        /// GetDataContractAdapterTypeHandle maps one System.RuntimeTypeHandle to another.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDataContractAdapterType_Internal_Static_Type_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetDataContractOriginalType_Internal_Static_Type_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetDataContractAdapterTypeHandle_Private_Static_RuntimeTypeHandle_RuntimeTypeHandle_0;

        /// <summary>
        /// The three GetBuiltInDataContract handles share one native name and differ only by
        /// parameter list: (Type), (String, String) and (String). The lookups tell them apart by
        /// the type strings alone, so dropping a parameter string from one call would match a
        /// different overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0;

        /// <summary>
        /// The two TryCreateBuiltInDataContract handles both return System.Boolean, and each ends
        /// with a by-ref DataContract parameter. In the lookup, that parameter is spelled with a
        /// trailing ampersand, the runtime's form for by-ref types. The overloads differ only in
        /// the leading parameters: (Type) or (String, String).
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_Type_byref_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_String_String_byref_DataContract_0;

        /// <summary>
        /// GetNamespace maps one System.String to another. GetClrTypeString returns a
        /// System.Xml.XmlDictionaryString built from a System.String. Both are matched by name and
        /// these type strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0;

        /// <summary>
        /// First of two ThrowInvalidDataContractException handles. This one takes (String, Type);
        /// the last handle in the class takes only (String). The lookup tells them apart by
        /// parameter list alone, since the word Static in this handle's name is never passed to it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0;

        /// <summary>
        /// Two constructor handles, both looked up under the runtime name .ctor with a System.Void
        /// return. One has no parameters and the other takes System.Type; only that parameter list
        /// separates them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Type_0;

        private static readonly nint NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0;

        /// <summary>
        /// Property accessors are found by their get_ and set_ method names. A getter lookup lists
        /// only its return type, and a setter lookup lists System.Void followed by the value's
        /// type. Where only a get_ handle is declared, no setter is resolved for that property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_SetTypeForInitialization_Private_Void_Type_0;

        private static readonly nint NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsReference_Internal_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsValueType_Internal_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0;

        private static readonly nint NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0;

        private static readonly nint NativeMethodInfoPtr_get_GenericInfo_Internal_get_GenericInfo_0;

        private static readonly nint NativeMethodInfoPtr_set_GenericInfo_Internal_set_Void_GenericInfo_0;

        /// <summary>
        /// The KnownDataContracts accessors use a generic type, passed to the lookup as
        /// System.Collections.Generic.Dictionary&lt;System.Xml.XmlQualifiedName,System.Runtime.Serialization.DataContract&gt;,
        /// with angle brackets and no space after the comma. That text is passed exactly as
        /// written.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_set_KnownDataContracts_Internal_Virtual_New_set_Void_Dictionary_2_XmlQualifiedName_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsISerializable_Internal_Virtual_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Internal_set_Void_XmlDictionaryString_0;

        /// <summary>
        /// The Namespace accessors are the only get_ and set_ pair whose handle names carry Public.
        /// As with every other handle, that word belongs to the C# name only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Namespace_Public_get_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_set_Namespace_Public_set_Void_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_HasRoot_Internal_Virtual_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_set_TopLevelElementName_Internal_Virtual_New_set_Void_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_set_TopLevelElementNamespace_Internal_Virtual_New_set_Void_XmlDictionaryString_0;

        /// <summary>
        /// CanContainReferences, IsPrimitive and ParseMethod have getter handles only.
        /// get_ParseMethod is looked up with a System.Reflection.MethodInfo return type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0;

        /// <summary>
        /// WriteRootElement is matched with a System.Void return and three parameters in this
        /// order: an XmlWriterDelegator and two XmlDictionaryString values. Because the last two
        /// share a type, their order is not checked beyond the count.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0;

        /// <summary>
        /// The two SetDataContractName handles share a name and differ by parameters: one
        /// XmlQualifiedName, or two XmlDictionaryString values. Both return System.Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlQualifiedName_0;

        private static readonly nint NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlDictionaryString_XmlDictionaryString_0;

        /// <summary>
        /// Second ThrowInvalidDataContractException handle, the one taking only a String. Its
        /// lookup is the last statement of the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0;

        /// <summary>
        /// Looks the nested native class up inside DataContract, then every handle above: fields by
        /// name, methods by name and signature (their tokens are not known here).
        /// </summary>
        static DataContractCriticalHelper()
        {
            // Starts from DataContract's stored class pointer and finds the nested class by its
            // simple name, without the outer type or namespace. The result is stored where every
            // later lookup in this constructor reads it. DataContract's pointer therefore has to
            // be available when this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, "DataContractCriticalHelper");
            // Runs the native class initializer as soon as the class is known and before any
            // handle is resolved. This way the native class has been initialized before anything
            // can read or call through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr);
            // Field lookups pass only the class pointer and the member name, with no type. Each
            // string therefore has to match the native field name exactly for the intended field
            // to be found.
            NativeFieldInfoPtr_typeToIDCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "typeToIDCache");
            NativeFieldInfoPtr_dataContractCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "dataContractCache");
            NativeFieldInfoPtr_dataContractID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "dataContractID");
            NativeFieldInfoPtr_typeToBuiltInContract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "typeToBuiltInContract");
            NativeFieldInfoPtr_nameToBuiltInContract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "nameToBuiltInContract");
            NativeFieldInfoPtr_typeNameToBuiltInContract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "typeNameToBuiltInContract");
            NativeFieldInfoPtr_namespaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "namespaces");
            NativeFieldInfoPtr_clrTypeStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "clrTypeStrings");
            NativeFieldInfoPtr_clrTypeStringsDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "clrTypeStringsDictionary");
            NativeFieldInfoPtr_typeHandleRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "typeHandleRef");
            // Each lock field gets its own lookup, in the same order as the declarations above.
            NativeFieldInfoPtr_cacheLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "cacheLock");
            NativeFieldInfoPtr_createDataContractLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "createDataContractLock");
            NativeFieldInfoPtr_initBuiltInContractsLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "initBuiltInContractsLock");
            NativeFieldInfoPtr_namespacesLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "namespacesLock");
            NativeFieldInfoPtr_clrTypeStringsLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "clrTypeStringsLock");
            NativeFieldInfoPtr_underlyingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "underlyingType");
            NativeFieldInfoPtr_originalUnderlyingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "originalUnderlyingType");
            NativeFieldInfoPtr_isReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "isReference");
            NativeFieldInfoPtr_isValueType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "isValueType");
            NativeFieldInfoPtr_stableName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "stableName");
            NativeFieldInfoPtr_genericInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "genericInfo");
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "name");
            NativeFieldInfoPtr_ns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "ns");
            // The typeForInitialization field is resolved here. The method handles tied to it by
            // name, get_TypeForInitialization and SetTypeForInitialization, are resolved
            // separately further down.
            NativeFieldInfoPtr_typeForInitialization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "typeForInitialization");
            NativeFieldInfoPtr_parseMethod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "parseMethod");
            NativeFieldInfoPtr_parseMethodSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, "parseMethodSet");
            // Method lookups pass the class pointer, false, the native method name, the return
            // type's full name and then each parameter type's full name, in order. Here
            // GetDataContractSkipValidation is matched as returning
            // System.Runtime.Serialization.DataContract and taking System.Int32,
            // System.RuntimeTypeHandle and System.Type. Type names are full runtime names such as
            // System.Int32, never C# keywords such as int.
            NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetDataContractSkipValidation", "System.Runtime.Serialization.DataContract", "System.Int32", "System.RuntimeTypeHandle", "System.Type");
            NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetGetOnlyCollectionDataContractSkipValidation", "System.Runtime.Serialization.DataContract", "System.Int32", "System.RuntimeTypeHandle", "System.Type");
            NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetDataContractForInitialization", "System.Runtime.Serialization.DataContract", "System.Int32");
            NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetIdForInitialization", "System.Int32", "System.Runtime.Serialization.ClassDataContract");
            NativeMethodInfoPtr_ContractMatches_Private_Static_Boolean_DataContract_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "ContractMatches", "System.Boolean", "System.Runtime.Serialization.DataContract", "System.Runtime.Serialization.DataContract");
            NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetId", "System.Int32", "System.RuntimeTypeHandle");
            // No parameter strings follow the return type, so this matches a GetNextId with an
            // empty parameter list.
            NativeMethodInfoPtr_GetNextId_Private_Static_IntRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetNextId", "System.Runtime.Serialization.IntRef");
            NativeMethodInfoPtr_CreateDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "CreateDataContract", "System.Runtime.Serialization.DataContract", "System.Int32", "System.RuntimeTypeHandle", "System.Type");
            NativeMethodInfoPtr_AssignDataContractToId_Private_Static_Void_DataContract_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "AssignDataContractToId", "System.Void", "System.Runtime.Serialization.DataContract", "System.Int32");
            NativeMethodInfoPtr_CreateGetOnlyCollectionDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "CreateGetOnlyCollectionDataContract", "System.Runtime.Serialization.DataContract", "System.Int32", "System.RuntimeTypeHandle", "System.Type");
            NativeMethodInfoPtr_GetDataContractAdapterType_Internal_Static_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetDataContractAdapterType", "System.Type", "System.Type");
            NativeMethodInfoPtr_GetDataContractOriginalType_Internal_Static_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetDataContractOriginalType", "System.Type", "System.Type");
            NativeMethodInfoPtr_GetDataContractAdapterTypeHandle_Private_Static_RuntimeTypeHandle_RuntimeTypeHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetDataContractAdapterTypeHandle", "System.RuntimeTypeHandle", "System.RuntimeTypeHandle");
            NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetBuiltInDataContract", "System.Runtime.Serialization.DataContract", "System.Type");
            // Same name as the lookup above, but with two System.String parameters instead of
            // System.Type. The next line differs from this one only by having one String, so the
            // number of type strings is what separates them.
            NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetBuiltInDataContract", "System.Runtime.Serialization.DataContract", "System.String", "System.String");
            NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetBuiltInDataContract", "System.Runtime.Serialization.DataContract", "System.String");
            // The by-ref parameter type is written as System.Runtime.Serialization.DataContract&.
            // Writing it without the ampersand would describe a plain DataContract parameter
            // instead of the by-ref one.
            NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_Type_byref_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "TryCreateBuiltInDataContract", "System.Boolean", "System.Type", "System.Runtime.Serialization.DataContract&");
            NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_String_String_byref_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "TryCreateBuiltInDataContract", "System.Boolean", "System.String", "System.String", "System.Runtime.Serialization.DataContract&");
            NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetNamespace", "System.String", "System.String");
            NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "GetClrTypeString", "System.Xml.XmlDictionaryString", "System.String");
            NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "ThrowInvalidDataContractException", "System.Void", "System.String", "System.Type");
            // Constructors are looked up by .ctor and a System.Void return. This one has no
            // parameter strings, and the next line adds System.Type.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ctor_Internal_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, ".ctor", "System.Void", "System.Type");
            // Getter lookups list only the return type after the name. For example,
            // get_UnderlyingType is matched with System.Type and no parameters.
            NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_UnderlyingType", "System.Type");
            NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_OriginalUnderlyingType", "System.Type");
            NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_IsBuiltInDataContract", "System.Boolean");
            NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_TypeForInitialization", "System.Type");
            // SetTypeForInitialization is an ordinary method name, not set_TypeForInitialization,
            // so it is matched with an explicit System.Void return and a System.Type parameter.
            NativeMethodInfoPtr_SetTypeForInitialization_Private_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "SetTypeForInitialization", "System.Void", "System.Type");
            NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_IsReference", "System.Boolean");
            // A setter lookup names System.Void as the return type and the property type as its
            // only parameter; here that parameter is System.Boolean.
            NativeMethodInfoPtr_set_IsReference_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_IsReference", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_IsValueType", "System.Boolean");
            NativeMethodInfoPtr_set_IsValueType_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_IsValueType", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_StableName", "System.Xml.XmlQualifiedName");
            NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_StableName", "System.Void", "System.Xml.XmlQualifiedName");
            NativeMethodInfoPtr_get_GenericInfo_Internal_get_GenericInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_GenericInfo", "System.Runtime.Serialization.GenericInfo");
            NativeMethodInfoPtr_set_GenericInfo_Internal_set_Void_GenericInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_GenericInfo", "System.Void", "System.Runtime.Serialization.GenericInfo");
            // The generic return type is given in full, with both type arguments inside angle
            // brackets. The setter lookup on the next line repeats the same text as its parameter
            // type.
            NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_KnownDataContracts", "System.Collections.Generic.Dictionary<System.Xml.XmlQualifiedName,System.Runtime.Serialization.DataContract>");
            NativeMethodInfoPtr_set_KnownDataContracts_Internal_Virtual_New_set_Void_Dictionary_2_XmlQualifiedName_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_KnownDataContracts", "System.Void", "System.Collections.Generic.Dictionary<System.Xml.XmlQualifiedName,System.Runtime.Serialization.DataContract>");
            NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_IsISerializable", "System.Boolean");
            NativeMethodInfoPtr_set_IsISerializable_Internal_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_IsISerializable", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_Name", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_set_Name_Internal_set_Void_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_Name", "System.Void", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_get_Namespace_Public_get_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_Namespace", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_set_Namespace_Public_set_Void_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_Namespace", "System.Void", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_HasRoot", "System.Boolean");
            NativeMethodInfoPtr_set_HasRoot_Internal_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_HasRoot", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_TopLevelElementName", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_set_TopLevelElementName_Internal_Virtual_New_set_Void_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_TopLevelElementName", "System.Void", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_TopLevelElementNamespace", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_set_TopLevelElementNamespace_Internal_Virtual_New_set_Void_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "set_TopLevelElementNamespace", "System.Void", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_CanContainReferences", "System.Boolean");
            NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_IsPrimitive", "System.Boolean");
            NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "get_ParseMethod", "System.Reflection.MethodInfo");
            // WriteRootElement's three parameter types are listed in declaration order after the
            // System.Void return.
            NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "WriteRootElement", "System.Void", "System.Runtime.Serialization.XmlWriterDelegator", "System.Xml.XmlDictionaryString", "System.Xml.XmlDictionaryString");
            NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlQualifiedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "SetDataContractName", "System.Void", "System.Xml.XmlQualifiedName");
            // Same name as the line above, but with two XmlDictionaryString parameters instead of
            // one XmlQualifiedName, which separates the two overloads.
            NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlDictionaryString_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "SetDataContractName", "System.Void", "System.Xml.XmlDictionaryString", "System.Xml.XmlDictionaryString");
            // Last assignment: once this line runs, every handle declared in the class has been
            // given the result of its lookup.
            NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract.DataContractCriticalHelper>.NativeClassPtr, false, "ThrowInvalidDataContractException", "System.Void", "System.String");
        }
    }
}
