/*
 * Boxes a list of BlockRS485Output items for the BinaryNotes coder as one ASN.1 SEQUENCE OF tagged
 * APPLICATION 249. The coder follows the attributes on Value and reuses this type's metadata from
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockRS485Output")]
    public class LstBlockRS485Output : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockRS485Output> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockRS485Output", IsOptional =  false , HasTag =  true, Tag = 249, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockRS485Output> Value
        {
            get { return val; }
            // Keeps the caller's reference, not a copy, so later changes to that collection appear
            // through Value.
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Output));
        public LstBlockRS485Output() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
