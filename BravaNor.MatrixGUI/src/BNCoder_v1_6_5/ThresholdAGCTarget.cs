/*
 * Wraps a Threshold under application tag 77. It carries the same kind of numeric payload as
 * ThresholdAGC but under a different outer tag, so the two decode to different types.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "ThresholdAGCTarget" )]
	public class ThresholdAGCTarget : org.bn.coders.IASN1PreparedElement
	{
		
	    private Threshold val;
        [org.bn.attributes.ASN1Element( Name = "ThresholdAGCTarget", IsOptional =  false , HasTag =true, Tag=77, TagClass = 64, HasDefaultValue =  false )]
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
			/// The body is empty. Until a Threshold is assigned to Value, reading Value.Value
			/// dereferences null and throws a NullReferenceException.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ThresholdAGCTarget ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
