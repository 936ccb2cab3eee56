/*
 * Models a position as a tagged box (tag 153) around a sequence with a required posX and an
 * optional posY. Both fields are untagged here and are typed as PosX and PosY. Callers fill the
 * inner sequence and assign it to Value.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.types;
using org.bn.coders;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "Location" )]
	public class Location : IASN1PreparedElement
	{
	
		private  LocationSequenceType val;
		[ASN1Element ( Name = "Location", IsOptional =  false , HasTag =  true, Tag = 153, HasDefaultValue =  false, TagClass =  64 )]
		public  LocationSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
	    
	    
	    public Location() 
	    {
	    }
	    
	    public void initWithDefaults() 
	    {
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location));
	    public IASN1PreparedElementData PreparedData
	    {
	    	get
	    	{
	    		return preparedData;
	    	}
	    }
		
		

		[ASN1Sequence ( Name = "Location", IsSet = false )]
		[ASN1PreparedElement]
		public class LocationSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Required; null until set.
			/// </summary>
			private  PosX posX_;
			
			[ASN1Element ( Name = "posX", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]		
			public  PosX PosX
			{
				get
				{
					return posX_;
				}
				
				set
				{
					posX_ = value;
				}
			}
			
			
			private  PosY posY_;
			/// <summary>
			/// Becomes true when PosY is assigned, even with null, and is never cleared, so an
			/// object that once had posY keeps reporting it.
			/// </summary>
			private bool posY_present = false;
			
			[ASN1Element ( Name = "posY", IsOptional =  true , HasTag =  false, HasDefaultValue = false )]		
			public  PosY PosY
			{
				get { return posY_; }
				set
				{
					posY_ = value;
					posY_present = true;
				}
			}
			
			
			/// <summary>
			/// Answers from the flag rather than checking posY_ for null.
			/// </summary>
			public bool isPosYPresent()
			{
				return posY_present;
			}
			

		    public void initWithDefaults() 
		    {
		    }
		    
		    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData (typeof(LocationSequenceType));
		    public IASN1PreparedElementData PreparedData
		    {
		    	get
		    	{
		    	    return preparedData;
		    	}
		    }
		
		}
	}
}
