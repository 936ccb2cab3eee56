/*
 * Defines the ASN.1 module marker and a transaction request message for the org.bn coder library,
 * which reads the attributes on these classes to encode and decode BER. HarIfTransRequestMsg boxes
 * one sequence value under an application tag. The nested sequence type holds a transaction
 * number, a MsgID and a HarIfTransRequest body. Each class builds its coder metadata once in a
 * static field and returns it through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		/// <summary>
		/// IsImplicitTags = false means explicit tagging: a tagged value keeps its own inner tag,
		/// nested inside the outer tag.
		/// </summary>
		[ASN1Module(Name = "Harvey_Cobranet", IsImplicitTags = false)]
		public class Harvey_Cobranet {
		}

		[ASN1BoxedType(Name = "HarIfTransRequestMsg")]
		[ASN1PreparedElement]
		public class HarIfTransRequestMsg : IASN1PreparedElement {
			/// <summary>
			/// Built once per type, when the class is first used, and shared by every instance
			/// through PreparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HarIfTransRequestMsg));

			private HarIfTransRequestMsgSequenceType val;

			/// <summary>
			/// Tag 344 is above 30, so BER writes a leading identifier octet with its low five bits
			/// set, then 0x82 0x58, since 344 = 2 × 128 + 88.
			/// </summary>
			[ASN1Element(Name = "HarIfTransRequestMsg", IsOptional = false, HasTag = true, Tag = 344, TagClass = TagClass.Application, HasDefaultValue = false)]
			public HarIfTransRequestMsgSequenceType Value {
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}


			/// <summary>
			/// Does nothing, because no member has a declared default; a new instance keeps TransID
			/// at 0 and the reference fields at null.
			/// </summary>
			public void initWithDefaults() {
			}



			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

			/// <summary>
			/// IsSet = false makes this an ordered SEQUENCE rather than a SET; all three components
			/// are mandatory and carry no extra tag of their own.
			/// </summary>
			[ASN1Sequence(Name = "HarIfTransRequestMsg", IsSet = false)]
			[ASN1PreparedElement]
			public class HarIfTransRequestMsgSequenceType : IASN1PreparedElement {
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HarIfTransRequestMsg.HarIfTransRequestMsgSequenceType));

				private long transID_;

				private MsgID msgID_;

				private HarIfTransRequest req_;

				[ASN1Element(Name = "transID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				[ASN1Integer(Name = "")]
				public long TransID {
					get {
						return transID_;
					}
					set {
						this.transID_ = value;
					}
				}

				[ASN1Element(Name = "msgID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public MsgID MsgID {
					get {
						return msgID_;
					}
					set {
						this.msgID_ = value;
					}
				}

				[ASN1Element(Name = "req", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public HarIfTransRequest Req {
					get {
						return req_;
					}
					set {
						this.req_ = value;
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
