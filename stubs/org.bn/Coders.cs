// Stands in for the BinaryNotes ASN.1 runtime (org.bn), written from its callers:
// the prepared-element interfaces and the tag constants of org.bn.coders.
using System;

namespace org.bn.coders
{
    /// <summary>
    /// Declares no members in this stub; the BinaryNotes interface exposes the type metadata that
    /// its coders read.
    /// </summary>
    public interface IASN1PreparedElementData
    {
    }

    public interface IASN1PreparedElement
    {
        IASN1PreparedElementData PreparedData { get; }
        void initWithDefaults();
    }

    internal class ASN1PreparedElementData : IASN1PreparedElementData
    {
        internal readonly Type Type;

        internal ASN1PreparedElementData(Type type)
        {
            Type = type;
        }
    }

    public static class TagClasses
    {
        public const int Universal = 0x00;
        public const int Application = 0x40;
        public const int APPLICATION = Application;
        public const int ContextSpecific = 0x80;
        public const int Private = 0xC0;
    }

    public static class UniversalTags
    {
        public const int Boolean = 1;
        public const int Integer = 2;
        public const int OctetString = 4;
        public const int Real = 9;
        public const int Enumerated = 10;
        public const int UTF8String = 12;
        public const int Sequence = 16;
        public const int Set = 17;
        public const int PrintableString = 19;
        public const int IA5String = 22;
        public const int GeneralizedTime = 24;
        public const int VisibleString = 26;
        public const int BMPString = 30;
    }
}
