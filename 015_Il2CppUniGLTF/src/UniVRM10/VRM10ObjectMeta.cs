using System;
using System.Collections.Generic;
using System.Linq;
using UniGLTF;
using UnityEngine;
using VRMC_vrm = UniGLTF.Extensions.VRMC_vrm;

namespace UniVRM10
{
    /// <summary>
    /// VRM10 format meta information.
    /// VRM10についてのメタ情報。省略できない。
    /// </summary>
    [Serializable]
    public class VRM10ObjectMeta
    {
        public string Name;
        public string Version;
        public List<string> Authors;

        // optional

        public string CopyrightInformation;
        public string ContactInformation;
        public List<string> References;
        public string ThirdPartyLicenses;
        public Texture2D Thumbnail;
        public VRMC_vrm.AvatarPermissionType AvatarPermission;
        public bool ViolentUsage;
        public bool SexualUsage;
        public VRMC_vrm.CommercialUsageType CommercialUsage;
        public bool PoliticalOrReligiousUsage;
        public bool AntisocialOrHateUsage;
        public VRMC_vrm.CreditNotationType CreditNotation;
        public bool Redistribution;
        public VRMC_vrm.ModificationType Modification;
        public string OtherLicenseUrl;

        /// <summary>
        /// Validate
        /// </summary>
        public IEnumerable<Validation> Validate(GameObject root = null)
        {
            // Validate is an iterator, so these checks run only as the caller enumerates the
            // result. It yields up to three errors, one per missing required field.
            if (string.IsNullOrEmpty(Name))
            {
                yield return Validation.Error("[VRM10ObjectMeta] Name is empty");
            }

            if (string.IsNullOrEmpty(Version))
            {
                yield return Validation.Error("[VRM10ObjectMeta] Version is empty");
            }

            // Only non-empty entries count. For example, {"", null} counts 0 and yields the error,
            // while {"", "A"} counts 1 and passes.
            if (Authors == null || Authors.Count(x => !string.IsNullOrEmpty(x)) == 0)
            {
                yield return Validation.Error("[VRM10ObjectMeta] Authors is empty");
            }
        }

        /// <summary>
        /// Copies every field into dst. When Authors or References is null, dst keeps whatever list
        /// it already had instead of being set to null.
        /// </summary>
        public void CopyTo(VRM10ObjectMeta dst)
        {
            dst.Name = Name;
            dst.Version = Version;
            if (Authors != null)
            {
                // Builds a new list, so later edits to either object's authors do not affect the
                // other.
                dst.Authors = Authors.Select(x => x).ToList();
            }
            dst.CopyrightInformation = CopyrightInformation;
            dst.ContactInformation = ContactInformation;
            if (References != null)
            {
                dst.References = References.ToList();
            }
            dst.ThirdPartyLicenses = ThirdPartyLicenses;
            // Texture2D is a reference type, so both objects share the same thumbnail texture.
            dst.Thumbnail = Thumbnail;
            dst.AvatarPermission = AvatarPermission;
            dst.ViolentUsage = ViolentUsage;
            dst.SexualUsage = SexualUsage;
            dst.CommercialUsage = CommercialUsage;
            dst.PoliticalOrReligiousUsage = PoliticalOrReligiousUsage;
            dst.AntisocialOrHateUsage = AntisocialOrHateUsage;
            dst.CreditNotation = CreditNotation;
            dst.Redistribution = Redistribution;
            dst.Modification = Modification;
            dst.OtherLicenseUrl = OtherLicenseUrl;
        }
    }
}
