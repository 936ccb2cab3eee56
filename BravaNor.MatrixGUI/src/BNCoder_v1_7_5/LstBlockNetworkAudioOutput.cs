/*
 * Boxes a list of BlockNetworkAudioOutput items as an ASN.1 SEQUENCE OF under APPLICATION tag 535
 * for the BinaryNotes coder. Value carries the list, and PreparedData hands the coder metadata
 * prepared once for this type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockNetworkAudioOutput")]
    public class LstBlockNetworkAudioOutput : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockNetworkAudioOutput> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockNetworkAudioOutput", IsOptional =  false , HasTag =  true, Tag = 535, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockNetworkAudioOutput> Value
        {
            get { return val; }
            set { val = value; }
        }
        /// <summary>
        /// Built once by the static initializer through the shared coder factory; all instances
        /// return this same metadata object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkAudioOutput));
        public LstBlockNetworkAudioOutput() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
