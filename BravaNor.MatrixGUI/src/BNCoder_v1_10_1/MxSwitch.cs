/*
 * Holds an ordered list of MxSwitchValue entries under application tag 309 for the org.bn coder.
 * Each entry pairs an Index2 with an LstSwitch.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="MxSwitch")]
    public class MxSwitch : org.bn.coders.IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<MxSwitchValue> val;
        /// <summary>
        /// Tag 309 = 2×128 + 53, so BER writes 0x82 0x35 after the first identifier octet. As a
        /// SEQUENCE OF, entry order is kept, and an empty collection means zero entries.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="MxSwitch", IsOptional=false, HasTag=true, Tag=309, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf (Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxSwitchValue> Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public MxSwitch ()
        {
        }
        public void initWithDefaults()
        {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitch));
    }

}
