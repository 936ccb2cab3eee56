/*
 * Boxes an ordered list of LstSoloOnOffValue entries as an ASN.1 SEQUENCE OF under application tag
 * 301, which the BinaryNotes coder reads and writes through the attributes on Value.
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
    [ASN1BoxedType (Name = "LstSoloOnOff")]
    public class LstSoloOnOff: IASN1PreparedElement
    {
        private ICollection<LstSoloOnOffValue> val;
        
        /// <summary>
        /// IsSetOf = false declares the list as an ASN.1 SEQUENCE OF rather than a SET OF; the
        /// field starts null because initWithDefaults adds nothing, so callers must assign a
        /// collection before encoding.
        /// </summary>
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "LstSoloOnOff", IsOptional =  false , HasTag = true, Tag = 301, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<LstSoloOnOffValue> Value {
            get {
                return val;
            }
            
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOff));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
