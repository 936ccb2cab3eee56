/*
 * Boxes a list of BlockReverb items so the BinaryNotes coder can handle it as an ASN.1 SEQUENCE OF
 * under APPLICATION tag 452. Value carries the list, and PreparedData returns metadata built once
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
    [ASN1BoxedType(Name = "LstBlockReverb")]
    public class LstBlockReverb : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockReverb> val;
        /// <summary>
        /// The tag is part of the encoded output, so the encoder and decoder must both use this
        /// number for the list.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockReverb", IsOptional =  false , HasTag =  true, Tag = 452, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockReverb> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockReverb));
        public LstBlockReverb() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
