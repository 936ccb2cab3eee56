/*
 * Builds the ASN.1 element under application tag 386. It is a sequence of four mandatory integer
 * parts, major, minor, fix and subfix, plus an optional revision string and an optional
 * description string. Each integer part and the revision carry their own application tags inside
 * the sequence, while description is untagged. The two optional strings each have a presence flag,
 * raised by their setters and read through isRevisionPresent and isDescriptionPresent.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "SoftwareVersion")]
    public class SoftwareVersion : IASN1PreparedElement
    {
        private SoftwareVersionSequenceType val;
        
        [ASN1Element(Name = "SoftwareVersion", IsOptional = false, HasTag = true, Tag = 386, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SoftwareVersionSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SoftwareVersion()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SoftwareVersion", IsSet = false)]
        public class SoftwareVersionSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// The four parts default to 0, so an instance with only Major = 2 set holds 2, 0, 0,
            /// 0.
            /// </summary>
            private long major_;
            private long minor_;
            private long fix_;
            private long subfix_;
            /// <summary>
            /// revision_ and description_ are null until set, and their flags stay false until
            /// then.
            /// </summary>
            private string revision_;
            private bool revision_present = false;
            private string description_;
            private bool description_present = false;
    
            /// <summary>
            /// Each integer part has its own application tag (430, 431, 432, 434) in addition to
            /// the outer 386.
            /// </summary>
            [ASN1Integer(Name="")]
            [ASN1Element(Name = "major", IsOptional = false, HasTag = true, Tag = 430, TagClass = TagClasses.Application, HasDefaultValue = false)]
            public long Major
            {
                get { return major_; }
                set { major_ = value; }
            }
            
            [ASN1Element(Name = "minor", IsOptional = false, HasTag = true, Tag = 431, TagClass = TagClasses.Application, HasDefaultValue = false)]
            [ASN1Integer(Name="")]
            public long Minor
            {
                get { return minor_; }
                set { minor_ = value; }
            }
            
            [ASN1Element(Name = "fix", IsOptional = false, HasTag = true, Tag = 432, TagClass = TagClasses.Application, HasDefaultValue = false)]
            [ASN1Integer(Name="")]
            public long Fix
            {
                get { return fix_; }
                set { fix_ = value; }
            }
            
            [ASN1Element(Name = "subfix", IsOptional = false, HasTag = true, Tag = 434, TagClass = TagClasses.Application, HasDefaultValue = false)]
            [ASN1Integer(Name="")]
            public long Subfix
            {
                get { return subfix_; }
                set { subfix_ = value; }
            }
            
            [ASN1Element(Name = "revision", IsOptional = true, HasTag = true, Tag = 468, TagClass = TagClasses.Application, HasDefaultValue = false)]
            [ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
            public string Revision
            {
                get { return revision_; }
                // Any assignment, null included, marks the revision present; nothing resets the
                // flag.
                set { revision_ = value; revision_present = true;}
            }
            
            /// <summary>
            /// Unlike revision, description has no tag of its own in the sequence.
            /// </summary>
            [ASN1Element(Name = "description", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            [ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
            public string Description
            {
                get { return description_; }
                // Same rule as Revision: the flag tracks assignment, not whether the string is
                // null.
                set { description_ = value; description_present = true;}
            }
            
            public bool isRevisionPresent() 
            {
                return revision_present;
            }
            
            public bool isDescriptionPresent() 
            {
                return description_present;
            }
    
            /// <summary>
            /// Sets nothing; the flags stay false and the integer parts stay 0.
            /// </summary>
            public void initWithDefaults()
            {
            }
    
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersionSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
