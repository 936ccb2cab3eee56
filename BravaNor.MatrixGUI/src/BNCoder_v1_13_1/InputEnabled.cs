/*
 * Wraps one long as the ASN.1 type InputEnabled, encoded in BER as an INTEGER under its own
 * application tag; the static prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1BoxedType(Name = "InputEnabled")]
		[ASN1PreparedElement]
		public class InputEnabled : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.InputEnabled));

			private long val;

			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "InputEnabled", IsOptional = false, HasTag = true, Tag = 522, TagClass = TagClass.Application, HasDefaultValue = false)]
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
