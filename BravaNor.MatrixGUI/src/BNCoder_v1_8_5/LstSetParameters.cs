/*
 * Boxes an ordered list of SetParameters records as one ASN.1 SEQUENCE OF under application tag
 * 352, so the BinaryNotes coder can encode and decode it by reading the attributes on Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using System.Collections;
    using System.Collections.Generic;
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstSetParameters")]
    public class LstSetParameters: IASN1PreparedElement
    {
        private ICollection<SetParameters> val;
        
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "LstSetParameters", IsOptional =  false , HasTag = true, Tag = 352, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<SetParameters> Value {
            get {
                return val;
            }
            
            // Stores the caller's collection itself rather than a copy, so later edits to that
            // collection appear in what gets encoded; nothing assigns a default, so Value stays
            // null until set.
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
