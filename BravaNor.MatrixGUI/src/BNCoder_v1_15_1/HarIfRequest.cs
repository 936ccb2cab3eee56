/*
 * Wraps one request in an ASN.1 CHOICE so the org.bn coder library can encode and decode it under
 * application tag 322. HarIfRequest holds a single HarIfRequestChoiceType in Value, and the
 * attributes on Value and on each alternative tell the library how the choice is tagged and which
 * member types it may hold. The nested choice keeps one backing field and one selected flag for
 * each of its 23 alternatives. Each select method stores its value, raises its own flag and lowers
 * the others, and each property setter goes through that select method. Each of the two classes
 * returns cached type-level metadata from its PreparedData property, built once by the coder
 * factory.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    /// <summary>
    /// The boxed type adds nothing to the encoding except the tagged Value below, so the wire form
    /// is the choice inside tag 322. The prepared-element attribute goes with the PreparedData
    /// property at the end of the class.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="HarIfRequest")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class HarIfRequest : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Starts as null, so a new HarIfRequest carries no choice until Value is assigned. Neither
        /// the implicit constructor nor initWithDefaults creates a HarIfRequestChoiceType.
        /// </summary>
        private HarIfRequest.HarIfRequestChoiceType val;
        
        /// <summary>
        /// Built once, when the type is first used, by asking the factory singleton for metadata
        /// about typeof(HarIfRequest). Every instance returns this same object from PreparedData.
        /// If the factory call throws, the static initializer fails, and every later use of the
        /// type raises TypeInitializationException.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest));
        
        /// <summary>
        /// The element is not optional, has no default and sits under application-class tag 322, so
        /// the encoder places the chosen alternative inside that tag. Changing Tag or TagClass
        /// changes the bytes produced for every request and what a decoder of this type expects.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="HarIfRequest", IsOptional=false, HasTag=true, Tag=322, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public HarIfRequest.HarIfRequestChoiceType Value
        {
            get
            {
                // Returns the held choice object itself, because HarIfRequestChoiceType is a
                // class. Calling a select method on the returned object therefore changes this
                // request.
                return this.val;
            }
            set
            {
                // Plain assignment with no checks: null is accepted and replaces any earlier
                // choice. The flags inside the assigned choice stay exactly as the caller left
                // them.
                this.val = value;
            }
        }
        
        /// <summary>
        /// Only the boolean flags record which alternative is current. Backing fields of unselected
        /// alternatives are not cleared, so callers must ask the matching is*Selected method rather
        /// than test a property for null.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Choice(Name="HarIfRequest")]
        public class HarIfRequestChoiceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Like every backing field below, this keeps its last value when another alternative
            /// is chosen, because the select methods lower flags and write only their own field.
            /// </summary>
            private UpdateRequest update_;
            
            /// <summary>
            /// All flags start false. Until a select method or property setter runs, no alternative
            /// is selected and each is*Selected method returns false.
            /// </summary>
            private bool update_selected = false;
            
            /// <summary>
            /// Written only by selectSimple, either directly or through the Simple setter. No other
            /// select method assigns it.
            /// </summary>
            private HarIfSimpleRequest simple_;
            
            private bool simple_selected = false;
            
            private HarIfSetParamValueReq setParams_;
            
            private bool setParams_selected = false;
            
            private GetBlockParam getBlockParam_;
            
            private bool getBlockParam_selected = false;
            
            private SetBlockParameter setBlockParam_;
            
            private bool setBlockParam_selected = false;
            
            private SetLinkParameter setLinkParam_;
            
            private bool setLinkParam_selected = false;
            
            private HarIfGetParamValueReq getParams_;
            
            private bool getParams_selected = false;
            
            private HarIfSetProjectReq setProject_;
            
            private bool setProject_selected = false;
            
            private HarIfGetProjectReq getProject_;
            
            private bool getProject_selected = false;
            
            private NetworkConfiguration setNetwork_;
            
            private bool setNetwork_selected = false;
            
            private ServiceRegistration setService_;
            
            private bool setService_selected = false;
            
            private HarIfSubscribeReq subscribe_;
            
            private bool subscribe_selected = false;
            
            private HarIfUnsubscribeReq unsubscribe_;
            
            private bool unsubscribe_selected = false;
            
            /// <summary>
            /// The only value-type alternative, so it defaults to 0 rather than null. Reading
            /// DebugSetTransactionTimeout without its flag gives 0, which looks the same as a
            /// timeout explicitly set to 0.
            /// </summary>
            private long debugSetTransactionTimeout_;
            
            /// <summary>
            /// This flag is the only way to tell an explicit 0 from an unset timeout, because the
            /// long field alone cannot show that difference.
            /// </summary>
            private bool debugSetTransactionTimeout_selected = false;
            
            private ControlBlockEvent blockCtrl_;
            
            private bool blockCtrl_selected = false;
            
            private HarIfPresetCall presetCall_;
            
            private bool presetCall_selected = false;
            
            private HarIfPresetRequest preset_;
            
            private bool preset_selected = false;
            
            private StartPresetID setStartPreset_;
            
            private bool setStartPreset_selected = false;
            
            private SetDebugLevel setDebugLevel_;
            
            private bool setDebugLevel_selected = false;
            
            private SetFeature setFeature_;
            
            private bool setFeature_selected = false;
            
            private BinaryIntParameters setBinParams_;
            
            private bool setBinParams_selected = false;
            
            private BinaryIntParametersIgnoreValues getBinParams_;
            
            private bool getBinParams_selected = false;
            
            private HarIfSetProjectDescriptionReq setProjectDescription_;
            
            private bool setProjectDescription_selected = false;
            
            /// <summary>
            /// A separate static field for the choice type. Inside this nested class the simple
            /// name preparedData binds to this field and hides the outer one, so the PreparedData
            /// property below returns metadata for HarIfRequestChoiceType, not for HarIfRequest.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest.HarIfRequestChoiceType));
            
            /// <summary>
            /// Every alternative has HasTag=false, so no extra tag is added here and each
            /// alternative is recognised by the tag of its own type. The member types must encode
            /// with distinct tags for a decoder to know which alternative arrived.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="update", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public UpdateRequest Update
            {
                get
                {
                    // Returns update_ whether or not update is selected. After selectSimple(s) it
                    // still returns the earlier UpdateRequest, so check isUpdateSelected before
                    // relying on it.
                    return this.update_;
                }
                set
                {
                    // Same as calling selectUpdate, so assigning this property also lowers the
                    // other 22 flags. An update value cannot be stored without making it the
                    // selected alternative.
                    this.selectUpdate(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="simple", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSimpleRequest Simple
            {
                get
                {
                    return this.simple_;
                }
                set
                {
                    // Example: Update = u followed by Simple = s leaves isUpdateSelected() false
                    // and isSimpleSelected() true, while the Update property still returns u.
                    this.selectSimple(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSetParamValueReq SetParams
            {
                get
                {
                    // May return a value that is no longer selected: after SetParams = a and then
                    // GetParams = b, this still yields a, even though isSetParamsSelected() is
                    // false.
                    return this.setParams_;
                }
                set
                {
                    this.selectSetParams(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="getBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GetBlockParam GetBlockParam
            {
                get
                {
                    return this.getBlockParam_;
                }
                set
                {
                    // Assigning null still selects getBlockParam, so isGetBlockParamSelected()
                    // becomes true while the property reads null.
                    this.selectGetBlockParam(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetBlockParameter SetBlockParam
            {
                get
                {
                    return this.setBlockParam_;
                }
                set
                {
                    // Reading the property right after assignment returns the assigned value,
                    // because selectSetBlockParam stores the value before it changes any flags.
                    this.selectSetBlockParam(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setLinkParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetLinkParameter SetLinkParam
            {
                get
                {
                    return this.setLinkParam_;
                }
                set
                {
                    // Because assignment goes through selectSetLinkParam, object-initializer
                    // syntax keeps the flags consistent. For example, new HarIfRequestChoiceType {
                    // SetLinkParam = x, Preset = p } ends with only preset selected, while x stays
                    // in setLinkParam_ with its flag false.
                    this.selectSetLinkParam(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="getParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfGetParamValueReq GetParams
            {
                get
                {
                    return this.getParams_;
                }
                set
                {
                    // Selecting getParams lowers setParams_selected as well, so a request reads or
                    // writes parameter values but never does both in one choice.
                    this.selectGetParams(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSetProjectReq SetProject
            {
                get
                {
                    return this.setProject_;
                }
                set
                {
                    // Worked case: GetProject = g then SetProject = p leaves only
                    // isSetProjectSelected() true. GetProject still returns g because its field is
                    // never reset.
                    this.selectSetProject(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="getProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfGetProjectReq GetProject
            {
                get
                {
                    return this.getProject_;
                }
                set
                {
                    // The last project alternative assigned through any setter wins. Earlier ones
                    // keep their stored objects but lose their flags.
                    this.selectGetProject(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setNetwork", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkConfiguration SetNetwork
            {
                get
                {
                    // Returns whatever was last passed to selectSetNetwork, or the field's default
                    // if no network configuration was ever selected.
                    return this.setNetwork_;
                }
                set
                {
                    this.selectSetNetwork(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setService", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ServiceRegistration SetService
            {
                get
                {
                    return this.setService_;
                }
                set
                {
                    // Goes through selectSetService, so the service registration becomes the only
                    // flagged alternative, even if another one was chosen a moment before.
                    this.selectSetService(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="subscribe", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSubscribeReq Subscribe
            {
                get
                {
                    return this.subscribe_;
                }
                set
                {
                    // Subscribe and Unsubscribe are separate alternatives. Setting one lowers the
                    // other's flag, so a single choice cannot carry both.
                    this.selectSubscribe(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="unsubscribe", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfUnsubscribeReq Unsubscribe
            {
                get
                {
                    return this.unsubscribe_;
                }
                set
                {
                    // Example: Subscribe = s then Unsubscribe = u leaves isSubscribeSelected()
                    // false and isUnsubscribeSelected() true, with both objects still held.
                    this.selectUnsubscribe(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="debugSetTransactionTimeout", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [org.bn.attributes.ASN1Integer(Name="")]
            public long DebugSetTransactionTimeout
            {
                get
                {
                    // Reads 0 on a fresh choice. Pair it with
                    // isDebugSetTransactionTimeoutSelected(), because 0 is also a value that can
                    // be sent.
                    return this.debugSetTransactionTimeout_;
                }
                set
                {
                    // Any long is accepted, including negative values and long.MaxValue. No range
                    // check runs before selectDebugSetTransactionTimeout stores the value.
                    this.selectDebugSetTransactionTimeout(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="blockCtrl", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ControlBlockEvent BlockCtrl
            {
                get
                {
                    return this.blockCtrl_;
                }
                set
                {
                    // Goes through selectBlockCtrl, which also lowers the flags of every other
                    // alternative, the preset ones included.
                    this.selectBlockCtrl(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="presetCall", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfPresetCall PresetCall
            {
                get
                {
                    return this.presetCall_;
                }
                set
                {
                    // PresetCall, Preset and SetStartPreset are three separate alternatives.
                    // Assigning this one lowers the flags of the other two along with the rest.
                    this.selectPresetCall(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="preset", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfPresetRequest Preset
            {
                get
                {
                    return this.preset_;
                }
                set
                {
                    // Example: PresetCall = c then Preset = r leaves isPresetSelected() true and
                    // isPresetCallSelected() false, while PresetCall still returns c.
                    this.selectPreset(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setStartPreset", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public StartPresetID SetStartPreset
            {
                get
                {
                    return this.setStartPreset_;
                }
                set
                {
                    // Goes through selectSetStartPreset. A later assignment to any other property
                    // undoes this selection but keeps the StartPresetID object stored.
                    this.selectSetStartPreset(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setDebugLevel", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetDebugLevel SetDebugLevel
            {
                get
                {
                    return this.setDebugLevel_;
                }
                set
                {
                    // A property named like its type is legal in C#, and the field declaration
                    // above still resolves SetDebugLevel to the type.
                    this.selectSetDebugLevel(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setFeature", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetFeature SetFeature
            {
                get
                {
                    return this.setFeature_;
                }
                set
                {
                    // Goes through selectSetFeature, so the feature setting replaces whichever
                    // alternative was flagged before.
                    this.selectSetFeature(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setBinParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BinaryIntParameters SetBinParams
            {
                get
                {
                    return this.setBinParams_;
                }
                set
                {
                    // SetBinParams and GetBinParams take different types, BinaryIntParameters and
                    // BinaryIntParametersIgnoreValues, so each alternative has its own backing
                    // field and flag.
                    this.selectSetBinParams(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="getBinParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BinaryIntParametersIgnoreValues GetBinParams
            {
                get
                {
                    return this.getBinParams_;
                }
                set
                {
                    // Example: SetBinParams = a then GetBinParams = b leaves only
                    // isGetBinParamsSelected() true. The SetBinParams property still returns a.
                    this.selectGetBinParams(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setProjectDescription", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSetProjectDescriptionReq SetProjectDescription
            {
                get
                {
                    return this.setProjectDescription_;
                }
                set
                {
                    // Goes through selectSetProjectDescription, which lowers setProject_selected,
                    // so a project and a project description are never both flagged in one choice.
                    this.selectSetProjectDescription(value);
                }
            }
            
            /// <summary>
            /// Reads only the flag. A true result means update was the last alternative selected,
            /// not that update_ is non-null, because selectUpdate(null) also sets the flag.
            /// </summary>
            public bool isUpdateSelected()
            {
                return this.update_selected;
            }
            
            /// <summary>
            /// Stores the value first, then raises update_selected and lowers the other 22 flags,
            /// so at most one flag is true afterwards. A new alternative needs its own false
            /// assignment added to every select method, or two flags could be true at once.
            /// </summary>
            public void selectUpdate(UpdateRequest val)
            {
                this.update_ = val;
                this.update_selected = true;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }

            /// <summary>
            /// True only while simple is the most recent selection. Any later select call on this
            /// instance turns it back to false.
            /// </summary>
            public bool isSimpleSelected()
            {
                return this.simple_selected;
            }
            
            /// <summary>
            /// Leaves update_ and every other backing field untouched and only lowers their flags.
            /// That is why the getters can return values of unselected alternatives.
            /// </summary>
            public void selectSimple(HarIfSimpleRequest val)
            {
                this.simple_ = val;
                this.simple_selected = true;
                this.update_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetParamsSelected()
            {
                return this.setParams_selected;
            }
            
            /// <summary>
            /// Calling this twice overwrites setParams_ and applies the same flag pattern again, so
            /// the end state equals one call with the last value.
            /// </summary>
            public void selectSetParams(HarIfSetParamValueReq val)
            {
                this.setParams_ = val;
                this.setParams_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isGetBlockParamSelected()
            {
                return this.getBlockParam_selected;
            }
            
            /// <summary>
            /// No null check is done, so selectGetBlockParam(null) produces a choice whose selected
            /// alternative holds null.
            /// </summary>
            public void selectGetBlockParam(GetBlockParam val)
            {
                this.getBlockParam_ = val;
                this.getBlockParam_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetBlockParamSelected()
            {
                return this.setBlockParam_selected;
            }
            
            /// <summary>
            /// The getBlockParam flag is lowered here like any other. Although both alternatives
            /// concern block parameters, they are distinct choice members with separate fields.
            /// </summary>
            public void selectSetBlockParam(SetBlockParameter val)
            {
                this.setBlockParam_ = val;
                this.setBlockParam_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetLinkParamSelected()
            {
                return this.setLinkParam_selected;
            }
            
            /// <summary>
            /// Worked case: selectSetLinkParam(a), selectPreset(p), selectSetLinkParam(b) ends with
            /// setLinkParam_ == b and its flag true. preset_ still holds p, with its flag false.
            /// </summary>
            public void selectSetLinkParam(SetLinkParameter val)
            {
                this.setLinkParam_ = val;
                this.setLinkParam_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isGetParamsSelected()
            {
                return this.getParams_selected;
            }
            
            /// <summary>
            /// No locking surrounds these field and flag writes. Select calls on one instance
            /// belong on one thread at a time, or a reader could see a mix of old and new flags.
            /// </summary>
            public void selectGetParams(HarIfGetParamValueReq val)
            {
                this.getParams_ = val;
                this.getParams_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetProjectSelected()
            {
                return this.setProject_selected;
            }
            
            /// <summary>
            /// Selecting setProject lowers both getProject_selected and
            /// setProjectDescription_selected, so the three project-related alternatives exclude
            /// one another like all the others.
            /// </summary>
            public void selectSetProject(HarIfSetProjectReq val)
            {
                this.setProject_ = val;
                this.setProject_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isGetProjectSelected()
            {
                return this.getProject_selected;
            }
            
            /// <summary>
            /// A later selectSetProject, or any other select, reverses this: getProject_selected
            /// goes false again while getProject_ keeps its object.
            /// </summary>
            public void selectGetProject(HarIfGetProjectReq val)
            {
                this.getProject_ = val;
                this.getProject_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetNetworkSelected()
            {
                return this.setNetwork_selected;
            }
            
            /// <summary>
            /// Only stores the configuration and adjusts flags. Nothing in this class reads or
            /// checks the configuration's contents.
            /// </summary>
            public void selectSetNetwork(NetworkConfiguration val)
            {
                this.setNetwork_ = val;
                this.setNetwork_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetServiceSelected()
            {
                return this.setService_selected;
            }
            
            /// <summary>
            /// Same flag pattern as the other select methods: the service flag goes true and the
            /// other 22 go false, whatever was selected before.
            /// </summary>
            public void selectSetService(ServiceRegistration val)
            {
                this.setService_ = val;
                this.setService_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSubscribeSelected()
            {
                return this.subscribe_selected;
            }
            
            /// <summary>
            /// Lowers unsubscribe_selected along with the rest, so the flags never show both a
            /// subscribe and an unsubscribe at once.
            /// </summary>
            public void selectSubscribe(HarIfSubscribeReq val)
            {
                this.subscribe_ = val;
                this.subscribe_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isUnsubscribeSelected()
            {
                return this.unsubscribe_selected;
            }
            
            /// <summary>
            /// After this call isSubscribeSelected() is false even if selectSubscribe ran just
            /// before, while subscribe_ keeps that earlier request.
            /// </summary>
            public void selectUnsubscribe(HarIfUnsubscribeReq val)
            {
                this.unsubscribe_ = val;
                this.unsubscribe_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// True only after selectDebugSetTransactionTimeout or the property setter has run and
            /// no other select call has followed.
            /// </summary>
            public bool isDebugSetTransactionTimeoutSelected()
            {
                return this.debugSetTransactionTimeout_selected;
            }
            
            /// <summary>
            /// The long is copied into the field by value, so later changes to the caller's
            /// variable do not affect the stored timeout.
            /// </summary>
            public void selectDebugSetTransactionTimeout(long val)
            {
                this.debugSetTransactionTimeout_ = val;
                this.debugSetTransactionTimeout_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isBlockCtrlSelected()
            {
                return this.blockCtrl_selected;
            }
            
            /// <summary>
            /// Writes blockCtrl_ and flags only. Control of any block happens elsewhere, when the
            /// encoded request is used.
            /// </summary>
            public void selectBlockCtrl(ControlBlockEvent val)
            {
                this.blockCtrl_ = val;
                this.blockCtrl_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isPresetCallSelected()
            {
                return this.presetCall_selected;
            }
            
            /// <summary>
            /// Lowers preset_selected and setStartPreset_selected, so of the three preset
            /// alternatives only presetCall stays flagged.
            /// </summary>
            public void selectPresetCall(HarIfPresetCall val)
            {
                this.presetCall_ = val;
                this.presetCall_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isPresetSelected()
            {
                return this.preset_selected;
            }
            
            /// <summary>
            /// Example: selectPresetCall(c) then selectPreset(r) gives isPresetSelected() true and
            /// isPresetCallSelected() false, with presetCall_ still holding c.
            /// </summary>
            public void selectPreset(HarIfPresetRequest val)
            {
                this.preset_ = val;
                this.preset_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetStartPresetSelected()
            {
                return this.setStartPreset_selected;
            }
            
            /// <summary>
            /// Same pattern as the other preset selects: the start-preset flag rises and the other
            /// 22 drop, including those of presetCall and preset.
            /// </summary>
            public void selectSetStartPreset(StartPresetID val)
            {
                this.setStartPreset_ = val;
                this.setStartPreset_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetDebugLevelSelected()
            {
                return this.setDebugLevel_selected;
            }
            
            /// <summary>
            /// Stores the SetDebugLevel value and makes it the only flagged alternative.
            /// debugSetTransactionTimeout is a separate member, and its flag drops here too.
            /// </summary>
            public void selectSetDebugLevel(SetDebugLevel val)
            {
                this.setDebugLevel_ = val;
                this.setDebugLevel_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetFeatureSelected()
            {
                return this.setFeature_selected;
            }
            
            /// <summary>
            /// Replaces any earlier selection with the feature setting. Calling it with the same
            /// value twice leaves the same state as calling it once.
            /// </summary>
            public void selectSetFeature(SetFeature val)
            {
                this.setFeature_ = val;
                this.setFeature_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isSetBinParamsSelected()
            {
                return this.setBinParams_selected;
            }
            
            /// <summary>
            /// Lowers getBinParams_selected too, so a request carries either a set or a get of
            /// binary parameters, never both.
            /// </summary>
            public void selectSetBinParams(BinaryIntParameters val)
            {
                this.setBinParams_ = val;
                this.setBinParams_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.getBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            public bool isGetBinParamsSelected()
            {
                return this.getBinParams_selected;
            }
            
            /// <summary>
            /// Stores the value and raises only getBinParams_selected. setBinParams_ keeps any
            /// earlier BinaryIntParameters, but its flag is now false.
            /// </summary>
            public void selectGetBinParams(BinaryIntParametersIgnoreValues val)
            {
                this.getBinParams_ = val;
                this.getBinParams_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// Reads the flag for the last-declared alternative. It is false on a fresh choice and
            /// after any select call other than selectSetProjectDescription.
            /// </summary>
            public bool isSetProjectDescriptionSelected()
            {
                return this.setProjectDescription_selected;
            }
            
            /// <summary>
            /// As the last-declared alternative, this lowers the 22 flags declared before its own.
            /// It is the same pattern as selectUpdate with the roles swapped.
            /// </summary>
            public void selectSetProjectDescription(HarIfSetProjectDescriptionReq val)
            {
                this.setProjectDescription_ = val;
                this.setProjectDescription_selected = true;
                this.update_selected = false;
                this.simple_selected = false;
                this.setParams_selected = false;
                this.getBlockParam_selected = false;
                this.setBlockParam_selected = false;
                this.setLinkParam_selected = false;
                this.getParams_selected = false;
                this.setProject_selected = false;
                this.getProject_selected = false;
                this.setNetwork_selected = false;
                this.setService_selected = false;
                this.subscribe_selected = false;
                this.unsubscribe_selected = false;
                this.debugSetTransactionTimeout_selected = false;
                this.blockCtrl_selected = false;
                this.presetCall_selected = false;
                this.preset_selected = false;
                this.setStartPreset_selected = false;
                this.setDebugLevel_selected = false;
                this.setFeature_selected = false;
                this.setBinParams_selected = false;
                this.getBinParams_selected = false;
            }
            
            /// <summary>
            /// Empty: no alternative declares a default value, so calling this leaves flags and
            /// fields as they were. A fresh choice still has nothing selected afterwards.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    // Returns the static data, the same object for every choice instance, so it
                    // describes the type rather than the alternative currently selected.
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Does not create or reset Value. A request whose Value was never assigned still holds
        /// null after this call.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                // Returns the outer type's metadata, a different object from the one the nested
                // choice returns from its own PreparedData property.
                return preparedData;
            }
        }
    }
}
