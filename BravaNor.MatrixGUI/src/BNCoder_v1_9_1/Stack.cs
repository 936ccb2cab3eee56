/*
 * Wraps a Stack record for the BinaryNotes ASN.1 coder. The outer Stack class holds a
 * StackSequenceType in Value, coded under application tag 140. The nested sequence has an optional
 * description string and five required members, each typed by another boxed class in this
 * namespace. Each class builds its coder metadata once, in a static field, from its own
 * attributes, and returns it through PreparedData. The description has its own presence flag,
 * which only its setter raises.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Stack")]
	public class Stack : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "Stack", IsSet = false)]
		public class StackSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Every assignment through this setter marks the description present, even an
			/// assignment of null. A new instance reports false from isDescriptionPresent until the
			/// setter runs. The coder can therefore see an empty or null description as present.
			/// </summary>
			[ASN1Element (Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			[ASN1String (Name = "", StringType = 12, IsUCS = false)]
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
			
			/// <summary>
			/// These five members are marked non-optional. They start as null and keep that value
			/// until the caller assigns them.
			/// </summary>
			[ASN1Element (Name = "location", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Location Location { get; set;	}
			
			[ASN1Element (Name = "nextBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  NextBlockID NextBlockID { get; set;	}
			
			[ASN1Element (Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  StackID StackID { get; set;	}
			
			[ASN1Element (Name = "showDetail", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ShowDetail ShowDetail { get; set;	}
			
			[ASN1Element (Name = "lstBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  LstBlock LstBlock { get; set;	}
			
			public void initWithDefaults() 
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackSequenceType));
		    public IASN1PreparedElementData PreparedData {
		        get { return preparedData; }
		    }
		}
	
		[ASN1Element (Name = "Stack", IsOptional =  false , HasTag =  true, Tag =  140, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  StackSequenceType Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		/// <summary>
		/// This field is initialised once, when the type is first used. Every Stack instance
		/// returns this same object from PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Stack));    
	}
	
}
