/*
 * Defines message types for a client interface that are coded as ASN.1 by the BinaryNotes (org.bn)
 * library. Each outer boxed class holds one inner value (a sequence, an enum, a choice or a list)
 * in its Value property, under its own application-class tag number. The coder reads the
 * attributes on these classes and properties to encode and decode them. Composite messages nest
 * other boxed types, so coding HarIfTransReplyMsg descends into its MsgID and HarIfStatus members.
 * Every class builds its coder metadata once in a static field and returns it through
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using BN = global::BravaNor.MatrixGUI.BNCoder_v1_8_5;

namespace BravaNor {
 namespace MatrixGUI {
  namespace BNCoder_v1_8_5 {

    /// <summary>
    /// A request envelope: a boxed wrapper whose whole content is the three-member sequence in
    /// Value.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfRequestMsg")]
    [ASN1PreparedElement]
    public class HarIfRequestMsg : IASN1PreparedElement {
      /// <summary>
      /// This field starts as null, and nothing in this class fills it. Callers must assign Value
      /// before encoding, and the decoder fills it on input.
      /// </summary>
      private HarIfRequestMsgSequenceType val;
      
      /// <summary>
      /// TagClass 64 is 0x40, the bit pattern of the ASN.1 application class. The value is
      /// therefore written under application tag 422. Each boxed type in this file uses a different
      /// tag number, so a decoder can tell these messages apart by tag alone.
      /// </summary>
      [ASN1Element (Name = "HarIfRequestMsg", IsOptional =  false , HasTag =  true, Tag = 422, HasDefaultValue =  false, TagClass = 64)]
      public HarIfRequestMsgSequenceType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      /// <summary>
      /// This method is empty because no element here declares a default value (HasDefaultValue is
      /// false throughout), so there is nothing to pre-fill.
      /// </summary>
      public void initWithDefaults() {
      }
      
      /// <summary>
      /// The static initializer runs once per type, so every instance shares one prepared-metadata
      /// object instead of building it again for each encode or decode.
      /// </summary>
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      /// <summary>
      /// This is the actual SEQUENCE body of HarIfRequestMsg. Its members are not optional, so all
      /// three should be set before encoding.
      /// </summary>
      [ASN1PreparedElement]
      [ASN1Sequence (Name = "HarIfRequestMsg", IsSet = false )]
      public class HarIfRequestMsgSequenceType : IASN1PreparedElement {
        
        /// <summary>
        /// This metadata is kept separately from the outer class's static field, because the coder
        /// treats the nested sequence as its own type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfRequestMsg.HarIfRequestMsgSequenceType));		        
        
        private MsgID msgID_;
        
        private HarIfClientType client_;
        
        private HarIfRequest req_;
        
        /// <summary>
        /// HasTag is false, so this element adds no tag of its own. It is identified by whatever
        /// tag MsgID's own type declares.
        /// </summary>
        [ASN1Element (Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public MsgID MsgID {
          get {
            return msgID_;
          }
          set {
            
            msgID_ = value;
          }
        }
        
        [ASN1Element (Name = "client", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public HarIfClientType Client {
          get {
            return client_;
          }
          set {
            
            client_ = value;
          }
        }
        
        [ASN1Element (Name = "req", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public HarIfRequest Req {
          get {
            return req_;
          }
          set {
            
            req_ = value;
          }
        }
        
        /// <summary>
        /// This method is empty because none of msgID, client or req has a default value. A new
        /// instance therefore has all three members null.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
          get {
            return preparedData;
          }
        }
      }
    }

    /// <summary>
    /// A reply to HarIfSetParamValueReq: a boxed sequence that carries only a status.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfSetParamValueRep")]
    [ASN1PreparedElement]
    public class HarIfSetParamValueRep : IASN1PreparedElement {
      private HarIfSetParamValueRepSequenceType val;
      
      /// <summary>
      /// The value is written under application tag 340, which is different from the request's tag
      /// 325, so a reply cannot be decoded as the request.
      /// </summary>
      [ASN1Element (Name = "HarIfSetParamValueRep", IsOptional =  false , HasTag =  true, Tag = 340, HasDefaultValue =  false, TagClass = 64)]
      public HarIfSetParamValueRepSequenceType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      /// <summary>
      /// This is a single-member SEQUENCE. Its only content is a HarIfStatus, which in turn boxes
      /// the status enum under tag 329.
      /// </summary>
      [ASN1Sequence (Name = "HarIfSetParamValueRep", IsSet = false )]
      [ASN1PreparedElement]
      public class HarIfSetParamValueRepSequenceType : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfSetParamValueRep.HarIfSetParamValueRepSequenceType));		        
        
        /// <summary>
        /// This field is null until it is set. It is a required member, so a reply built without a
        /// status has nothing to encode for it.
        /// </summary>
        private HarIfStatus status_;
        
        [ASN1Element (Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public HarIfStatus Status {
          get {
            return status_;
          }
          set {
            
            status_ = value;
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

    /// <summary>
    /// A request that carries a list of parameter settings as its only member, boxed under
    /// application tag 325.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfSetParamValueReq")]
    [ASN1PreparedElement]
    public class HarIfSetParamValueReq : IASN1PreparedElement {
      private HarIfSetParamValueReqSequenceType val;
      
      [ASN1Element (Name = "HarIfSetParamValueReq", IsOptional =  false , HasTag =  true, Tag = 325, HasDefaultValue =  false, TagClass = 64)]
      public HarIfSetParamValueReqSequenceType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      [ASN1Sequence (Name = "HarIfSetParamValueReq", IsSet = false )]
      [ASN1PreparedElement]
      public class HarIfSetParamValueReqSequenceType : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfSetParamValueReq.HarIfSetParamValueReqSequenceType));		        
        
        /// <summary>
        /// The list type LstSetParameters is also the payload of the setparams alternative in
        /// HarIfTransRequest, so the same list shape travels both as a plain request and as a
        /// transaction request.
        /// </summary>
        private LstSetParameters params_;
        
        [ASN1Element (Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public LstSetParameters Params {
          get {
            return params_;
          }
          set {
            
            params_ = value;
          }
        }
        
        /// <summary>
        /// Nothing is defaulted here, so Params stays null until it is assigned or decoded.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
          get {
            return preparedData;
          }
        }
      }
    }

    /// <summary>
    /// A request that replaces a project description. The description sits in a one-member sequence
    /// under application tag 528.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfSetProjectDescriptionReq")]
    [ASN1PreparedElement]
    public class HarIfSetProjectDescriptionReq : IASN1PreparedElement {
      private HarIfSetProjectDescriptionReqSequenceType val;
      
      [ASN1Element (Name = "HarIfSetProjectDescriptionReq", IsOptional =  false , HasTag =  true, Tag = 528, HasDefaultValue =  false, TagClass = 64)]
      public HarIfSetProjectDescriptionReqSequenceType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      [ASN1PreparedElement]
      [ASN1Sequence (Name = "HarIfSetProjectDescriptionReq", IsSet = false )]
      public class HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement {
        
        /// <summary>
        /// Like every nested type in this file, this class gets its own static metadata. It is
        /// named with the full BN path because typeof inside the nested class must resolve to the
        /// inner type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfSetProjectDescriptionReq.HarIfSetProjectDescriptionReqSequenceType));		        
        
        /// <summary>
        /// This required member has no default value. A null here at encode time means the
        /// mandatory element is absent.
        /// </summary>
        private ProjectDescription projectDescription_;
        
        [ASN1Element (Name = "projectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public ProjectDescription ProjectDescription {
          get {
            return projectDescription_;
          }
          set {
            
            projectDescription_ = value;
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

    /// <summary>
    /// A reply to HarIfSetProjectReq under application tag 337, whose sequence is empty.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfSetProjectRep")]
    [ASN1PreparedElement]
    public class HarIfSetProjectRep : IASN1PreparedElement {
      private HarIfSetProjectRepSequenceType val;
      
      [ASN1Element (Name = "HarIfSetProjectRep", IsOptional =  false , HasTag =  true, Tag = 337, HasDefaultValue =  false, TagClass = 64)]
      public HarIfSetProjectRepSequenceType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      /// <summary>
      /// This SEQUENCE declares no members, so the reply's content is just an empty sequence. Its
      /// meaning comes entirely from the tag.
      /// </summary>
      [ASN1Sequence (Name = "HarIfSetProjectRep", IsSet = false )]
      [ASN1PreparedElement]
      public class HarIfSetProjectRepSequenceType : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfSetProjectRep.HarIfSetProjectRepSequenceType));		        
        
        /// <summary>
        /// This method is empty because the sequence has no members to default.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
          get {
            return preparedData;
          }
        }
      }
    }

    /// <summary>
    /// A request that sets a project, boxed under application tag 334. It holds a required project
    /// and an optional autosubscribe flag.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfSetProjectReq")]
    [ASN1PreparedElement]
    public class HarIfSetProjectReq : IASN1PreparedElement {
      private HarIfSetProjectReqSequenceType val;
      
      [ASN1Element (Name = "HarIfSetProjectReq", IsOptional =  false , HasTag =  true, Tag = 334, HasDefaultValue =  false, TagClass = 64)]
      public HarIfSetProjectReqSequenceType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      [ASN1Sequence (Name = "HarIfSetProjectReq", IsSet = false )]
      [ASN1PreparedElement]
      public class HarIfSetProjectReqSequenceType : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfSetProjectReq.HarIfSetProjectReqSequenceType));		        
        
        /// <summary>
        /// This member is required. It has no presence flag, unlike autosubscribe below.
        /// </summary>
        private Project project_;
        
        /// <summary>
        /// A bool cannot be null, so this field alone cannot show absence. The companion flag on
        /// the next line records whether the value was given.
        /// </summary>
        private bool autosubscribe_;
        /// <summary>
        /// The flag starts false, so a fresh request omits autosubscribe. For example, new
        /// HarIfSetProjectReqSequenceType() reports isAutosubscribePresent() == false, and reading
        /// Autosubscribe returns the default false.
        /// </summary>
        private bool autosubscribe_present = false;
        
        [ASN1Element (Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public Project Project {
          get {
            return project_;
          }
          set {
            
            project_ = value;
          }
        }
        
        /// <summary>
        /// IsOptional is true, and the coder is expected to consult isAutosubscribePresent to
        /// decide whether to write the element. A decoded message without it therefore leaves the
        /// flag false.
        /// </summary>
        [ASN1Boolean( Name = "" )]
        [ASN1Element (Name = "autosubscribe", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
        public bool Autosubscribe {
          get {
            return autosubscribe_;
          }
          // Any assignment, including false, marks the element present. For example, setting
          // Autosubscribe = false yields a request that explicitly sends false, which differs from
          // leaving it unset. Nothing in this class resets the flag afterwards.
          set {
            
            autosubscribe_ = value;
            autosubscribe_present = true;
          }
        }
        /// <summary>
        /// This is the presence check the coder uses for the optional element. Callers should test
        /// it before trusting Autosubscribe on a decoded message.
        /// </summary>
        public bool isAutosubscribePresent() {
          return autosubscribe_present;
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

    /// <summary>
    /// A request that carries a single command code, boxed under application tag 361. It is used
    /// for operations that need no parameters.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfSimpleRequest")]
    [ASN1PreparedElement]
    public class HarIfSimpleRequest : IASN1PreparedElement {
      private HarIfSimpleRequestEnumType val;
      
      [ASN1Element (Name = "HarIfSimpleRequest", IsOptional =  false , HasTag =  true, Tag = 361, HasDefaultValue =  false, TagClass = 64)]
      public HarIfSimpleRequestEnumType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      /// <summary>
      /// This is an ASN.1 ENUMERATED wrapped in a class so that it can carry metadata. The command
      /// is the EnumType held in Value.
      /// </summary>
      [ASN1Enum (Name = "HarIfSimpleRequestEnumType")]
      [ASN1PreparedElement]
      public class HarIfSimpleRequestEnumType : IASN1PreparedElement {
        /// <summary>
        /// The field defaults to the enum's zero member, so an untouched instance holds getService.
        /// </summary>
        private EnumType val;
        public EnumType Value {
          get {
            return val;
          }
          set {
            val = value;
          }
        }
        /// <summary>
        /// Each item's ASN.1 tag equals its C# numeric value (for example, getProject is 2 in
        /// both). The two must be kept in step when items are added or renumbered, or the code sent
        /// would no longer match the C# value.
        /// </summary>
        public enum EnumType {
          [ASN1EnumItem (Name = "getService", HasTag =  true, Tag = 0)]
          getService = 0,
          [ASN1EnumItem (Name = "getNetwork", HasTag =  true, Tag = 1)]
          getNetwork = 1,
          [ASN1EnumItem (Name = "getProject", HasTag =  true, Tag = 2)]
          getProject = 2,
          [ASN1EnumItem (Name = "debugFreezeTransaction", HasTag =  true, Tag = 3)]
          debugFreezeTransaction = 3,
          [ASN1EnumItem (Name = "debugKillAllTransactions", HasTag =  true, Tag = 4)]
          debugKillAllTransactions = 4,
          [ASN1EnumItem (Name = "getVersions", HasTag =  true, Tag = 5)]
          getVersions = 5,
          [ASN1EnumItem (Name = "start", HasTag =  true, Tag = 6)]
          start = 6,
          [ASN1EnumItem (Name = "globalMute", HasTag =  true, Tag = 7)]
          globalMute = 7,
          [ASN1EnumItem (Name = "globalUnmute", HasTag =  true, Tag = 8)]
          globalUnmute = 8,
          [ASN1EnumItem (Name = "getEnv", HasTag =  true, Tag = 9)]
          getEnv = 9,
          [ASN1EnumItem (Name = "alarmWait", HasTag =  true, Tag = 10)]
          alarmWait = 10,
          [ASN1EnumItem (Name = "alive", HasTag =  true, Tag = 11)]
          alive = 11,
          [ASN1EnumItem (Name = "deleteProject", HasTag =  true, Tag = 12)]
          deleteProject = 12,
          [ASN1EnumItem (Name = "reboot", HasTag =  true, Tag = 13)]
          reboot = 13,
          [ASN1EnumItem (Name = "enableGlobalMuteOverride", HasTag =  true, Tag = 14)]
          enableGlobalMuteOverride = 14,
          [ASN1EnumItem (Name = "disableGlobalMuteOverride", HasTag =  true, Tag = 15)]
          disableGlobalMuteOverride = 15,
          [ASN1EnumItem (Name = "disableProject", HasTag =  true, Tag = 16)]
          disableProject = 16,
          /// <summary>
          /// This is the last item, with tag 17. A new command would take the next free number on
          /// both the C# value and the tag.
          /// </summary>
          [ASN1EnumItem (Name = "dspFailed", HasTag =  true, Tag = 17)]
          dspFailed = 17
        }
        
        /// <summary>
        /// This static field is declared after the enum. Its position does not matter, because
        /// static field initializers run when the type is initialized, before any PreparedData
        /// read.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfSimpleRequest.HarIfSimpleRequestEnumType));		        
        
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
          get {
            return preparedData;
          }
        }
      }
    }

    /// <summary>
    /// A status result shared by replies, boxed under application tag 329, holding one of four enum
    /// codes.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfStatus")]
    [ASN1PreparedElement]
    public class HarIfStatus : IASN1PreparedElement {
      private HarIfStatusEnumType val;
      
      [ASN1Element (Name = "HarIfStatus", IsOptional =  false , HasTag =  true, Tag = 329, HasDefaultValue =  false, TagClass = 64)]
      public HarIfStatusEnumType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      [ASN1Enum (Name = "HarIfStatusEnumType")]
      [ASN1PreparedElement]
      public class HarIfStatusEnumType : IASN1PreparedElement {
        /// <summary>
        /// This field defaults to the zero member success. An unset status therefore reads as
        /// success rather than as missing.
        /// </summary>
        private EnumType val;
        public EnumType Value {
          get {
            return val;
          }
          set {
            val = value;
          }
        }
        /// <summary>
        /// The tags match the numeric values here too: success 0, error 1, badmsg 2, newconf 3.
        /// </summary>
        public enum EnumType {
          [ASN1EnumItem (Name = "success", HasTag =  true, Tag = 0)]
          success = 0,
          [ASN1EnumItem (Name = "error", HasTag =  true, Tag = 1)]
          error = 1,
          [ASN1EnumItem (Name = "badmsg", HasTag =  true, Tag = 2)]
          badmsg = 2,
          [ASN1EnumItem (Name = "newconf", HasTag =  true, Tag = 3)]
          newconf = 3
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfStatus.HarIfStatusEnumType));		        
        
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
          get {
            return preparedData;
          }
        }
      }
    }

    /// <summary>
    /// A subscription request whose boxed value is a resource-ID list directly, with no nested
    /// sequence of its own.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfSubscribeReq")]
    [ASN1PreparedElement]
    public class HarIfSubscribeReq : IASN1PreparedElement {
      /// <summary>
      /// The list is held as the whole Value. Subscribing to several resources means filling this
      /// one LstResourceID before encoding under tag 353.
      /// </summary>
      private LstResourceID val;
      
      [ASN1Element (Name = "HarIfSubscribeReq", IsOptional =  false , HasTag =  true, Tag = 353, HasDefaultValue =  false, TagClass = 64)]
      public LstResourceID Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
    }

    /// <summary>
    /// A reply to a transaction. Under application tag 345 it pairs the transaction number with the
    /// message ID and a status.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfTransReplyMsg")]
    [ASN1PreparedElement]
    public class HarIfTransReplyMsg : IASN1PreparedElement {
      private HarIfTransReplyMsgSequenceType val;
      
      /// <summary>
      /// This tag, 345, and HarIfTransRequest's tag, 346, differ. That lets a receiver tell a reply
      /// from a request even though they carry related data.
      /// </summary>
      [ASN1Element (Name = "HarIfTransReplyMsg", IsOptional =  false , HasTag =  true, Tag = 345, HasDefaultValue =  false, TagClass = 64)]
      public HarIfTransReplyMsgSequenceType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      [ASN1PreparedElement]
      [ASN1Sequence (Name = "HarIfTransReplyMsg", IsSet = false )]
      public class HarIfTransReplyMsgSequenceType : IASN1PreparedElement {
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfTransReplyMsg.HarIfTransReplyMsgSequenceType));		        
        
        /// <summary>
        /// A long defaults to 0, so a reply built without setting TransID carries transaction 0.
        /// </summary>
        private long transID_;
        
        private MsgID msgID_;
        
        private HarIfStatus status_;
        
        /// <summary>
        /// The ASN1Integer attribute tells the coder to write this long as an ASN.1 INTEGER.
        /// </summary>
        [ASN1Integer( Name = "" )]
        [ASN1Element (Name = "transID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public long TransID {
          get {
            return transID_;
          }
          set {
            
            transID_ = value;
          }
        }
        
        [ASN1Element (Name = "msgID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public MsgID MsgID {
          get {
            return msgID_;
          }
          set {
            
            msgID_ = value;
          }
        }
        
        /// <summary>
        /// The status is wrapped in HarIfStatus, so it arrives under that type's tag 329, inside
        /// this sequence.
        /// </summary>
        [ASN1Element (Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public HarIfStatus Status {
          get {
            return status_;
          }
          set {
            
            status_ = value;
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

    /// <summary>
    /// A transaction request whose boxed value is a CHOICE among eight alternative payloads, under
    /// application tag 346.
    /// </summary>
    [ASN1BoxedType (Name = "HarIfTransRequest")]
    [ASN1PreparedElement]
    public class HarIfTransRequest : IASN1PreparedElement {
      private HarIfTransRequestChoiceType val;
      
      [ASN1Element (Name = "HarIfTransRequest", IsOptional =  false , HasTag =  true, Tag = 346, HasDefaultValue =  false, TagClass = 64)]
      public HarIfTransRequestChoiceType Value {
        get {
          return val;
        }
        set {
          val = value;
        }
      }
      
      public void initWithDefaults() {
      }
      
      private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));		        
      public IASN1PreparedElementData PreparedData {
        get {
          return preparedData;
        }
      }
      /// <summary>
      /// This is a CHOICE: each alternative has a field and a selected flag, and exactly one flag
      /// is true after any select call. A fresh instance has every flag false, so no alternative is
      /// selected until one is chosen.
      /// </summary>
      [ASN1Choice (Name = "HarIfTransRequest")]
      [ASN1PreparedElement]
      public class HarIfTransRequestChoiceType : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BN.HarIfTransRequest.HarIfTransRequestChoiceType));		        
        
        /// <summary>
        /// The payload fields and flags come in pairs. The coder should rely on the flag, not on
        /// whether the field is null, because choosing another alternative does not null out the
        /// old field.
        /// </summary>
        private NetworkConfiguration netconf_;
        private bool netconf_selected;
        private ServiceRegistration srvreg_;
        private bool srvreg_selected;
        private SerialConfiguration serialconf_;
        private bool serialconf_selected;
        private ControlBlockEvent blockctrl_;
        private bool blockctrl_selected;
        private SetBlockParameter setBlockParam_;
        private bool setBlockParam_selected;
        private LstSetParameters setparams_;
        private bool setparams_selected;
        private CobraNetConfiguration cobranetconf_;
        private bool cobranetconf_selected;
        private DMXControlRequest dmxctrl_;
        private bool dmxctrl_selected;
        
        [ASN1Element (Name = "netconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public NetworkConfiguration Netconf {
          get {
            return netconf_;
          }
          // Assigning any alternative's property goes through its select method. Setting Netconf
          // is therefore the same as calling selectNetconf, and it deselects all the others.
          set {
            selectNetconf(value);
          }
        }
        
        [ASN1Element (Name = "srvreg", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public ServiceRegistration Srvreg {
          get {
            return srvreg_;
          }
          set {
            selectSrvreg(value);
          }
        }
        
        [ASN1Element (Name = "serialconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public SerialConfiguration Serialconf {
          get {
            return serialconf_;
          }
          set {
            selectSerialconf(value);
          }
        }
        
        [ASN1Element (Name = "blockctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public ControlBlockEvent Blockctrl {
          get {
            return blockctrl_;
          }
          set {
            selectBlockctrl(value);
          }
        }
        
        [ASN1Element (Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public SetBlockParameter SetBlockParam {
          get {
            return setBlockParam_;
          }
          set {
            selectSetBlockParam(value);
          }
        }
        
        [ASN1Element (Name = "setparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public LstSetParameters Setparams {
          get {
            return setparams_;
          }
          set {
            selectSetparams(value);
          }
        }
        
        [ASN1Element (Name = "cobranetconf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public CobraNetConfiguration Cobranetconf {
          get {
            return cobranetconf_;
          }
          set {
            selectCobranetconf(value);
          }
        }
        
        [ASN1Element (Name = "dmxctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
        public DMXControlRequest Dmxctrl {
          get {
            return dmxctrl_;
          }
          set {
            selectDmxctrl(value);
          }
        }

        /// <summary>
        /// The coder and callers use these is...Selected checks to find the one active alternative
        /// on a decoded request.
        /// </summary>
        public bool isNetconfSelected() {
          return netconf_selected;
        }

        /// <summary>
        /// This method stores the value and then clears the other seven flags, which keeps the
        /// single-selection rule. Passing null still marks netconf as selected.
        /// </summary>
        public void selectNetconf(NetworkConfiguration val) {
          netconf_ = val;
          netconf_selected = true;

          // Every select method must clear every other flag. Adding a ninth alternative means
          // adding its flag reset to all eight existing select methods, and the new method must
          // clear all eight in turn.
          srvreg_selected = false;
          serialconf_selected = false;
          blockctrl_selected = false;
          setBlockParam_selected = false;
          setparams_selected = false;
          cobranetconf_selected = false;
          dmxctrl_selected = false;
        }

        
        public bool isSrvregSelected() {
          return srvreg_selected;
        }

        /// <summary>
        /// For example, after calling selectNetconf(a) and then selectSrvreg(b),
        /// isNetconfSelected() is false and isSrvregSelected() is true. The Netconf property still
        /// returns a, because only the flag was cleared.
        /// </summary>
        public void selectSrvreg(ServiceRegistration val) {
          srvreg_ = val;
          srvreg_selected = true;

          netconf_selected = false;
          serialconf_selected = false;
          blockctrl_selected = false;
          setBlockParam_selected = false;
          setparams_selected = false;
          cobranetconf_selected = false;
          dmxctrl_selected = false;
        }

        
        public bool isSerialconfSelected() {
          return serialconf_selected;
        }

        /// <summary>
        /// This is the same pattern as the other select methods: store the value, set this flag,
        /// and clear the rest.
        /// </summary>
        public void selectSerialconf(SerialConfiguration val) {
          serialconf_ = val;
          serialconf_selected = true;

          netconf_selected = false;
          srvreg_selected = false;
          blockctrl_selected = false;
          setBlockParam_selected = false;
          setparams_selected = false;
          cobranetconf_selected = false;
          dmxctrl_selected = false;
        }

        
        public bool isBlockctrlSelected() {
          return blockctrl_selected;
        }

        /// <summary>
        /// This method chooses the block-control alternative. Earlier payloads in other fields stay
        /// in memory but are ignored once their flags are cleared.
        /// </summary>
        public void selectBlockctrl(ControlBlockEvent val) {
          blockctrl_ = val;
          blockctrl_selected = true;

          netconf_selected = false;
          srvreg_selected = false;
          serialconf_selected = false;
          setBlockParam_selected = false;
          setparams_selected = false;
          cobranetconf_selected = false;
          dmxctrl_selected = false;
        }

        
        public bool isSetBlockParamSelected() {
          return setBlockParam_selected;
        }

        /// <summary>
        /// This method chooses setBlockParam, which is a single-parameter change as opposed to the
        /// setparams list below.
        /// </summary>
        public void selectSetBlockParam(SetBlockParameter val) {
          setBlockParam_ = val;
          setBlockParam_selected = true;

          netconf_selected = false;
          srvreg_selected = false;
          serialconf_selected = false;
          blockctrl_selected = false;
          setparams_selected = false;
          cobranetconf_selected = false;
          dmxctrl_selected = false;
        }

        
        public bool isSetparamsSelected() {
          return setparams_selected;
        }

        /// <summary>
        /// This alternative carries the same LstSetParameters type that HarIfSetParamValueReq
        /// sends, so one list object can be used in either message.
        /// </summary>
        public void selectSetparams(LstSetParameters val) {
          setparams_ = val;
          setparams_selected = true;

          netconf_selected = false;
          srvreg_selected = false;
          serialconf_selected = false;
          blockctrl_selected = false;
          setBlockParam_selected = false;
          cobranetconf_selected = false;
          dmxctrl_selected = false;
        }

        
        public bool isCobranetconfSelected() {
          return cobranetconf_selected;
        }

        /// <summary>
        /// This method chooses cobranetconf and clears all seven other flags.
        /// </summary>
        public void selectCobranetconf(CobraNetConfiguration val) {
          cobranetconf_ = val;
          cobranetconf_selected = true;

          netconf_selected = false;
          srvreg_selected = false;
          serialconf_selected = false;
          blockctrl_selected = false;
          setBlockParam_selected = false;
          setparams_selected = false;
          dmxctrl_selected = false;
        }

        
        public bool isDmxctrlSelected() {
          return dmxctrl_selected;
        }

        /// <summary>
        /// This is the last alternative. Its reset block lists the other seven flags, so each
        /// select method clears exactly seven flags.
        /// </summary>
        public void selectDmxctrl(DMXControlRequest val) {
          dmxctrl_ = val;
          dmxctrl_selected = true;

          netconf_selected = false;
          srvreg_selected = false;
          serialconf_selected = false;
          blockctrl_selected = false;
          setBlockParam_selected = false;
          setparams_selected = false;
          cobranetconf_selected = false;
        }
        
        /// <summary>
        /// This method is empty, so a new choice has nothing selected. Encoding it before calling a
        /// select method leaves no alternative to write.
        /// </summary>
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
 }
}
