/*
 * Boxes a list of BlockLogicPreset items for the BinaryNotes coder, which encodes it as an ASN.1
 * SEQUENCE OF under APPLICATION tag 243. Value carries the list, and PreparedData returns the
 * coder metadata built once for this type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockLogicPreset")]
    public class LstBlockLogicPreset : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockLogicPreset> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockLogicPreset", IsOptional =  false , HasTag =  true, Tag = 243, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockLogicPreset> Value
        {
            get { return val; }
            set { val = value; }
        }
        /// <summary>
        /// The static initializer asks the shared coder factory for this type's metadata once, so
        /// every instance returns the same object from PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));
        public LstBlockLogicPreset() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
