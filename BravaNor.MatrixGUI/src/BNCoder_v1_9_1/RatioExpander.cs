/*
 * Boxes an ASN.1 INTEGER in a long for the BinaryNotes coders. Value has only an ASN1Integer
 * attribute and no application tag. The long constructor assigns Value at once, while the
 * parameterless one leaves it at 0.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "RatioExpander")]
    [ASN1PreparedElement]
    public class RatioExpander : IASN1PreparedElement
    {
        private long val = 0;

        [ASN1Integer ( Name = "RatioExpander" )]
public long Value
        {
             get { return val; }
             set { val = value; }
        }

        public RatioExpander () {
        }

        public RatioExpander (long value) {
            this.Value = value;
        }

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RatioExpander));
    
    }
}
