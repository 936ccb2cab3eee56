/*
 * Boxes an ordered list of TextToGain items as an ASN.1 SEQUENCE OF under application tag 427, so
 * the BinaryNotes coder can handle it through the attributes on Value.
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
    [ASN1BoxedType (Name = "LstTextToGain")]
    public class LstTextToGain: IASN1PreparedElement
    {
        private ICollection<TextToGain> val;
        
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "LstTextToGain", IsOptional =  false , HasTag = true, Tag = 427, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<TextToGain> Value {
            get {
                return val;
            }
            
            // The stored collection is the caller's own object, so changes made to it after
            // assignment still affect encoding; a fresh instance holds null.
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToGain));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
