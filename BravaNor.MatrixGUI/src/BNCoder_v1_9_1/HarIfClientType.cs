/*
 * Wraps a client type for the ASN.1 coder. The outer HarIfClientType box gives tag 321 in class 64
 * to the nested HarIfClientTypeEnumType, which holds one of eleven client kinds. The caller sets
 * the inner Value, then assigns the inner object to the outer Value. Each class's coder metadata
 * is computed once into a static field and returned by PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1BoxedType(Name = "HarIfClientType")]
	[ASN1PreparedElement]
	public class HarIfClientType : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Enum(Name = "HarIfClientTypeEnumType")]
		public class HarIfClientTypeEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Eleven members with tags 0 to 10, each equal to its numeric value. Casting 9 gives
			/// cobranet, for example. A new member must receive both a value and a matching
			/// ASN1EnumItem Tag so that the wire number and the C# value stay the same.
			/// </summary>
			public enum EnumType{
				[ASN1EnumItem(Name = "other", HasTag = true, Tag = 0)]
				other = 0,
				[ASN1EnumItem(Name = "guiharveymx16", HasTag = true, Tag = 1)]
				guiharveymx16 = 1,
				[ASN1EnumItem(Name = "menu", HasTag = true, Tag = 2)]
				menu = 2,
				[ASN1EnumItem(Name = "dsp", HasTag = true, Tag = 3)]
				dsp = 3,
				[ASN1EnumItem(Name = "zeroconf", HasTag = true, Tag = 4)]
				zeroconf = 4,
				[ASN1EnumItem(Name = "rrp", HasTag = true, Tag = 5)]
				rrp = 5,
				[ASN1EnumItem(Name = "shd", HasTag = true, Tag = 6)]
				shd = 6,
				[ASN1EnumItem(Name = "serial", HasTag = true, Tag = 7)]
				serial = 7,
				[ASN1EnumItem(Name = "guiharveymx16h", HasTag = true, Tag = 8)]
				guiharveymx16h = 8,
				[ASN1EnumItem(Name = "cobranet", HasTag = true, Tag = 9)]
				cobranet = 9,
				[ASN1EnumItem(Name = "dmxctrl", HasTag = true, Tag = 10)]
				dmxctrl = 10,
			}
			
			/// <summary>
			/// A new inner object starts at other, value 0.
			/// </summary>
			private EnumType val;
			public EnumType Value 
			{
				get 
				{ 
					return val; 
				}
				set
				{
					this.val = value;
				}
			}
			public void initWithDefaults() {
			}
			public IASN1PreparedElementData PreparedData 
			{
				get{ return preparedData; }
			}
			
			public HarIfClientTypeEnumType()
			{}	
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientTypeEnumType));
		}
		/// <summary>
		/// Null until assigned, although the element is required.
		/// </summary>
		private HarIfClientTypeEnumType val;
		[ASN1Element(Name = "HarIfClientType", IsOptional = false, HasTag = true, Tag = 321, HasDefaultValue = false, TagClass = 64)]
		public HarIfClientTypeEnumType Value 
		{
			get 
			{ 
				return val; 
			}
			set
			{
				this.val = value;
			}
		}
		public HarIfClientType()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType));
	}
}
