/*
 * Names a sub-format as an ASN.1 ENUMERATED value boxed under application tag 554: none, plus
 * three 24-bit 48 kHz variants. As in the other enum wrappers, the outer class adds the tag and
 * the inner class stores one EnumType field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraSubFormat")]
	public class CobraSubFormat : IASN1PreparedElement {
		[ASN1Enum (Name = "CobraSubFormatEnumType")]
		[ASN1PreparedElement]
		public class CobraSubFormatEnumType : IASN1PreparedElement {
			/// <summary>
			/// Here the ASN1EnumItem tags do not equal the C# underlying values. For example,
			/// format24bit48kHzlow is 1 in C# but carries tag 397312 in its attribute, so casting a
			/// member to int does not give its encoded number. Read the attribute tag when the
			/// numeric value is needed.
			/// </summary>
			public enum EnumType {
				
				[ASN1EnumItem (Name = "none", HasTag = true, Tag = 0)]
				none,
				
							
				[ASN1EnumItem (Name = "format24bit48kHzlow", HasTag = true, Tag = 397312)]
				format24bit48kHzlow,
				
							
				[ASN1EnumItem (Name = "format24bit48kHzmiddle", HasTag = true, Tag = 401408)]
				format24bit48kHzmiddle,
				
							
				[ASN1EnumItem (Name = "format24bit48kHzhigh", HasTag = true, Tag = 409600)]
				format24bit48kHzhigh,
				
							
			}
			
			/// <summary>
			/// Defaults to none, the zero member.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}

				set {
					val = value;
				}
			}


			public void  initWithDefaults ()
			{
			}
		
		
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubFormatEnumType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private CobraSubFormatEnumType val;
		
		[ASN1Element (Name = "CobraSubFormat", IsOptional = false, HasTag = true, Tag = 554, TagClass = 64, HasDefaultValue = false)]
		public CobraSubFormatEnumType Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubFormat));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
