/*
 * Records an update check for the ASN.1 coder. The record is a nested sequence of a required
 * UpdateComponent and an optional description, and the outer class codes it under application tag
 * 384. The description tracks its presence in a separate flag. Each class builds its coder
 * metadata once, in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "UpdateCheck")]
	public class UpdateCheck : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "UpdateCheck", IsSet = false)]
		public class UpdateCheckSequenceType : IASN1PreparedElement
		{
			
			[ASN1Element (Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UpdateComponent Component { get; set;	}
			
			/// <summary>
			/// Every assignment through this setter marks the description present, even an
			/// assignment of null. isDescriptionPresent returns false until the setter has run at
			/// least once. Component is required and starts as null.
			/// </summary>
			[ASN1String (Name = "", StringType = 12, IsUCS = false)]
			[ASN1Element (Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public string Description
            {
				get { return this.description_;}
				set
				{
					description_ = value;
					description_present = true;
				}
				
            } 
					private string description_;
			
            public bool isDescriptionPresent() {
				return description_present;
            }
			
				private bool description_present = false;
			
			public void initWithDefaults() 
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckSequenceType));
		    public IASN1PreparedElementData PreparedData {
		        get { return preparedData; }
		    }
		}
	
		[ASN1Element (Name = "UpdateCheck", IsOptional =  false , HasTag =  true, Tag =  384, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  UpdateCheckSequenceType Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck));    
	}
	
}
