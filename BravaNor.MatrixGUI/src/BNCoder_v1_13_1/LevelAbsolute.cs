/*
 * Wraps one long as the ASN.1 type LevelAbsolute for BER encoding by the org.bn coder, under its
 * own application tag; the static prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1BoxedType(Name = "LevelAbsolute")]
		[ASN1PreparedElement]
		public class LevelAbsolute : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.LevelAbsolute));

			private long val;

			/// <summary>
			/// 366 = 2 × 128 + 110, so the tag number is 0x82 0x6E; values from -128 to 127 take
			/// one content byte.
			/// </summary>
			[ASN1Element(Name = "LevelAbsolute", IsOptional = false, HasTag = true, Tag = 366, TagClass = TagClass.Application, HasDefaultValue = false)]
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
