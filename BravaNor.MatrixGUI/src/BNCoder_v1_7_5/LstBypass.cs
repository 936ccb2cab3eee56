/*
 * Boxes a list of LstBypassValue entries, each an index/bypass pair, as an ASN.1 SEQUENCE OF under
 * APPLICATION tag 208 for the BinaryNotes coder. Value holds the list, and PreparedData returns
 * cached type metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBypass")]
    public class LstBypass : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<LstBypassValue> val;
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so entries keep their collection order through
        /// encode and decode.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBypass", IsOptional =  false , HasTag =  true, Tag = 208, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<LstBypassValue> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypass));
        public LstBypass() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
