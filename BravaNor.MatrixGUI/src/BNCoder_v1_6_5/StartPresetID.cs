/*
 * Boxes a single 64-bit integer under application tag 438 for the org.bn ASN.1 coder. It therefore
 * encodes differently from other boxed integers, such as StackID under tag 313, even when the
 * number inside is the same.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "StartPresetID" )]
	public class StartPresetID : org.bn.coders.IASN1PreparedElement
	{
		
	    private System.Int64 val;
    	[org.bn.attributes.ASN1Integer( Name = "" )]
        [org.bn.attributes.ASN1Element( Name = "StartPresetID", IsOptional =  false , HasTag =true, Tag=438, TagClass = 64, HasDefaultValue =  false )]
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
			/// The body is empty, so Value keeps the Int64 default of 0 until a caller assigns it.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(StartPresetID ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
