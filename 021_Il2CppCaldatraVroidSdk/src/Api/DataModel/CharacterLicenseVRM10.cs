/*
 * Wraps a native IL2CPP object that holds a character's license settings, so managed code can
 * build one from a VRMMeta, ask for each permission as an EnumLicense, and read or write the
 * underlying fields. The static constructor resolves the native class, field and method handles
 * once, and every other member depends on those handles. Each query method passes its method
 * handle and the object's native pointer to il2cpp_runtime_invoke, turns any native exception into
 * a managed one, and then unboxes the returned enum. Properties skip method calls and work
 * directly on the object's memory at each field's offset. String fields convert in both
 * directions, with writes going through the GC write barrier, while nullable booleans are
 * read-only copies.
 */
namespace Il2CppCaldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// Managed proxy over a native object of the same name. The class declares no instance fields,
    /// so all license state lives in IL2CPP memory, and every member reads or changes it there
    /// through the object's native pointer.
    /// </summary>
    public sealed class CharacterLicenseVRM10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Constructs a license object from a VRMMeta. How meta is turned into the stored fields is
        /// decided by the native constructor, not by this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326299, RefRangeEnd = 326302, XrefRangeStart = 326287, XrefRangeEnd = 326299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterLicenseVRM10(VRMMeta meta) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr))
        {
            nint exc = default(nint);
            // The one-slot argument array holds meta's native pointer. The non-throwing conversion
            // is used here, so a null meta reaches the native constructor as a zero pointer
            // instead of failing in this wrapper.
            nint* param = stackalloc nint[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meta)};
            // A constructor returns nothing useful, so ret is ignored. The call needs the
            // constructor handle resolved by the static constructor, and this object's pointer as
            // the instance.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VRMMeta_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc means the native constructor threw. It is rethrown here as a managed
            // exception, so the caller never receives the wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks native code what use of the avatar by other users is allowed. The EnumLicense
        /// returned is whatever the native method produces from this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326309, RefRangeEnd = 326310, XrefRangeStart = 326302, XrefRangeEnd = 326309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatCanUseAvatarByOtherUser()
        {
            // Throws before any native work if this wrapper holds no native pointer, so that
            // misuse fails with a managed error rather than inside the runtime.
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The native method takes no arguments, so a null argument array is passed.
            void** param = null;
            // Invokes the native instance method through its resolved handle. A value-type result
            // comes back boxed, as an IL2CPP object pointer.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatCanUseAvatarByOtherUser_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Must come before the unbox below, because when a native exception occurred, ret is
            // not a valid boxed value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the enum inside the box, which is read
            // directly as EnumLicense. The managed and native enum must share one underlying
            // layout for this read to give the right value.
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same null check, invoke, exception check and unbox sequence, for the violence setting.
        /// Each of these query methods differs only in the method handle it passes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326314, RefRangeEnd = 326315, XrefRangeStart = 326310, XrefRangeEnd = 326314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatCanUseViolence()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatCanUseViolence_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned enum is a copy, so later changes to the native fields do not alter a
            // value already handed out.
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries the sexual-content setting through its own handle, with the same sequence as the
        /// other query methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326317, RefRangeEnd = 326318, XrefRangeStart = 326315, XrefRangeEnd = 326317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatCanUseSexuality()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatCanUseSexuality_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries the religious or political use setting. Any native exception surfaces as a
        /// managed exception before the result is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326321, RefRangeEnd = 326322, XrefRangeStart = 326318, XrefRangeEnd = 326321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatCanUseReligionOrPolitical()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatCanUseReligionOrPolitical_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries the antisocial or hateful use setting, using the same invoke-and-unbox steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326326, RefRangeEnd = 326327, XrefRangeStart = 326322, XrefRangeEnd = 326326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatCanUseAntisocialOrHatred()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatCanUseAntisocialOrHatred_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries the commercial use setting. Because the result is unboxed from the returned
        /// object, a native method returning a different type would be misread.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326342, RefRangeEnd = 326343, XrefRangeStart = 326327, XrefRangeEnd = 326342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatCanUseCommercial()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatCanUseCommercial_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries the corporate use setting through its own native method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326350, RefRangeEnd = 326351, XrefRangeStart = 326343, XrefRangeEnd = 326350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatCanUseCorporate()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatCanUseCorporate_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries the redistribution setting. It passes no arguments and reads an EnumLicense from
        /// the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326354, RefRangeEnd = 326355, XrefRangeStart = 326351, XrefRangeEnd = 326354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatRedistribution()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatRedistribution_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries the modification setting, with the same sequence as the other query methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326371, RefRangeEnd = 326372, XrefRangeStart = 326355, XrefRangeEnd = 326371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatModification()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatModification_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries whether modified copies may be redistributed, through the matching native method
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326379, RefRangeEnd = 326380, XrefRangeStart = 326372, XrefRangeEnd = 326379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatCanRedistributeModified()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatCanRedistributeModified_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Queries the credit-display setting. This is the last of the instance query methods that
        /// share this shape.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326387, RefRangeEnd = 326388, XrefRangeStart = 326380, XrefRangeEnd = 326387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnumLicense WhatShowCredit()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhatShowCredit_Public_EnumLicense_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumLicense*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Static native method that takes two strings and returns a bool computed by native code.
        /// It is called under the name it has.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Method_CompilerControlled_Static_Boolean_String_String_0(string first, string second)
        {
            nint exc = default(nint);
            // Each managed string is converted into a newly allocated IL2CPP string, and a null
            // string becomes a zero pointer.
            nint* param = stackalloc nint[2]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(first), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(second)};
            // The method is static, so the instance pointer is passed as default, which is zero.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0, default, (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is read from the box, but only after the
            // exception check has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Field handles, each filled once by the static constructor. They are used with
        /// il2cpp_field_get_offset to locate that field inside a given native object, and are
        /// shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_avatar_permission;

        private static readonly nint NativeFieldInfoPtr_allow_excessively_violent_usage;

        private static readonly nint NativeFieldInfoPtr_allow_excessively_sexual_usage;

        /// <summary>
        /// Handle for a string field. Unlike the nullable flags, it has both a getter and a setter
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_commercial_usage;

        private static readonly nint NativeFieldInfoPtr_allow_political_or_religious_usage;

        private static readonly nint NativeFieldInfoPtr_allow_antisocial_or_hate_usage;

        private static readonly nint NativeFieldInfoPtr_credit_notation;

        private static readonly nint NativeFieldInfoPtr_allow_redistribution;

        private static readonly nint NativeFieldInfoPtr_modification;

        /// <summary>
        /// Method handles, resolved in the static constructor and passed to il2cpp_runtime_invoke.
        /// Being static readonly, they cannot change after type initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VRMMeta_0;

        private static readonly nint NativeMethodInfoPtr_WhatCanUseAvatarByOtherUser_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatCanUseViolence_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatCanUseSexuality_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatCanUseReligionOrPolitical_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatCanUseAntisocialOrHatred_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatCanUseCommercial_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatCanUseCorporate_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatRedistribution_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatModification_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatCanRedistributeModified_Public_EnumLicense_0;

        private static readonly nint NativeMethodInfoPtr_WhatShowCredit_Public_EnumLicense_0;

        /// <summary>
        /// Handle for the static two-string method, which is invoked without an instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0;

        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer is stored
        /// first, because every field and method lookup below takes it as input.
        /// </summary>
        static CharacterLicenseVRM10()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the shared class-pointer store. The VRMMeta constructor reads that same store to
            // allocate instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldatra.VroidSdk.dll", "Caldatra.VroidSdk.Api.DataModel", "CharacterLicenseVRM10");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly for its handle to be resolved.
            NativeFieldInfoPtr_avatar_permission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "avatar_permission");
            NativeFieldInfoPtr_allow_excessively_violent_usage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "allow_excessively_violent_usage");
            NativeFieldInfoPtr_allow_excessively_sexual_usage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "allow_excessively_sexual_usage");
            NativeFieldInfoPtr_commercial_usage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "commercial_usage");
            NativeFieldInfoPtr_allow_political_or_religious_usage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "allow_political_or_religious_usage");
            NativeFieldInfoPtr_allow_antisocial_or_hate_usage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "allow_antisocial_or_hate_usage");
            NativeFieldInfoPtr_credit_notation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "credit_notation");
            NativeFieldInfoPtr_allow_redistribution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "allow_redistribution");
            NativeFieldInfoPtr_modification = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, "modification");
            // Methods are found by metadata token rather than by name. Each token ties one handle
            // to one specific native method, so a token must stay paired with the handle it is
            // assigned to.
            NativeMethodInfoPtr__ctor_Public_Void_VRMMeta_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_WhatCanUseAvatarByOtherUser_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_WhatCanUseViolence_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_WhatCanUseSexuality_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_WhatCanUseReligionOrPolitical_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_WhatCanUseAntisocialOrHatred_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_WhatCanUseCommercial_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_WhatCanUseCorporate_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664447);
            NativeMethodInfoPtr_WhatRedistribution_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664448);
            NativeMethodInfoPtr_WhatModification_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664449);
            NativeMethodInfoPtr_WhatCanRedistributeModified_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664450);
            NativeMethodInfoPtr_WhatShowCredit_Public_EnumLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664451);
            // The last lookup resolves the static method's handle. After this, every handle the
            // class uses is set.
            NativeMethodInfoPtr_Method_CompilerControlled_Static_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterLicenseVRM10>.NativeClassPtr, 100664452);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor. The VRMMeta constructor chains here with a freshly allocated pointer.
        /// </summary>
        public CharacterLicenseVRM10(nint pointer) : base(pointer)
        {}

        /// <summary>
        /// Reads and writes the native string field directly in the object's memory, without
        /// calling any native method.
        /// </summary>
        public unsafe string avatar_permission
        {
            get
            {
                // The field offset counts bytes from the start of the native object, which is why
                // the arithmetic goes through byte* before reading the stored string pointer.
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar_permission));
                // Produces a new managed string on every call, and a null native reference yields
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                // The object pointer is kept in a variable because the write barrier needs both
                // the owning object and the address of the slot.
                var il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = (nint*)((byte*)(il2cppObjectPtr)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar_permission));
                // Stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the garbage
                // collector records the new reference. Each set allocates a fresh IL2CPP string
                // from value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (nint)ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a nullable flag, where a missing value and false are distinct states.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> allow_excessively_violent_usage
        {
            get
            {
                // The nullable is a value type stored inline, so this is the address of the struct
                // inside the object, not a pointer to a separate object.
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_excessively_violent_usage));
                // The getter copies the nullable value at the field's address, so the returned
                // object does not follow later writes to the field; there is no setter for these
                // nullable fields.
                return VRM10Meta.CopyNullableBool((nint)ptr);
            }
        }

        /// <summary>
        /// Same inline nullable read as allow_excessively_violent_usage, here for the sexual-usage
        /// flag.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> allow_excessively_sexual_usage
        {
            get
            {
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_excessively_sexual_usage));
                return VRM10Meta.CopyNullableBool((nint)ptr);
            }
        }

        /// <summary>
        /// String field read and written like avatar_permission: converted on read, and stored
        /// through the write barrier on write.
        /// </summary>
        public unsafe string commercial_usage
        {
            get
            {
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commercial_usage));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                // Each write resolves the object pointer again, so a wrapper without a native
                // pointer throws here before anything is stored.
                var il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = (nint*)((byte*)(il2cppObjectPtr)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commercial_usage));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (nint)ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies the political or religious usage flag out of the object, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> allow_political_or_religious_usage
        {
            get
            {
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_political_or_religious_usage));
                return VRM10Meta.CopyNullableBool((nint)ptr);
            }
        }

        /// <summary>
        /// Copies the antisocial or hateful usage flag out of the object. Changes made later in
        /// native memory are not reflected in a copy already returned.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> allow_antisocial_or_hate_usage
        {
            get
            {
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_antisocial_or_hate_usage));
                return VRM10Meta.CopyNullableBool((nint)ptr);
            }
        }

        /// <summary>
        /// String field for credit notation. Reads and writes go straight to the native slot at its
        /// offset.
        /// </summary>
        public unsafe string credit_notation
        {
            get
            {
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credit_notation));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = (nint*)((byte*)(il2cppObjectPtr)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credit_notation));
                // The write barrier keeps the garbage collector aware of the new string the object
                // now references.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (nint)ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies the redistribution flag out of its inline nullable slot.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> allow_redistribution
        {
            get
            {
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allow_redistribution));
                return VRM10Meta.CopyNullableBool((nint)ptr);
            }
        }

        /// <summary>
        /// String field for modification, handled like the other string properties.
        /// </summary>
        public unsafe string modification
        {
            get
            {
                nint* ptr = (nint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modification));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var il2cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = (nint*)((byte*)(il2cppObjectPtr)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modification));
                // Stores a newly allocated IL2CPP string for value through the write barrier,
                // replacing the previous reference in the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (nint)ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
