/*
 * Wraps a request message as a tagged ASN.1 value for the org.bn coders: HarIfRequestMsg boxes a
 * nested sequence whose three components are a message id, a client and the request body. Callers
 * build a HarIfRequestMsgSequenceType, fill MsgID, Client and Req, then assign it to Value.
 * Neither class computes anything; the coder works from the attributes and from each type's
 * prepared metadata. Both classes keep that metadata in a static field, so it is built once per
 * type and shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfRequestMsg
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfRequestMsg")]
	public class HarIfRequestMsg : IASN1PreparedElement {
#region  Private fields 
		private HarIfRequestMsgSequenceType val;
#endregion		
		/// <summary>
		/// Application tag 422 marks this boxed type. The element is declared mandatory, but the
		/// setter stores any value, including null, without checks.
		/// </summary>
		[ASN1Element(Name = "HarIfRequestMsg", IsOptional =  false , HasTag =  true, Tag = 422, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  HarIfRequestMsgSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfRequestMsg default constructor.
		/// </summary>
		public HarIfRequestMsg() {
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
		
		/// <summary>
		/// Built from CoderFactory's single instance when the type is first initialised.
		/// PreparedData returns this same object to every instance instead of building a new one.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));
		
		/// <summary>
		/// Prepared element HarIfRequestMsg
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence (Name = "HarIfRequestMsg", IsSet = false)]
		public class HarIfRequestMsgSequenceType : IASN1PreparedElement {
#region  Private fields 
			private MsgID msgID_;
			
			private HarIfClientType client_;
			
			private HarIfRequest req_;
#endregion			
			[ASN1Element(Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MsgID MsgID {
				get {
					return msgID_;
				}
				
				set {
					this.msgID_ = value;
				}
			
			}
			
			[ASN1Element(Name = "client", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfClientType Client {
				get {
					return client_;
				}
				
				set {
					this.client_ = value;
				}
			
			}
			
			[ASN1Element(Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfRequest Req {
				get {
					return req_;
				}
				
				set {
					this.req_ = value;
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
			
			public HarIfRequestMsgSequenceType(){
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsgSequenceType));
		}
	}
}
