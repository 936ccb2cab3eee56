/*
 * Boxes an OnOffValue as the SoloOnOff ASN.1 type, giving the BinaryNotes coder an application tag
 * and the metadata it prepares once per type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SoloOnOff
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "SoloOnOff")]
    [ASN1PreparedElement]
    public class SoloOnOff  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SoloOnOff));
        
        private OnOffValue val;
        
        /// <summary>
        /// Application tag 300; the value starts null, and initWithDefaults does not set it.
        /// </summary>
        [ASN1Element(Name = "SoloOnOff", IsOptional =  false , HasTag =  true, Tag = 300, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  OnOffValue Value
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
    }
}
