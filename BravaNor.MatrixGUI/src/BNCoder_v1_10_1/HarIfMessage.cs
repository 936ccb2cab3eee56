/*
 * Wraps one message under application tag 327; the nested class is an ASN.1 CHOICE among seven
 * alternatives: notification, paramNfy, request, reply, transRequest, transReply and alive. Each
 * alternative has a field, a selected flag, a property whose setter calls the matching select
 * method, and an is...Selected query. A select method stores its value and clears every other
 * flag, so at most one flag is true at a time, and that flag says which alternative the message
 * holds.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfMessage")]
	public class HarIfMessage 
	: IASN1PreparedElement
	{
	    
	    /// <summary>
	    /// Null until assigned; a new outer message holds no choice at all.
	    /// </summary>
	    private HarIfMessageChoiceType val;
	    
		[ASN1Element( Name = "HarIfMessage", IsOptional =  false , HasTag =  true, Tag = 327, TagClass = TagClasses.Application, HasDefaultValue = 	false )]
		public HarIfMessageChoiceType Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (HarIfMessage));
		/// <summary>
		/// A fresh instance has all seven flags false, so no alternative is selected until a setter
		/// or select method runs.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice ( Name ="HarIfMessage")]
		public class HarIfMessageChoiceType 
	    : IASN1PreparedElement
		{
		    
		    /// <summary>
		    /// Like every alternative here, declared with HasTag false, so the alternatives have to
		    /// be told apart by the tags of their own types.
		    /// </summary>
		    private HarIfNotificationMsg notification_;
		    private bool notification_selected = false;
			[ASN1Element ( Name ="notification", IsOptional =  false , HasTag =  false, HasDefaultValue = 


	false )]
	public HarIfNotificationMsg Notification {
				get {
					return notification_;
				}
				
				// Goes through selectNotification, so assigning a property also changes which
				// alternative is selected.
				set {
					selectNotification(value);
				}
			}
			
		    
		    private HarIfParamNotification paramNfy_;
		    private bool paramNfy_selected = false;
			[ASN1Element ( Name ="paramNfy", IsOptional =  false , HasTag =  false, HasDefaultValue = 


	false )]
	public HarIfParamNotification ParamNfy {
				get {
					return paramNfy_;
				}
				
				set {
					selectParamNfy(value);
				}
			}
			
		    
		    private HarIfRequestMsg request_;
		    private bool request_selected = false;
			[ASN1Element ( Name ="request", IsOptional =  false , HasTag =  false, HasDefaultValue = 


	false )]
	public HarIfRequestMsg Request {
				get {
					return request_;
				}
				
				set {
					selectRequest(value);
				}
			}
			
		    
		    private HarIfReplyMsg reply_;
		    private bool reply_selected = false;
			[ASN1Element ( Name ="reply", IsOptional =  false , HasTag =  false, HasDefaultValue = 			false )]
			public HarIfReplyMsg Reply {
				get {
					return reply_;
				}
				
				set {
					selectReply(value);
				}
			}
			
		    
		    private HarIfTransRequestMsg transRequest_;
		    private bool transRequest_selected = false;
			[ASN1Element ( Name ="transRequest", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public HarIfTransRequestMsg TransRequest {
				get {
					return transRequest_;
				}
				
				set {
					selectTransRequest(value);
				}
			}
			
		    
		    private HarIfTransReplyMsg transReply_;
		    private bool transReply_selected = false;
			[ASN1Element ( Name ="transReply", IsOptional =  false , HasTag =  false, HasDefaultValue = 			false )]
			public HarIfTransReplyMsg TransReply {
				get {
					return transReply_;
				}
				
				set {
					selectTransReply(value);
				}
			}
			
		    
		    private HarIfAliveMsg alive_;
		    private bool alive_selected = false;
			/// <summary>
			/// HarIfAliveMsg carries application tag 445, which is what marks this alternative, and
			/// inside it holds just a long.
			/// </summary>
			[ASN1Element ( Name ="alive", IsOptional =  false , HasTag =  false, HasDefaultValue = 			false )]
			public HarIfAliveMsg Alive {
				get {
					return alive_;
				}
				
				set {
					selectAlive(value);
				}
			}
			
			/// <summary>
			/// Reports only the flag; Notification can still return a value when this is false,
			/// left over from an earlier selection.
			/// </summary>
			public bool isNotificationSelected() {
				return this.notification_selected;
			}

			/// <summary>
			/// Sets the flag even when val is null, so a null alternative can end up selected.
			/// </summary>
			public void selectNotification(HarIfNotificationMsg val)
			{
				this.notification_ = val;
				this.notification_selected = true;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			
			public bool isParamNfySelected() {
				return this.paramNfy_selected;
			}

			public void selectParamNfy(HarIfParamNotification val)
			{
				this.paramNfy_ = val;
				this.paramNfy_selected = true;
				this.notification_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			
			public bool isRequestSelected() {
				return this.request_selected;
			}

			public void selectRequest(HarIfRequestMsg val)
			{
				this.request_ = val;
				this.request_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			
			public bool isReplySelected() {
				return this.reply_selected;
			}

			/// <summary>
			/// Example: after selectRequest(r) and then selectReply(p), Request still returns r,
			/// but only isReplySelected is true, so readers must check the flags rather than test
			/// fields for null.
			/// </summary>
			public void selectReply(HarIfReplyMsg val)
			{
				this.reply_ = val;
				this.reply_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			
			public bool isTransRequestSelected() {
				return this.transRequest_selected;
			}

			public void selectTransRequest(HarIfTransRequestMsg val)
			{
				this.transRequest_ = val;
				this.transRequest_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			
			public bool isTransReplySelected() {
				return this.transReply_selected;
			}

			public void selectTransReply(HarIfTransReplyMsg val)
			{
				this.transReply_ = val;
				this.transReply_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.alive_selected = false;
			}
			
			public bool isAliveSelected() {
				return this.alive_selected;
			}

			/// <summary>
			/// Adding an alternative needs a field, a flag, a property and a select method, plus
			/// clearing the new flag in all seven existing select methods, or two flags could be
			/// true together.
			/// </summary>
			public void selectAlive(HarIfAliveMsg val)
			{
				this.alive_ = val;
				this.alive_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
			}
			

			public void initWithDefaults() {
			}

			/// <summary>
			/// Shared by all choice instances; it describes the alternatives, while the
			/// per-instance flags say which one is in use.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessageChoiceType));

			public IASN1PreparedElementData PreparedData {
				get {
				 	return preparedData;
				}
			}
		}
		#region IASN1PreparedElement Members

		/// <summary>
		/// Empty for the outer box too, so Value stays null until set.
		/// </summary>
		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		#endregion
	}
}
