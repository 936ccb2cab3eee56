/*
 * Wraps one long as the ASN.1 type Index1 so the org.bn coder can encode it in BER under its own
 * application tag; the prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "Index1")]
		public class Index1 : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.Index1));

			private long val;

			/// <summary>
			/// Tag 84 is above 30, so it follows the leading identifier octet as the single byte
			/// 0x54.
			/// </summary>
			[ASN1Element(Name = "Index1", IsOptional = false, HasTag = true, Tag = 84, TagClass = TagClass.Application, HasDefaultValue = false)]
			[ASN1Integer(Name = "")]
			public long Value {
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
