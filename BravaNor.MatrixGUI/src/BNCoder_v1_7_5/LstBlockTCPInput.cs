/*
 * Boxes a list of BlockTCPInput items so the BinaryNotes coder can encode and decode it as an
 * ASN.1 SEQUENCE OF under APPLICATION tag 253. The coder reads the attributes on Value and the
 * metadata in preparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockTCPInput")]
    public class LstBlockTCPInput : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockTCPInput> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockTCPInput", IsOptional =  false , HasTag =  true, Tag = 253, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockTCPInput> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPInput));
        public LstBlockTCPInput() {
        }
        /// <summary>
        /// Sets nothing, so a new instance still has a null Value until a collection is assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
