/*
 * Boxes a hold time as an unconstrained INTEGER under application tag 54 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type HoldTime
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HoldTime")]
    public class HoldTime : IASN1PreparedElement {
        private long val;
        
        /// <summary>
        /// No range constraint is declared, so any long is accepted; in BER, tag 54 is above 30 and
        /// follows the identifier octet as the single octet 0x36.
        /// </summary>
        [ASN1Integer( Name =  "")]
        [ASN1Element(Name="HoldTime" , IsOptional =  false , HasTag =  true, Tag = 54, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public long Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so an unset hold time stays 0.
        /// </summary>
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HoldTime));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
