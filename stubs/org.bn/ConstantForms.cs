// Stands in for the BinaryNotes ASN.1 runtime (org.bn), written from its callers:
// the other names under which the generated files write the tag-class and string-type
// constants of TagClasses and UniversalTags.
namespace org.bn
{
    public static class CoderConstants
    {
        public const int TAG_CLASS_APPLICATION = coders.TagClasses.Application;
        public const int TAG_UTF8String = coders.UniversalTags.UTF8String;
        public const int UNIV_TAG_UTF8_STRING = coders.UniversalTags.UTF8String;
    }

    public static class Asn1Identifier
    {
        public const int TagClassApplication = coders.TagClasses.Application;
    }
}

namespace org.bn.coders
{
    public static class TagClass
    {
        public const int Application = TagClasses.Application;
        public const int APPLICATION = TagClasses.Application;
        public const int ContextSpecific = TagClasses.ContextSpecific;
        public const int CONTEXT_SPECIFIC = TagClasses.ContextSpecific;
    }

    public static class TagClass_Fields
    {
        public const int Application = TagClasses.Application;
    }

    public static class ASN1
    {
        public const int CLASS_APPLICATION = TagClasses.Application;
    }

    public static class BERTag
    {
        public const int CONTEXT_SPECIFIC = TagClasses.ContextSpecific;
        public const int UTF8_STRING = UniversalTags.UTF8String;
    }
}

namespace org.bn.types
{
    public static class TagClassType
    {
        public const int Application = coders.TagClasses.Application;
        public const int APPLICATION = coders.TagClasses.Application;
    }
}

namespace org.bn.attributes
{
    /// <summary>Holder only (no attribute): ASN1ElementAttribute.TagClassType.CONTEXT.</summary>
    public static class ASN1ElementAttribute
    {
        public static class TagClassType
        {
            public const int CONTEXT = coders.TagClasses.ContextSpecific;
        }
    }
}
