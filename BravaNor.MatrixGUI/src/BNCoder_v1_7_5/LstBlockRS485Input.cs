/*
 * Boxes a list of BlockRS485Input items so the BinaryNotes coder can encode and decode it as an
 * ASN.1 SEQUENCE OF under APPLICATION tag 248. The attributes on Value give the rules, and
 * PreparedData returns cached type metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockRS485Input")]
    public class LstBlockRS485Input : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockRS485Input> val;
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockRS485Input", IsOptional =  false , HasTag =  true, Tag = 248, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockRS485Input> Value
        {
            get { return val; }
            set { val = value; }
        }
        /// <summary>
        /// The static initializer runs once for the type, so this metadata object is shared by all
        /// instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Input));
        public LstBlockRS485Input() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
