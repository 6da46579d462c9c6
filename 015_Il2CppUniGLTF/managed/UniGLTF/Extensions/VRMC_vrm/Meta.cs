/*
 * The avatar metadata of a VRM 1.0 extension. It holds the name, version, authors, contact and
 * references, then the licence terms as nullable flags and enums.
 */
using System;
using System.Collections.Generic;

namespace UniGLTF.Extensions.VRMC_vrm
{
    [Serializable]
    public class Meta
    {
        public object Extensions;
        public object Extras;
        public string Name;
        public string Version;
        public List<string> Authors;
        public string CopyrightInformation;
        public string ContactInformation;
        public List<string> References;
        public string ThirdPartyLicenses;
        /// <summary>
        /// Index of the thumbnail image; ITextureExporter.RegisterExportingAsSRgb returns image
        /// indices of this kind.
        /// </summary>
        public int? ThumbnailImage;
        public string LicenseUrl;
        public AvatarPermissionType AvatarPermission;
        /// <summary>
        /// Nullable, so GltfJson leaves an unset flag out of the JSON instead of writing false.
        /// </summary>
        public bool? AllowExcessivelyViolentUsage;
        public bool? AllowExcessivelySexualUsage;
        public CommercialUsageType CommercialUsage;
        public bool? AllowPoliticalOrReligiousUsage;
        public bool? AllowAntisocialOrHateUsage;
        public CreditNotationType CreditNotation;
        public bool? AllowRedistribution;
        public ModificationType Modification;
        public string OtherLicenseUrl;
    }

    /// <summary>
    /// GltfJson's string enum converter writes members by name, so renaming one changes the JSON.
    /// An enum field left unset holds the first member, here onlyAuthor.
    /// </summary>
    public enum AvatarPermissionType
    {
        onlyAuthor,
        onlySeparatelyLicensedPerson,
        everyone,
    }

    public enum CommercialUsageType
    {
        personalNonProfit,
        personalProfit,
        corporation,
    }

    public enum CreditNotationType
    {
        required,
        unnecessary,
    }

    public enum ModificationType
    {
        prohibited,
        allowModification,
        allowModificationRedistribution,
    }
}
