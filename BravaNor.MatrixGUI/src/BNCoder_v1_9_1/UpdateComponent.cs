/*
 * Boxes a four-member enumeration under application tag 385 for the ASN.1 coder. The nested
 * UpdateComponentEnumType holds one EnumType value, and the outer class holds that wrapper in
 * Value. Each level builds its coder metadata once, in a static field. Value on the outer class
 * starts as null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "UpdateComponent")]
	public class UpdateComponent : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Enum (Name = "UpdateComponentEnumType")]
		public class UpdateComponentEnumType : IASN1PreparedElement
		{
			public enum EnumType {
		
				/// <summary>
				/// The Tag on each item equals its C# number, running from 0 for other to 3 for
				/// serviceConfig. For example, networkConfig carries 2 in both places, so the two
				/// must be changed together. An unset EnumType reads as other, because its default
				/// is 0.
				/// </summary>
				[ASN1EnumItem (Name =  "other", 	HasTag =  true, Tag =  0)]
				other	 = 0 ,
				
				[ASN1EnumItem (Name =  "projectFile", 	HasTag =  true, Tag =  1)]
				projectFile	 = 1 ,
				
				[ASN1EnumItem (Name =  "networkConfig", 	HasTag =  true, Tag =  2)]
				networkConfig	 = 2 ,
				
				[ASN1EnumItem (Name =  "serviceConfig", 	HasTag =  true, Tag =  3)]
				serviceConfig	 = 3 ,
				
			}
		
			public EnumType Value { get; set; }
			
			public void initWithDefaults() 
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponentEnumType));
		    public IASN1PreparedElementData PreparedData {
		        get { return preparedData; }
		    }
		}
	
		[ASN1Element (Name = "UpdateComponent", IsOptional =  false , HasTag =  true, Tag =  385, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  UpdateComponentEnumType Value { get; set;	}
		
		public void initWithDefaults() 
		{
			
		}
		
		public IASN1PreparedElementData PreparedData {
		    get { return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent));    
	}
	
}
