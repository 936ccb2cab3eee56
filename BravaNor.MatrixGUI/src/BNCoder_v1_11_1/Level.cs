/*
 * Boxes a level as an unconstrained INTEGER under application tag 55 for the org.bn coder; the
 * Link sequence uses it as a component.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type Level
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Level")]
    public class Level : IASN1PreparedElement {
        private long val;
        
        /// <summary>
        /// Any long is accepted; in BER, tag 55 follows the identifier octet as the single octet
        /// 0x37.
        /// </summary>
        [ASN1Integer( Name =  "")]
        [ASN1Element(Name="Level" , IsOptional =  false , HasTag =  true, Tag = 55, TagClass = TagClasses.Application, HasDefaultValue =  false)]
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
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(Level));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
