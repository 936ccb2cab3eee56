using System.Linq;

namespace BravaNor.HarveySetup
{
    /// <summary>
    /// The device announces its name as a DNS label: letters, digits and '-', not starting with
    /// '-', at most 63 characters.
    /// </summary>
    public static class DeviceNameRuleCheck
    {
        public const int MaxLength = 63;

        private static bool IsValidChar(char c)
        {
            return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '-';
        }

        public static bool IsValidHarveyDeviceName(string name)
        {
            return !string.IsNullOrEmpty(name) && name.Length <= MaxLength
                && name[0] != '-' && name.All(IsValidChar);
        }

        /// <summary>
        /// Drops the characters a name may not hold, a leading '-' and what lies beyond the
        /// length limit.
        /// </summary>
        public static string MakeValidHarveyDeviceName(string name)
        {
            string valid = new string((name ?? "").Where(IsValidChar).ToArray()).TrimStart('-');
            return valid.Length > MaxLength ? valid.Substring(0, MaxLength) : valid;
        }
    }
}
