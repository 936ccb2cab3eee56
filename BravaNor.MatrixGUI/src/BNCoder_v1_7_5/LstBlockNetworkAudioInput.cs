/*
 * Boxes a list of BlockNetworkAudioInput items so the BinaryNotes coder can encode and decode it
 * as an ASN.1 SEQUENCE OF under APPLICATION tag 534. The coder follows the attributes on Value and
 * reuses the metadata held in preparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockNetworkAudioInput")]
    public class LstBlockNetworkAudioInput : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockNetworkAudioInput> val;
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so item order in the collection is kept through
        /// an encode and decode.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockNetworkAudioInput", IsOptional =  false , HasTag =  true, Tag = 534, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockNetworkAudioInput> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkAudioInput));
        public LstBlockNetworkAudioInput() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
