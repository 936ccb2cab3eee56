/*
 * Boxes a list of BlockRS232Input items so the BinaryNotes coder can treat it as one ASN.1
 * SEQUENCE OF under APPLICATION tag 246. Value holds the list, and PreparedData returns the
 * metadata cached once for this type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockRS232Input")]
    public class LstBlockRS232Input : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockRS232Input> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 246, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockRS232Input> Value
        {
            get { return val; }
            // Stores the given reference as is; edits made later to that collection are visible
            // through Value without reassigning it.
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Input));
        public LstBlockRS232Input() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
