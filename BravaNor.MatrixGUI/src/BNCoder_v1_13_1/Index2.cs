/*
 * Wraps one long as the ASN.1 type Index2 for BER encoding by the org.bn coder, under a different
 * application tag from Index1; the prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1BoxedType(Name = "Index2")]
		[ASN1PreparedElement]
		public class Index2 : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.Index2));

			private long val;

			/// <summary>
			/// 276 = 2 × 128 + 20, so BER writes the tag number as 0x82 0x14.
			/// </summary>
			[ASN1Element(Name = "Index2", IsOptional = false, HasTag = true, Tag = 276, TagClass = TagClass.Application, HasDefaultValue = false)]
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
