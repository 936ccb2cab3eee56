/*
 * Boxes a list of BlockVUMeter items for the BinaryNotes coder as an ASN.1 SEQUENCE OF tagged
 * APPLICATION 125. The attributes on Value give the rules, and preparedData caches the type
 * metadata read through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockVUMeter")]
    public class LstBlockVUMeter : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockVUMeter> val;
        /// <summary>
        /// Both ends of the exchange must use this tag, since it is written into the encoded bytes
        /// of the list.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockVUMeter", IsOptional =  false , HasTag =  true, Tag = 125, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockVUMeter> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockVUMeter));
        public LstBlockVUMeter() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
