/*
 * Boxes a list of BlockSerialToLogic items as an ASN.1 SEQUENCE OF under APPLICATION tag 251 for
 * the BinaryNotes coder. The attributes on Value set the encoding, and preparedData caches the
 * metadata that PreparedData returns.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockSerialToLogic")]
    public class LstBlockSerialToLogic : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockSerialToLogic> val;
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so items come back in the order they were
        /// written.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockSerialToLogic", IsOptional =  false , HasTag =  true, Tag = 251, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockSerialToLogic> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockSerialToLogic));
        public LstBlockSerialToLogic() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
