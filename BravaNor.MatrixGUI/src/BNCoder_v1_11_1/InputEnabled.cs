/*
 * Boxes an input-enabled setting as an unconstrained INTEGER, not a BOOLEAN, under application tag
 * 522 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type InputEnabled
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "InputEnabled")]
    public class InputEnabled : IASN1PreparedElement {
        private long val;
        
        /// <summary>
        /// Attribute order does not matter in C#; in BER, tag 522 follows the identifier octet as
        /// 0x84 0x0A, because 522 = 4 × 128 + 10.
        /// </summary>
        [ASN1Element(Name="InputEnabled" , IsOptional =  false , HasTag =  true, Tag = 522, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer( Name =  "")]
        public long Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so an unset value stays 0.
        /// </summary>
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(InputEnabled));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
