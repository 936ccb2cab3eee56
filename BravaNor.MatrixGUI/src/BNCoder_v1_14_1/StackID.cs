/*
 * Boxes one integer stack identifier under ASN.1 application tag 313 so the org.bn coders can
 * treat it as its own element; Stack's sequence holds one of these as its stackID member.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: StackID
	  Asn1Type: Integer
	  AttributeType: long
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="StackID")]
    public class StackID : IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0 until it is set or decoded.
        /// </summary>
        private long val;
        
        /// <summary>
        /// No range-constraint attribute is present, so the property takes any long.
        /// </summary>
        [ASN1Element(Name="StackID", IsOptional=false, HasTag=true, Tag=313, HasDefaultValue=false, TagClass=64)]
        [ASN1Integer(Name="")]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared by all instances and created once when the type initializes.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackID));
    }
}
