/*
 * Wraps one long as the ASN.1 type LastMic so the org.bn coder can encode it in BER under its own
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
		[ASN1BoxedType(Name = "LastMic")]
		public class LastMic : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.LastMic));

			private long val;

			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "LastMic", IsOptional = false, HasTag = true, Tag = 284, TagClass = TagClass.Application, HasDefaultValue = false)]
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
