/*
 * Boxes a list of BlockMixer items for the BinaryNotes coder as an ASN.1 SEQUENCE OF under
 * APPLICATION tag 121. Value holds the list, and preparedData caches the metadata the coder
 * fetches through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockMixer")]
    public class LstBlockMixer : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockMixer> val;
        /// <summary>
        /// The tag number is part of the encoded bytes, so the encoder and the decoder on the other
        /// side must use the same value for this list.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockMixer", IsOptional =  false , HasTag =  true, Tag = 121, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockMixer> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockMixer));
        public LstBlockMixer() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
