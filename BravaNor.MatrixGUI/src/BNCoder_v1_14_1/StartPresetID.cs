/*
 * Boxes one integer start-preset ID under ASN.1 application tag 438 for the org.bn coders; the
 * value is a plain long with no declared range.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: StartPresetID
	  Asn1Type: Integer
	  AttributeType: long
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="StartPresetID")]
    public class StartPresetID : IASN1PreparedElement {
        
        /// <summary>
        /// Defaults to 0, and initWithDefaults leaves it at 0.
        /// </summary>
        private long val;
        
        [ASN1Element(Name="StartPresetID", IsOptional=false, HasTag=true, Tag=438, HasDefaultValue=false, TagClass=64)]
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
        /// Coder metadata for this type, built once and returned by PreparedData for every
        /// instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StartPresetID));
    }
}
