/*
 * Holds an ordered list of MxDelayValue entries as one value under application tag 290 (TagClass
 * 64), so the org.bn coder can encode and decode it. Each entry pairs an Index2 with an LstDelay.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="MxDelay")]
    public class MxDelay : org.bn.coders.IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<MxDelayValue> val;
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so entry order is kept. An empty collection is a
        /// valid list of zero entries. A new instance leaves Value null, because initWithDefaults
        /// assigns nothing.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="MxDelay", IsOptional=false, HasTag=true, Tag=290, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf (Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxDelayValue> Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public MxDelay ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelay));
    }

}
