/*
 * Boxes an ordered list of LstSwitchValue entries as an ASN.1 SEQUENCE OF under application tag
 * 307, so the BinaryNotes coder handles the whole list through the attributes on Value.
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
    [ASN1BoxedType (Name = "LstSwitch")]
    public class LstSwitch: IASN1PreparedElement
    {
        private ICollection<LstSwitchValue> val;
        
        [ASN1SequenceOf ( Name = "", IsSetOf = false )]
        [ASN1Element ( Name = "LstSwitch", IsOptional =  false , HasTag = true, Tag = 307, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public ICollection<LstSwitchValue> Value {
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
