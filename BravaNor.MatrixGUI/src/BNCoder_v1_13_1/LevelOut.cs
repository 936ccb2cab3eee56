/*
 * Wraps one long as the ASN.1 type LevelOut for the org.bn BER coder, under a tag one above
 * LevelIn's; the static prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "LevelOut")]
		public class LevelOut : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.LevelOut));

			private long val;

			/// <summary>
			/// 280 = 2 × 128 + 24, so BER writes the tag number as 0x82 0x18.
			/// </summary>
			[ASN1Element(Name = "LevelOut", IsOptional = false, HasTag = true, Tag = 280, TagClass = TagClass.Application, HasDefaultValue = false)]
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
