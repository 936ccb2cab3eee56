/*
 * Defines the top-level envelope for the org.bn ASN.1 coder. The outer boxed class wraps a CHOICE
 * under application tag 327. The choice holds seven alternatives (notification, paramNfy, request,
 * reply, transRequest, transReply and alive). Each alternative pairs a value field with a selected
 * flag. Every property setter routes through its select method, and each select method sets its
 * own flag and clears the other six, so at most one flag is true at a time. A new instance has no
 * alternative selected until one is assigned.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using BigInt =System.Int64;


namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfMessage" )]
	public class HarIfMessage : IASN1PreparedElement
	{
		private HarIfMessageChoiceType val;
        
		/// <summary>
		/// Application tag 327 wraps whichever alternative is chosen; the choice itself adds no tag
		/// of its own here.
		/// </summary>
		[ASN1Element ( Name = "HarIfMessage", IsOptional =  false , HasTag =  true, Tag = 327, TagClass =  TagClass_Fields.Application , HasDefaultValue =  false )]
		public HarIfMessageChoiceType Value {
			get { return val; }
			set { val = value; }
		}

        
        
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfMessage));
	
		[ASN1PreparedElement]
		[ASN1Choice ( Name = "HarIfMessage" )]
		public class HarIfMessageChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Each value field is paired with a _selected flag. The flag, not a non-null value,
			/// marks the active alternative.
			/// </summary>
			private HarIfNotificationMsg notification_;
			private bool notification_selected = false;
			
			[ASN1Element ( Name = "notification", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfNotificationMsg Notification {
				get { return notification_; }
				// Setting the property is the same as calling selectNotification, so it also
				// deselects the other six alternatives.
				set { selectNotification(value); }
			}
			
			private HarIfParamNotification paramNfy_;
			private bool paramNfy_selected = false;
			
			[ASN1Element ( Name = "paramNfy", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfParamNotification ParamNfy {
				get { return paramNfy_; }
				set { selectParamNfy(value); }
			}
			
			private HarIfRequestMsg request_;
			private bool request_selected = false;
			
			[ASN1Element ( Name = "request", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfRequestMsg Request {
				get { return request_; }
				set { selectRequest(value); }
			}
			
			private HarIfReplyMsg reply_;
			private bool reply_selected = false;
			
			[ASN1Element ( Name = "reply", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfReplyMsg Reply {
				get { return reply_; }
				set { selectReply(value); }
			}
			
			private HarIfTransRequestMsg transRequest_;
			private bool transRequest_selected = false;
			
			[ASN1Element ( Name = "transRequest", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfTransRequestMsg TransRequest {
				get { return transRequest_; }
				set { selectTransRequest(value); }
			}
			
			private HarIfTransReplyMsg transReply_;
			private bool transReply_selected = false;
			
			[ASN1Element ( Name = "transReply", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfTransReplyMsg TransReply {
				get { return transReply_; }
				set { selectTransReply(value); }
			}
			
			private HarIfAliveMsg alive_;
			private bool alive_selected = false;
			
			[ASN1Element ( Name = "alive", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfAliveMsg Alive {
				get { return alive_; }
				set { selectAlive(value); }
			}
			

			/// <summary>
			/// Callers should check this before reading Notification, because the getter returns
			/// the stored value whether or not it is still selected.
			/// </summary>
			public bool isNotificationSelected() {
				return notification_selected;
			}

			/// <summary>
			/// Stores the value and makes notification the only selected alternative. The other
			/// value fields are not cleared. For example, after selectRequest(r) then
			/// selectNotification(n), Request still returns r, but isRequestSelected() is false.
			/// Passing null still marks notification as selected.
			/// </summary>
			public void selectNotification(HarIfNotificationMsg val) {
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
				return paramNfy_selected;
			}

			/// <summary>
			/// Same pattern for paramNfy: the value is stored, its flag is raised, and all six
			/// other flags are lowered.
			/// </summary>
			public void selectParamNfy(HarIfParamNotification val) {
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
				return request_selected;
			}

			/// <summary>
			/// Picks the request alternative. A value set earlier for reply stays in reply_ but
			/// stops counting because its flag is cleared.
			/// </summary>
			public void selectRequest(HarIfRequestMsg val) {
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
				return reply_selected;
			}

			/// <summary>
			/// Makes reply the active alternative and lowers the request, notification, paramNfy,
			/// transRequest, transReply and alive flags.
			/// </summary>
			public void selectReply(HarIfReplyMsg val) {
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
				return transRequest_selected;
			}

			/// <summary>
			/// The transaction-request alternative; the flag handling matches the other select
			/// methods, so any earlier selection is dropped.
			/// </summary>
			public void selectTransRequest(HarIfTransRequestMsg val) {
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
				return transReply_selected;
			}

			/// <summary>
			/// Selects transReply. If this is called after selectTransRequest, the later call wins,
			/// because each select overwrites all the flags.
			/// </summary>
			public void selectTransReply(HarIfTransReplyMsg val) {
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
				return alive_selected;
			}

			/// <summary>
			/// Selects alive and clears the other six flags. Like the other select methods, it does
			/// not check for null.
			/// </summary>
			public void selectAlive(HarIfAliveMsg val) {
				this.alive_ = val;
				this.alive_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
			}

			/// <summary>
			/// Sets nothing, so all seven flags stay false until a select method or property setter
			/// runs.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
			
			/// <summary>
			/// One descriptor per choice type, built on first use and shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfMessageChoiceType));
		}

	}
}
