/*
 * Defines the module marker and HeadphoneSource, which boxes an ENUMERATED value under one
 * application tag for the org.bn BER coder. The nested enum type maps the four C# enum members to
 * the ASN.1 enumeration items, and its Value property holds the chosen member.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1Module(Name = "Harvey_Version_Types", IsImplicitTags = false)]
		public class Harvey_Version_Types {
		}

		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "HeadphoneSource")]
		public class HeadphoneSource : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HeadphoneSource));

			private HeadphoneSourceEnumType val;

			/// <summary>
			/// 471 = 3 × 128 + 87, so the tag number is written as 0x83 0x57.
			/// </summary>
			[ASN1Element(Name = "HeadphoneSource", IsOptional = false, HasTag = true, Tag = 471, TagClass = TagClass.Application, HasDefaultValue = false)]
			public HeadphoneSourceEnumType Value {
				get {
					return val;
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

			[ASN1PreparedElement]
			[ASN1Enum(Name = "HeadphoneSourceEnumType")]
			public class HeadphoneSourceEnumType : IASN1PreparedElement {
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HeadphoneSource.HeadphoneSourceEnumType));

				/// <summary>
				/// Each member's numeric value matches its ASN1EnumItem tag, and that number is
				/// what goes on the wire; for example, netOut encodes as the single content byte
				/// 03.
				/// </summary>
				public enum EnumType {
					[ASN1EnumItem(Name = "hwIn", HasTag = true, Tag = 0)]
					hwIn = 0,
					[ASN1EnumItem(Name = "hwOut", HasTag = true, Tag = 1)]
					hwOut = 1,
					[ASN1EnumItem(Name = "netIn", HasTag = true, Tag = 2)]
					netIn = 2,
					[ASN1EnumItem(Name = "netOut", HasTag = true, Tag = 3)]
					netOut = 3,
				}

				/// <summary>
				/// Defaults to hwIn, the member numbered 0, until Value is set.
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


				public void initWithDefaults() {
				}



				public IASN1PreparedElementData PreparedData {
					get {
						return preparedData;
					}
				}
			}
		}
}
