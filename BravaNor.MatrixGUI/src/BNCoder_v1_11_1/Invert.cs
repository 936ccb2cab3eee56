/*
 * Boxes an on/off value as an invert setting under application tag 254 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type Invert
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Invert")]
    public class Invert : IASN1PreparedElement {
        private OnOffValue val;

        /// <summary>
        /// Required element; in BER, tag 254 follows the identifier octet as 0x81 0x7E, because 254
        /// = 128 + 126.
        /// </summary>
        [ASN1Element(Name="Invert" , IsOptional =  false , HasTag =  true, Tag = 254, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public OnOffValue Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so Value stays null until set.
        /// </summary>
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(Invert));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
