/*
 * Boxes an index as an unconstrained INTEGER under application tag 84 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type Index1
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Index1")]
    public class Index1 : IASN1PreparedElement {
        private long val;
        
        /// <summary>
        /// Any long is accepted because no constraint is declared; in BER, tag 84 follows the
        /// identifier octet as the single octet 0x54.
        /// </summary>
        [ASN1Integer( Name =  "")]
        [ASN1Element(Name="Index1" , IsOptional =  false , HasTag =  true, Tag = 84, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public long Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so an unset index stays 0 and is encoded as 0.
        /// </summary>
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(Index1));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
