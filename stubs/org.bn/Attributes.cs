// Stands in for the BinaryNotes ASN.1 runtime (org.bn), written from its callers:
// the attributes the generated classes carry; the BER coder reads them by reflection.
using System;
using org.bn.coders;

namespace org.bn.attributes
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
    public class ASN1Element : Attribute
    {
        public const int CLASS_APPLICATION = TagClasses.Application;
        public const int CLASS_Application = TagClasses.Application;

        public string Name { get; set; }
        public bool IsOptional { get; set; }
        public bool HasTag { get; set; }
        public int Tag { get; set; }
        public int TagClass { get; set; } = TagClasses.ContextSpecific;
        public bool HasDefaultValue { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ASN1PreparedElement : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ASN1BoxedType : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class ASN1EnumItem : Attribute
    {
        public string Name { get; set; }
        public bool HasTag { get; set; }
        public int Tag { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ASN1Sequence : Attribute
    {
        public string Name { get; set; }
        public bool IsSet { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ASN1Choice : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ASN1Enum : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ASN1Module : Attribute
    {
        public string Name { get; set; }
        public bool IsImplicitTags { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ASN1Integer : Attribute
    {
        public string Name { get; set; }
        public bool HasExtensionMarker { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ASN1SequenceOf : Attribute
    {
        public string Name { get; set; }
        public bool IsSetOf { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ASN1String : Attribute
    {
        public string Name { get; set; }
        public int StringType { get; set; } = UniversalTags.UTF8String;
        public bool IsUCS { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ASN1OctetString : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ASN1Boolean : Attribute
    {
        public string Name { get; set; }
    }
}

namespace org.bn.attributes.constraints
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ASN1SizeConstraint : Attribute
    {
        public long Max { get; set; }
    }
}
