/*
 * Wraps a long as the ASN.1 INTEGER RatioCompressor for the org.bn coder, with prepared data built
 * once per type. Unlike Ratio or QFactor, its Value has no ASN1Element attribute, so no
 * application tag is declared for it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "RatioCompressor")]
    public class RatioCompressor : IASN1PreparedElement {
        private long val;
        [ASN1Integer (Name = "RatioCompressor")]
        public long Value {
            get { return val; }
            set { val = value; }
        }
        public RatioCompressor()
        {
        }
        /// <summary>
        /// Sets Value in one step; the parameterless constructor leaves it at 0.
        /// </summary>
        public RatioCompressor(long value) {
            Value = value;
        }
        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
