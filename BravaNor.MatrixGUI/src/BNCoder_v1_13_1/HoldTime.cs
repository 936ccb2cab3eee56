/*
 * Wraps one long as the ASN.1 type HoldTime so the org.bn coder can write it in BER under its own
 * application tag; the static prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "HoldTime")]
		public class HoldTime : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HoldTime));

			private long val;

			/// <summary>
			/// 54 is above 30, so BER writes the tag number as the single byte 0x36 after a leading
			/// octet whose low five bits are all ones.
			/// </summary>
			[ASN1Element(Name = "HoldTime", IsOptional = false, HasTag = true, Tag = 54, TagClass = TagClass.Application, HasDefaultValue = false)]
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
