/*
 * Boxes one signed 64-bit integer as the ASN.1 type AvcRatio under tag 584, class 64, for the
 * org.bn coders.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AvcRatio")]
    public class AvcRatio : IASN1PreparedElement
    {
	    /// <summary>
	    /// Backing field for Value. The property adds no checks, so any ratio is stored exactly as
	    /// given.
	    /// </summary>
	    private long val;
	
	    [ASN1Integer(Name="")]
	    [ASN1Element(Name = "AvcRatio", IsOptional =  false , HasTag = true, Tag = 584, TagClass = 64, HasDefaultValue = false )]
    	public long Value {
            get { return val; }
            set { val = value; } 
	    }

        public AvcRatio()
        {
        }

        public void initWithDefaults() {
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcRatio));
        public IASN1PreparedElementData PreparedData {
            get   { return preparedData; }
        }
    }
}
