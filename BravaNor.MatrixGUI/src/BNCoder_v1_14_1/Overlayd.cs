/*
 * Defines ASN.1 message types for the BinaryNotes coder. Each outer class is a boxed type holding
 * one inner value (an enumeration, a sequence or a choice) under its own application-class tag.
 * The attributes on the classes and properties drive encoding and decoding. Each class builds its
 * prepared metadata once, in a static field, through the CoderFactory singleton and hands it out
 * through PreparedData. To build a message, create the inner value, fill its properties or call
 * one select method for a choice, assign it to the outer Value, then pass the outer object to a
 * coder.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	/// <summary>
	/// Boxes the client-kind enumeration under application tag 321. The outer Value starts null, so
	/// it must be assigned before the object is encoded.
	/// </summary>
	[ASN1BoxedType(Name = "HarIfClientType")]
	[ASN1PreparedElement]
	public class HarIfClientType : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Enum(Name = "HarIfClientTypeEnumType")]
		public class HarIfClientTypeEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Starts as EnumType.other, the enum's zero member, until Value is set; a fresh
			/// instance therefore reads as other, not as "unset".
			/// </summary>
			private EnumType val;
            
			/// <summary>
			/// Each member's C# value equals its declared ASN.1 tag (other = 0 through dmxctrl =
			/// 10). Keep the two equal when adding a member, and give it a tag that no other member
			/// uses.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem(Name = "other", HasTag = true, Tag = 0)] other = 0, 
				[ASN1EnumItem(Name = "guiharveymx16", HasTag = true, Tag = 1)] guiharveymx16 = 1, 
				[ASN1EnumItem(Name = "menu", HasTag = true, Tag = 2)] menu = 2, 
				[ASN1EnumItem(Name = "dsp", HasTag = true, Tag = 3)] dsp = 3, 
				[ASN1EnumItem(Name = "zeroconf", HasTag = true, Tag = 4)] zeroconf = 4, 
				[ASN1EnumItem(Name = "rrp", HasTag = true, Tag = 5)] rrp = 5, 
				[ASN1EnumItem(Name = "shd", HasTag = true, Tag = 6)] shd = 6, 
				[ASN1EnumItem(Name = "serial", HasTag = true, Tag = 7)] serial = 7, 
				[ASN1EnumItem(Name = "guiharveymx16h", HasTag = true, Tag = 8)] guiharveymx16h = 8, 
				[ASN1EnumItem(Name = "cobranet", HasTag = true, Tag = 9)] cobranet = 9, 
				[ASN1EnumItem(Name = "dmxctrl", HasTag = true, Tag = 10)] dmxctrl = 10
			}
			
			public EnumType Value
			{
				get
				{
					return val;
				}
				set
				{
					val = value;
				}
			}
            
			/// <summary>
			/// Has nothing to fill in, because the enum field already starts at other.
			/// </summary>
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Built once per type on first use and shared by every instance. If building it
			/// throws, the failure surfaces as a type initialization error on first access to the
			/// class.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientTypeEnumType));
			
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
		private HarIfClientTypeEnumType val;
		
		/// <summary>
		/// Application tag 321 identifies this type on the wire. Changing it breaks agreement with
		/// any peer that expects the same tag.
		/// </summary>
		[ASN1Element(Name = "HarIfClientType", IsOptional = false, HasTag = true, Tag = 321, TagClass = TagClass.Application, HasDefaultValue = false)]
		public HarIfClientType.HarIfClientTypeEnumType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfClientType));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Boxes a two-field sequence (serverAddr, serverPort) under application tag 332. Neither field
	/// is optional, so both should be set before encoding.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfConfiguration")]
	public class HarIfConfiguration : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "HarIfConfiguration", IsSet = false)]
		public class HarIfConfigurationSequenceType : IASN1PreparedElement
		{
			private byte[] serverAddr_;
			
			/// <summary>
			/// The size attribute declares at most 4 bytes. The setter stores the caller's array
			/// reference without checking its length, so a longer array is accepted here, and later
			/// changes to that array show up in this message.
			/// </summary>
			[ASN1SizeConstraint(Max = 4)]
			[ASN1Element(Name = "serverAddr", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1OctetString(Name = "")]
			public byte[] ServerAddr
			{
				get
				{
					return serverAddr_;
				}
				set
				{
					serverAddr_ = value;
				}
			}
			
			private NetworkPort serverPort_;
			
			[ASN1Element(Name = "serverPort", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public NetworkPort ServerPort
			{
				get
				{
					return serverPort_;
				}
				set
				{
					serverPort_ = value;
				}
			}
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfigurationSequenceType));
			
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until Value is assigned. Outer and inner are separate objects, so a sequence can be
		/// filled first and attached afterwards.
		/// </summary>
		private HarIfConfigurationSequenceType val;
		
		[ASN1Element(Name = "HarIfConfiguration", IsOptional = false, HasTag = true, Tag = 332, TagClass = TagClass.Application, HasDefaultValue = false)]
		public HarIfConfiguration.HarIfConfigurationSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfiguration));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
    
	/// <summary>
	/// Reply to a parameter-value query, boxed under tag 341. Its param is the set-parameters list
	/// type, not the get-parameter list that the request uses.
	/// </summary>
	[ASN1BoxedType(Name = "HarIfGetParamValueRep")]
	[ASN1PreparedElement]
	public class HarIfGetParamValueRep : IASN1PreparedElement
	{
		
		[ASN1Sequence(Name = "HarIfGetParamValueRep", IsSet = false)]
		[ASN1PreparedElement]
		public class HarIfGetParamValueRepSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Required element. It holds a reference to the caller's list object rather than a
			/// copy.
			/// </summary>
			private LstSetParameters param_;
			
			[ASN1Element(Name = "param", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstSetParameters Param
			{
				get
				{
					return param_;
				}
				set
				{
					param_ = value;
				}
			}
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRepSequenceType));
			
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
		private HarIfGetParamValueRepSequenceType val;
		
		[ASN1Element(Name = "HarIfGetParamValueRep", IsOptional = false, HasTag = true, Tag = 341, TagClass = TagClass.Application, HasDefaultValue = false)]
		public HarIfGetParamValueRep.HarIfGetParamValueRepSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueRep));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Request side of the parameter-value query, boxed under tag 324 with one required param list.
	/// </summary>
	[ASN1BoxedType(Name = "HarIfGetParamValueReq")]
	[ASN1PreparedElement]
	public class HarIfGetParamValueReq : IASN1PreparedElement
	{
		
		[ASN1Sequence(Name = "HarIfGetParamValueReq", IsSet = false)]
		[ASN1PreparedElement]
		public class HarIfGetParamValueReqSequenceType : IASN1PreparedElement
		{
			private LstGetParameter param_;
			
			[ASN1Element(Name = "param", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public LstGetParameter Param
			{
				get
				{
					return param_;
				}
				set
				{
					param_ = value;
				}
			}
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReqSequenceType));
			
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
		private HarIfGetParamValueReqSequenceType val;
		
		[ASN1Element(Name = "HarIfGetParamValueReq", IsOptional = false, HasTag = true, Tag = 324, TagClass = TagClass.Application, HasDefaultValue = false)]
		public HarIfGetParamValueReq.HarIfGetParamValueReqSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetParamValueReq));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
	
	/// <summary>
	/// Project request boxed under tag 509. Its sequence has a single optional boolean.
	/// </summary>
	[ASN1BoxedType(Name = "HarIfGetProjectReq")]
	[ASN1PreparedElement]
	public class HarIfGetProjectReq : IASN1PreparedElement
	{
		
		[ASN1Sequence(Name = "HarIfGetProjectReq", IsSet = false)]
		[ASN1PreparedElement]
		public class HarIfGetProjectReqSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Value of the optional flag. It reads false both when absent and when explicitly
			/// false.
			/// </summary>
			private bool autosubscribe_;
            
			/// <summary>
			/// Separate presence marker, needed because a bool cannot express absence. It stays
			/// false until the Autosubscribe setter runs.
			/// </summary>
			private bool autosubscribe_present;
			
			[ASN1Element(Name = "autosubscribe", IsOptional = true, HasTag = false, HasDefaultValue = false)]
			[ASN1Boolean(Name = "")]
			public bool Autosubscribe
			{
				get
				{
					return autosubscribe_;
				}
				// Any assignment, false included, marks the field present. Nothing here resets the
				// marker, so once set it stays present for this instance.
				set
				{
					autosubscribe_ = value;
					autosubscribe_present = true;
				}
			}
			
			/// <summary>
			/// Readers of a decoded request should check this first. Without it, an absent
			/// autosubscribe and an explicit false both read as false from the property.
			/// </summary>
			public bool isAutosubscribePresent()
			{
				return autosubscribe_present;
			}
			public void initWithDefaults()
			{
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReqSequenceType));
			
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
		private HarIfGetProjectReqSequenceType val;
		
		[ASN1Element(Name = "HarIfGetProjectReq", IsOptional = false, HasTag = true, Tag = 509, TagClass = TagClass.Application, HasDefaultValue = false)]
		public HarIfGetProjectReq.HarIfGetProjectReqSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfGetProjectReq));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
    
	/// <summary>
	/// Boxes a seven-way choice under application tag 327. Callers put exactly one alternative in
	/// the inner choice, then assign it to Value.
	/// </summary>
	[ASN1BoxedType(Name = "HarIfMessage")]
	[ASN1PreparedElement]
	public class HarIfMessage : IASN1PreparedElement
	{
		
		/// <summary>
		/// Keeps one stored field and one selected flag per alternative. Which alternative is
		/// active is known only from the flags, not from which field is non-null.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name = "HarIfMessage")]
		public class HarIfMessageChoiceType : IASN1PreparedElement
		{
			private HarIfNotificationMsg notification_;
			
			/// <summary>
			/// False until selectNotification runs; every other select method clears it.
			/// </summary>
			private bool notification_selected;
			
			[ASN1Element(Name = "notification", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfNotificationMsg Notification
			{
				get
				{
					return notification_;
				}
				// Routes through the select method, so assigning the property also picks this
				// alternative and clears the other six flags.
				set
				{
					selectNotification(value);
				}
			}
			private HarIfParamNotification paramNfy_;
			
			private bool paramNfy_selected;
			
			[ASN1Element(Name = "paramNfy", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfParamNotification ParamNfy
			{
				get
				{
					return paramNfy_;
				}
				set
				{
					selectParamNfy(value);
				}
			}
			private HarIfRequestMsg request_;
			
			private bool request_selected;
			
			[ASN1Element(Name = "request", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfRequestMsg Request
			{
				get
				{
					return request_;
				}
				set
				{
					selectRequest(value);
				}
			}
			private HarIfReplyMsg reply_;
			
			private bool reply_selected;
			
			[ASN1Element(Name = "reply", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfReplyMsg Reply
			{
				get
				{
					return reply_;
				}
				set
				{
					selectReply(value);
				}
			}
			private HarIfTransRequestMsg transRequest_;
			
			private bool transRequest_selected;
			
			[ASN1Element(Name = "transRequest", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfTransRequestMsg TransRequest
			{
				get
				{
					return transRequest_;
				}
				set
				{
					selectTransRequest(value);
				}
			}
			private HarIfTransReplyMsg transReply_;
			
			private bool transReply_selected;
			
			[ASN1Element(Name = "transReply", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfTransReplyMsg TransReply
			{
				get
				{
					return transReply_;
				}
				set
				{
					selectTransReply(value);
				}
			}
			private HarIfAliveMsg alive_;
			
			private bool alive_selected;
			
			[ASN1Element(Name = "alive", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfAliveMsg Alive
			{
				get
				{
					return alive_;
				}
				set
				{
					selectAlive(value);
				}
			}
			
			/// <summary>
			/// Before any select call, all seven flags are false, so a freshly created choice
			/// reports no alternative selected.
			/// </summary>
			public bool isNotificationSelected()
			{
				return notification_selected;
			}
			
			/// <summary>
			/// Stores the value, sets its own flag and clears the other six. For example, calling
			/// selectRequest(r) and then selectAlive(a) leaves request_ still holding r with
			/// request_selected false. The Request getter keeps returning r, so readers must test
			/// the is*Selected methods rather than null-check getters. Passing null still marks
			/// this alternative selected.
			/// </summary>
			public void selectNotification(HarIfNotificationMsg val)
			{
				notification_ = val;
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
				return paramNfy_selected;
			}
			
			/// <summary>
			/// Same pattern for paramNfy: store, set own flag, clear the remaining six.
			/// </summary>
			public void selectParamNfy(HarIfParamNotification val)
			{
				paramNfy_ = val;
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
				return request_selected;
			}
			
			/// <summary>
			/// Selecting request clears the other six flags but leaves their stored values in
			/// place.
			/// </summary>
			public void selectRequest(HarIfRequestMsg val)
			{
				request_ = val;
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
				return reply_selected;
			}
			
			/// <summary>
			/// Reply alternative; the stale values of earlier selections stay reachable through
			/// their getters.
			/// </summary>
			public void selectReply(HarIfReplyMsg val)
			{
				reply_ = val;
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
				return transRequest_selected;
			}
			
			/// <summary>
			/// Transaction-request alternative, following the same store, set and clear order.
			/// </summary>
			public void selectTransRequest(HarIfTransRequestMsg val)
			{
				transRequest_ = val;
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
				return transReply_selected;
			}
			
			/// <summary>
			/// Transaction-reply alternative; exactly one flag is true after this call.
			/// </summary>
			public void selectTransReply(HarIfTransReplyMsg val)
			{
				transReply_ = val;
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
				return alive_selected;
			}
			
			/// <summary>
			/// Last alternative. A new alternative needs its own flag, and that flag must be
			/// cleared in every select method, or two flags could be true at once.
			/// </summary>
			public void selectAlive(HarIfAliveMsg val)
			{
				alive_ = val;
				alive_selected = true;

				notification_selected = false;
				paramNfy_selected = false;
				request_selected = false;
				reply_selected = false;
				transRequest_selected = false;
				transReply_selected = false;
			}
			/// <summary>
			/// Selects nothing, so a new choice stays with all flags false until a select method or
			/// property setter runs.
			/// </summary>
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Prepared metadata for the choice is shared by every instance and built once, like
			/// the other types here.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessageChoiceType));
			
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until assigned. It holds the caller's choice object by reference, so later select
		/// calls on that object change this message.
		/// </summary>
		private HarIfMessageChoiceType val;
		
		[ASN1Element(Name = "HarIfMessage", IsOptional = false, HasTag = true, Tag = 327, TagClass = TagClass.Application, HasDefaultValue = false)]
		public HarIfMessage.HarIfMessageChoiceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		/// <summary>
		/// Empty, so a default-initialized message has a null Value.
		/// </summary>
		public void initWithDefaults()
		{
		}
		/// <summary>
		/// Built on first use of HarIfMessage, separately from the inner choice's own prepared
		/// data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessage));
		
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
	}
}
