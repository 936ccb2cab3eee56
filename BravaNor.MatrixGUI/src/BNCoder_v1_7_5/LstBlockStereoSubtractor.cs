/*
 * Boxes a list of BlockStereoSubtractor items for the BinaryNotes coder, encoded as an ASN.1
 * SEQUENCE OF tagged APPLICATION 124. Value holds the list, and PreparedData hands the coder this
 * type's cached metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockStereoSubtractor")]
    public class LstBlockStereoSubtractor : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockStereoSubtractor> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag = 124, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockStereoSubtractor> Value
        {
            get { return val; }
            set { val = value; }
        }
        /// <summary>
        /// Created once by the static initializer through the shared coder factory, then returned
        /// by every instance's PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockStereoSubtractor));
        public LstBlockStereoSubtractor() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
