/*
 * Declares message types for an ASN.1 protocol that the org.bn coder library encodes and decodes
 * by reading the attributes on each class and property. Each top-level class is a boxed wrapper
 * whose single Value carries an application-specific tag, and its nested class holds the content
 * as a sequence, an enumeration or a choice. A caller builds the inner value, fills its
 * properties, assigns it to the wrapper's Value and hands the wrapper to a coder. Every class
 * obtains its coder metadata once per type from CoderFactory through a static field that all
 * instances share. The choice type keeps exactly one alternative marked as selected through its
 * select methods.
 */
using org.bn;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
    #region Sequence HarIfRequestMsg
    /// <summary>
    /// Wrapper for a request message: it holds one nested sequence of message id, client and
    /// request, and the coder writes it under tag 422.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfRequestMsg" )]
    public class HarIfRequestMsg : IASN1PreparedElement
    {
        /// <summary>
        /// Stays null until Value is assigned, so a fresh instance has no content until the caller
        /// builds and sets the nested sequence.
        /// </summary>
        private HarIfRequestMsgSequenceType val;
        
        /// <summary>
        /// Tag 422 with class 64 is what separates this message from the other wrappers on the
        /// wire, so changing either number breaks interoperability with the peer that decodes it.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfRequestMsg", IsOptional =  false , HasTag = true, Tag = 422, TagClass = 64 , HasDefaultValue = false )]
        public HarIfRequestMsgSequenceType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfRequestMsg ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Built once when the type is first used and shared by every instance; PreparedData only
        /// returns this cached object and never rebuilds it.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsg));


        
        #region Sequence HarIfRequestMsgSequenceType
        /// <summary>
        /// The content of HarIfRequestMsg: three mandatory elements in declaration order, and the
        /// coder reads them in that same order.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfRequestMsg", IsSet = false )]
        public class HarIfRequestMsgSequenceType : IASN1PreparedElement
        {

            
            /// <summary>
            /// Null until set; because the element is not optional, the coder expects a value here
            /// when the message is encoded.
            /// </summary>
            private MsgID msgID_;
            
            /// <summary>
            /// No own tag, so the element is identified by its place in the sequence and by its
            /// type's tag; reordering these properties changes the encoding.
            /// </summary>
            [global::org.bn.attributes.ASN1Element ( Name = "msgID", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public MsgID MsgID
            {
                get {
                    return msgID_; 
                }
                
                set {
                    msgID_ = value;
                }
            }
            
            
            
            
            /// <summary>
            /// Mandatory second element of the sequence; like the other fields it starts as null.
            /// </summary>
            private HarIfClientType client_;
            
            [global::org.bn.attributes.ASN1Element ( Name = "client", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public HarIfClientType Client
            {
                get {
                    return client_; 
                }
                
                set {
                    client_ = value;
                }
            }
            
            
            
            
            /// <summary>
            /// Mandatory third element, carrying the request body; it must come after client in the
            /// encoding.
            /// </summary>
            private HarIfRequest req_;
            
            [global::org.bn.attributes.ASN1Element ( Name = "req", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public HarIfRequest Req
            {
                get {
                    return req_; 
                }
                
                set {
                    req_ = value;
                }
            }
            


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Per-type metadata for the inner sequence, separate from the wrapper's own prepared
            /// data, so each level is described to the coder independently.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestMsgSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

        }
        
        #endregion
    }

    #endregion

    #region Sequence HarIfSetParamValueRep
    /// <summary>
    /// Wrapper for the reply to a set-parameter-value request; its only content is a status,
    /// encoded under tag 340.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfSetParamValueRep" )]
    public class HarIfSetParamValueRep : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a HarIfSetParamValueRepSequenceType is built and assigned.
        /// </summary>
        private HarIfSetParamValueRepSequenceType val;
        
        /// <summary>
        /// Tag 340 with class 64; it must stay distinct from the request's tag 325 so the two
        /// directions can be told apart.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfSetParamValueRep", IsOptional =  false , HasTag = true, Tag = 340, TagClass = 64 , HasDefaultValue = false )]
        public HarIfSetParamValueRepSequenceType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfSetParamValueRep ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared, lazily built coder metadata for this wrapper type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRep));


        
        #region Sequence HarIfSetParamValueRepSequenceType
        /// <summary>
        /// A one-element sequence, so setting Status is the only step needed before encoding.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfSetParamValueRep", IsSet = false )]
        public class HarIfSetParamValueRepSequenceType : IASN1PreparedElement
        {

            
            /// <summary>
            /// Holds a HarIfStatus wrapper, which in turn holds the enumeration object; both levels
            /// must be created before a status value can be read.
            /// </summary>
            private HarIfStatus status_;
            
            [global::org.bn.attributes.ASN1Element ( Name = "status", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public HarIfStatus Status
            {
                get {
                    return status_; 
                }
                
                set {
                    status_ = value;
                }
            }
            


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Cached metadata for the inner sequence type, built on first use.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueRepSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

        }
        
        #endregion
    }

    #endregion

    #region Sequence HarIfSetParamValueReq
    /// <summary>
    /// Wrapper for a request that sets parameter values; its single-element sequence carries a
    /// parameter list under tag 325.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfSetParamValueReq" )]
    public class HarIfSetParamValueReq : IASN1PreparedElement
    {
        /// <summary>
        /// Null until the nested sequence is assigned.
        /// </summary>
        private HarIfSetParamValueReqSequenceType val;
        
        /// <summary>
        /// Tag 325 with class 64 identifies this request on the wire.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfSetParamValueReq", IsOptional =  false , HasTag = true, Tag = 325, TagClass = 64 , HasDefaultValue = false )]
        public HarIfSetParamValueReqSequenceType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfSetParamValueReq ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReq));


        
        #region Sequence HarIfSetParamValueReqSequenceType
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfSetParamValueReq", IsSet = false )]
        public class HarIfSetParamValueReqSequenceType : IASN1PreparedElement
        {

            
            /// <summary>
            /// The list of parameters to set; it is mandatory, so it has to be assigned before
            /// encoding even when it holds no entries.
            /// </summary>
            private LstSetParameters params_;
            
            [global::org.bn.attributes.ASN1Element ( Name = "params", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public LstSetParameters Params
            {
                get {
                    return params_; 
                }
                
                set {
                    params_ = value;
                }
            }
            


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Cached once for this nested type and reused by every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetParamValueReqSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

        }
        
        #endregion
    }

    #endregion

    #region Sequence HarIfSetProjectDescriptionReq
    /// <summary>
    /// Wrapper for a request that sets a project description, encoded under tag 528.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfSetProjectDescriptionReq" )]
    public class HarIfSetProjectDescriptionReq : IASN1PreparedElement
    {
        private HarIfSetProjectDescriptionReqSequenceType val;
        
        /// <summary>
        /// Tag 528 with class 64; this is the largest tag number among the wrappers here, and it is
        /// kept as the peer expects it.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfSetProjectDescriptionReq", IsOptional =  false , HasTag = true, Tag = 528, TagClass = 64 , HasDefaultValue = false )]
        public HarIfSetProjectDescriptionReqSequenceType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfSetProjectDescriptionReq ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Per-type metadata shared by all instances of this wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReq));


        
        #region Sequence HarIfSetProjectDescriptionReqSequenceType
        /// <summary>
        /// A sequence with one mandatory element, the project description.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfSetProjectDescriptionReq", IsSet = false )]
        public class HarIfSetProjectDescriptionReqSequenceType : IASN1PreparedElement
        {

            
            /// <summary>
            /// Null until assigned; the coder needs it set because IsOptional is false.
            /// </summary>
            private ProjectDescription projectDescription_;
            
            [global::org.bn.attributes.ASN1Element ( Name = "projectDescription", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public ProjectDescription ProjectDescription
            {
                get {
                    return projectDescription_; 
                }
                
                set {
                    projectDescription_ = value;
                }
            }
            


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Cached metadata for the nested sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectDescriptionReqSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

        }
        
        #endregion
    }

    #endregion

    #region Sequence HarIfSetProjectRep
    /// <summary>
    /// Wrapper for the reply to a set-project request, encoded under tag 337.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfSetProjectRep" )]
    public class HarIfSetProjectRep : IASN1PreparedElement
    {
        private HarIfSetProjectRepSequenceType val;
        
        /// <summary>
        /// Tag 337 with class 64; its nested sequence has no elements, so this tag with empty
        /// content is all this reply carries.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfSetProjectRep", IsOptional =  false , HasTag = true, Tag = 337, TagClass = 64 , HasDefaultValue = false )]
        public HarIfSetProjectRepSequenceType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfSetProjectRep ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared per-type metadata for the reply wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));


        
        #region Sequence HarIfSetProjectRepSequenceType
        /// <summary>
        /// An empty sequence: there are no properties to fill, so creating an instance and
        /// assigning it to the wrapper's Value is all that is needed.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfSetProjectRep", IsSet = false )]
        public class HarIfSetProjectRepSequenceType : IASN1PreparedElement
        {


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Metadata is still registered for the empty sequence, because the coder looks it up
            /// through PreparedData like any other element.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

        }
        
        #endregion
    }

    #endregion

    #region Sequence HarIfSetProjectReq
    /// <summary>
    /// Wrapper for a request that sets a project and can optionally carry an autosubscribe flag; it
    /// is encoded under tag 334.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfSetProjectReq" )]
    public class HarIfSetProjectReq : IASN1PreparedElement
    {
        private HarIfSetProjectReqSequenceType val;
        
        /// <summary>
        /// Tag 334 with class 64; it differs from the matching reply's tag 337.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfSetProjectReq", IsOptional =  false , HasTag = true, Tag = 334, TagClass = 64 , HasDefaultValue = false )]
        public HarIfSetProjectReqSequenceType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfSetProjectReq ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared per-type metadata for this wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReq));


        
        #region Sequence HarIfSetProjectReqSequenceType
        /// <summary>
        /// Sequence of a mandatory project followed by an optional boolean.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfSetProjectReq", IsSet = false )]
        public class HarIfSetProjectReqSequenceType : IASN1PreparedElement
        {

            
            /// <summary>
            /// Mandatory first element; it starts null and must be set before encoding.
            /// </summary>
            private Project project_;
            
            [global::org.bn.attributes.ASN1Element ( Name = "project", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public Project Project
            {
                get {
                    return project_; 
                }
                
                set {
                    project_ = value;
                }
            }
            

            
            /// <summary>
            /// Backing value for the optional flag; it reads false both when it was never set and
            /// when it was set to false, so the presence flag below is what tells the two apart.
            /// </summary>
            private bool autosubscribe_;
            
            /// <summary>
            /// Tracks whether the optional element was given, starting false; no code here resets
            /// it back to false once it is set.
            /// </summary>
            private bool autosubscribe_present = false;
            
            /// <summary>
            /// The only optional element in this file; IsOptional true lets the element be left out
            /// of the encoding when it is absent.
            /// </summary>
            [global::org.bn.attributes.ASN1Element ( Name = "autosubscribe", IsOptional =  true , HasTag = false, HasDefaultValue = false )]
            [global::org.bn.attributes.ASN1Boolean ( Name = "" )]
            public bool Autosubscribe
            {
                get {
                    return autosubscribe_; 
                }
                
                // Any assignment marks the field present. For example, Autosubscribe = false
                // stores false and sets autosubscribe_present to true, so an explicit false can be
                // encoded, while an untouched instance reports not present.
                set {
                    autosubscribe_ = value;
                    autosubscribe_present = true;
                }
            }
            
            /// <summary>
            /// Reports whether Autosubscribe was ever assigned; read this rather than the property
            /// value to learn whether the element should appear in the message.
            /// </summary>
            public bool isAutosubscribePresent(){
                return autosubscribe_present ;
            }


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Cached metadata for the nested sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectReqSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

        }
        
        #endregion
    }

    #endregion

    #region Sequence HarIfSimpleRequest
    /// <summary>
    /// Wrapper for a request that is fully described by a single enumerated value, encoded under
    /// tag 361.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfSimpleRequest" )]
    public class HarIfSimpleRequest : IASN1PreparedElement
    {
        /// <summary>
        /// Null until an enumeration object is assigned, even though the enumeration inside has a
        /// default.
        /// </summary>
        private HarIfSimpleRequestEnumType val;
        
        /// <summary>
        /// Tag 361 with class 64 marks the simple-request message on the wire.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfSimpleRequest", IsOptional =  false , HasTag = true, Tag = 361, TagClass = 64 , HasDefaultValue = false )]
        public HarIfSimpleRequestEnumType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfSimpleRequest ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared per-type metadata for the wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequest));


        
        #region Enumeration HarIfSimpleRequestEnumType
        /// <summary>
        /// Enumeration holder: the coder maps Value to the tagged items of EnumType.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Enum ( Name = "HarIfSimpleRequestEnumType" )]
        public class HarIfSimpleRequestEnumType : IASN1PreparedElement
        {

            
            /// <summary>
            /// A C# enum field defaults to 0, so a new instance reads getService until Value is
            /// set.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get {
                    return val; 
                }
                
                set {
                    val = value;
                }
            }
            


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Cached metadata for the enumeration holder.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSimpleRequestEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

            /// <summary>
            /// Each item's integer value equals its tag, from 0 for getService to 17 for dspFailed,
            /// so a decoded tag n maps to the member whose value is n.
            /// </summary>
            public enum EnumType
            {
                 /// <summary>
                 /// New items need a tag that is not yet used; reusing an existing tag number would
                 /// make two items indistinguishable in the encoding.
                 /// </summary>
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "getService", HasTag = true, Tag = 0)]
                 getService = 0,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "getNetwork", HasTag = true, Tag = 1)]
                 getNetwork = 1,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "getProject", HasTag = true, Tag = 2)]
                 getProject = 2,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "debugFreezeTransaction", HasTag = true, Tag = 3)]
                 debugFreezeTransaction = 3,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "debugKillAllTransactions", HasTag = true, Tag = 4)]
                 debugKillAllTransactions = 4,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "getVersions", HasTag = true, Tag = 5)]
                 getVersions = 5,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "start", HasTag = true, Tag = 6)]
                 start = 6,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "globalMute", HasTag = true, Tag = 7)]
                 globalMute = 7,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "globalUnmute", HasTag = true, Tag = 8)]
                 globalUnmute = 8,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "getEnv", HasTag = true, Tag = 9)]
                 getEnv = 9,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "alarmWait", HasTag = true, Tag = 10)]
                 alarmWait = 10,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "alive", HasTag = true, Tag = 11)]
                 alive = 11,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "deleteProject", HasTag = true, Tag = 12)]
                 deleteProject = 12,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "reboot", HasTag = true, Tag = 13)]
                 reboot = 13,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "enableGlobalMuteOverride", HasTag = true, Tag = 14)]
                 enableGlobalMuteOverride = 14,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "disableGlobalMuteOverride", HasTag = true, Tag = 15)]
                 disableGlobalMuteOverride = 15,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "disableProject", HasTag = true, Tag = 16)]
                 disableProject = 16,
                 /// <summary>
                 /// The last item carries no trailing comma; a new item added after it needs one
                 /// placed before it.
                 /// </summary>
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "dspFailed", HasTag = true, Tag = 17)]
                 dspFailed = 17
            }
        }
        #endregion
    }

    #endregion

    #region Sequence HarIfStatus
    /// <summary>
    /// Wrapper for a status value that the reply messages embed; it is encoded under tag 329.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfStatus" )]
    public class HarIfStatus : IASN1PreparedElement
    {
        /// <summary>
        /// Null by default, so a status read from a new HarIfStatus is missing rather than success
        /// until the enumeration object is assigned.
        /// </summary>
        private HarIfStatusEnumType val;
        
        /// <summary>
        /// Tag 329 with class 64; the tag stays attached when this wrapper is nested inside a
        /// reply's sequence.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfStatus", IsOptional =  false , HasTag = true, Tag = 329, TagClass = 64 , HasDefaultValue = false )]
        public HarIfStatusEnumType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfStatus ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared per-type metadata for the status wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatus));


        
        #region Enumeration HarIfStatusEnumType
        /// <summary>
        /// Enumeration holder for the four status codes.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Enum ( Name = "HarIfStatusEnumType" )]
        public class HarIfStatusEnumType : IASN1PreparedElement
        {

            
            /// <summary>
            /// Defaults to 0, which is success, so an enumeration object that is created but never
            /// set reports success.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get {
                    return val; 
                }
                
                set {
                    val = value;
                }
            }
            


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Cached metadata for the status enumeration holder.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfStatusEnumType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

            /// <summary>
            /// Four codes, with values equal to their tags from 0 to 3; callers compare against
            /// these members instead of raw numbers.
            /// </summary>
            public enum EnumType
            {
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "success", HasTag = true, Tag = 0)]
                 success = 0,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "error", HasTag = true, Tag = 1)]
                 error = 1,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "badmsg", HasTag = true, Tag = 2)]
                 badmsg = 2,
                 [global::org.bn.attributes.ASN1EnumItem ( Name = "newconf", HasTag = true, Tag = 3)]
                 newconf = 3
            }
        }
        #endregion
    }

    #endregion

    #region Sequence HarIfSubscribeReq
    /// <summary>
    /// Wrapper that carries a resource id list directly, with no nested sequence, encoded under tag
    /// 353.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfSubscribeReq" )]
    public class HarIfSubscribeReq : IASN1PreparedElement
    {
        /// <summary>
        /// Holds the list itself; it is null until assigned.
        /// </summary>
        private LstResourceID val;
        
        /// <summary>
        /// Tag 353 with class 64 is applied straight to the list value, because no inner sequence
        /// type sits in between.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfSubscribeReq", IsOptional =  false , HasTag = true, Tag = 353, TagClass = 64 , HasDefaultValue = false )]
        public LstResourceID Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        public HarIfSubscribeReq ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared per-type metadata for this wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));

    }

    #endregion

    #region Sequence HarIfTransReplyMsg
    /// <summary>
    /// Wrapper for a transaction reply holding a transaction id, a message id and a status, encoded
    /// under tag 345.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfTransReplyMsg" )]
    public class HarIfTransReplyMsg : IASN1PreparedElement
    {
        private HarIfTransReplyMsgSequenceType val;
        
        /// <summary>
        /// Tag 345 with class 64, one below the transaction request's tag 346.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfTransReplyMsg", IsOptional =  false , HasTag = true, Tag = 345, TagClass = 64 , HasDefaultValue = false )]
        public HarIfTransReplyMsgSequenceType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfTransReplyMsg ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared per-type metadata for the reply wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsg));


        
        #region Sequence HarIfTransReplyMsgSequenceType
        /// <summary>
        /// Three mandatory elements in the order transID, msgID and status.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Sequence ( Name = "HarIfTransReplyMsg", IsSet = false )]
        public class HarIfTransReplyMsgSequenceType : IASN1PreparedElement
        {

            
            /// <summary>
            /// A 64-bit value type that defaults to 0, so an unset transaction id is encoded as 0
            /// rather than left out.
            /// </summary>
            private long transID_;
            
            /// <summary>
            /// Marks the long as an ASN.1 INTEGER, so the coder writes it as a signed integer,
            /// using as few bytes as the value needs in a length-prefixed encoding.
            /// </summary>
            [global::org.bn.attributes.ASN1Integer ( Name = "" )]
            [global::org.bn.attributes.ASN1Element ( Name = "transID", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public long TransID
            {
                get {
                    return transID_; 
                }
                
                set {
                    transID_ = value;
                }
            }
            

            
            /// <summary>
            /// Mandatory message id; it is null until set.
            /// </summary>
            private MsgID msgID_;
            
            [global::org.bn.attributes.ASN1Element ( Name = "msgID", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public MsgID MsgID
            {
                get {
                    return msgID_; 
                }
                
                set {
                    msgID_ = value;
                }
            }
            

            
            /// <summary>
            /// Mandatory status wrapper; it needs both HarIfStatus and its enumeration object
            /// created before the reply is complete.
            /// </summary>
            private HarIfStatus status_;
            
            [global::org.bn.attributes.ASN1Element ( Name = "status", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public HarIfStatus Status
            {
                get {
                    return status_; 
                }
                
                set {
                    status_ = value;
                }
            }
            


            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Cached metadata for the nested sequence.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransReplyMsgSequenceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

        }
        
        #endregion
    }

    #endregion

    #region Sequence HarIfTransRequest
    /// <summary>
    /// Wrapper for a transaction request whose content is one of eight alternatives, encoded under
    /// tag 346.
    /// </summary>
    [global::org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType ( Name = "HarIfTransRequest" )]
    public class HarIfTransRequest : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a choice object is assigned; a new choice object has no alternative selected.
        /// </summary>
        private HarIfTransRequestChoiceType val;
        
        /// <summary>
        /// Tag 346 with class 64 marks the transaction request on the wire.
        /// </summary>
        [global::org.bn.attributes.ASN1Element ( Name = "HarIfTransRequest", IsOptional =  false , HasTag = true, Tag = 346, TagClass = 64 , HasDefaultValue = false )]
        public HarIfTransRequestChoiceType Value{
             get {
                        return val;
            }
             set {
                        val = value;
            } 
        }
        
        
        
        public HarIfTransRequest ()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared per-type metadata for the wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequest));


        
        #region Choice HarIfTransRequestChoiceType
        /// <summary>
        /// A choice: the selected flags record which one of the eight alternatives is in use, and
        /// each select method sets its own flag and clears the other seven.
        /// </summary>
        [global::org.bn.attributes.ASN1PreparedElement]
        [global::org.bn.attributes.ASN1Choice ( Name = "HarIfTransRequest" )]
        public class HarIfTransRequestChoiceType : IASN1PreparedElement
        {
            
            /// <summary>
            /// Each alternative pairs a value field with a selected flag; the flag, not whether the
            /// value is null, decides which alternative is in use.
            /// </summary>
            private NetworkConfiguration netconf_;
            /// <summary>
            /// All eight flags start false, so a fresh choice reports no selection until one select
            /// method or setter runs.
            /// </summary>
            private bool netconf_selected = false;
            
            [global::org.bn.attributes.ASN1Element ( Name = "netconf", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public NetworkConfiguration Netconf
            {
                // The setter goes through selectNetconf, so assigning a property also switches the
                // selection; it never merely stores the value.
                set { selectNetconf(value); }
                
                // Returns the stored value whether or not this alternative is selected, so check
                // isNetconfSelected before relying on it.
                get { return netconf_; }
            }
            
            private ServiceRegistration srvreg_;
            private bool srvreg_selected = false;
            
            [global::org.bn.attributes.ASN1Element ( Name = "srvreg", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public ServiceRegistration Srvreg
            {
                set { selectSrvreg(value); }
                
                get { return srvreg_; }
            }
            
            private SerialConfiguration serialconf_;
            private bool serialconf_selected = false;
            
            [global::org.bn.attributes.ASN1Element ( Name = "serialconf", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public SerialConfiguration Serialconf
            {
                set { selectSerialconf(value); }
                
                get { return serialconf_; }
            }
            
            private ControlBlockEvent blockctrl_;
            private bool blockctrl_selected = false;
            
            [global::org.bn.attributes.ASN1Element ( Name = "blockctrl", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public ControlBlockEvent Blockctrl
            {
                set { selectBlockctrl(value); }
                
                get { return blockctrl_; }
            }
            
            private SetBlockParameter setBlockParam_;
            private bool setBlockParam_selected = false;
            
            [global::org.bn.attributes.ASN1Element ( Name = "setBlockParam", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public SetBlockParameter SetBlockParam
            {
                set { selectSetBlockParam(value); }
                
                get { return setBlockParam_; }
            }
            
            private LstSetParameters setparams_;
            private bool setparams_selected = false;
            
            [global::org.bn.attributes.ASN1Element ( Name = "setparams", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public LstSetParameters Setparams
            {
                set { selectSetparams(value); }
                
                get { return setparams_; }
            }
            
            private CobraNetRequest cobranetconf_;
            private bool cobranetconf_selected = false;
            
            [global::org.bn.attributes.ASN1Element ( Name = "cobranetconf", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public CobraNetRequest Cobranetconf
            {
                set { selectCobranetconf(value); }
                
                get { return cobranetconf_; }
            }
            
            private DMXControlRequest dmxctrl_;
            private bool dmxctrl_selected = false;
            
            [global::org.bn.attributes.ASN1Element ( Name = "dmxctrl", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public DMXControlRequest Dmxctrl
            {
                set { selectDmxctrl(value); }
                
                get { return dmxctrl_; }
            }
            
            
            /// <summary>
            /// True only after selectNetconf or the Netconf setter, and only until another
            /// alternative is selected.
            /// </summary>
            public bool isNetconfSelected ()
            {
                return netconf_selected ;
            }
            
            /// <summary>
            /// Stores the value and makes netconf the sole selected alternative; passing null still
            /// marks it selected, with a null value.
            /// </summary>
            public void selectNetconf (NetworkConfiguration val)
            {
                netconf_ = val;
                netconf_selected = true;
                
                // Clearing the other seven flags keeps the choice at exactly one selected
                // alternative; the other values stay stored but no longer count as selected.
                srvreg_selected = false;
				serialconf_selected = false;
				blockctrl_selected = false;
				setBlockParam_selected = false;
				setparams_selected = false;
				cobranetconf_selected = false;
				dmxctrl_selected = false;
}
            /// <summary>
            /// Reports whether srvreg is the alternative currently in use.
            /// </summary>
            public bool isSrvregSelected ()
            {
                return srvreg_selected ;
            }
            
            /// <summary>
            /// For example, after selectNetconf(a) then selectSrvreg(b), isSrvregSelected is true
            /// and isNetconfSelected is false, but Netconf still returns a.
            /// </summary>
            public void selectSrvreg (ServiceRegistration val)
            {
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
            /// <summary>
            /// Reports whether serialconf is the alternative currently in use.
            /// </summary>
            public bool isSerialconfSelected ()
            {
                return serialconf_selected ;
            }
            
            /// <summary>
            /// Selects serialconf; the same rule holds, with its own flag set and every other flag
            /// cleared.
            /// </summary>
            public void selectSerialconf (SerialConfiguration val)
            {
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
            /// <summary>
            /// Reports whether blockctrl is the alternative currently in use.
            /// </summary>
            public bool isBlockctrlSelected ()
            {
                return blockctrl_selected ;
            }
            
            /// <summary>
            /// Selects blockctrl and clears the seven other flags.
            /// </summary>
            public void selectBlockctrl (ControlBlockEvent val)
            {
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
            /// <summary>
            /// Reports whether setBlockParam is the alternative currently in use.
            /// </summary>
            public bool isSetBlockParamSelected ()
            {
                return setBlockParam_selected ;
            }
            
            /// <summary>
            /// Selects setBlockParam; this alternative is separate from setparams, which carries a
            /// whole parameter list instead.
            /// </summary>
            public void selectSetBlockParam (SetBlockParameter val)
            {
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
            /// <summary>
            /// Reports whether setparams is the alternative currently in use.
            /// </summary>
            public bool isSetparamsSelected ()
            {
                return setparams_selected ;
            }
            
            /// <summary>
            /// Selects setparams, the list form, and clears the seven other flags.
            /// </summary>
            public void selectSetparams (LstSetParameters val)
            {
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
            /// <summary>
            /// Reports whether cobranetconf is the alternative currently in use.
            /// </summary>
            public bool isCobranetconfSelected ()
            {
                return cobranetconf_selected ;
            }
            
            /// <summary>
            /// Selects cobranetconf and clears the seven other flags.
            /// </summary>
            public void selectCobranetconf (CobraNetRequest val)
            {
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
            /// <summary>
            /// Reports whether dmxctrl is the alternative currently in use.
            /// </summary>
            public bool isDmxctrlSelected ()
            {
                return dmxctrl_selected ;
            }
            
            /// <summary>
            /// Selects dmxctrl, the last of the eight alternatives; adding a ninth means clearing
            /// its flag in every select method here and clearing all eight existing flags in its
            /// own select method.
            /// </summary>
            public void selectDmxctrl (DMXControlRequest val)
            {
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

            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Cached metadata for the choice type, built on first use and shared by all instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfTransRequestChoiceType));
            
            public IASN1PreparedElementData PreparedData
            {
                get {return preparedData;}
            }

        }
        #endregion
    }
    #endregion
}
