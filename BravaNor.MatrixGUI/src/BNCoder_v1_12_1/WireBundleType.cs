/*
 * Gives a wire bundle its channel layout as an ASN.1 enumeration. The outer WireBundleType boxes
 * the nested WireBundleTypeEnumType under application tag 147. That nested class holds one
 * EnumType value chosen from mono, stereo, multiChannel51 or multiChannel71. Both classes share
 * prepared data built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 { 
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "WireBundleType" )]
public class WireBundleType : IASN1PreparedElement
{

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));

	private WireBundleTypeEnumType val;
	[ASN1Element ( Name = "WireBundleType", IsOptional =  false , HasTag =  true, Tag = 147, TagClass =  org.bn.coders.TagClass.Application , HasDefaultValue = false )]
	public WireBundleTypeEnumType Value {
            set{
                this.val = value;
            }
            get{
                return this.val;
            }

	}

	public void initWithDefaults() 	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}

	[ASN1PreparedElement]
	[ASN1Enum ( Name = "WireBundleTypeEnumType" )]
	public class WireBundleTypeEnumType : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));

		public enum EnumType {
			/// <summary>
			/// Each item carries its own ASN.1 tag, which is one above its C# value. For example,
			/// stereo is 1 as a C# enum but is tagged 2, so casting the enum to int does not give
			/// the tag.
			/// </summary>
			[ASN1EnumItem ( Name =  "mono" , HasTag = true ,Tag = 1 )]
			mono,			/** mono */ 
			[ASN1EnumItem ( Name =  "stereo" , HasTag = true ,Tag = 2 )]
			stereo,			/** stereo */ 
			[ASN1EnumItem ( Name =  "multiChannel51" , HasTag = true ,Tag = 3 )]
			multiChannel51,			/** multiChannel51 */ 
			[ASN1EnumItem ( Name =  "multiChannel71" , HasTag = true ,Tag = 4 )]
			multiChannel71,			/** multiChannel71 */ 
		}

		/// <summary>
		/// Defaults to mono, the enum's zero value, because initWithDefaults sets nothing.
		/// </summary>
		private EnumType val;
		public EnumType Value {
			set {
                this.val = value;
            }
            get{
                return this.val;
            }
		}

		public void initWithDefaults()	{
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}


}
