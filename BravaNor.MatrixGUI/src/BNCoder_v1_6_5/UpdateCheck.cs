/*
 * Records one update check as a sequence of a required UpdateComponent and an optional UTF8
 * description, boxed under application tag 384 for the org.bn ASN.1 coder. UpdateCheckLog collects
 * instances of this class. Callers build an UpdateCheckSequenceType, set Component and, if wanted,
 * Description, then assign it to the outer Value.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "UpdateCheck" )]
	public class UpdateCheck : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name = "UpdateCheck", IsSet = false )]
		public class UpdateCheckSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			
		    private UpdateComponent component_;
        	
        	[org.bn.attributes.ASN1Element( Name = "component", IsOptional =  false , HasTag =false, HasDefaultValue =  false )]
			public UpdateComponent Component
			{
				get {
					return component_;
					}
				set {
					component_ = value;
					}
			}
			
			
		    /// <summary>
		    /// Whether the description is present is held in description_present, not inferred from
		    /// null.
		    /// </summary>
		    private System.String description_;
        	[org.bn.attributes.ASN1String( Name = "",StringType = 12 )]
        	[org.bn.attributes.ASN1Element( Name = "description", IsOptional =  true , HasTag =false, HasDefaultValue =  false )]
			public System.String Description
			{
				get {
					return description_;
					}
				// Every assignment sets the flag, so assigning null still reports the description
				// as present. The flag starts false, and no member here resets it.
				set {
					description_ = value;
					description_present = true;
					}
			}
			
			private bool description_present = false;

			public System.Boolean isDescriptionPresent() {
				  return description_present; 
				}

			
			
			/// <summary>
			/// Empty, so Component stays null and the description stays absent.
			/// </summary>
			public void initWithDefaults() 
        	{
			}		
			
 			/// <summary>
 			/// Created once when the nested type is first initialized and shared by all of its
 			/// instances.
 			/// </summary>
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck.UpdateCheckSequenceType ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
		}
		
		
	    private UpdateCheckSequenceType val;
        [org.bn.attributes.ASN1Element( Name = "UpdateCheck", IsOptional =  false , HasTag =true, Tag=384, TagClass = 64, HasDefaultValue =  false )]
		public  UpdateCheckSequenceType Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
