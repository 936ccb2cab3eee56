/*
 * Carries the reply to a transaction, boxed under application tag 345. Its nested sequence holds
 * three mandatory parts in fixed order: a numeric transaction ID, a message ID and a status.
 * TransID is a plain long, so it always has a value, while MsgID and Status are objects that stay
 * null until set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfTransReplyMsg")]
	public class HarIfTransReplyMsg : IASN1PreparedElement {
		
		/// <summary>
		/// Null until the caller assigns a filled sequence.
		/// </summary>
		private HarIfTransReplyMsgSequenceType val;

		[ASN1Element (Name = "HarIfTransReplyMsg", IsOptional =  false , HasTag =  true, Tag = 345, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfTransReplyMsgSequenceType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfTransReplyMsg () {
		}

		
		public void  initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfTransReplyMsg", IsSet = false)]
		
		public class  HarIfTransReplyMsgSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// A long starts at 0, so an unset transaction ID is 0 rather than missing.
			/// </summary>
			private long transID_;
			
			private MsgID msgID_;
			
			/// <summary>
			/// Wraps the HarIfStatus enumeration; a status wrapper left unset inside it reads as
			/// success.
			/// </summary>
			private HarIfStatus status_;
			
			/// <summary>
			/// Marks the long as an ASN.1 INTEGER; the empty Name leaves the element name to the
			/// ASN1Element attribute.
			/// </summary>
			[ASN1Integer( Name="" )]
			[ASN1Element (Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public long TransID {
				set{ 
					this.transID_ = value;
				}
				get{
					return this.transID_ ;
				}
			}

			[ASN1Element (Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MsgID MsgID {
				set{ 
					this.msgID_ = value;
				}
				get{
					return this.msgID_ ;
				}
			}

			[ASN1Element (Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfStatus Status {
				set{ 
					this.status_ = value;
				}
				get{
					return this.status_ ;
				}
			}

			
			public void  initWithDefaults() {
			}
			/// <summary>
			/// The nested type has its own cached metadata, separate from the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));

			public  IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	}

}
