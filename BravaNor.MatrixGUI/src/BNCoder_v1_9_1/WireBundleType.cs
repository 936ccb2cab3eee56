/*
 * Names the channel layout of a wire bundle. WireBundleType boxes a WireBundleTypeEnumType under
 * APPLICATION tag 147, and the nested class holds one EnumType. WireBundle uses it as its required
 * Type member.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "WireBundleType")]
	public class WireBundleType : IASN1PreparedElement {
		
		/// <summary>
		/// Null until set, even though the element is not optional.
		/// </summary>
		private WireBundleTypeEnumType val;
		    
		
		[ASN1Element(Name = "WireBundleType", IsOptional =  false, HasTag =  true, Tag = 147, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public WireBundleTypeEnumType Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
		
		[ASN1PreparedElement]
		[ASN1Enum(Name = "WireBundleTypeEnumType")]
		public class WireBundleTypeEnumType :  IASN1PreparedElement {
			
			/// <summary>
			/// Holds mono until set, because mono is the C# value 0.
			/// </summary>
			private EnumType val;
			    	
			public EnumType Value {
		    	get { return val; }
		    	set { this.val = value; }
		  	}
		  	
		  	
			public void initWithDefaults() {
			}
			
			private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		
			
				/// <summary>
				/// C# values start at 0 but the item tags start at 1, so each tag is the C# value
				/// plus one. For example mono is 0 with tag 1, and multiChannel71 is 3 with tag 4.
				/// Casting a tag straight to EnumType therefore lands one item too far.
				/// </summary>
				public enum EnumType {
					[ASN1EnumItem(Name = "mono", HasTag = true, Tag = 1)]
					mono = 0,
					[ASN1EnumItem(Name = "stereo", HasTag = true, Tag = 2)]
					stereo = 1,
					[ASN1EnumItem(Name = "multiChannel51", HasTag = true, Tag = 3)]
					multiChannel51 = 2,
					[ASN1EnumItem(Name = "multiChannel71", HasTag = true, Tag = 4)]
					multiChannel71 = 3,
				}
		}
	}
}
