/*
 * Defines the module marker plus two messages for the org.bn BER coder. HarIfUnsubscribeReq boxes
 * a list of resource identifiers under one application tag. HarIfVersion boxes a sequence of four
 * integers, each wrapped in an application tag of its own. Every class builds its coder metadata
 * once in a static field and returns it through PreparedData, and none of the initWithDefaults
 * methods sets anything.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		/// <summary>
		/// Explicit tagging: the inner LstResourceID, or the inner sequence, keeps its own tag
		/// inside each application tag below.
		/// </summary>
		[ASN1Module(Name = "Harvey_Communication_Protocol", IsImplicitTags = false)]
		public class Harvey_Communication_Protocol {
		}

		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "HarIfUnsubscribeReq")]
		public class HarIfUnsubscribeReq : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HarIfUnsubscribeReq));

			private LstResourceID val;

			/// <summary>
			/// 354 = 2 × 128 + 98, so the tag number follows the leading identifier octet as 0x82
			/// 0x62.
			/// </summary>
			[ASN1Element(Name = "HarIfUnsubscribeReq", IsOptional = false, HasTag = true, Tag = 354, TagClass = TagClass.Application, HasDefaultValue = false)]
			public LstResourceID Value {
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

		[ASN1BoxedType(Name = "HarIfVersion")]
		[ASN1PreparedElement]
		public class HarIfVersion : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HarIfVersion));

			private HarIfVersionSequenceType val;

			/// <summary>
			/// 394 = 3 × 128 + 10, which BER writes as 0x83 0x0A after the leading identifier
			/// octet.
			/// </summary>
			[ASN1Element(Name = "HarIfVersion", IsOptional = false, HasTag = true, Tag = 394, TagClass = TagClass.Application, HasDefaultValue = false)]
			public HarIfVersionSequenceType Value {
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

			/// <summary>
			/// SEQUENCE with four mandatory INTEGER components, so a decoded value always carries
			/// all four.
			/// </summary>
			[ASN1PreparedElement]
			[ASN1Sequence(Name = "HarIfVersion", IsSet = false)]
			public class HarIfVersionSequenceType : IASN1PreparedElement {
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HarIfVersion.HarIfVersionSequenceType));

				/// <summary>
				/// The four longs start at 0 and stay there until set; initWithDefaults does not
				/// change them.
				/// </summary>
				private long major_;

				private long control_;

				private long gui_;

				private long revision_;

				/// <summary>
				/// Each component has its own application tag: 391, 392, 393 and 433 become 0x83
				/// 0x07, 0x83 0x08, 0x83 0x09 and 0x83 0x31 after the leading octet.
				/// </summary>
				[ASN1Element(Name = "major", IsOptional = false, HasTag = true, Tag = 391, TagClass = TagClass.Application, HasDefaultValue = false)]
				[ASN1Integer(Name = "")]
				public long Major {
					get {
						return major_;
					}
					set {
						this.major_ = value;
					}
				}

				[ASN1Element(Name = "control", IsOptional = false, HasTag = true, Tag = 392, TagClass = TagClass.Application, HasDefaultValue = false)]
				[ASN1Integer(Name = "")]
				public long Control {
					get {
						return control_;
					}
					set {
						this.control_ = value;
					}
				}

				[ASN1Element(Name = "gui", IsOptional = false, HasTag = true, Tag = 393, TagClass = TagClass.Application, HasDefaultValue = false)]
				[ASN1Integer(Name = "")]
				public long Gui {
					get {
						return gui_;
					}
					set {
						this.gui_ = value;
					}
				}

				/// <summary>
				/// Revision uses tag 433, which is not next in line after 393; changing it changes
				/// the bytes on the wire and breaks decoding against the other side.
				/// </summary>
				[ASN1Element(Name = "revision", IsOptional = false, HasTag = true, Tag = 433, TagClass = TagClass.Application, HasDefaultValue = false)]
				[ASN1Integer(Name = "")]
				public long Revision {
					get {
						return revision_;
					}
					set {
						this.revision_ = value;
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
}
