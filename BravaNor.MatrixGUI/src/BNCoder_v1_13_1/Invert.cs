/*
 * Boxes an OnOffValue as the ASN.1 type Invert, so the org.bn coder writes the inner value inside
 * this application tag; the prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1BoxedType(Name = "Invert")]
		[ASN1PreparedElement]
		public class Invert : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.Invert));

			private OnOffValue val;

			/// <summary>
			/// 254 = 128 + 126, so the tag number is 0x81 0x7E; Value starts as null until set.
			/// </summary>
			[ASN1Element(Name = "Invert", IsOptional = false, HasTag = true, Tag = 254, TagClass = TagClass.Application, HasDefaultValue = false)]
			public OnOffValue Value {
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
