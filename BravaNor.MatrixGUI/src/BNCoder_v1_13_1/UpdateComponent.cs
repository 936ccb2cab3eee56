/*
 * Encodes which part an update targets as an ASN.1 enumerated value, boxed under application tag
 * 385. The outer UpdateComponent holds an UpdateComponentEnumType, which holds the C# EnumType.
 * The coder reaches the enum through both layers and each class's cached prepared data.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateComponent" )]
	public class UpdateComponent : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Enum ( Name = "UpdateComponentEnumType" )]
		public class UpdateComponentEnumType :IASN1PreparedElement
		{		
			
			/// <summary>
			/// Each C# number here matches its ASN1EnumItem tag, 0 to 3, so casting an item to int
			/// gives its tag value.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "other", HasTag =  true, Tag =  0 )]
				other = 0,
				
				[ASN1EnumItem ( Name = "projectFile", HasTag =  true, Tag =  1 )]
				projectFile = 1,
				
				[ASN1EnumItem ( Name = "networkConfig", HasTag =  true, Tag =  2 )]
				networkConfig = 2,
				
				[ASN1EnumItem ( Name = "serviceConfig", HasTag =  true, Tag =  3 )]
				serviceConfig = 3
				
			}
			
			/// <summary>
			/// A new instance starts at other, the enum's zero value.
			/// </summary>
			private EnumType val;
			public EnumType Value 
			{
				get {
				return val;
				}
				set {		
				val = value;
				}
			}
			
			public UpdateComponentEnumType()
			{
			}
			
			
        		public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponentEnumType));
        		public IASN1PreparedElementData PreparedData {
            			get { return preparedData; }
        		}
			
		}
		
		
		/// <summary>
		/// Null until assigned; there is no presence flag, so a null wrapper is not marked absent.
		/// </summary>
		private UpdateComponentEnumType val;
		
        
		[ASN1Element( Name = "UpdateComponent", IsOptional =  false , HasTag =  true, Tag = 385, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public UpdateComponentEnumType Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public UpdateComponent()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
