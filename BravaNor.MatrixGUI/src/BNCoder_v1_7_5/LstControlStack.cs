/*
 * Boxes a list of Stack items so the BinaryNotes coder can encode and decode it as an ASN.1
 * SEQUENCE OF under APPLICATION tag 142. Value holds the list, and PreparedData returns cached
 * type metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstControlStack")]
    public class LstControlStack : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<Stack> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstControlStack", IsOptional =  false , HasTag =  true, Tag = 142, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<Stack> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlStack));
        public LstControlStack() {
        }
        /// <summary>
        /// Neither this nor the constructor sets Value, so a new instance holds null until a
        /// collection is assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
