/*
 * Wraps a long as the ASN.1 INTEGER Seed for the org.bn coder, under application tag 510, with
 * prepared coder data created once per type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1BoxedType (Name = "Seed")]
    [ASN1PreparedElement]
    public class Seed : IASN1PreparedElement {
        /// <summary>
        /// Zero until Value is set; no range is enforced here.
        /// </summary>
        private long val;
        [ASN1Element (Name = "Seed", IsOptional =  false , HasTag =  true, Tag = 510, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        [ASN1Integer (Name = "")]
        public long Value {
            get { return val; }
            set { val = value; }
        }
        public Seed()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Seed));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
