/*
 * Defines message types that the org.bn ASN.1 coder encodes and decodes: request and reply
 * wrappers, two enumerations (status and simple request), and a transaction request choice. Each
 * outer class is a boxed type. Its single Value property carries an explicit application-class
 * tag, and a nested sequence, enum or choice type holds the structure inside that tag. Every type
 * implements IASN1PreparedElement and gives the coder metadata that CoderFactory builds once per
 * type in a static initializer. HarIfTransReplyMsg and HarIfSetParamValueRep both embed
 * HarIfStatus, and HarIfTransRequest wraps a choice that keeps at most one alternative marked
 * through its select methods.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn;
    
    
    /// <summary>
    /// Boxed request message: the coder writes application tag 422 and then encodes the nested
    /// three-element sequence held in Value inside it.
    /// </summary>
    [ASN1BoxedType(Name="HarIfRequestMsg")]
    [ASN1PreparedElement()]
    public class HarIfRequestMsg : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the nested sequence. It is null until a caller assigns Value, because nothing in
        /// this class creates one.
        /// </summary>
        private HarIfRequestMsgSequenceType val;
        
        /// <summary>
        /// Value is the boxed type's only element, so tag 422 is the only thing that tells this
        /// message apart from the other boxed types here on the wire.
        /// </summary>
        [ASN1Element(Name="HarIfRequestMsg", IsOptional=false, HasTag=true, Tag=422, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfRequestMsgSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty, so no element receives a default value, which matches HasDefaultValue=false on
        /// every element in this class.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once when the type is first initialised and shared by every instance. PreparedData
        /// returns this object so the coder can reuse the attribute metadata for HarIfRequestMsg
        /// instead of gathering it again for each message.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));
        
        /// <summary>
        /// IsSet=false makes this an ASN.1 SEQUENCE rather than a SET. Its three elements msgID,
        /// client and req are all mandatory and untagged, so each one is identified by the type it
        /// carries.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarIfRequestMsg", IsSet=false)]
        public class HarIfRequestMsgSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// These three reference fields start out null, and the empty initWithDefaults does not
            /// fill them. A caller building a message must set MsgID, Client and Req itself.
            /// </summary>
            private MsgID msgID_;
            
            private HarIfClientType client_;
            
            private HarIfRequest req_;
            
            [ASN1Element(Name="msgID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MsgID MsgID {
                get {
                    return this.msgID_;
                }
                set {
                    this.msgID_ = value;
                }
            }
            
            [ASN1Element(Name="client", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfClientType Client {
                get {
                    return this.client_;
                }
                set {
                    this.client_ = value;
                }
            }
            
            [ASN1Element(Name="req", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfRequest Req {
                get {
                    return this.req_;
                }
                set {
                    this.req_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsgSequenceType));
        }
    }

    /// <summary>
    /// Boxed reply under application tag 340 whose sequence carries one mandatory status element.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfSetParamValueRep")]
    public class HarIfSetParamValueRep : IASN1PreparedElement {
        
        private HarIfSetParamValueRepSequenceType val;
        
        [ASN1Element(Name="HarIfSetParamValueRep", IsOptional=false, HasTag=true, Tag=340, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetParamValueRepSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarIfSetParamValueRep", IsSet=false)]
        public class HarIfSetParamValueRepSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// HarIfStatus is itself a boxed type, so this element nests a second application tag
            /// (329) inside the tag 340 of this reply.
            /// </summary>
            private HarIfStatus status_;
            
            [ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfStatus Status {
                get {
                    return this.status_;
                }
                set {
                    this.status_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));
        }
    }
    
    /// <summary>
    /// Boxed request under application tag 325 whose sequence carries one mandatory parameter list.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfSetParamValueReq")]
    public class HarIfSetParamValueReq : IASN1PreparedElement {
        
        private HarIfSetParamValueReqSequenceType val;
        
        [ASN1Element(Name="HarIfSetParamValueReq", IsOptional=false, HasTag=true, Tag=325, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetParamValueReqSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarIfSetParamValueReq", IsSet=false)]
        public class HarIfSetParamValueReqSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Null until Params is set. The same LstSetParameters type also appears as the
            /// setparams alternative of HarIfTransRequestChoiceType.
            /// </summary>
            private LstSetParameters params_;
            
            [ASN1Element(Name="params", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSetParameters Params {
                get {
                    return this.params_;
                }
                set {
                    this.params_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));
        }
    }

    /// <summary>
    /// Boxed request under application tag 528 whose sequence carries one mandatory
    /// projectDescription element.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfSetProjectDescriptionReq")]
    public class HarIfSetProjectDescriptionReq : IASN1PreparedElement {
        
        private HarIfSetProjectDescriptionReqSequenceType val;
        
        [ASN1Element(Name="HarIfSetProjectDescriptionReq", IsOptional=false, HasTag=true, Tag=528, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetProjectDescriptionReqSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarIfSetProjectDescriptionReq", IsSet=false)]
        public class HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Null until ProjectDescription is set, and the empty initWithDefaults leaves it that
            /// way.
            /// </summary>
            private ProjectDescription projectDescription_;
            
            [ASN1Element(Name="projectDescription", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ProjectDescription ProjectDescription {
                get {
                    return this.projectDescription_;
                }
                set {
                    this.projectDescription_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));
        }
    }

    /// <summary>
    /// Boxed reply under application tag 337 whose nested sequence has no elements.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfSetProjectRep")]
    public class HarIfSetProjectRep : IASN1PreparedElement {
        
        private HarIfSetProjectRepSequenceType val;
        
        [ASN1Element(Name="HarIfSetProjectRep", IsOptional=false, HasTag=true, Tag=337, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetProjectRepSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));
        
        /// <summary>
        /// The sequence declares no elements, so an instance encodes as an empty SEQUENCE and
        /// carries no data beyond the outer tag 337.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarIfSetProjectRep", IsSet=false)]
        public class HarIfSetProjectRepSequenceType : IASN1PreparedElement {
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));
        }
    }

    /// <summary>
    /// Boxed request under application tag 334 whose sequence holds a mandatory project and an
    /// optional autosubscribe flag.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfSetProjectReq")]
    public class HarIfSetProjectReq : IASN1PreparedElement {
        
        private HarIfSetProjectReqSequenceType val;
        
        [ASN1Element(Name="HarIfSetProjectReq", IsOptional=false, HasTag=true, Tag=334, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSetProjectReqSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarIfSetProjectReq", IsSet=false)]
        public class HarIfSetProjectReqSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Mandatory element that starts out null, so it must be set before the message is
            /// complete.
            /// </summary>
            private Project project_;
            
            /// <summary>
            /// Takes the bool default of false until the setter runs. That value alone does not
            /// make the element appear in the encoding; the presence flag below decides that.
            /// </summary>
            private bool autosubscribe_;

            /// <summary>
            /// Records whether the optional autosubscribe element has been given a value. It starts
            /// false, so a fresh request leaves autosubscribe out.
            /// </summary>
            private bool autosubscribe_present = false;
            
            [ASN1Element(Name="project", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Project Project {
                get {
                    return this.project_;
                }
                set {
                    this.project_ = value;
                }
            }
            
            /// <summary>
            /// The setter sets the presence flag on every assignment, including false. For example,
            /// Autosubscribe = false still makes isAutosubscribePresent() return true. Nothing in
            /// this class sets the flag back, so once the value is assigned it stays present.
            /// </summary>
            [ASN1Boolean(Name="")]
            [ASN1Element(Name="autosubscribe", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public bool Autosubscribe {
                get {
                    return this.autosubscribe_;
                }
                set {
                    this.autosubscribe_ = value;
                    autosubscribe_present = true;
                }
            }
            
            /// <summary>
            /// Reports the presence flag, so callers can tell an unset autosubscribe apart from one
            /// explicitly set to false.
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
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));
        }
    }

    /// <summary>
    /// Boxed request under application tag 361 that carries a single enumerated request code
    /// instead of a sequence.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfSimpleRequest")]
    public class HarIfSimpleRequest : IASN1PreparedElement {
        
        private HarIfSimpleRequestEnumType val;
        
        [ASN1Element(Name="HarIfSimpleRequest", IsOptional=false, HasTag=true, Tag=361, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfSimpleRequestEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));
        
        /// <summary>
        /// Wrapper that lets the coder treat the nested C# enum as an ASN.1 ENUMERATED value with
        /// its own prepared metadata.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="HarIfSimpleRequestEnumType")]
        public class HarIfSimpleRequestEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Each item keeps its ASN1EnumItem Tag equal to its integer value: getService is 0 in
            /// both places, and dspFailed is 17 in both. Editing one number without the other would
            /// make them disagree.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem(Name="getService", HasTag=true, Tag=0)]
                getService = 0,
                
                [ASN1EnumItem(Name="getNetwork", HasTag=true, Tag=1)]
                getNetwork = 1,
                
                [ASN1EnumItem(Name="getProject", HasTag=true, Tag=2)]
                getProject = 2,
                
                [ASN1EnumItem(Name="debugFreezeTransaction", HasTag=true, Tag=3)]
                debugFreezeTransaction = 3,
                
                [ASN1EnumItem(Name="debugKillAllTransactions", HasTag=true, Tag=4)]
                debugKillAllTransactions = 4,
                
                [ASN1EnumItem(Name="getVersions", HasTag=true, Tag=5)]
                getVersions = 5,
                
                [ASN1EnumItem(Name="start", HasTag=true, Tag=6)]
                start = 6,
                
                [ASN1EnumItem(Name="globalMute", HasTag=true, Tag=7)]
                globalMute = 7,
                
                [ASN1EnumItem(Name="globalUnmute", HasTag=true, Tag=8)]
                globalUnmute = 8,
                
                [ASN1EnumItem(Name="getEnv", HasTag=true, Tag=9)]
                getEnv = 9,
                
                [ASN1EnumItem(Name="alarmWait", HasTag=true, Tag=10)]
                alarmWait = 10,
                
                [ASN1EnumItem(Name="alive", HasTag=true, Tag=11)]
                alive = 11,
                
                [ASN1EnumItem(Name="deleteProject", HasTag=true, Tag=12)]
                deleteProject = 12,
                
                [ASN1EnumItem(Name="reboot", HasTag=true, Tag=13)]
                reboot = 13,
                
                [ASN1EnumItem(Name="enableGlobalMuteOverride", HasTag=true, Tag=14)]
                enableGlobalMuteOverride = 14,
                
                [ASN1EnumItem(Name="disableGlobalMuteOverride", HasTag=true, Tag=15)]
                disableGlobalMuteOverride = 15,
                
                [ASN1EnumItem(Name="disableProject", HasTag=true, Tag=16)]
                disableProject = 16,
                
                [ASN1EnumItem(Name="dspFailed", HasTag=true, Tag=17)]
                dspFailed = 17,
            }
            
            /// <summary>
            /// An unassigned enum field holds 0, so a new HarIfSimpleRequestEnumType reads as
            /// getService until Value is set.
            /// </summary>
            private HarIfSimpleRequestEnumType.EnumType val;

            /// <summary>
            /// Unlike the boxed wrappers, this property carries no ASN1Element attribute; the
            /// class-level ASN1Enum attribute describes the value to the coder.
            /// </summary>
            public HarIfSimpleRequestEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequestEnumType));
        }
    }
    
    /// <summary>
    /// Boxed status under application tag 329. HarIfSetParamValueRep and HarIfTransReplyMsg embed
    /// it as their status element.
    /// </summary>
    [ASN1BoxedType(Name="HarIfStatus")]
    [ASN1PreparedElement()]
    public class HarIfStatus : IASN1PreparedElement {
        
        private HarIfStatusEnumType val;
        
        [ASN1Element(Name="HarIfStatus", IsOptional=false, HasTag=true, Tag=329, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfStatusEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="HarIfStatusEnumType")]
        public class HarIfStatusEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// The four status codes use tags 0 to 3, and each tag equals the item's integer value,
            /// as in the simple-request enumeration.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem(Name="success", HasTag=true, Tag=0)]
                success = 0,
                
                [ASN1EnumItem(Name="error", HasTag=true, Tag=1)]
                error = 1,
                
                [ASN1EnumItem(Name="badmsg", HasTag=true, Tag=2)]
                badmsg = 2,
                
                [ASN1EnumItem(Name="newconf", HasTag=true, Tag=3)]
                newconf = 3,
            }
            
            /// <summary>
            /// Defaults to 0, which is success, so an unassigned status reads as success rather
            /// than as an error.
            /// </summary>
            private HarIfStatus.HarIfStatusEnumType.EnumType val;

            public HarIfStatus.HarIfStatusEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
        }
    }

    /// <summary>
    /// Boxed request under application tag 353. Unlike its neighbours, it wraps an LstResourceID
    /// directly, so there is no nested type and the list is encoded straight inside the tag.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfSubscribeReq")]
    public class HarIfSubscribeReq : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is set, and the empty initWithDefaults leaves it that way.
        /// </summary>
        private LstResourceID val;
        
        [ASN1Element(Name="HarIfSubscribeReq", IsOptional=false, HasTag=true, Tag=353, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public LstResourceID Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));
    }

    /// <summary>
    /// Boxed reply under application tag 345 whose sequence carries a transaction id, a message id
    /// and a status.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="HarIfTransReplyMsg")]
    public class HarIfTransReplyMsg : IASN1PreparedElement {
        
        private HarIfTransReplyMsgSequenceType val;
        
        [ASN1Element(Name="HarIfTransReplyMsg", IsOptional=false, HasTag=true, Tag=345, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfTransReplyMsgSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="HarIfTransReplyMsg", IsSet=false)]
        public class HarIfTransReplyMsgSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Plain long that reads as 0 when unassigned. The ASN1Integer attribute on TransID
            /// makes the coder write it as an ASN.1 INTEGER.
            /// </summary>
            private long transID_;
            
            private MsgID msgID_;
            
            /// <summary>
            /// Mandatory boxed status. It starts out null, so it needs a HarIfStatus assigned
            /// before the reply is complete.
            /// </summary>
            private HarIfStatus status_;
            
            [ASN1Integer(Name="")]
            [ASN1Element(Name="transID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long TransID {
                get {
                    return this.transID_;
                }
                set {
                    this.transID_ = value;
                }
            }
            
            [ASN1Element(Name="msgID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public MsgID MsgID {
                get {
                    return this.msgID_;
                }
                set {
                    this.msgID_ = value;
                }
            }
            
            [ASN1Element(Name="status", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfStatus Status {
                get {
                    return this.status_;
                }
                set {
                    this.status_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));
        }
    }

    /// <summary>
    /// Boxed request under application tag 346 whose Value is a choice among seven transaction
    /// alternatives.
    /// </summary>
    [ASN1BoxedType(Name="HarIfTransRequest")]
    [ASN1PreparedElement()]
    public class HarIfTransRequest : IASN1PreparedElement {
        
        private HarIfTransRequestChoiceType val;
        
        [ASN1Element(Name="HarIfTransRequest", IsOptional=false, HasTag=true, Tag=346, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public HarIfTransRequestChoiceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));
        
        /// <summary>
        /// Each alternative has a value field plus a selected flag. The select methods keep at most
        /// one flag true, and the coder uses those flags to decide which alternative is the chosen
        /// one.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Choice(Name="HarIfTransRequest")]
        public class HarIfTransRequestChoiceType : IASN1PreparedElement {
            
            private NetworkConfiguration netconf_;
            
            /// <summary>
            /// All seven selected flags start out false, so a fresh choice has no alternative
            /// selected until a setter or select method runs.
            /// </summary>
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
            
            private CobraNetConfiguration cobranetconf_;
            
            private bool cobranetconf_selected = false;
            
            /// <summary>
            /// Every setter goes through its select method rather than writing the field, so
            /// assigning Netconf also clears the flags of the other six alternatives.
            /// </summary>
            [ASN1Element(Name="netconf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkConfiguration Netconf {
                // The getter returns the stored field whatever the flags say. After Netconf = a
                // and then Srvreg = b, Netconf still returns a even though only srvreg is
                // selected, so read isNetconfSelected() before trusting this value.
                get {
                    return this.netconf_;
                }
                set {
                    selectNetconf(value);
                }
            }
            
            [ASN1Element(Name="srvreg", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ServiceRegistration Srvreg {
                get {
                    return this.srvreg_;
                }
                set {
                    selectSrvreg(value);
                }
            }
            
            [ASN1Element(Name="serialconf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SerialConfiguration Serialconf {
                get {
                    return this.serialconf_;
                }
                set {
                    selectSerialconf(value);
                }
            }
            
            [ASN1Element(Name="blockctrl", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ControlBlockEvent Blockctrl {
                get {
                    return this.blockctrl_;
                }
                set {
                    selectBlockctrl(value);
                }
            }
            
            [ASN1Element(Name="setBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetBlockParameter SetBlockParam {
                get {
                    return this.setBlockParam_;
                }
                set {
                    selectSetBlockParam(value);
                }
            }
            
            [ASN1Element(Name="setparams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstSetParameters Setparams {
                get {
                    return this.setparams_;
                }
                set {
                    selectSetparams(value);
                }
            }
            
            [ASN1Element(Name="cobranetconf", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public CobraNetConfiguration Cobranetconf {
                get {
                    return this.cobranetconf_;
                }
                set {
                    selectCobranetconf(value);
                }
            }
            
            /// <summary>
            /// Each is...Selected method returns only its own flag, which is the way to learn which
            /// alternative the choice currently holds.
            /// </summary>
            public bool isNetconfSelected() {
                return this.netconf_selected;
            }
            
            /// <summary>
            /// Stores the value, raises its own flag and clears the other six flags, which keeps at
            /// most one flag true. The fields of the other alternatives are left as they were; only
            /// their flags change.
            /// </summary>
            public void selectNetconf(NetworkConfiguration val) {
                this.netconf_ = val;
                this.netconf_selected = true;
                this.srvreg_selected = false;
                this.serialconf_selected = false;
                this.blockctrl_selected = false;
                this.setBlockParam_selected = false;
                this.setparams_selected = false;
                this.cobranetconf_selected = false;
            }
            
            public bool isSrvregSelected() {
                return this.srvreg_selected;
            }
            
            /// <summary>
            /// Same pattern as selectNetconf: after selectNetconf(x) and then selectSrvreg(y), only
            /// srvreg_selected is true, while netconf_ still holds x.
            /// </summary>
            public void selectSrvreg(ServiceRegistration val) {
                this.srvreg_ = val;
                this.srvreg_selected = true;
                this.netconf_selected = false;
                this.serialconf_selected = false;
                this.blockctrl_selected = false;
                this.setBlockParam_selected = false;
                this.setparams_selected = false;
                this.cobranetconf_selected = false;
            }
            
            public bool isSerialconfSelected() {
                return this.serialconf_selected;
            }
            
            public void selectSerialconf(SerialConfiguration val) {
                this.serialconf_ = val;
                this.serialconf_selected = true;
                this.netconf_selected = false;
                this.srvreg_selected = false;
                this.blockctrl_selected = false;
                this.setBlockParam_selected = false;
                this.setparams_selected = false;
                this.cobranetconf_selected = false;
            }
            
            public bool isBlockctrlSelected() {
                return this.blockctrl_selected;
            }
            
            /// <summary>
            /// The flag order differs from the field order, but the effect matches the others:
            /// every flag except blockctrl_selected ends up false.
            /// </summary>
            public void selectBlockctrl(ControlBlockEvent val) {
                this.blockctrl_ = val;
                this.blockctrl_selected = true;
                this.netconf_selected = false;
                this.srvreg_selected = false;
                this.serialconf_selected = false;
                this.setBlockParam_selected = false;
                this.setparams_selected = false;
                this.cobranetconf_selected = false;
            }
            
            public bool isSetBlockParamSelected() {
                return this.setBlockParam_selected;
            }
            
            public void selectSetBlockParam(SetBlockParameter val) {
                this.setBlockParam_ = val;
                this.setBlockParam_selected = true;
                this.netconf_selected = false;
                this.srvreg_selected = false;
                this.serialconf_selected = false;
                this.blockctrl_selected = false;
                this.setparams_selected = false;
                this.cobranetconf_selected = false;
            }
            
            public bool isSetparamsSelected() {
                return this.setparams_selected;
            }
            
            /// <summary>
            /// Selects the same LstSetParameters type that HarIfSetParamValueReq carries, but here
            /// it is one alternative of the choice rather than a mandatory sequence element.
            /// </summary>
            public void selectSetparams(LstSetParameters val) {
                this.setparams_ = val;
                this.setparams_selected = true;
                this.netconf_selected = false;
                this.srvreg_selected = false;
                this.serialconf_selected = false;
                this.blockctrl_selected = false;
                this.setBlockParam_selected = false;
                this.cobranetconf_selected = false;
            }
            
            public bool isCobranetconfSelected() {
                return this.cobranetconf_selected;
            }
            
            /// <summary>
            /// Each select method clears every other flag by name. An alternative added later needs
            /// its own flag cleared in all existing select methods, or two flags could end up true
            /// together.
            /// </summary>
            public void selectCobranetconf(CobraNetConfiguration val) {
                this.cobranetconf_ = val;
                this.cobranetconf_selected = true;
                this.netconf_selected = false;
                this.srvreg_selected = false;
                this.serialconf_selected = false;
                this.blockctrl_selected = false;
                this.setBlockParam_selected = false;
                this.setparams_selected = false;
            }
            
            /// <summary>
            /// Empty, so calling it selects no alternative and leaves every flag as it was.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
        }
    }
}
