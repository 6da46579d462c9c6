/*
 * Reads flat VRM metadata through DataContract deserialization and turns it into a meta object
 * that depends on the format version. The serializer fills the private properties in the
 * DataContract region from camelCase JSON keys. Then the OnDeserialized callback copies them into
 * either vrm0 or vrm10, chosen by the "version" value. Consumers read only the two public fields,
 * which the serializer ignores, and should check which one is non-null. When the version matches
 * neither case, the callback builds nothing and both stay at whatever they held before, null for a
 * freshly deserialized object.
 */
using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// VRM metadata.
    /// </summary>
    [DataContract]
    public sealed class VRMMeta
    {
        /// <summary>
        /// Deserialization callback.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializing(StreamingContext context)
        {
            // Runs once all data members are set, because the OnDeserialized attribute fires after
            // the members are filled, whatever the method is named. Version is compared by exact
            // string equality, so "1.0" matches but "1" or "1.00" does not.
            switch (Version)
            {
                // The 0.x branch copies every deserialized property, including the older title,
                // author and license-name fields that the 1.0 branch leaves out.
                case "0.0":
                // A payload with no "version" key, or with an explicit null, leaves Version null.
                // Such data is treated as 0.x, so vrm0 is built and vrm10 stays unset.
                case null:
                    // Maps each camelCase property onto the VRM0Meta member of the same meaning,
                    // keeping the member names as they stand, such as sexual_ussage_name. Nullable
                    // bools such as AllowRedistribution are passed on unchanged, so a missing key
                    // arrives as null rather than false.
                    vrm0 = new VRM0Meta
                    {
                        version = Version,
                        authors = Authors,
                        copyrightInformation = CopyrightInformation,
                        avatarPermission = AvatarPermission,
                        allowExcessivelyViolentUsage = AllowExcessivelyViolentUsage,
                        allowExcessivelySexualUsage = AllowExcessivelySexualUsage,
                        commercialUsage = CommercialUsage,
                        allowPoliticalOrReligiousUsage = AllowPoliticalOrReligiousUsage,
                        allowAntisocialOrHateUsage = AllowAntisocialOrHateUsage,
                        creditNotation = CreditNotation,
                        allowRedistribution = AllowRedistribution,
                        modification = Modification,
                        title = Title,
                        author = Author,
                        reference = Reference,
                        license_name = LicenseName,
                        allowed_user_name = AllowedUserName,
                        sexual_ussage_name = SexualUssageName,
                        violent_ussage_name = ViolentUssageName,
                        contact_information = ContactInformation,
                        other_permission_url = OtherPermissionURL,
                        commercial_ussage_name = CommercialUssageName,
                    };
                    // Only vrm0 is assigned on this path. vrm10 is left untouched, so a consumer
                    // can tell the format apart by which field is non-null.
                    break;
                // The 1.0 branch fills only the twelve members that VRM10Meta receives here.
                // Title, Author, LicenseName and the other 0.x-only properties are read from the
                // JSON but not carried into vrm10.
                case "1.0":
                    vrm10 = new VRM10Meta
                    {
                        version = Version,
                        authors = Authors,
                        copyright_information = CopyrightInformation,
                        avatar_permission = AvatarPermission,
                        allow_excessively_violent_usage = AllowExcessivelyViolentUsage,
                        allow_excessively_sexual_usage = AllowExcessivelySexualUsage,
                        commercial_usage = CommercialUsage,
                        allow_political_or_religious_usage = AllowPoliticalOrReligiousUsage,
                        allow_antisocial_or_hate_usage = AllowAntisocialOrHateUsage,
                        credit_notation = CreditNotation,
                        allow_redistribution = AllowRedistribution,
                        modification = Modification
                    };
                    // A version such as "0.1" or "2.0" matches no case and ends here with neither
                    // field assigned. Callers must therefore handle vrm0 and vrm10 both being
                    // null.
                    break;
            }
        }

        /// <summary>
        /// VRM meta for VRM 0.x format.
        /// </summary>
        [IgnoreDataMember]
        public VRM0Meta vrm0;

        /// <summary>
        /// VRM meta for VRM 1.0 format.
        /// </summary>
        [IgnoreDataMember]
        public VRM10Meta vrm10;

        #region DataContract

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "version")]
        private string Version { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "authors")]
        private string[] Authors { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "copyrightInformation")]
        private string CopyrightInformation { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "avatarPermission")]
        private string AvatarPermission { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "allowExcessivelyViolentUsage")]
        private bool? AllowExcessivelyViolentUsage { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "allowExcessivelySexualUsage")]
        private bool? AllowExcessivelySexualUsage { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "commercialUsage")]
        private string CommercialUsage { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "allowPoliticalOrReligiousUsage")]
        private bool? AllowPoliticalOrReligiousUsage { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "allowAntisocialOrHateUsage")]
        private bool? AllowAntisocialOrHateUsage { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "creditNotation")]
        private string CreditNotation { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "allowRedistribution")]
        private bool? AllowRedistribution { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "modification")]
        private string Modification { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "title")]
        private string Title { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "author")]
        private string Author { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "reference")]
        private string Reference { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "licenseName")]
        private string LicenseName { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "allowedUserName")]
        private string AllowedUserName { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "sexualUssageName")]
        private string SexualUssageName { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "violentUssageName")]
        private string ViolentUssageName { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "contactInformation")]
        private string ContactInformation { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "otherPermissionUrl")]
        private string OtherPermissionURL { get; set; }

        /// <summary>
        /// For DataContract deserialization.
        /// </summary>
        [DataMember(Name = "commercialUssageName")]
        private string CommercialUssageName { get; set; }

        #endregion
    }
}
