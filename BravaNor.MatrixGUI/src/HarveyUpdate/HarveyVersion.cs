/*
 * Holds a four-part firmware version that can be compared with the < and > operators.
 */
using System;

namespace HarveyUpdate
{
    /// <summary>
    /// A firmware version major.minor.fix.subfix; ToString gives the text the device's version
    /// is shown with. Versions compare field by field, the revision text is not compared.
    /// </summary>
    public class HarveyVersion
    {
        public int Major { get; private set; }
        public int Minor { get; private set; }
        public int Fix { get; private set; }
        public int Subfix { get; private set; }
        private readonly string text;

        public HarveyVersion(int major, int minor, int fix, int subfix, string text)
        {
            Major = major;
            Minor = minor;
            Fix = fix;
            Subfix = subfix;
            this.text = text;
        }

        private static int Compare(HarveyVersion a, HarveyVersion b)
        {
            int c = a.Major.CompareTo(b.Major);
            if (c == 0) c = a.Minor.CompareTo(b.Minor);
            if (c == 0) c = a.Fix.CompareTo(b.Fix);
            if (c == 0) c = a.Subfix.CompareTo(b.Subfix);
            return c;
        }

        public static bool operator <(HarveyVersion a, HarveyVersion b)
        {
            return Compare(a, b) < 0;
        }

        public static bool operator >(HarveyVersion a, HarveyVersion b)
        {
            return Compare(a, b) > 0;
        }

        public override string ToString()
        {
            return text ?? (Major + "." + Minor + "." + Fix + "." + Subfix);
        }
    }
}
