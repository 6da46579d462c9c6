/*
 * Parses version strings of the form MAJOR.MINOR.PATCH with an optional hyphenated suffix and
 * compares two of them. IsNewer runs both strings through ParseVersion, throws ArgumentException
 * if either fails to parse, then compares the fields in order. The one-argument overload compares
 * against the static VERSION string.
 */
using System;
using System.Text.RegularExpressions;

namespace UniVRM10
{
    public abstract class VRMVersion
    {
        // MAJOR.MINOR.PATCH(-PRE-ID)
        public static readonly int MAJOR;
        public static readonly int MINOR;
        public static readonly int PATCH;
        public static string PRE_ID = "";
        public static string VERSION = $"{MAJOR}.{MINOR}.{PATCH}{PRE_ID}";
        /// <summary>
        /// The pattern is anchored at both ends, and the optional fourth group keeps its leading
        /// hyphen, so "1.2.3-rc" gives Pre "-rc".
        /// </summary>
        public static Regex VersionSpec = new("^(\\d+)\\.(\\d+)\\.(\\d+)(-[a-zA-Z\\d]+)?$",
            RegexOptions.Compiled | RegexOptions.Singleline);

        public static string MENU = "VRM";

        public struct Version
        {
            public int Major;
            public int Minor;
            public int Patch;
            public String Pre;
        };

        public static bool IsNewer(string version)
        {
            return IsNewer(version, VERSION);
        }

        public static bool IsNewer(string newer, string older)
        {
            if (!ParseVersion(newer, out var n))
            {
                throw new ArgumentException();
            }

            if (!ParseVersion(older, out var o))
            {
                throw new ArgumentException();
            }

            if (n.Major != o.Major) return n.Major > o.Major;
            if (n.Minor != o.Minor) return n.Minor > o.Minor;
            if (n.Patch != o.Patch) return n.Patch > o.Patch;
            // Pre is null when there is no suffix. With equal numbers, 1.2.3 is newer than
            // 1.2.3-rc. Two suffixes compare ordinally, so "-beta" beats "-alpha".
            if (n.Pre == o.Pre) return false;
            if (n.Pre is null) return true; // stable over pre-release
            if (o.Pre is null) return false;
            return String.CompareOrdinal(n.Pre, o.Pre) > 0;
        }

        public static bool ParseVersion(string v, out Version version)
        {
            {
                Match m = VersionSpec.Match(v);
                if (m.Success && m.Length == v.Length)
                {
                    version = new Version();
                    // \d+ has no length limit, so a part such as "99999999999" makes int.Parse
                    // throw OverflowException.
                    version.Major = int.Parse(m.Groups[1].Value);
                    version.Minor = int.Parse(m.Groups[2].Value);
                    version.Patch = int.Parse(m.Groups[3].Value);
                    if (m.Groups.Count == 5 && m.Groups[4].Success)
                    {
                        version.Pre = m.Groups[4].Value;
                    }

                    return true;
                }
            }

            // On failure the caller gets all zeros and a null Pre.
            version = default;
            return false;
        }
    }
}
