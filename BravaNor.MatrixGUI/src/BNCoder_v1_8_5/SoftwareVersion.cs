using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SoftwareVersion
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "SoftwareVersion")]
    [ASN1PreparedElement]
    public class SoftwareVersion  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersion));
        
        private SoftwareVersionSequenceType val;
        
        /// <summary>
        /// Application tag 386 frames the whole version sequence.
        /// </summary>
        [ASN1Element(Name = "SoftwareVersion", IsOptional =  false , HasTag =  true, Tag = 386, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  SoftwareVersionSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
    
        public void initWithDefaults()
        {
        }
        
        public  IASN1PreparedElementData PreparedData
        {
            get { return preparedData;}
        }

        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "SoftwareVersion", IsSet = false )]
        public class SoftwareVersionSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoftwareVersionSequenceType));
            
            /// <summary>
            /// The four number fields are longs, so they default to 0 and have no presence flag; an
            /// unset part cannot be told apart from a zero.
            /// </summary>
            private long major_;
            
            private long minor_;
            
            private long fix_;
            
            private long subfix_;
            
            private string revision_;
            
            private bool revision_present = false;
            
            private string description_;
            
            private bool description_present = false;

            /// <summary>
            /// Each version number has its own application tag (430, 431, 432 and 434 for major,
            /// minor, fix and subfix), which makes each field identifiable by its tag in the
            /// encoding.
            /// </summary>
            [ASN1Element(Name = "major", IsOptional =  false , HasTag =  true, Tag = 430, HasDefaultValue =  false, TagClass = TagClasses.Application)]
            [ASN1Integer( Name = "" )]
            public  long Major
            {
                get { return major_; }
                set { major_ = value; }
            }
            

            [ASN1Element(Name = "minor", IsOptional =  false , HasTag =  true, Tag = 431, HasDefaultValue =  false, TagClass = TagClasses.Application)]
            [ASN1Integer( Name = "" )]
            public  long Minor
            {
                get { return minor_; }
                set { minor_ = value; }
            }
            

            [ASN1Element(Name = "fix", IsOptional =  false , HasTag =  true, Tag = 432, HasDefaultValue =  false, TagClass = TagClasses.Application)]
            [ASN1Integer( Name = "" )]
            public  long Fix
            {
                get { return fix_; }
                set { fix_ = value; }
            }
            

            [ASN1Element(Name = "subfix", IsOptional =  false , HasTag =  true, Tag = 434, HasDefaultValue =  false, TagClass = TagClasses.Application)]
            [ASN1Integer( Name = "" )]
            public  long Subfix
            {
                get { return subfix_; }
                set { subfix_ = value; }
            }
            

            /// <summary>
            /// Optional string with its own application tag 468; assigning it, even with null, sets
            /// revision_present.
            /// </summary>
            [ASN1Element(Name = "revision", IsOptional =  true , HasTag =  true, Tag = 468, HasDefaultValue =  false, TagClass = TagClasses.Application)]
            [ASN1String( Name = "",  StringType = UniversalTags.UTF8String , IsUCS = false)]
            public  string Revision
            {
                get { return revision_; }
                set { revision_ = value; revision_present = true;}
            }
            
            /// <summary>
            /// Optional and untagged, unlike revision; assigning it sets description_present.
            /// </summary>
            [ASN1Element(Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            [ASN1String( Name = "",  StringType = UniversalTags.UTF8String , IsUCS = false)]
            public  string Description
            {
                get { return description_; }
                set { description_ = value; description_present = true;}
            }
            
            /// <summary>
            /// Example: after setting only Major, Minor, Fix and Subfix, both isRevisionPresent and
            /// isDescriptionPresent return false.
            /// </summary>
            public bool isRevisionPresent() {
               return revision_present;
            }
            
            public bool isDescriptionPresent() {
               return description_present;
            }

        
            /// <summary>
            /// Leaves every field as constructed: zeros for the numbers, and null with a false flag
            /// for the strings.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public  IASN1PreparedElementData PreparedData
            {
                get { return preparedData;}
            }

        }
    }
}
