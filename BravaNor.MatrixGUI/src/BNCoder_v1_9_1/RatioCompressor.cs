/*
 * Boxes an ASN.1 INTEGER in a long for the BinaryNotes coders. Unlike the integer boxes carrying
 * an ASN1Element attribute, Value has only an ASN1Integer attribute, with no application tag. The
 * second constructor sets Value directly, and the default one leaves it at 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "RatioCompressor")]
    [ASN1PreparedElement]
    public class RatioCompressor : IASN1PreparedElement
    {
        private long val = 0;

        [ASN1Integer ( Name = "RatioCompressor" )]
public long Value
        {
             get { return val; }
             set { val = value; }
        }

        public RatioCompressor () {
        }

        public RatioCompressor (long value) {
            this.Value = value;
        }

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioCompressor));
    
    }
}
