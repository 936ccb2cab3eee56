/*
 * Wraps one request message as an ASN.1 value for the org.bn coder. The outer class is an
 * application-tagged box whose Value is a nested sequence of three mandatory parts, in this order:
 * a message ID, a client type and the request body. Callers build the nested sequence, fill its
 * three properties and assign it to Value. The element attributes give the coder the names, order
 * and tagging it writes and reads. Each type's prepared coder metadata is computed once and
 * shared.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfRequestMsg")]
	public class HarIfRequestMsg : IASN1PreparedElement {
		
		/// <summary>
		/// Null on a new instance until Value is assigned; the constructor creates no sequence.
		/// </summary>
		private HarIfRequestMsgSequenceType val;

		/// <summary>
		/// Application tag 422 marks this type on the wire; the nested sequence's own elements
		/// carry no tags of their own.
		/// </summary>
		[ASN1Element (Name = "HarIfRequestMsg", IsOptional =  false , HasTag =  true, Tag = 422, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfRequestMsgSequenceType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfRequestMsg () {
		}

		
		public void  initWithDefaults() {
		}
		/// <summary>
		/// Created once per type when the class is first used, then handed out by PreparedData to
		/// every instance, so no per-instance coder setup is needed.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfRequestMsg", IsSet = false)]
		
		public class  HarIfRequestMsgSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// All three fields are declared non-optional, but nothing here checks them; a new
			/// sequence leaves each one null until its property is set.
			/// </summary>
			private MsgID msgID_;
			
			private HarIfClientType client_;
			
			private HarIfRequest req_;
			
			[ASN1Element (Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MsgID MsgID {
				set{ 
					this.msgID_ = value;
				}
				get{
					return this.msgID_ ;
				}
			}

			[ASN1Element (Name = "client", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfClientType Client {
				set{ 
					this.client_ = value;
				}
				get{
					return this.client_ ;
				}
			}

			[ASN1Element (Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfRequest Req {
				set{ 
					this.req_ = value;
				}
				get{
					return this.req_ ;
				}
			}

			
			public void  initWithDefaults() {
			}
			/// <summary>
			/// A separate cache from the outer class's, because the nested sequence is prepared as
			/// its own element type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsgSequenceType));

			public  IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	}

}
