/*
 * Boxes a list of BlockLogicOutput items so the BinaryNotes coder can encode and decode it as an
 * ASN.1 SEQUENCE OF under APPLICATION tag 242. The coder reads these rules from the attributes by
 * reflection and gets this type's cached metadata from preparedData through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockLogicOutput")]
    public class LstBlockLogicOutput : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockLogicOutput> val;
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so items are written and read back in the
        /// collection's enumeration order.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockLogicOutput", IsOptional =  false , HasTag =  true, Tag = 242, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockLogicOutput> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));
        public LstBlockLogicOutput() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
