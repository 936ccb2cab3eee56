/*
 * Boxes a list of LstDelayValue entries for the BinaryNotes coder as an ASN.1 SEQUENCE OF tagged
 * APPLICATION 289. Value carries the list, and PreparedData hands back the metadata cached once
 * for this type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstDelay")]
    public class LstDelay : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<LstDelayValue> val;
        /// <summary>
        /// This tag is written into the encoded bytes, so the encoder and decoder must agree on it
        /// for the list.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstDelay", IsOptional =  false , HasTag =  true, Tag = 289, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<LstDelayValue> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));
        public LstDelay() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
