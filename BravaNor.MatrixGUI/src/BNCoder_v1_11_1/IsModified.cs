/*
 * Boxes a modified flag as an ASN.1 BOOLEAN under application tag 171 for the org.bn coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type IsModified
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "IsModified")]
    public class IsModified : IASN1PreparedElement {
        private bool val;
        
        /// <summary>
        /// In BER, tag 171 follows the identifier octet as 0x81 0x2B, because 171 = 128 + 43.
        /// </summary>
        [ASN1Boolean( Name =  "")]
        [ASN1Element(Name="IsModified" , IsOptional =  false , HasTag =  true, Tag = 171, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public bool Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so an unset flag stays false and is encoded as false.
        /// </summary>
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(IsModified));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
