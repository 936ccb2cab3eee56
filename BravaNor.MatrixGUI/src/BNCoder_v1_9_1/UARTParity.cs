/*
 * Boxes a five-member enumeration under application tag 481 for the ASN.1 coder. The nested
 * UARTParityEnumType holds one EnumType value, and the outer class holds that wrapper in Value.
 * Each level builds its coder metadata once, in a static field. Value on the outer class starts as
 * null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "UARTParity")]
	public class UARTParity : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Enum (Name = "UARTParityEnumType")]
		public class UARTParityEnumType : IASN1PreparedElement
		{
			public enum EnumType {
		
				/// <summary>
				/// The Tag on each item equals its C# number, running from 0 for none to 4 for
				/// space. For example, odd carries 2 both as its tag and as its integer value, so
				/// the two must be changed together. EnumType starts at none, because its default
				/// is 0.
				/// </summary>
				[ASN1EnumItem (Name =  "none", 	HasTag =  true, Tag =  0)]
				none	 = 0 ,
				
				[ASN1EnumItem (Name =  "even", 	HasTag =  true, Tag =  1)]
				even	 = 1 ,
				
				[ASN1EnumItem (Name =  "odd", 	HasTag =  true, Tag =  2)]
				odd	 = 2 ,
				
				[ASN1EnumItem (Name =  "mark", 	HasTag =  true, Tag =  3)]
				mark	 = 3 ,
				
				[ASN1EnumItem (Name =  "space", 	HasTag =  true, Tag =  4)]
				space	 = 4 ,
				
			}
		
			public EnumType Value { get; set; }
			
			public void initWithDefaults() 
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParityEnumType));
		    public IASN1PreparedElementData PreparedData {
		        get { return preparedData; }
		    }
		}
	
		[ASN1Element (Name = "UARTParity", IsOptional =  false , HasTag =  true, Tag =  481, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  UARTParityEnumType Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity));    
	}
	
}
