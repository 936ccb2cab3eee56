/*
 * Holds an ordered list of UpdateCheck entries as an ASN.1 SEQUENCE OF (IsSetOf false) under
 * application tag 383. The getter returns the collection object itself, so adding to it changes
 * the same instance that was assigned.
 */
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "UpdateCheckLog" )]
	public class UpdateCheckLog : org.bn.coders.IASN1PreparedElement
	{
		
	    private System.Collections.Generic.ICollection<UpdateCheck> val;
    	[org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false)]
        [org.bn.attributes.ASN1Element( Name = "UpdateCheckLog", IsOptional =  false , HasTag =true, Tag=383, TagClass = 64, HasDefaultValue =  false )]
		public  System.Collections.Generic.ICollection<UpdateCheck> Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			/// <summary>
			/// Creates no collection, so Value is null until a caller assigns one, such as a List
			/// of UpdateCheck.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckLog ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
