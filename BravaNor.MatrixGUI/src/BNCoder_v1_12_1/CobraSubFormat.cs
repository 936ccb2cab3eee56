/*
 * Wraps a four-item ASN.1 enumeration as a boxed element under application tag 554. Value holds
 * the nested enum wrapper, which holds the C# enum member. Each member carries an ASN1EnumItem
 * attribute with its name and tag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraSubFormat")]
	public class CobraSubFormat : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormat));

		[ASN1PreparedElement]
		[ASN1Enum (Name = "CobraSubFormatEnumType")]
		public class CobraSubFormatEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatEnumType));
			
			public enum EnumType {
				[ASN1EnumItem (Name = "none", HasTag = true, Tag = 0)]
				none = 0,

				/// <summary>
				/// For every item after none, the C# value and the attribute tag differ. For
				/// example, format24bit48kHzlow is 1 as a C# number but declares Tag 397312. Code
				/// that casts the enum to an integer gets 1, not the tagged number.
				/// </summary>
				[ASN1EnumItem (Name = "format24bit48kHzlow", HasTag = true, Tag = 397312)]
				format24bit48kHzlow = 1,

				[ASN1EnumItem (Name = "format24bit48kHzmiddle", HasTag = true, Tag = 401408)]
				format24bit48kHzmiddle = 2,

				[ASN1EnumItem (Name = "format24bit48kHzhigh", HasTag = true, Tag = 409600)]
				format24bit48kHzhigh = 3
			}
			
			/// <summary>
			/// Defaults to none, the member with value 0.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				
				set {
					this.val = value;
				}
			}


			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		private CobraSubFormatEnumType val;

		[ASN1Element(Name = "CobraSubFormat", IsOptional =  false , HasTag =  true, Tag = 554, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public CobraSubFormatEnumType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
