/*
 * Models a wire bundle's kind as a boxed ASN.1 enumerated value with application tag 147, wrapping
 * a nested holder whose EnumType lists four kinds. Each class keeps a static descriptor, built
 * once through the coder factory and shared by all its instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "WireBundleType")]
	public class WireBundleType : IASN1PreparedElement {			
			
		private WireBundleTypeEnumType val;
		
		[ASN1Element(Name = "WireBundleType", IsOptional =  false , HasTag =  true, Tag = 147, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public WireBundleTypeEnumType Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public WireBundleType() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleType));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		[ASN1Enum( Name = "WireBundleTypeEnumType" )]
		[ASN1PreparedElement]
		public class WireBundleTypeEnumType : IASN1PreparedElement
		{		
			/// <summary>
			/// Each ASN.1 tag is one above its C# value: mono is 0 in C# but tag 1, and
			/// multiChannel71 is 3 but tag 4. A tag cast straight to EnumType therefore lands one
			/// item later; tag 2 becomes multiChannel51.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem( Name = "mono", HasTag = true, Tag = 1 )]
				mono = 0,
				[ASN1EnumItem( Name = "stereo", HasTag = true, Tag = 2 )]
				stereo = 1,
				[ASN1EnumItem( Name = "multiChannel51", HasTag = true, Tag = 3 )]
				multiChannel51 = 2,
				[ASN1EnumItem( Name = "multiChannel71", HasTag = true, Tag = 4 )]
			    multiChannel71 = 3,
			} ;
			
			/// <summary>
			/// Reads as mono, the zero value, until assigned.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get { return val; }
				set { 
					this.val = value;
				}
			}
			
			public  void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleTypeEnumType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
	}
}
