/*
 * Boxes a list of BlockRS485Interface items as an ASN.1 SEQUENCE OF under APPLICATION tag 488 for
 * the BinaryNotes coder. Value holds the list, and preparedData caches the metadata the coder
 * reads through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockRS485Interface")]
    public class LstBlockRS485Interface : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockRS485Interface> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockRS485Interface", IsOptional =  false , HasTag =  true, Tag = 488, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockRS485Interface> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Interface));
        public LstBlockRS485Interface() {
        }
        /// <summary>
        /// Leaves Value untouched, so after construction it stays null until the caller sets a
        /// collection.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
