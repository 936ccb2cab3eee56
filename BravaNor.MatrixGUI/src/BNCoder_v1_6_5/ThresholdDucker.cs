/*
 * Wraps a Threshold under application tag 78, so its number is encoded inside two tags: 78 on the
 * outside and Threshold's 436 inside.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "ThresholdDucker" )]
	public class ThresholdDucker : org.bn.coders.IASN1PreparedElement
	{
		
	    private Threshold val;
        [org.bn.attributes.ASN1Element( Name = "ThresholdDucker", IsOptional =  false , HasTag =true, Tag=78, TagClass = 64, HasDefaultValue =  false )]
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
			/// Empty, so Value stays null; any Threshold to encode must be assigned before
			/// Value.Value is read.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdDucker ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
