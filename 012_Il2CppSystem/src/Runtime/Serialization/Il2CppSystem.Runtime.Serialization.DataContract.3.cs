namespace Il2CppSystem.Runtime.Serialization;

public partial class DataContract : Il2CppSystem.Object
{
    public partial class DataContractCriticalHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds an opaque native handle for one member of the runtime helper class. The
        /// handles are only used as lookup keys, and a member is never read through them in managed
        /// code. A zero handle would mean the member could not be resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_typeToIDCache;

        private static readonly nint NativeFieldInfoPtr_dataContractCache;

        private static readonly nint NativeFieldInfoPtr_dataContractID;

        private static readonly nint NativeFieldInfoPtr_typeToBuiltInContract;

        private static readonly nint NativeFieldInfoPtr_nameToBuiltInContract;

        private static readonly nint NativeFieldInfoPtr_typeNameToBuiltInContract;

        private static readonly nint NativeFieldInfoPtr_namespaces;

        private static readonly nint NativeFieldInfoPtr_clrTypeStrings;

        private static readonly nint NativeFieldInfoPtr_clrTypeStringsDictionary;

        /// <summary>
        /// This handle points at a field that stores a type handle, not a managed object. Reading
        /// that field as an object reference would misinterpret the value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_typeHandleRef;

        /// <summary>
        /// These five handles refer to lock objects in the helper's static state. Any native call
        /// that the helper guards with one of these locks has to go through its native method for
        /// that guard to hold.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cacheLock;

        private static readonly nint NativeFieldInfoPtr_createDataContractLock;

        private static readonly nint NativeFieldInfoPtr_initBuiltInContractsLock;

        private static readonly nint NativeFieldInfoPtr_namespacesLock;

        private static readonly nint NativeFieldInfoPtr_clrTypeStringsLock;

        /// <summary>
        /// From this field on, the handles refer to per-contract instance state rather than to
        /// shared static tables. To read these fields you need a live instance pointer as well as
        /// the handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_underlyingType;

        private static readonly nint NativeFieldInfoPtr_originalUnderlyingType;

        private static readonly nint NativeFieldInfoPtr_isReference;

        private static readonly nint NativeFieldInfoPtr_isValueType;

        private static readonly nint NativeFieldInfoPtr_stableName;

        private static readonly nint NativeFieldInfoPtr_genericInfo;

        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_ns;

        private static readonly nint NativeFieldInfoPtr_typeForInitialization;

        private static readonly nint NativeFieldInfoPtr_parseMethod;

        /// <summary>
        /// This flag is kept next to the parse method field. It lets a parse method that resolved
        /// to null be told apart from one that has not been looked up yet.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parseMethodSet;

        /// <summary>
        /// Each method handle's name records the native visibility, whether the method is static,
        /// the return type, the parameter types and an overload index. If one overload changes,
        /// only the handle whose name matches that signature needs to change.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0;

        private static readonly nint NativeMethodInfoPtr_ContractMatches_Private_Static_Boolean_DataContract_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0;

        /// <summary>
        /// The name says this returns an IntRef. That means the caller gets a shared counter object
        /// and not a copied integer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNextId_Private_Static_IntRef_0;

        private static readonly nint NativeMethodInfoPtr_CreateDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;

        private static readonly nint NativeMethodInfoPtr_AssignDataContractToId_Private_Static_Void_DataContract_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateGetOnlyCollectionDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetDataContractAdapterType_Internal_Static_Type_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetDataContractOriginalType_Internal_Static_Type_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetDataContractAdapterTypeHandle_Private_Static_RuntimeTypeHandle_RuntimeTypeHandle_0;

        /// <summary>
        /// Three overloads share the name GetBuiltInDataContract, taking a Type, two strings, or
        /// one string. The handle name is the only way to tell them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0;

        /// <summary>
        /// For both TryCreateBuiltInDataContract handles, the contract is returned through a
        /// by-reference argument. Any invocation must supply storage for that out slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_Type_byref_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_String_String_byref_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0;

        private static readonly nint NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0;

        /// <summary>
        /// There are two constructor handles, one with no arguments and one taking a Type. They are
        /// separate entries, so choosing the wrong one passes the wrong number of arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Type_0;

        private static readonly nint NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0;

        /// <summary>
        /// Handles marked Virtual_New refer to virtual members. Calling the handle directly uses
        /// this class's implementation, not any override in a derived class.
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

        private static readonly nint NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_set_KnownDataContracts_Internal_Virtual_New_set_Void_Dictionary_2_XmlQualifiedName_DataContract_0;

        private static readonly nint NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsISerializable_Internal_Virtual_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Internal_set_Void_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_get_Namespace_Public_get_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_set_Namespace_Public_set_Void_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_HasRoot_Internal_Virtual_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_set_TopLevelElementName_Internal_Virtual_New_set_Void_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_set_TopLevelElementNamespace_Internal_Virtual_New_set_Void_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0;

        private static readonly nint NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0;

        /// <summary>
        /// SetDataContractName has two overloads. One takes a qualified name, and the other takes
        /// separate name and namespace dictionary strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlQualifiedName_0;

        private static readonly nint NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlDictionaryString_XmlDictionaryString_0;

        private static readonly nint NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0;
    }
}
