/*
 * Holds an ordered list of MxLevelValue entries under application tag 286 for the org.bn coder.
 * Each entry pairs an Index2 with an LstLevel.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="MxLevel")]
    public class MxLevel : org.bn.coders.IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<MxLevelValue> val;
        /// <summary>
        /// Tag 286 exceeds 30, so BER uses the long form: 286 = 2×128 + 30 gives 0x82 0x1E after
        /// the first identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="MxLevel", IsOptional=false, HasTag=true, Tag=286, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf (Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxLevelValue> Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public MxLevel ()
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
        /// <summary>
        /// Built once per type from the CoderFactory singleton. Every instance returns this same
        /// object from PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
    }

}
