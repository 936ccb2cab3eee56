/*
 * Wraps a Threshold under application tag 293 for the org.bn ASN.1 coder. The numeric value is
 * read through Value.Value and is enclosed in Threshold's tag 436.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "ThresholdLimiter" )]
	public class ThresholdLimiter : org.bn.coders.IASN1PreparedElement
	{
		
	    private Threshold val;
        [org.bn.attributes.ASN1Element( Name = "ThresholdLimiter", IsOptional =  false , HasTag =true, Tag=293, TagClass = 64, HasDefaultValue =  false )]
		public  Threshold Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			/// <summary>
			/// Empty, so Value stays null and reading Value.Value before assignment throws.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdLimiter ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
