/*
 * Adds application tag 76 around a Threshold, which carries its own tag 436, so the integer is
 * reached through ThresholdAGC.Value.Value. For example, a threshold of -20 sits under tag 436,
 * inside tag 76.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "ThresholdAGC" )]
	public class ThresholdAGC : org.bn.coders.IASN1PreparedElement
	{
		
	    private Threshold val;
        [org.bn.attributes.ASN1Element( Name = "ThresholdAGC", IsOptional =  false , HasTag =true, Tag=76, TagClass = 64, HasDefaultValue =  false )]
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
			/// Leaves Value null, because no Threshold is created by default.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGC ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
