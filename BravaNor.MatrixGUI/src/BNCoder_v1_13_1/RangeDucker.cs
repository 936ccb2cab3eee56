/*
 * Boxes a Threshold value as the ASN.1 type RangeDucker for the org.bn coder, adding application
 * tag 79 around it; prepared coder data is built once per type and shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "RangeDucker")]
    public class RangeDucker : IASN1PreparedElement {
        /// <summary>
        /// Null until Value is assigned; the setter stores the Threshold reference it is given.
        /// </summary>
        private Threshold val;
        [ASN1Element (Name = "RangeDucker", IsOptional =  false , HasTag =  true, Tag = 79, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public Threshold Value {
            get { return val; }
            set { val = value; }
        }
        public RangeDucker()
        {
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RangeDucker));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
