/*
 * Boxes one signed 64-bit integer as the ASN.1 type AvcGainMin under tag 586, class 64, for the
 * org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AvcGainMin")]
    public class AvcGainMin : IASN1PreparedElement
    {
	    private long val;
	
	    [ASN1Integer(Name="")]
	    [ASN1Element(Name = "AvcGainMin", IsOptional =  false , HasTag = true, Tag = 586, TagClass = 64, HasDefaultValue = false )]
    	public long Value {
            get { return val; }
            set { val = value; } 
	    }

        public AvcGainMin()
        {
        }

        /// <summary>
        /// Left empty because the element declares no default value (HasDefaultValue = false), so
        /// there is nothing to fill in and Value keeps 0.
        /// </summary>
        public void initWithDefaults() {
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGainMin));
        public IASN1PreparedElementData PreparedData {
            get   { return preparedData; }
        }
    }
}
