/*
 * Boxes a BlockParamID as the ASN.1 type LinkBlockID for the org.bn BER coder; the static prepared
 * data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "LinkBlockID")]
		public class LinkBlockID : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.LinkBlockID));

			private BlockParamID val;

			/// <summary>
			/// HasTag = false adds no application tag, so the encoding is exactly that of the inner
			/// BlockParamID.
			/// </summary>
			[ASN1Element(Name = "LinkBlockID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BlockParamID Value {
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
