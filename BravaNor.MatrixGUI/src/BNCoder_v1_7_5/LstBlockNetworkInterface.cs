/*
 * Boxes a list of BlockNetworkInterface items for the BinaryNotes coder, encoded as an ASN.1
 * SEQUENCE OF tagged APPLICATION 489. The attributes on Value set the rules, and preparedData
 * caches the type metadata returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockNetworkInterface")]
    public class LstBlockNetworkInterface : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockNetworkInterface> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockNetworkInterface", IsOptional =  false , HasTag =  true, Tag = 489, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockNetworkInterface> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkInterface));
        public LstBlockNetworkInterface() {
        }
        /// <summary>
        /// Nothing here or in the constructor fills Value, so a new instance holds null until a
        /// collection is assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
