/*
 * Boxes a block parameter ID as a link block ID for the org.bn coder, adding no tag of its own.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type LinkBlockID
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LinkBlockID")]
    public class LinkBlockID : IASN1PreparedElement {
        private BlockParamID val;

        /// <summary>
        /// HasTag is false, so unlike most boxed types here this wrapper adds no application tag,
        /// and the element is described only by its BlockParamID value.
        /// </summary>
        [ASN1Element(Name="LinkBlockID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public BlockParamID Value {        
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
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(LinkBlockID));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
