/*
 * Boxes a list of BlockRS232Output items for the BinaryNotes coder, which encodes it as an ASN.1
 * SEQUENCE OF tagged APPLICATION 247. Value carries the list, and preparedData holds the metadata
 * served through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockRS232Output")]
    public class LstBlockRS232Output : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockRS232Output> val;
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so the coder keeps the collection's enumeration
        /// order.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockRS232Output", IsOptional =  false , HasTag =  true, Tag = 247, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockRS232Output> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Output));
        public LstBlockRS232Output() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
