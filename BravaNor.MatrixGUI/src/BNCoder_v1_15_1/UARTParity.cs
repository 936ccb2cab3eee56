/*
 * Boxes a parity choice as the ASN.1 ENUMERATED type UARTParity under application tag 481. The
 * nested UARTParityEnumType holds one EnumType with five items, none through space. The box starts
 * with a null inner object. Once the inner object is created, it starts at none, because that is
 * the enum's zero value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.coders.ber;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "UARTParity")]
	 public class UARTParity : IASN1PreparedElement {
		private UARTParityEnumType val;

		/// <summary>
		/// Under BER, 481 = 3 × 128 + 97, so the high-tag-number form writes the octets 0x83 0x61.
		/// </summary>
		[ASN1Element(Name = "UARTParity", IsOptional =  false , HasTag =  true, Tag = 481, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public UARTParityEnumType Value {
			get {
				return  this.val; 
			}
			
			set {
				this.val = value;
			}
			
		}

		public UARTParity() {
		}


		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParity));
		/// <summary>
		/// The inner class wraps the C# enum so that it can carry its own prepared data and
		/// ASN1Enum attribute.
		/// </summary>
		[ASN1Enum(Name="UARTParityEnumType")]
		[ASN1PreparedElement]
		public class UARTParityEnumType : IASN1PreparedElement {
			/// <summary>
			/// Each ASN1EnumItem tag equals the member's integer value; for example, odd is 2 in
			/// both.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name="none",HasTag=true,Tag=0)]
				none = 0,
				[ASN1EnumItem(Name="even",HasTag=true,Tag=1)]
				even = 1,
				[ASN1EnumItem(Name="odd",HasTag=true,Tag=2)]
				odd = 2,
				[ASN1EnumItem(Name="mark",HasTag=true,Tag=3)]
				mark = 3,
				[ASN1EnumItem(Name="space",HasTag=true,Tag=4)]
				space = 4,
			}

			/// <summary>
			/// Defaults to EnumType.none (0), since initWithDefaults assigns nothing.
			/// </summary>
			private EnumType val;

			public EnumType Value {
				get {
					return this.val;
				}
				
				set {
					this.val = value;
				}
			}

			public void initWithDefaults() {
			}
	
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
			
			/// <summary>
			/// Created once for the nested enum type and shared by all its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UARTParityEnumType));
		}
	}
}
