/*
 * Boxes an input level as an unconstrained INTEGER under application tag 279 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type LevelIn
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LevelIn")]
    public class LevelIn : IASN1PreparedElement {
        private long val;
        
        /// <summary>
        /// Any long is accepted; in BER, tag 279 follows the identifier octet as 0x82 0x17, because
        /// 279 = 2 × 128 + 23.
        /// </summary>
        [ASN1Element(Name="LevelIn" , IsOptional =  false , HasTag =  true, Tag = 279, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        /// Assigns nothing, so an unset level stays 0.
        /// </summary>
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(LevelIn));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
