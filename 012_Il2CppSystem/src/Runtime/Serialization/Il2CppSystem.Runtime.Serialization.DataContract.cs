/*
 * Binds a managed proxy class to the IL2CPP runtime's DataContract class, which the runtime loads
 * from System.Runtime.Serialization.dll, by caching native handles. A static constructor first
 * resolves and stores the native class pointer. It then asks the runtime to initialize that class,
 * and only after that resolves three field handles by name and one method handle per listed member
 * by metadata token. Each handle sits in a private static readonly IntPtr, so the static
 * constructor is the only code that can assign it. Once the type has been initialized, the values
 * stay fixed for the rest of the process.
 */
namespace Il2CppSystem.Runtime.Serialization
{
    public unsafe partial class DataContract : Il2CppSystem.Object
    {
        // The handles the static constructor below looks up.
        private static readonly global::System.IntPtr NativeFieldInfoPtr_name;
        /// <summary>
        /// Field handles come from a lookup by name, unlike the method handles below, which are
        /// found by token. The string passed for this one and for "helper" in the static
        /// constructor must match the native field name exactly, character for character.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ns;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_helper;
        /// <summary>
        /// Each method handle's name spells out, in order, the member name, its access level,
        /// whether it is static, virtual or a property accessor, its return type, its parameter
        /// types, and a trailing overload index. The leading "_ctor" here marks the protected
        /// constructor that takes a DataContractCriticalHelper and returns Void.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_DataContractCriticalHelper_0;
        /// <summary>
        /// The three GetDataContract overloads share one member name, so only the parameter list in
        /// each field name keeps them apart. This one takes a Type. The next takes
        /// RuntimeTypeHandle, Type and SerializationMode. The one after takes Int32,
        /// RuntimeTypeHandle and SerializationMode. Swapping two of them would bind a call to a
        /// native method with a different signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_RuntimeTypeHandle_Type_SerializationMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Int32_RuntimeTypeHandle_SerializationMode_0;
        /// <summary>
        /// The plain lookup and the get-only-collection lookup each come in a SerializationMode
        /// form and a SkipValidation form. That gives four separate handles in this group, and the
        /// SkipValidation forms take a Type where the others take a SerializationMode.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGetOnlyCollectionDataContract_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_SerializationMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;
        /// <summary>
        /// Int32 appears here both as a parameter (GetDataContractForInitialization) and as a
        /// return type (GetIdForInitialization, which takes a ClassDataContract, and GetId, which
        /// takes a RuntimeTypeHandle). The Int32 overloads of GetDataContract above also take one,
        /// so these handles stand for distinct native methods that share that value type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0;
        /// <summary>
        /// GetBuiltInDataContract has three public static overloads, taking a Type, two Strings, or
        /// one String. The parameter suffix in each field name is the only thing that separates
        /// them, so the matching assignment in the static constructor must use the token for that
        /// exact signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0;
        /// <summary>
        /// GetNamespace and GetClrTypeString both take one String. They differ in return type, a
        /// String and an XmlDictionaryString, which the field names record after "Static".
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0;
        /// <summary>
        /// This static ThrowInvalidDataContractException takes a String and a Type. A second method
        /// of the same name near the end of the list lacks the "Static" marker and takes only a
        /// String, so it is an instance method with its own handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0;
        /// <summary>
        /// Property accessors are handled as ordinary methods, with get_ and set_ prefixes. The
        /// Helper getter is protected and returns a DataContractCriticalHelper. It is a separate
        /// native entry from the field handle for "helper" resolved by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Helper_Protected_get_DataContractCriticalHelper_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0;
        /// <summary>
        /// "Virtual_New" in a name marks a virtual member that the proxy declares with new, as
        /// opposed to the "Virtual_Final" Equals further down. IsBuiltInDataContract is the first
        /// virtual getter in the list.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0;
        /// <summary>
        /// WriteXmlValue and ReadXmlValue are a public virtual pair. The writer takes an
        /// XmlWriterDelegator, the value as Object, and an XmlObjectSerializerWriteContext. The
        /// reader takes an XmlReaderDelegator and an XmlObjectSerializerReadContext and returns
        /// Object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteXmlValue_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReadXmlValue_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_0;
        /// <summary>
        /// Each accessor of a read-write property needs its own handle. IsValueType, IsReference,
        /// StableName and GenericInfo therefore take two fields each, the setter always returning
        /// Void and taking the getter's type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsValueType_Internal_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsReference_Internal_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GenericInfo_Internal_get_GenericInfo_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GenericInfo_Internal_set_Void_GenericInfo_0;
        /// <summary>
        /// Generic type arguments are flattened into the name.
        /// "Dictionary_2_XmlQualifiedName_DataContract" reads as a two-argument Dictionary keyed by
        /// XmlQualifiedName with DataContract values, and both the getter and setter of
        /// KnownDataContracts carry it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_KnownDataContracts_Internal_Virtual_New_set_Void_Dictionary_2_XmlQualifiedName_DataContract_0;
        /// <summary>
        /// IsISerializable is a virtual read-write Boolean property, so, like KnownDataContracts
        /// above it, both of its accessors carry the "Virtual_New" marker.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsISerializable_Internal_Virtual_New_set_Void_Boolean_0;
        /// <summary>
        /// Name has only a getter handle here and is internal and non-virtual. Namespace, on the
        /// next line, is a public virtual getter, and it also has no setter handle in the list.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Namespace_Public_Virtual_New_get_XmlDictionaryString_0;
        /// <summary>
        /// HasRoot, TopLevelElementName and TopLevelElementNamespace are virtual read-write
        /// properties, giving six accessor handles in this run. The last two share the
        /// XmlDictionaryString type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_HasRoot_Internal_Virtual_New_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TopLevelElementName_Internal_Virtual_New_set_Void_XmlDictionaryString_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TopLevelElementNamespace_Internal_Virtual_New_set_Void_XmlDictionaryString_0;
        /// <summary>
        /// CanContainReferences and IsPrimitive are virtual Boolean getters, and no setter handle
        /// is listed for either of them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0;
        /// <summary>
        /// WriteRootElement takes an XmlWriterDelegator and two XmlDictionaryString arguments and
        /// returns Void. Its order of parameters in the name follows the native signature.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0;
        /// <summary>
        /// "Il2CppReferenceArray_1_DataContract" denotes an IL2CPP array of DataContract
        /// references. The second parameter is a Dictionary mapping DataContract to DataContract,
        /// and the method returns a DataContract.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BindGenericParameters_Internal_Virtual_New_DataContract_Il2CppReferenceArray_1_DataContract_Dictionary_2_DataContract_DataContract_0;
        /// <summary>
        /// GetValidContract has two virtual overloads, one taking a SerializationMode and one
        /// taking nothing. IsValidContract takes the same SerializationMode but returns Boolean.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_SerializationMode_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValidContract_Internal_Virtual_New_Boolean_SerializationMode_0;
        /// <summary>
        /// The ParseMethod getter returns a reflection MethodInfo and is not virtual.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0;
        /// <summary>
        /// IsTypeSerializable has an internal overload taking just a Type and a private one that
        /// also takes a Dictionary from Type to Object. ValidatePreviousCollectionTypes takes that
        /// same dictionary type after two Type arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTypeSerializable_Internal_Static_Boolean_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTypeSerializable_Private_Static_Boolean_Type_Dictionary_2_Type_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidatePreviousCollectionTypes_Private_Static_Void_Type_Type_Dictionary_2_Type_Object_0;
        /// <summary>
        /// Both nullable-unwrapping helpers take a Type and return a Type. Only the leading words
        /// of their names tell them apart.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnwrapRedundantNullableType_Internal_Static_Type_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UnwrapNullableType_Internal_Static_Type_Type_0;
        /// <summary>
        /// IsAlpha and IsDigit are private static predicates on a single Char. IsAsciiLocalName is
        /// private and works on a String, as do EncodeLocalName and IsValidNCName after it, which
        /// are internal.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsAlpha_Private_Static_Boolean_Char_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDigit_Private_Static_Boolean_Char_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsAsciiLocalName_Private_Static_Boolean_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EncodeLocalName_Internal_Static_String_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValidNCName_Internal_Static_Boolean_String_0;
        /// <summary>
        /// GetStableName has three overloads. The first takes a Type. The second adds a byref
        /// Boolean, meaning a ref or out bool. The private third also takes a Dictionary from Type
        /// to Object before that byref Boolean.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_byref_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_byref_Boolean_0;
        /// <summary>
        /// These private helpers all return an XmlQualifiedName or report one through a byref
        /// parameter, and each takes a Type first. The TryGet forms return Boolean and hand back
        /// their result through the byref argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDCTypeStableName_Private_Static_XmlQualifiedName_Type_DataContractAttribute_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNonDCTypeStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetBuiltInXmlAndArrayTypeStableName_Private_Static_Boolean_Type_Dictionary_2_Type_Object_byref_XmlQualifiedName_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetDCAttribute_Internal_Static_Boolean_Type_byref_DataContractAttribute_0;
        /// <summary>
        /// GetCollectionStableName comes as an internal overload and a private one that adds a
        /// Dictionary from Type to Object. Both take two Types and a byref
        /// CollectionDataContractAttribute.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCollectionStableName_Internal_Static_XmlQualifiedName_Type_Type_byref_CollectionDataContractAttribute_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCollectionStableName_Private_Static_XmlQualifiedName_Type_Type_Dictionary_2_Type_Object_byref_CollectionDataContractAttribute_0;
        /// <summary>
        /// GetArrayPrefix takes its Type by reference. GetArrayTypeName has no "Static" marker, so
        /// it is an instance method: it takes a Boolean and returns an XmlQualifiedName.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetArrayPrefix_Private_Static_String_byref_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetArrayTypeName_Internal_XmlQualifiedName_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCollectionNamespace_Internal_Static_String_String_0;
        /// <summary>
        /// GetDefaultStableName appears under four signatures in this list. This one returns an
        /// XmlQualifiedName from a Type. Further down are two Void forms, one taking a String and
        /// one a CodeTypeReference, each with two byref String outputs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_XmlQualifiedName_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultStableLocalName_Private_Static_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultDataContractNamespace_Private_Static_String_Type_0;
        /// <summary>
        /// The return type is an IList of Int32. The parameters are a String and a StringBuilder,
        /// so the result is passed back both as a list and through the builder argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataContractNameForGenericName_Internal_Static_IList_1_Int32_String_StringBuilder_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsBuiltInNamespace_Internal_Static_Boolean_String_0;
        /// <summary>
        /// GetDefaultStableNamespace is declared twice, taking a Type here and a String after
        /// CreateQualifiedName. Both return String, so only the parameter suffix separates the two
        /// handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateQualifiedName_Internal_Static_XmlQualifiedName_String_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_String_0;
        /// <summary>
        /// CheckExplicitDataContractNamespaceUri is private, returns Void and takes a String and a
        /// Type, the same parameter shape as the static ThrowInvalidDataContractException near the
        /// top.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckExplicitDataContractNamespaceUri_Private_Static_Void_String_Type_0;
        /// <summary>
        /// The GetClr… group builds type and assembly name strings. GetClrAssemblyName adds a byref
        /// Boolean output. The two private helpers split the array and non-array cases, each taking
        /// a Type and returning a String.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClrTypeFullName_Internal_Static_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClrAssemblyName_Internal_Static_String_Type_byref_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClrTypeFullNameUsingTypeForwardedFromAttribute_Internal_Static_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClrTypeFullNameForArray_Private_Static_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClrTypeFullNameForNonArrayTypes_Private_Static_String_Type_0;
        /// <summary>
        /// GetClrNameAndNamespace returns Void and passes its two String results out by reference.
        /// That is the same shape as the String overload of GetDefaultStableName that follows it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClrNameAndNamespace_Internal_Static_Void_String_byref_String_byref_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_Void_String_byref_String_byref_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultStableName_Private_Static_Void_CodeTypeReference_byref_String_byref_String_0;
        /// <summary>
        /// These three namespace helpers each return a String. The middle one also takes an
        /// ICustomAttributeProvider, and the private digest helper takes a single String.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataContractNamespaceFromUri_Internal_Static_String_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGlobalDataContractNamespace_Private_Static_String_String_ICustomAttributeProvider_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNamespacesDigest_Private_Static_String_String_0;
        /// <summary>
        /// ExpandGenericParameters has a private overload taking a String and a Type and an
        /// internal one taking a String and an IGenericNameProvider. Both return String.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ExpandGenericParameters_Private_Static_String_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ExpandGenericParameters_Internal_Static_String_String_IGenericNameProvider_0;
        /// <summary>
        /// IsTypeNullable is an internal Boolean test on a Type. ThrowTypeNotSerializable is public
        /// static and returns Void.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTypeNullable_Internal_Static_Boolean_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ThrowTypeNotSerializable_Public_Static_Void_Type_0;
        /// <summary>
        /// ImportKnownTypeAttributes has an internal overload that returns a Dictionary from
        /// XmlQualifiedName to DataContract given a Type. The private overload,
        /// LoadKnownTypesFromConfig and CheckAndAdd share one parameter shape: a Type, a Dictionary
        /// from Type to Type, and that result dictionary passed by reference.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ImportKnownTypeAttributes_Internal_Static_Dictionary_2_XmlQualifiedName_DataContract_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ImportKnownTypeAttributes_Private_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadKnownTypesFromConfig_Private_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0;
        /// <summary>
        /// CheckRootTypeInConfigIsGeneric takes a Type and returns Void, handing back a Type and an
        /// IL2CPP array of Type through two byref parameters. The two Boolean helpers after it each
        /// compare a String with a Type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckRootTypeInConfigIsGeneric_Private_Static_Void_Type_byref_Type_byref_Il2CppReferenceArray_1_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsElemTypeNullOrNotEqualToRootType_Private_Static_Boolean_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsCollectionElementTypeEqualToRootType_Private_Static_Boolean_String_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckAndAdd_Internal_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0;
        /// <summary>
        /// IsOpenGenericType is a private static Boolean test on a Type and is the last static
        /// member before the equality group.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsOpenGenericType_Private_Static_Boolean_Type_0;
        /// <summary>
        /// The public Equals taking one Object is marked "Virtual_Final". The internal one adds a
        /// Dictionary keyed by DataContractPairKey and is "Virtual_New". IsEqualOrChecked takes the
        /// same two arguments but is not virtual.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_Boolean_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Internal_Virtual_New_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsEqualOrChecked_Internal_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0;
        /// <summary>
        /// GetHashCode is public virtual and returns Int32. It carries no "New" or "Final" marker
        /// in its name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// This ThrowInvalidDataContractException has no "Static" marker and takes only a String,
        /// so it is an instance method distinct from the static String-and-Type overload near the
        /// top.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0;
        /// <summary>
        /// IsTypeVisible is the last handle declared, and its assignment is also the last statement
        /// of the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsTypeVisible_Internal_Static_Boolean_Type_0;

        /// <summary>
        /// C# runs a static constructor once, before the first access to a static member or the
        /// first instance creation. Static readonly fields can only be assigned here or in their
        /// initializers, which is why every handle is set in this one block.
        /// </summary>
        static DataContract() {
            // The class pointer is stored in a generic store keyed by DataContract. Each closed
            // generic type gets its own static slot, so this entry does not collide with other
            // proxies. The lookup names the assembly file, the namespace and the class, and every
            // later line reads this value back, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "DataContract");
            // Asks the runtime to run the native class's static initialization before any member
            // handle is resolved. Keeping this call ahead of the lookups preserves the order of
            // steps the constructor relies on.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr);
            // Field lookups search the native class for an exact field name. The three strings
            // used here have to stay in step with the native field names, since no token is
            // involved.
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, "name");
            NativeFieldInfoPtr_ns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, "ns");
            NativeFieldInfoPtr_helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, "helper");
            // Method handles are resolved by metadata token instead of by name. This lets
            // overloads that share a name, such as GetDataContract, GetStableName and Equals, each
            // resolve to one specific signature. Each token therefore has to pair with the field
            // whose signature it names. Here the tokens rise by one per line in the same order as
            // the field declarations.
            NativeMethodInfoPtr__ctor_Protected_Void_DataContractCriticalHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665885);
            // The three GetDataContract overloads take the next three tokens in declaration order:
            // Type first, then the RuntimeTypeHandle form, then the Int32 form. The two
            // SkipValidation and get-only-collection lookups follow directly after them.
            NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665886);
            NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_RuntimeTypeHandle_Type_SerializationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665887);
            NativeMethodInfoPtr_GetDataContract_Internal_Static_DataContract_Int32_RuntimeTypeHandle_SerializationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665888);
            NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665889);
            NativeMethodInfoPtr_GetGetOnlyCollectionDataContract_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_SerializationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665890);
            NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665891);
            NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665892);
            NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665893);
            NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665894);
            // The three GetBuiltInDataContract overloads take consecutive tokens in the order
            // Type, two Strings, one String, matching the field declarations. Reordering these
            // assignments without reordering the tokens would cross the signatures.
            NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665895);
            NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665896);
            NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665897);
            NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665898);
            NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665899);
            // The static String-and-Type ThrowInvalidDataContractException is resolved here. The
            // instance String-only overload gets a different token near the end, so the two
            // handles never alias.
            NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665900);
            // Property accessors are resolved like any other method. The get_ and set_ of each
            // property use adjacent tokens, with the getter first throughout this run.
            NativeMethodInfoPtr_get_Helper_Protected_get_DataContractCriticalHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665901);
            NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665902);
            NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665903);
            NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665904);
            NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665905);
            NativeMethodInfoPtr_WriteXmlValue_Public_Virtual_New_Void_XmlWriterDelegator_Object_XmlObjectSerializerWriteContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665906);
            NativeMethodInfoPtr_ReadXmlValue_Public_Virtual_New_Object_XmlReaderDelegator_XmlObjectSerializerReadContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665907);
            // From here to the StableName and GenericInfo setters, each property contributes a
            // getter then a setter assignment. That keeps the paired fields next to each other
            // both in the declarations and in this constructor.
            NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665908);
            NativeMethodInfoPtr_set_IsValueType_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665909);
            NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665910);
            NativeMethodInfoPtr_set_IsReference_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665911);
            NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665912);
            NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665913);
            NativeMethodInfoPtr_get_GenericInfo_Internal_get_GenericInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665914);
            NativeMethodInfoPtr_set_GenericInfo_Internal_set_Void_GenericInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665915);
            // Both accessors of KnownDataContracts are resolved here. Their field names carry the
            // flattened Dictionary type arguments, which must match the native property's type for
            // the token to describe the same member.
            NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665916);
            NativeMethodInfoPtr_set_KnownDataContracts_Internal_Virtual_New_set_Void_Dictionary_2_XmlQualifiedName_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665917);
            NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665918);
            NativeMethodInfoPtr_set_IsISerializable_Internal_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665919);
            // Name and Namespace resolve only getters. HasRoot and the two TopLevelElement
            // properties that follow resolve getter and setter pairs again.
            NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665920);
            NativeMethodInfoPtr_get_Namespace_Public_Virtual_New_get_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665921);
            NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665922);
            NativeMethodInfoPtr_set_HasRoot_Internal_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665923);
            NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665924);
            NativeMethodInfoPtr_set_TopLevelElementName_Internal_Virtual_New_set_Void_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665925);
            NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665926);
            NativeMethodInfoPtr_set_TopLevelElementNamespace_Internal_Virtual_New_set_Void_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665927);
            NativeMethodInfoPtr_get_CanContainReferences_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665928);
            NativeMethodInfoPtr_get_IsPrimitive_Internal_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665929);
            // WriteRootElement, BindGenericParameters and the GetValidContract and IsValidContract
            // group take consecutive tokens. The two GetValidContract overloads are assigned in
            // the order SerializationMode form first, parameterless form second.
            NativeMethodInfoPtr_WriteRootElement_Internal_Virtual_New_Void_XmlWriterDelegator_XmlDictionaryString_XmlDictionaryString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665930);
            NativeMethodInfoPtr_BindGenericParameters_Internal_Virtual_New_DataContract_Il2CppReferenceArray_1_DataContract_Dictionary_2_DataContract_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665931);
            NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_SerializationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665932);
            NativeMethodInfoPtr_GetValidContract_Internal_Virtual_New_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665933);
            NativeMethodInfoPtr_IsValidContract_Internal_Virtual_New_Boolean_SerializationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665934);
            NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665935);
            // The two IsTypeSerializable overloads are assigned internal first, then private with
            // the Dictionary from Type to Object, before ValidatePreviousCollectionTypes.
            NativeMethodInfoPtr_IsTypeSerializable_Internal_Static_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665936);
            NativeMethodInfoPtr_IsTypeSerializable_Private_Static_Boolean_Type_Dictionary_2_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr_ValidatePreviousCollectionTypes_Private_Static_Void_Type_Type_Dictionary_2_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665938);
            NativeMethodInfoPtr_UnwrapRedundantNullableType_Internal_Static_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665939);
            NativeMethodInfoPtr_UnwrapNullableType_Internal_Static_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665940);
            // The character and name predicates run IsAlpha, IsDigit, IsAsciiLocalName,
            // EncodeLocalName, IsValidNCName, each with its own token.
            NativeMethodInfoPtr_IsAlpha_Private_Static_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr_IsDigit_Private_Static_Boolean_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665942);
            NativeMethodInfoPtr_IsAsciiLocalName_Private_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665943);
            NativeMethodInfoPtr_EncodeLocalName_Internal_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr_IsValidNCName_Internal_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665945);
            // The three GetStableName overloads are resolved in the order Type, Type with byref
            // Boolean, and the private form with the dictionary. The DC, non-DC and attribute
            // helpers come right after.
            NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_GetStableName_Internal_Static_XmlQualifiedName_Type_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr_GetStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665948);
            NativeMethodInfoPtr_GetDCTypeStableName_Private_Static_XmlQualifiedName_Type_DataContractAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665949);
            NativeMethodInfoPtr_GetNonDCTypeStableName_Private_Static_XmlQualifiedName_Type_Dictionary_2_Type_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665950);
            NativeMethodInfoPtr_TryGetBuiltInXmlAndArrayTypeStableName_Private_Static_Boolean_Type_Dictionary_2_Type_Object_byref_XmlQualifiedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665951);
            NativeMethodInfoPtr_TryGetDCAttribute_Internal_Static_Boolean_Type_byref_DataContractAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665952);
            // The two GetCollectionStableName overloads are assigned internal first, then private.
            // GetArrayPrefix and the instance GetArrayTypeName follow.
            NativeMethodInfoPtr_GetCollectionStableName_Internal_Static_XmlQualifiedName_Type_Type_byref_CollectionDataContractAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665953);
            NativeMethodInfoPtr_GetCollectionStableName_Private_Static_XmlQualifiedName_Type_Type_Dictionary_2_Type_Object_byref_CollectionDataContractAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665954);
            NativeMethodInfoPtr_GetArrayPrefix_Private_Static_String_byref_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665955);
            NativeMethodInfoPtr_GetArrayTypeName_Internal_XmlQualifiedName_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665956);
            NativeMethodInfoPtr_GetCollectionNamespace_Internal_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665957);
            // The first of the four GetDefaultStableName handles is resolved here. The two Void
            // overloads that pass names out by reference are resolved further down, after
            // GetClrNameAndNamespace.
            NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_XmlQualifiedName_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr_GetDefaultStableLocalName_Private_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_GetDefaultDataContractNamespace_Private_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_GetDataContractNameForGenericName_Internal_Static_IList_1_Int32_String_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665961);
            NativeMethodInfoPtr_IsBuiltInNamespace_Internal_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665962);
            // The two GetDefaultStableNamespace handles are split by CreateQualifiedName, matching
            // the declaration order. The Type form comes before the String form.
            NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr_CreateQualifiedName_Internal_Static_XmlQualifiedName_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665964);
            NativeMethodInfoPtr_GetDefaultStableNamespace_Internal_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665965);
            NativeMethodInfoPtr_CheckExplicitDataContractNamespaceUri_Private_Static_Void_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665966);
            // The CLR naming helpers are resolved here in declaration order: full name, assembly
            // name with its byref Boolean, forwarded-from name, then the array and non-array
            // helpers.
            NativeMethodInfoPtr_GetClrTypeFullName_Internal_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_GetClrAssemblyName_Internal_Static_String_Type_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_GetClrTypeFullNameUsingTypeForwardedFromAttribute_Internal_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665969);
            NativeMethodInfoPtr_GetClrTypeFullNameForArray_Private_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_GetClrTypeFullNameForNonArrayTypes_Private_Static_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_GetClrNameAndNamespace_Internal_Static_Void_String_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665972);
            // The String and CodeTypeReference overloads of GetDefaultStableName are resolved back
            // to back. Both have two byref String parameters, and only the first parameter type
            // differs.
            NativeMethodInfoPtr_GetDefaultStableName_Internal_Static_Void_String_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665973);
            NativeMethodInfoPtr_GetDefaultStableName_Private_Static_Void_CodeTypeReference_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665974);
            // The namespace-from-URI, global namespace and digest helpers are resolved in
            // sequence, then the two ExpandGenericParameters overloads with the String-and-Type
            // form first.
            NativeMethodInfoPtr_GetDataContractNamespaceFromUri_Internal_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665975);
            NativeMethodInfoPtr_GetGlobalDataContractNamespace_Private_Static_String_String_ICustomAttributeProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665976);
            NativeMethodInfoPtr_GetNamespacesDigest_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665977);
            NativeMethodInfoPtr_ExpandGenericParameters_Private_Static_String_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665978);
            NativeMethodInfoPtr_ExpandGenericParameters_Internal_Static_String_String_IGenericNameProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665979);
            NativeMethodInfoPtr_IsTypeNullable_Internal_Static_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665980);
            NativeMethodInfoPtr_ThrowTypeNotSerializable_Public_Static_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665981);
            // The known-type group shares one parameter shape across the private
            // ImportKnownTypeAttributes, LoadKnownTypesFromConfig and CheckAndAdd. The internal
            // ImportKnownTypeAttributes overload is resolved first, with a Type-only parameter
            // list.
            NativeMethodInfoPtr_ImportKnownTypeAttributes_Internal_Static_Dictionary_2_XmlQualifiedName_DataContract_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665982);
            NativeMethodInfoPtr_ImportKnownTypeAttributes_Private_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665983);
            NativeMethodInfoPtr_LoadKnownTypesFromConfig_Private_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665984);
            NativeMethodInfoPtr_CheckRootTypeInConfigIsGeneric_Private_Static_Void_Type_byref_Type_byref_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665985);
            NativeMethodInfoPtr_IsElemTypeNullOrNotEqualToRootType_Private_Static_Boolean_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665986);
            NativeMethodInfoPtr_IsCollectionElementTypeEqualToRootType_Private_Static_Boolean_String_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665987);
            NativeMethodInfoPtr_CheckAndAdd_Internal_Static_Void_Type_Dictionary_2_Type_Type_byref_Dictionary_2_XmlQualifiedName_DataContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665988);
            NativeMethodInfoPtr_IsOpenGenericType_Private_Static_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665989);
            // The equality members are resolved as the public Equals first, then the internal
            // Equals with the DataContractPairKey dictionary, IsEqualOrChecked, and GetHashCode.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665990);
            NativeMethodInfoPtr_Equals_Internal_Virtual_New_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665991);
            NativeMethodInfoPtr_IsEqualOrChecked_Internal_Boolean_Object_Dictionary_2_DataContractPairKey_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665992);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665993);
            NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665994);
            // The final assignment fills the last declared handle. After it returns, every field
            // declared above holds whatever the runtime lookup produced, and the readonly modifier
            // keeps those values from changing.
            NativeMethodInfoPtr_IsTypeVisible_Internal_Static_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataContract>.NativeClassPtr, 100665995);
        }
    }
}
