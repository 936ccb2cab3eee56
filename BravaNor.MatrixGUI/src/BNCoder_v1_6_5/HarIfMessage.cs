/*
 * Defines the top-level envelope for the org.bn ASN.1 coder. HarIfMessage is tagged application
 * 327 and boxes a CHOICE of seven branches: notification, paramNfy, request, reply, transRequest,
 * transReply and alive. Each branch has a backing field and a selected flag. Every property setter
 * forwards to its select method, which stores the value, raises that branch's flag and lowers the
 * other six, so at most one flag is true at a time. Readers should branch on the isXSelected
 * methods rather than on getter results, because a deselected branch keeps its last value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfMessage")]
	public class HarIfMessage : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessage));
		
		/// <summary>
		/// Starts null. The element is not optional, so assign a choice with a branch selected
		/// before encoding.
		/// </summary>
		private HarIfMessageChoiceType val;
		
		[ASN1Element(Name = "HarIfMessage", IsOptional =  false , HasTag =  true, Tag = 327, TagClass =  TagClasses.Application  , HasDefaultValue =  false )]
		public HarIfMessageChoiceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

	[ASN1PreparedElement]
	[ASN1Choice ( Name = "HarIfMessage" )]
		public class HarIfMessageChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Built once for the type when the class is first used and shared by all instances.
			/// PreparedData only hands it back.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessageChoiceType));
			
			
			// notification
			private HarIfNotificationMsg notification_;
			/// <summary>
			/// All seven flags start false, so a new choice names no branch until a setter or
			/// select method runs.
			/// </summary>
			private bool notification_selected = false;

			[ASN1Element(Name = "notification", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfNotificationMsg Notification
			{
				get { return this.notification_; }
				
				// The setter does not assign the field directly. It routes through
				// selectNotification so that the selection flags stay mutually exclusive.
				set { selectNotification(value); }
			}

			// paramNfy
			private HarIfParamNotification paramNfy_;
			private bool paramNfy_selected = false;

			[ASN1Element(Name = "paramNfy", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfParamNotification ParamNfy
			{
				get { return this.paramNfy_; }
				
				set { selectParamNfy(value); }
			}

			// request
			private HarIfRequestMsg request_;
			private bool request_selected = false;

			[ASN1Element(Name = "request", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfRequestMsg Request
			{
				get { return this.request_; }
				
				set { selectRequest(value); }
			}

			// reply
			private HarIfReplyMsg reply_;
			private bool reply_selected = false;

			[ASN1Element(Name = "reply", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfReplyMsg Reply
			{
				get { return this.reply_; }
				
				set { selectReply(value); }
			}

			// transRequest
			private HarIfTransRequestMsg transRequest_;
			private bool transRequest_selected = false;

			[ASN1Element(Name = "transRequest", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfTransRequestMsg TransRequest
			{
				get { return this.transRequest_; }
				
				set { selectTransRequest(value); }
			}

			// transReply
			private HarIfTransReplyMsg transReply_;
			private bool transReply_selected = false;

			[ASN1Element(Name = "transReply", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfTransReplyMsg TransReply
			{
				get { return this.transReply_; }
				
				set { selectTransReply(value); }
			}

			// alive
			private HarIfAliveMsg alive_;
			private bool alive_selected = false;

			[ASN1Element(Name = "alive", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfAliveMsg Alive
			{
				get { return this.alive_; }
				
				set { selectAlive(value); }
			}

			public bool isNotificationSelected()
			{
				return this.notification_selected;
			}

			/// <summary>
			/// Overwrites only notification_, and the other branch fields keep what they held.
			/// Example: after selectRequest(r) then selectNotification(n), Request still returns r,
			/// but isRequestSelected is false.
			/// </summary>
			public void selectNotification(HarIfNotificationMsg val)
			{
				this.notification_ = val;
				notification_selected = true;
				paramNfy_selected = false;
				request_selected = false;
				reply_selected = false;
				transRequest_selected = false;
				transReply_selected = false;
				alive_selected = false;
			}
 

			public bool isParamNfySelected()
			{
				return this.paramNfy_selected;
			}

			public void selectParamNfy(HarIfParamNotification val)
			{
				this.paramNfy_ = val;
				paramNfy_selected = true;
				notification_selected = false;
				request_selected = false;
				reply_selected = false;
				transRequest_selected = false;
				transReply_selected = false;
				alive_selected = false;
			}
 

			public bool isRequestSelected()
			{
				return this.request_selected;
			}

			/// <summary>
			/// Passing null still marks request as the chosen branch. The flag records which branch
			/// was picked, not whether its value is non-null.
			/// </summary>
			public void selectRequest(HarIfRequestMsg val)
			{
				this.request_ = val;
				request_selected = true;
				notification_selected = false;
				paramNfy_selected = false;
				reply_selected = false;
				transRequest_selected = false;
				transReply_selected = false;
				alive_selected = false;
			}
 

			public bool isReplySelected()
			{
				return this.reply_selected;
			}

			/// <summary>
			/// Calling this twice just replaces reply_. The flags end in the same state, so
			/// repeated selection of one branch is harmless.
			/// </summary>
			public void selectReply(HarIfReplyMsg val)
			{
				this.reply_ = val;
				reply_selected = true;
				notification_selected = false;
				paramNfy_selected = false;
				request_selected = false;
				transRequest_selected = false;
				transReply_selected = false;
				alive_selected = false;
			}
 

			public bool isTransRequestSelected()
			{
				return this.transRequest_selected;
			}

			public void selectTransRequest(HarIfTransRequestMsg val)
			{
				this.transRequest_ = val;
				transRequest_selected = true;
				notification_selected = false;
				paramNfy_selected = false;
				request_selected = false;
				reply_selected = false;
				transReply_selected = false;
				alive_selected = false;
			}
 

			public bool isTransReplySelected()
			{
				return this.transReply_selected;
			}

			public void selectTransReply(HarIfTransReplyMsg val)
			{
				this.transReply_ = val;
				transReply_selected = true;
				notification_selected = false;
				paramNfy_selected = false;
				request_selected = false;
				reply_selected = false;
				transRequest_selected = false;
				alive_selected = false;
			}
 

			public bool isAliveSelected()
			{
				return this.alive_selected;
			}

			/// <summary>
			/// Lowers all six other flags. If a branch is added to this choice, its flag reset must
			/// also go into every existing select method, otherwise two branches could report as
			/// selected at once.
			/// </summary>
			public void selectAlive(HarIfAliveMsg val)
			{
				this.alive_ = val;
				alive_selected = true;
				notification_selected = false;
				paramNfy_selected = false;
				request_selected = false;
				reply_selected = false;
				transRequest_selected = false;
				transReply_selected = false;
			}

			/// <summary>
			/// Part of IASN1PreparedElement. No branch has a default, and a fresh choice has no
			/// branch selected.
			/// </summary>
			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}

		}
	}
}
