/*
 * Wraps one bool as the ASN.1 type IsModified, encoded in BER as a BOOLEAN under its own
 * application tag; the static prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1BoxedType(Name = "IsModified")]
		[ASN1PreparedElement]
		public class IsModified : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.IsModified));

			private bool val;

			/// <summary>
			/// 171 = 128 + 43, giving 0x81 0x2B; a BER BOOLEAN is one content octet, with zero
			/// meaning false.
			/// </summary>
			[ASN1Element(Name = "IsModified", IsOptional = false, HasTag = true, Tag = 171, TagClass = TagClass.Application, HasDefaultValue = false)]
			[ASN1Boolean(Name = "")]
			public bool Value {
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
