/*
 * Declares message types of an ASN.1 interface as C# classes whose attributes tell the org.bn
 * coder how to encode and decode them. Each outer boxed class holds one Value under its own
 * application-class tag. That Value is an inner sequence, an enum wrapper, a choice, or a list
 * type declared elsewhere. The inner types carry the actual fields, and the transaction request
 * uses a choice whose select methods keep at most one alternative flagged. Every class builds its
 * prepared element data once in a static field and returns that shared object from PreparedData;
 * no method checks the values it is given.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
	/// <summary>
	/// Wraps the request sequence. The tag 422 of class Application is declared on the Value
	/// element rather than on the class, so it applies to the boxed sequence this class carries.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfRequestMsg" )]
	[ASN1PreparedElement]
	public class HarIfRequestMsg : IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts null, and neither the constructor nor initWithDefaults assigns it, so a new
		/// instance carries no sequence until Value is set.
		/// </summary>
		private HarIfRequestMsgSequenceType val;
		[ASN1Element( Name = "HarIfRequestMsg", IsOptional =  false , HasTag =  true, Tag = 422, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfRequestMsgSequenceType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		/// <summary>
		/// Sets nothing; callers build the inner sequence and assign it through Value afterwards.
		/// </summary>
		public HarIfRequestMsg ()
		{
		}
		
		/// <summary>
		/// Empty because the only element here is declared with HasDefaultValue false, so there is
		/// no default to fill in.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Built once, when the class is first used, and shared by every instance. If this block is
		/// copied to a new type and typeof is left unchanged, the new type would report this
		/// class's metadata.
		/// </summary>
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));
		/// <summary>
		/// Returns the static object, so all instances of the class report the same prepared
		/// metadata.
		/// </summary>
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Holds the three request fields, msgID, client and req. All three are marked mandatory
		/// and untagged by their element attributes.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfRequestMsg", IsSet = false )]
		public class HarIfRequestMsgSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Like the other backing fields here, this starts null, and its setter stores whatever
			/// it gets, null included.
			/// </summary>
			private MsgID msgID_;
			[ASN1Element( Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MsgID MsgID {
				get {
					return msgID_;
				}
				set {
					this.msgID_ = value;
				}
			}
			
			private HarIfClientType client_;
			[ASN1Element( Name = "client", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfClientType Client {
				get {
					return client_;
				}
				set {
					this.client_ = value;
				}
			}
			
			private HarIfRequest req_;
			[ASN1Element( Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfRequest Req {
				get {
					return req_;
				}
				set {
					this.req_ = value;
				}
			}
			
			/// <summary>
			/// Empty: none of msgID, client or req declares a default value, so all three stay null
			/// until assigned.
			/// </summary>
			public void initWithDefaults()
			{
							}
			
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsgSequenceType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

		}
	}

	/// <summary>
	/// Reply boxed under application tag 340; its sequence carries only a status.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfSetParamValueRep" )]
	[ASN1PreparedElement]
	public class HarIfSetParamValueRep : IASN1PreparedElement
	{
		
		private HarIfSetParamValueRepSequenceType val;
		[ASN1Element( Name = "HarIfSetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 340, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfSetParamValueRepSequenceType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfSetParamValueRep ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetParamValueRep", IsSet = false )]
		public class HarIfSetParamValueRepSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Mandatory status of the reply; a HarIfStatus wrapper rather than the bare enum, so
			/// it brings that type's own application tag.
			/// </summary>
			private HarIfStatus status_;
			[ASN1Element( Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfStatus Status {
				get {
					return status_;
				}
				set {
					this.status_ = value;
				}
			}
			
			/// <summary>
			/// Nothing to default; status stays null until set.
			/// </summary>
			public void initWithDefaults()
			{
							}
			
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

		}
	}

	/// <summary>
	/// Request boxed under application tag 325, carrying a single parameter list.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfSetParamValueReq" )]
	[ASN1PreparedElement]
	public class HarIfSetParamValueReq : IASN1PreparedElement
	{
		
		private HarIfSetParamValueReqSequenceType val;
		[ASN1Element( Name = "HarIfSetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 325, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfSetParamValueReqSequenceType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfSetParamValueReq ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetParamValueReq", IsSet = false )]
		public class HarIfSetParamValueReqSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The whole parameter list travels as one mandatory element. An empty or null list is
			/// stored as given, with no check.
			/// </summary>
			private LstSetParameters params_;
			[ASN1Element( Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSetParameters Params {
				get {
					return params_;
				}
				set {
					this.params_ = value;
				}
			}
			
			public void initWithDefaults()
			{
							}
			
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

		}
	}

	/// <summary>
	/// Request boxed under application tag 528, carrying one project description.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfSetProjectDescriptionReq" )]
	[ASN1PreparedElement]
	public class HarIfSetProjectDescriptionReq : IASN1PreparedElement
	{
		
		private HarIfSetProjectDescriptionReqSequenceType val;
		[ASN1Element( Name = "HarIfSetProjectDescriptionReq", IsOptional =  false , HasTag =  true, Tag = 528, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfSetProjectDescriptionReqSequenceType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfSetProjectDescriptionReq ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetProjectDescriptionReq", IsSet = false )]
		public class HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Mandatory and untagged; the setter stores the reference as passed.
			/// </summary>
			private ProjectDescription projectDescription_;
			[ASN1Element( Name = "projectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectDescription ProjectDescription {
				get {
					return projectDescription_;
				}
				set {
					this.projectDescription_ = value;
				}
			}
			
			public void initWithDefaults()
			{
							}
			
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

		}
	}

	/// <summary>
	/// Reply boxed under application tag 337.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfSetProjectRep" )]
	[ASN1PreparedElement]
	public class HarIfSetProjectRep : IASN1PreparedElement
	{
		
		private HarIfSetProjectRepSequenceType val;
		[ASN1Element( Name = "HarIfSetProjectRep", IsOptional =  false , HasTag =  true, Tag = 337, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfSetProjectRepSequenceType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfSetProjectRep ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Declares no fields, so this reply's sequence is empty and the message is told apart by
		/// its tag alone.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetProjectRep", IsSet = false )]
		public class HarIfSetProjectRepSequenceType : IASN1PreparedElement
		{
			
			public void initWithDefaults()
			{
							}
			
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

		}
	}

	/// <summary>
	/// Request boxed under application tag 334, carrying a project and an optional autosubscribe
	/// flag.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfSetProjectReq" )]
	[ASN1PreparedElement]
	public class HarIfSetProjectReq : IASN1PreparedElement
	{
		
		private HarIfSetProjectReqSequenceType val;
		[ASN1Element( Name = "HarIfSetProjectReq", IsOptional =  false , HasTag =  true, Tag = 334, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfSetProjectReqSequenceType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfSetProjectReq ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfSetProjectReq", IsSet = false )]
		public class HarIfSetProjectReqSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Mandatory project; there is no presence flag for it, unlike autosubscribe below.
			/// </summary>
			private Project project_;
			[ASN1Element( Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Project Project {
				get {
					return project_;
				}
				set {
					this.project_ = value;
				}
			}
			
			/// <summary>
			/// Value of the optional element. It reads false until set, which looks the same as an
			/// explicit false unless the presence flag is checked.
			/// </summary>
			private bool autosubscribe_;
			/// <summary>
			/// Presence flag for the optional element: false means autosubscribe is absent, and it
			/// starts that way on every new instance.
			/// </summary>
			private bool autosubscribe_present = false;
			[ASN1Element( Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Boolean( Name = "" )]			
			public bool Autosubscribe {
				get {
					return autosubscribe_;
				}
				// Any assignment marks the element present, false included, and nothing in this
				// class clears the flag again. Example: after Autosubscribe = false,
				// isAutosubscribePresent() returns true and Autosubscribe returns false.
				set {
					this.autosubscribe_ = value;
					this.autosubscribe_present = true;
				}
			}
			
			/// <summary>
			/// Check this before reading Autosubscribe, since that getter returns false both when
			/// the element is absent and when it was set to false.
			/// </summary>
			public bool isAutosubscribePresent() {
				return autosubscribe_present;
			}
			
			/// <summary>
			/// Empty, so autosubscribe stays absent unless its setter is called.
			/// </summary>
			public void initWithDefaults()
			{
							}
			
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

		}
	}

	/// <summary>
	/// Boxes the simple request enum under application tag 361.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfSimpleRequest" )]
	[ASN1PreparedElement]
	public class HarIfSimpleRequest : IASN1PreparedElement
	{
		
		private HarIfSimpleRequestEnumType val;
		[ASN1Element( Name = "HarIfSimpleRequest", IsOptional =  false , HasTag =  true, Tag = 361, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfSimpleRequestEnumType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfSimpleRequest ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Wraps EnumType so the enum can be boxed and prepared like the other elements. A new
		/// instance never assigns val, so it reads as EnumType's zero member, getService.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum( Name = "HarIfSimpleRequestEnumType" )]
		public class HarIfSimpleRequestEnumType : IASN1PreparedElement
		{			
					
			private EnumType val;
			public EnumType Value { 			
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}

			public void initWithDefaults()
			{
			}
	
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequestEnumType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

			/// <summary>
			/// Each member's C# value equals its ASN1EnumItem tag, running 0 through 17 with no
			/// gaps. When adding a member, give it the next free number in both places; renumbering
			/// an existing member changes which member a given tag maps to.
			/// </summary>
			public enum EnumType 
			{
				[ASN1EnumItem( Name = "getService", Tag = 0, HasTag = true)]
				getService = 0,
				[ASN1EnumItem( Name = "getNetwork", Tag = 1, HasTag = true)]
				getNetwork = 1,
				[ASN1EnumItem( Name = "getProject", Tag = 2, HasTag = true)]
				getProject = 2,
				[ASN1EnumItem( Name = "debugFreezeTransaction", Tag = 3, HasTag = true)]
				debugFreezeTransaction = 3,
				[ASN1EnumItem( Name = "debugKillAllTransactions", Tag = 4, HasTag = true)]
				debugKillAllTransactions = 4,
				[ASN1EnumItem( Name = "getVersions", Tag = 5, HasTag = true)]
				getVersions = 5,
				[ASN1EnumItem( Name = "start", Tag = 6, HasTag = true)]
				start = 6,
				[ASN1EnumItem( Name = "globalMute", Tag = 7, HasTag = true)]
				globalMute = 7,
				[ASN1EnumItem( Name = "globalUnmute", Tag = 8, HasTag = true)]
				globalUnmute = 8,
				[ASN1EnumItem( Name = "getEnv", Tag = 9, HasTag = true)]
				getEnv = 9,
				[ASN1EnumItem( Name = "alarmWait", Tag = 10, HasTag = true)]
				alarmWait = 10,
				[ASN1EnumItem( Name = "alive", Tag = 11, HasTag = true)]
				alive = 11,
				[ASN1EnumItem( Name = "deleteProject", Tag = 12, HasTag = true)]
				deleteProject = 12,
				[ASN1EnumItem( Name = "reboot", Tag = 13, HasTag = true)]
				reboot = 13,
				[ASN1EnumItem( Name = "enableGlobalMuteOverride", Tag = 14, HasTag = true)]
				enableGlobalMuteOverride = 14,
				[ASN1EnumItem( Name = "disableGlobalMuteOverride", Tag = 15, HasTag = true)]
				disableGlobalMuteOverride = 15,
				[ASN1EnumItem( Name = "disableProject", Tag = 16, HasTag = true)]
				disableProject = 16,
				[ASN1EnumItem( Name = "dspFailed", Tag = 17, HasTag = true)]
				dspFailed = 17}
		}
	}

	/// <summary>
	/// Status wrapper under application tag 329, used as the status field of the parameter reply
	/// and the transaction reply.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfStatus" )]
	[ASN1PreparedElement]
	public class HarIfStatus : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until set; the wrapper holds an enum wrapper, not the enum itself.
		/// </summary>
		private HarIfStatusEnumType val;
		[ASN1Element( Name = "HarIfStatus", IsOptional =  false , HasTag =  true, Tag = 329, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfStatusEnumType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfStatus ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Enum wrapper for the status codes; it follows the same pattern as the simple request
		/// wrapper.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum( Name = "HarIfStatusEnumType" )]
		public class HarIfStatusEnumType : IASN1PreparedElement
		{			
					
			/// <summary>
			/// Never assigned by this class, so an unset status reads as success, the zero member
			/// of EnumType.
			/// </summary>
			private EnumType val;
			public EnumType Value { 			
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}

			public void initWithDefaults()
			{
			}
	
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

			/// <summary>
			/// Four codes whose C# values match their tags, 0 to 3; keep the two in step when
			/// adding codes.
			/// </summary>
			public enum EnumType 
			{
				[ASN1EnumItem( Name = "success", Tag = 0, HasTag = true)]
				success = 0,
				[ASN1EnumItem( Name = "error", Tag = 1, HasTag = true)]
				error = 1,
				[ASN1EnumItem( Name = "badmsg", Tag = 2, HasTag = true)]
				badmsg = 2,
				[ASN1EnumItem( Name = "newconf", Tag = 3, HasTag = true)]
				newconf = 3}
		}
	}
	
	/// <summary>
	/// Unlike the other boxed types, this one wraps a list type directly under application tag 353,
	/// with no inner sequence, so the request body is just the resource ID list.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfSubscribeReq" )]
	[ASN1PreparedElement]
	public class HarIfSubscribeReq : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until set; the list is stored by reference as given.
		/// </summary>
		private LstResourceID val;		
		[ASN1Element( Name = "HarIfSubscribeReq", IsOptional =  false , HasTag =  true, Tag = 353, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public LstResourceID Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public HarIfSubscribeReq ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

	}

	/// <summary>
	/// Reply boxed under application tag 345. It pairs a transaction number and a message ID with a
	/// status.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfTransReplyMsg" )]
	[ASN1PreparedElement]
	public class HarIfTransReplyMsg : IASN1PreparedElement
	{
		
		private HarIfTransReplyMsgSequenceType val;
		[ASN1Element( Name = "HarIfTransReplyMsg", IsOptional =  false , HasTag =  true, Tag = 345, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfTransReplyMsgSequenceType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfTransReplyMsg ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "HarIfTransReplyMsg", IsSet = false )]
		public class HarIfTransReplyMsgSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Held as a long. The ASN1Integer attribute declares no range constraint here, so the
			/// property accepts any long, and it starts at 0.
			/// </summary>
			private long transID_;
			[ASN1Element( Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "" )]			
			public long TransID {
				get {
					return transID_;
				}
				set {
					this.transID_ = value;
				}
			}
			
			/// <summary>
			/// Mandatory message ID, stored as given.
			/// </summary>
			private MsgID msgID_;
			[ASN1Element( Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MsgID MsgID {
				get {
					return msgID_;
				}
				set {
					this.msgID_ = value;
				}
			}
			
			/// <summary>
			/// Mandatory status wrapper; when left null, reading it yields null, not a success
			/// value.
			/// </summary>
			private HarIfStatus status_;
			[ASN1Element( Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfStatus Status {
				get {
					return status_;
				}
				set {
					this.status_ = value;
				}
			}
			
			/// <summary>
			/// Empty: transID stays 0 and msgID and status stay null until assigned.
			/// </summary>
			public void initWithDefaults()
			{
							}
			
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}

		}
	}

	/// <summary>
	/// Request boxed under application tag 346, whose value is a choice of eight alternatives.
	/// </summary>
	[ASN1BoxedType ( Name = "HarIfTransRequest" )]
	[ASN1PreparedElement]
	public class HarIfTransRequest : IASN1PreparedElement
	{
		
		private HarIfTransRequestChoiceType val;
		[ASN1Element( Name = "HarIfTransRequest", IsOptional =  false , HasTag =  true, Tag = 346, HasDefaultValue =  false, TagClass =  TagClass.Application)]
		public HarIfTransRequestChoiceType Value { 			
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		
		public HarIfTransRequest ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));
		public  IASN1PreparedElementData PreparedData  {
			get {
				return preparedData;
			}
		}

		/// <summary>
		/// Keeps at most one alternative flagged as selected. Each select method stores its value,
		/// sets its own flag and clears the other seven flags. A new instance has no alternative
		/// selected.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name="HarIfTransRequest")]
		public class HarIfTransRequestChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Values and flags come in pairs. The flags, not null checks, tell which alternative
			/// is chosen, so selectNetconf(null) makes a null netconf the selected alternative.
			/// </summary>
			private NetworkConfiguration netconf_;
			private bool netconf_selected = false;
			
			private ServiceRegistration srvreg_;
			private bool srvreg_selected = false;
			
			private SerialConfiguration serialconf_;
			private bool serialconf_selected = false;
			
			private ControlBlockEvent blockctrl_;
			private bool blockctrl_selected = false;
			
			private SetBlockParameter setBlockParam_;
			private bool setBlockParam_selected = false;
			
			private LstSetParameters setparams_;
			private bool setparams_selected = false;
			
			private CobraNetRequest cobranetconf_;
			private bool cobranetconf_selected = false;
			
			private DMXControlRequest dmxctrl_;
			private bool dmxctrl_selected = false;
			/// <summary>
			/// Setters route through the select methods, so assigning any alternative property
			/// switches the choice. Getters return the stored field whether or not that alternative
			/// is currently selected.
			/// </summary>
			[ASN1Element(Name="netconf",IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public NetworkConfiguration Netconf {
				get {
					return this.netconf_;
				}
				set {
					selectNetconf(value);
				}
			}
	
			[ASN1Element(Name="srvreg",IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ServiceRegistration Srvreg {
				get {
					return this.srvreg_;
				}
				set {
					selectSrvreg(value);
				}
			}
	
			[ASN1Element(Name="serialconf",IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public SerialConfiguration Serialconf {
				get {
					return this.serialconf_;
				}
				set {
					selectSerialconf(value);
				}
			}
	
			[ASN1Element(Name="blockctrl",IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ControlBlockEvent Blockctrl {
				get {
					return this.blockctrl_;
				}
				set {
					selectBlockctrl(value);
				}
			}
	
			[ASN1Element(Name="setBlockParam",IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public SetBlockParameter SetBlockParam {
				get {
					return this.setBlockParam_;
				}
				set {
					selectSetBlockParam(value);
				}
			}
	
			[ASN1Element(Name="setparams",IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public LstSetParameters Setparams {
				get {
					return this.setparams_;
				}
				set {
					selectSetparams(value);
				}
			}
	
			[ASN1Element(Name="cobranetconf",IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public CobraNetRequest Cobranetconf {
				get {
					return this.cobranetconf_;
				}
				set {
					selectCobranetconf(value);
				}
			}
	
			[ASN1Element(Name="dmxctrl",IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public DMXControlRequest Dmxctrl {
				get {
					return this.dmxctrl_;
				}
				set {
					selectDmxctrl(value);
				}
			}


			/// <summary>
			/// Read these flags before the getters, because the getter of an unselected alternative
			/// can still return an earlier value.
			/// </summary>
			public bool isNetconfSelected () {
				return this.netconf_selected;
			}
	
			/// <summary>
			/// Only the other alternatives' flags are reset, not their stored values. Example:
			/// selectSetparams(list) then selectNetconf(conf) leaves isSetparamsSelected() false,
			/// while Setparams still returns list.
			/// </summary>
			public void selectNetconf (NetworkConfiguration val) {
				this.netconf_ = val;
				this.netconf_selected = true;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				this.cobranetconf_selected = false;
				this.dmxctrl_selected = false;
			}


			public bool isSrvregSelected () {
				return this.srvreg_selected;
			}
	
			/// <summary>
			/// Same pattern: store the value, raise the srvreg flag and lower the remaining seven
			/// flags.
			/// </summary>
			public void selectSrvreg (ServiceRegistration val) {
				this.srvreg_ = val;
				this.srvreg_selected = true;
				this.netconf_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				this.cobranetconf_selected = false;
				this.dmxctrl_selected = false;
			}


			public bool isSerialconfSelected () {
				return this.serialconf_selected;
			}
	
			/// <summary>
			/// Lowers every flag but its own, so a previously chosen alternative stops being
			/// selected while its value stays stored.
			/// </summary>
			public void selectSerialconf (SerialConfiguration val) {
				this.serialconf_ = val;
				this.serialconf_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				this.cobranetconf_selected = false;
				this.dmxctrl_selected = false;
			}


			public bool isBlockctrlSelected () {
				return this.blockctrl_selected;
			}
	
			/// <summary>
			/// Clears the seven other flags so that blockctrl becomes the only selected
			/// alternative.
			/// </summary>
			public void selectBlockctrl (ControlBlockEvent val) {
				this.blockctrl_ = val;
				this.blockctrl_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				this.cobranetconf_selected = false;
				this.dmxctrl_selected = false;
			}


			public bool isSetBlockParamSelected () {
				return this.setBlockParam_selected;
			}
	
			/// <summary>
			/// Sets setBlockParam as the only selected alternative; calling it twice simply
			/// replaces the stored value.
			/// </summary>
			public void selectSetBlockParam (SetBlockParameter val) {
				this.setBlockParam_ = val;
				this.setBlockParam_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setparams_selected = false;
				this.cobranetconf_selected = false;
				this.dmxctrl_selected = false;
			}


			public bool isSetparamsSelected () {
				return this.setparams_selected;
			}
	
			/// <summary>
			/// Selects the parameter list alternative. This is the same list type the separate
			/// set-parameter request carries in its own sequence.
			/// </summary>
			public void selectSetparams (LstSetParameters val) {
				this.setparams_ = val;
				this.setparams_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.cobranetconf_selected = false;
				this.dmxctrl_selected = false;
			}


			public bool isCobranetconfSelected () {
				return this.cobranetconf_selected;
			}
	
			/// <summary>
			/// Clears the other seven flags in the same way as the select methods above it.
			/// </summary>
			public void selectCobranetconf (CobraNetRequest val) {
				this.cobranetconf_ = val;
				this.cobranetconf_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				this.dmxctrl_selected = false;
			}


			public bool isDmxctrlSelected () {
				return this.dmxctrl_selected;
			}
	
			/// <summary>
			/// When adding an alternative, every select method needs a line clearing the new flag,
			/// and the new select method must clear all existing ones. A missed line would let two
			/// flags be true at once.
			/// </summary>
			public void selectDmxctrl (DMXControlRequest val) {
				this.dmxctrl_ = val;
				this.dmxctrl_selected = true;
				this.netconf_selected = false;
				this.srvreg_selected = false;
				this.serialconf_selected = false;
				this.blockctrl_selected = false;
				this.setBlockParam_selected = false;
				this.setparams_selected = false;
				this.cobranetconf_selected = false;
			}


			/// <summary>
			/// Empty, so after it runs no alternative is selected and every is…Selected method
			/// returns false.
			/// </summary>
			public void initWithDefaults()
			{
			}
	
			/// <summary>
			/// Shared metadata for the choice type, built once per type like the other prepared
			/// data in this file.
			/// </summary>
			static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
			public  IASN1PreparedElementData PreparedData  {
				get {
					return preparedData;
				}
			}
		}
	}
}
