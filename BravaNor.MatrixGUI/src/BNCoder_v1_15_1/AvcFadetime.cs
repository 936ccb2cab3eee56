/*
 * Boxes one signed 64-bit integer as the ASN.1 type AvcFadetime under tag 587, class 64, for the
 * org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AvcFadetime")]
    public class AvcFadetime : IASN1PreparedElement
    {
	    /// <summary>
	    /// Starts at 0 until Value is set. No range attribute is declared, so any long from -2^63
	    /// to 2^63-1 can be stored.
	    /// </summary>
	    private long val;
	
	    [ASN1Integer(Name="")]
	    [ASN1Element(Name = "AvcFadetime", IsOptional =  false , HasTag = true, Tag = 587, TagClass = 64, HasDefaultValue = false )]
    	public long Value {
            get { return val; }
            set { val = value; } 
	    }

        public AvcFadetime()
        {
        }

        public void initWithDefaults() {
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcFadetime));
        public IASN1PreparedElementData PreparedData {
            get   { return preparedData; }
        }
    }
}
