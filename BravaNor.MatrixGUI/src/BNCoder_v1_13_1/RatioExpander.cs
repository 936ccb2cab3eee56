/*
 * Wraps a long as the ASN.1 INTEGER RatioExpander for the org.bn coder, with prepared coder data
 * created once per type. Its Value has only an ASN1Integer attribute, so no application tag is
 * declared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "RatioExpander")]
    public class RatioExpander : IASN1PreparedElement {
        private long val;
        [ASN1Integer (Name = "RatioExpander")]
        public long Value {
            get { return val; }
            set { val = value; }
        }
        public RatioExpander()
        {
        }
        /// <summary>
        /// Sets Value at construction; the parameterless constructor leaves it at 0.
        /// </summary>
        public RatioExpander(long value) {
            Value = value;
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioExpander));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
