/*
 * Boxes a list of WireBundle items as an ASN.1 SEQUENCE OF under APPLICATION tag 150 for the
 * BinaryNotes coder. The coder follows the attributes on Value and reuses the metadata in
 * preparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstControlWireBundle")]
    public class LstControlWireBundle : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<WireBundle> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstControlWireBundle", IsOptional =  false , HasTag =  true, Tag = 150, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<WireBundle> Value
        {
            get { return val; }
            // The setter keeps the caller's reference, so later edits to that collection show
            // through Value.
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlWireBundle));
        public LstControlWireBundle() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
