/*
 * Wraps one string as the ASN.1 type IPAddress for the org.bn BER coder, under an application tag
 * and a VisibleString type; the static prepared data is built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "IPAddress")]
		public class IPAddress : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.IPAddress));

			private string val;

			/// <summary>
			/// 486 = 3 × 128 + 102, so the tag number is 0x83 0x66; VisibleString covers only
			/// visible ASCII characters and the space.
			/// </summary>
			[ASN1Element(Name = "IPAddress", IsOptional = false, HasTag = true, Tag = 486, TagClass = TagClass.Application, HasDefaultValue = false)]
			[ASN1String(Name = "", StringType = UniversalTags.VisibleString, IsUCS = false)]
			public string Value {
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
