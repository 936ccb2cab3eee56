/*
 * Boxes an integer baud rate under ASN.1 application tag 478 for the org.bn coders; it belongs to
 * the 478–481 run shared with the data-bits, stop-bits and parity wrappers.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: UARTBaudrate
	  Asn1Type: Integer
	  AttributeType: long
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="UARTBaudrate")]
    public class UARTBaudrate : IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0. No range constraint is declared, so a rate such as 115200 fits without any
        /// check here.
        /// </summary>
        private long val;
        
        [ASN1Element(Name="UARTBaudrate", IsOptional=false, HasTag=true, Tag=478, HasDefaultValue=false, TagClass=64)]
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
        /// Built once per type and returned by PreparedData to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTBaudrate));
    }
}
