/*
 * Wraps a transaction reply as a tagged ASN.1 value: the boxed sequence carries a transaction id,
 * the message id and a status, all mandatory. Callers fill the three properties of a
 * HarIfTransReplyMsgSequenceType and assign it to Value. Neither class computes anything; the
 * coder works from the attributes and from the prepared metadata kept once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfTransReplyMsg
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfTransReplyMsg")]
	public class HarIfTransReplyMsg : IASN1PreparedElement {
#region  Private fields 
		private HarIfTransReplyMsgSequenceType val;
#endregion		
		/// <summary>
		/// Application tag 345 marks the reply; the request type HarIfTransRequest uses 346.
		/// </summary>
		[ASN1Element(Name = "HarIfTransReplyMsg", IsOptional =  false , HasTag =  true, Tag = 345, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfTransReplyMsgSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfTransReplyMsg default constructor.
		/// </summary>
		public HarIfTransReplyMsg() {
		}
		
		/// <summary>
		/// Method for initialisation value of this element with default values.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData 
		{
			get 
			{
				return preparedData;
			}
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));
		
		/// <summary>
		/// Prepared element HarIfTransReplyMsg
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence (Name = "HarIfTransReplyMsg", IsSet = false)]
		public class HarIfTransReplyMsgSequenceType : IASN1PreparedElement {
#region  Private fields 
			/// <summary>
			/// A long initialised to 0, so a reply built without setting TransID carries
			/// transaction id 0. The ASN1Integer attribute on TransID marks the component as an
			/// ASN.1 INTEGER.
			/// </summary>
			private long transID_;
			
			/// <summary>
			/// MsgID and status are references and start null. Once a status is created, its boxed
			/// enum defaults to success.
			/// </summary>
			private MsgID msgID_;
			
			private HarIfStatus status_;
#endregion			
			[ASN1Element(Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "")]
			public long TransID {
				get {
					return transID_;
				}
				
				set {
					this.transID_ = value;
				}
			
			}
			
			[ASN1Element(Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MsgID MsgID {
				get {
					return msgID_;
				}
				
				set {
					this.msgID_ = value;
				}
			
			}
			
			[ASN1Element(Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfStatus Status {
				get {
					return status_;
				}
				
				set {
					this.status_ = value;
				}
			
			}
			
			/// <summary>
			/// Method for initialisation value of this element with default values.
			/// </summary>
			public void  initWithDefaults() {
			}
			
			public IASN1PreparedElementData PreparedData 
			{
				get 
				{
					return preparedData;
				}
				
			}
			
			public HarIfTransReplyMsgSequenceType(){
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));
		}
	}
}
