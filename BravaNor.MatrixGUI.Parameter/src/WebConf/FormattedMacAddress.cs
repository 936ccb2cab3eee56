/*
 * Turns a MAC address, given as a PhysicalAddress, a string or ASCII bytes, into lowercase
 * colon-separated text and compares instances by that text. All constructors lead to the string
 * constructor, so every instance holds a validated value.
 */
using System;
using System.Text;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    class FormattedMacAddress : IEquatable<FormattedMacAddress>
    {
        string mac;

        public FormattedMacAddress(PhysicalAddress MacAddress)
            : this(MacAddress.ToString())
        {
        }

        public FormattedMacAddress(string MacString)
        {
            //Formatieren der Hex Zahlen mit : als Trennungszeichen
            string pattern = "^([0-9a-f]{2})([0-9a-f]{2})([0-9a-f]{2})([0-9a-f]{2})([0-9a-f]{2})([0-9a-f]{2})$";
            string substitution = "$1:$2:$3:$4:$5:$6";
            // Lowercasing before the replace lets uppercase input such as "001A2B3C4D5E" become
            // "00:1a:2b:3c:4d:5e"; colon-separated input passes through unchanged to the check.
            MacString = Regex.Replace(MacString.ToLower(), pattern, substitution);

            //Überprüfe das Format
            Regex regex = new Regex(@"^([0-9a-f][0-9a-f]:){5}[0-9a-f][0-9a-f]$");
            Match m = regex.Match(MacString.ToLower());

            if (m.Success)
            {
                mac = MacString.ToLower();
            }
            else
            {
                // Any other form, such as hyphen-separated or shorter text, throws here.
                throw new Exception("unknown mac format");
            }
        }
        
        /// <summary>
        /// The bytes are read as ASCII characters of the address text, not as six raw octets.
        /// </summary>
        public FormattedMacAddress(byte[] MacBytes)
            : this(new string(Encoding.ASCII.GetChars(MacBytes)))
        {
        }
        
        public override string ToString()
        {
            return mac;
        }
        
        public byte[] ToByteArray()
        {
            // Yields the 17 ASCII characters of the formatted text.
            return Encoding.ASCII.GetBytes(mac);
        }

        #region Vergleichsmethoden

        public override bool Equals(object obj)
        {
            FormattedMacAddress f = obj as FormattedMacAddress;
            return this.Equals(f);
        }

        public override int GetHashCode()
        {
            // Hashes the same string Equals compares, so equal instances hash alike.
            return mac.GetHashCode();
        }

        public bool Equals(FormattedMacAddress other)
        {
            if (ReferenceEquals(other, null))
                return false;
            return other.mac == mac;
        }

        public static bool operator ==(FormattedMacAddress a, FormattedMacAddress b)
        {
            // Two nulls count as equal; null against an instance does not.
            if (ReferenceEquals(a, null))
                return ReferenceEquals(b, null);
            return a.Equals(b);
        }

        public static bool operator !=(FormattedMacAddress a, FormattedMacAddress b)
        {
            return !(a == b);
        }

        #endregion
    }
}
