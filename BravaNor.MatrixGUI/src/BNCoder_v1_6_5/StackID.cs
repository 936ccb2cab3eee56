/*
 * Boxes a single 64-bit integer under application tag 313 for the org.bn ASN.1 coder, and Stack's
 * stackID element uses it. The static prepared data is built once for the type and returned by
 * PreparedData.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "StackID" )]
	public class StackID : org.bn.coders.IASN1PreparedElement
	{
		
	    private System.Int64 val;
    	[org.bn.attributes.ASN1Integer( Name = "" )]
        [org.bn.attributes.ASN1Element( Name = "StackID", IsOptional =  false , HasTag =true, Tag=313, TagClass = 64, HasDefaultValue =  false )]
		public  System.Int64 Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			/// <summary>
			/// Does nothing, so a new instance keeps Value at 0.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(StackID ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
