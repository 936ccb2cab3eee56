/*
 * Boxes a list of BlockRS232Interface items as an ASN.1 SEQUENCE OF under APPLICATION tag 487 for
 * the BinaryNotes coder. The coder reads the attributes on Value and takes this type's cached
 * metadata from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
using System.Collections;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBlockRS232Interface")]
    public class LstBlockRS232Interface : IASN1PreparedElement
    {
        private System.Collections.Generic.ICollection<BlockRS232Interface> val;
        /// <summary>
        /// This tag is written into the encoded bytes, so both ends of the exchange must agree on
        /// it for the list to decode.
        /// </summary>
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        [ASN1Element(Name = "LstBlockRS232Interface", IsOptional =  false , HasTag =  true, Tag = 487, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public System.Collections.Generic.ICollection<BlockRS232Interface> Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));
        public LstBlockRS232Interface() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
