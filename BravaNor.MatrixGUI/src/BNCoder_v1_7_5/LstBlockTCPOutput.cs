/*
 * Boxes a list of BlockTCPOutput items as an ASN.1 SEQUENCE OF under APPLICATION tag 252 for the
 * BinaryNotes coder. Value carries the list, and PreparedData returns metadata prepared once for
 * this type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockTCPOutput")]
    public class LstBlockTCPOutput : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockTCPOutput> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockTCPOutput", IsOptional =  false , HasTag =  true, Tag = 252, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockTCPOutput> Value
        {
            get { return val; }
            // Stores the reference itself, so changes later made to that collection are seen
            // through Value.
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPOutput));
        public LstBlockTCPOutput() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
