/*
 * Represents a request message for the org.bn ASN.1 coder as a boxed wrapper whose single value is
 * a choice among 23 request kinds. The outer class stores the choice object in one field and
 * exposes it through Value, whose attribute carries the one explicit tag the shown attributes
 * declare. The nested choice class keeps one payload field and one bool flag per alternative. Each
 * select method, and each property setter that calls it, stores its payload, raises its own flag
 * and lowers the 22 others, so at most one flag is true at a time. Both classes give the coder a
 * type-wide prepared description that CoderFactory builds once from the type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.types;

    /// <summary>
    /// These attributes tell the coder to treat the class as a wrapper around one inner value and
    /// to get its layout from PreparedData.
    /// </summary>
    [ASN1BoxedType(Name="HarIfRequest")]
    [ASN1PreparedElement]
    public class HarIfRequest : org.bn.coders.IASN1PreparedElement {
    
        /// <summary>
        /// Null on a fresh instance until Value is assigned, so code that calls
        /// Value.isUpdateSelected() or any other query must check Value for null first.
        /// </summary>
        private HarIfRequestChoiceType val;
    
        /// <summary>
        /// HasTag is true here, while every alternative inside the choice declares HasTag false, so
        /// the tag number and class given here are the only explicit tag set by the attributes in
        /// this file.
        /// </summary>
        [ASN1Element(Name = "HarIfRequest", IsOptional =  false , HasTag =  true, Tag =  322, HasDefaultValue =  false, TagClass = 64)]
        public HarIfRequestChoiceType Value {
            // Returns the stored reference itself, so a later select call made through the
            // returned object changes this request directly.
            get {
                return val;
            }
            // Replaces the whole choice with no check; assigning null leaves the request with no
            // choice at all.
            set {
                this.val = value;
            }
        }
        
        
        /// <summary>
        /// Empty: the wrapper has no field to default, so Value stays as it was, which is null on a
        /// fresh instance.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Every HarIfRequest returns the same static object, so this value never depends on the
        /// instance or its choice.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once for the type when its static fields are initialized, before PreparedData can
        /// first read it. An exception thrown by the factory here would surface as a
        /// TypeInitializationException the first time the type is used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest));
        
        /// <summary>
        /// Payloads and flags are kept in pairs, and the select methods alone keep the
        /// at-most-one-flag rule. A new instance has all 23 flags false, so it reports no selection
        /// until a setter or select method runs.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Choice(Name="HarIfRequest")]
        public class HarIfRequestChoiceType : org.bn.coders.IASN1PreparedElement {
        
            /// <summary>
            /// Payload fields are never reset when another alternative is chosen. After
            /// selectUpdate(a) and then selectSimple(b), update_ still holds a while
            /// isUpdateSelected() returns false.
            /// </summary>
            private UpdateRequest update_;
            
            /// <summary>
            /// The flag, not a null test on the payload, tells whether this alternative is active,
            /// because a null payload can still be selected.
            /// </summary>
            private bool update_selected = false;
        
        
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
            /// This is the only value-type payload. It reads 0 before any selection and can never
            /// be null, so a 0 here does not show that the alternative was chosen.
            /// </summary>
            private long debugSetTransactionTimeout_;
            
            /// <summary>
            /// Needed because debugSetTransactionTimeout_ has no null state: only this flag
            /// separates a chosen timeout of 0 from no choice.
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
            
            /// <summary>
            /// This is the last alternative in declaration order. Its select method clears the
            /// other 22 flags just as the earlier ones do.
            /// </summary>
            private bool setProjectDescription_selected = false;
        
            
            /// <summary>
            /// Only the Name differs between the alternatives' ASN1Element attributes; IsOptional,
            /// HasTag and HasDefaultValue are false on all of them. debugSetTransactionTimeout
            /// additionally carries ASN1Integer.
            /// </summary>
            [ASN1Element(Name="update", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public UpdateRequest Update {
                get {
                    // Returns update_ whether or not update is selected, so callers should test
                    // isUpdateSelected() first or they may read a stale or null payload.
                    return update_;
                }
                // Goes through selectUpdate, so Update = x also lowers the other flags. Writing
                // update_ directly would skip that and leave the flags out of step.
                set {
                    selectUpdate(value);
                }
            }
            
            /// <summary>
            /// True only if selectUpdate, or the Update setter, ran and no other select call
            /// followed it.
            /// </summary>
            public bool isUpdateSelected() {
                return update_selected;
            }
            
            /// <summary>
            /// A null argument is accepted and still marks update as selected. The payload is
            /// stored before the flags change, and this method's own flag is not in the clear list,
            /// so the order of these steps does not affect the result.
            /// </summary>
            public void selectUpdate(UpdateRequest val) {
                this.update_ = val;
                this.update_selected = true;
            
                // Lowers the other 22 flags. Any alternative added to this class needs a line like
                // these in this method and in every other select method; otherwise two flags could
                // be true together.
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The attributes match those of update except for the Name, which is how the choice
            /// entry for simple is named to the coder.
            /// </summary>
            [ASN1Element(Name="simple", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfSimpleRequest Simple {
                get {
                    // May return a payload from an earlier selection. After selectSimple(s) and
                    // then selectPreset(p), this still returns s even though simple is no longer
                    // chosen.
                    return simple_;
                }
                set {
                    // Routing through selectSimple keeps property assignment and method calls
                    // equivalent for the flag rule.
                    selectSimple(value);
                }
            }
            
            /// <summary>
            /// Reads the flag only. It does not check simple_, so it returns true even when simple
            /// was selected with null.
            /// </summary>
            public bool isSimpleSelected() {
                return simple_selected;
            }
            
            /// <summary>
            /// For example, after selectUpdate(u) and then selectSimple(s), isUpdateSelected() is
            /// false, isSimpleSelected() is true, and Update still returns u.
            /// </summary>
            public void selectSimple(HarIfSimpleRequest val) {
                this.simple_ = val;
                this.simple_selected = true;
            
                // The other flags are cleared explicitly because nothing else in the class resets
                // them.
                update_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// This alternative's payload type, HarIfSetParamValueReq, is distinct from the one
            /// used by getParams, so each direction has its own field and flag.
            /// </summary>
            [ASN1Element(Name="setParams", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfSetParamValueReq SetParams {
                get {
                    // Returns the field directly, with no copy.
                    return setParams_;
                }
                set {
                    // Assigning SetParams twice in a row keeps setParams selected; the second
                    // value simply replaces the first.
                    selectSetParams(value);
                }
            }
            
            /// <summary>
            /// Reading this flag has no side effects and may be repeated.
            /// </summary>
            public bool isSetParamsSelected() {
                return setParams_selected;
            }
            
            /// <summary>
            /// Selecting the same alternative again re-runs the clears harmlessly, because all
            /// other flags are already false at that point.
            /// </summary>
            public void selectSetParams(HarIfSetParamValueReq val) {
                this.setParams_ = val;
                this.setParams_selected = true;
            
                // Clears update and simple, which come before setParams, as well as every
                // alternative after it.
                update_selected = false;
                simple_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The property is named GetBlockParam just like its payload type. Inside this class
            /// that name refers to the property, while the field getBlockParam_ keeps the payload.
            /// </summary>
            [ASN1Element(Name="getBlockParam", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public GetBlockParam GetBlockParam {
                get {
                    // Returns null until a GetBlockParam value has been stored, even if another
                    // alternative is selected.
                    return getBlockParam_;
                }
                set {
                    // Any value, including null, is stored and marks getBlockParam as the choice.
                    selectGetBlockParam(value);
                }
            }
            
            /// <summary>
            /// Query this before reading GetBlockParam, because the getter does not look at the
            /// flag.
            /// </summary>
            public bool isGetBlockParamSelected() {
                return getBlockParam_selected;
            }
            
            /// <summary>
            /// Same pattern as the other select methods: store the value, raise the own flag, then
            /// lower the 22 others.
            /// </summary>
            public void selectGetBlockParam(GetBlockParam val) {
                this.getBlockParam_ = val;
                this.getBlockParam_selected = true;
            
                // After this block, getBlockParam_selected is the only true flag.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The payload type is SetBlockParameter, while the property and flag use the shorter
            /// name SetBlockParam.
            /// </summary>
            [ASN1Element(Name="setBlockParam", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public SetBlockParameter SetBlockParam {
                get {
                    // Like every getter here, this ignores the selection flag.
                    return setBlockParam_;
                }
                set {
                    // Calling the setter in an object initializer, such as new
                    // HarIfRequestChoiceType { SetBlockParam = x }, runs selectSetBlockParam as
                    // well.
                    selectSetBlockParam(value);
                }
            }
            
            /// <summary>
            /// Returns false on a new choice, because all flags start false.
            /// </summary>
            public bool isSetBlockParamSelected() {
                return setBlockParam_selected;
            }
            
            /// <summary>
            /// If a caller sets two properties in one initializer, the last assignment wins: {
            /// Update = u, SetBlockParam = b } ends with only setBlockParam selected.
            /// </summary>
            public void selectSetBlockParam(SetBlockParameter val) {
                this.setBlockParam_ = val;
                this.setBlockParam_selected = true;
            
                // Clears getBlockParam too, so the get and set forms of the block parameter can
                // never both be marked.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// SetLinkParameter is carried as its own alternative, with its own field and flag.
            /// </summary>
            [ASN1Element(Name="setLinkParam", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public SetLinkParameter SetLinkParam {
                get {
                    // Reading SetLinkParam never changes which alternative is selected.
                    return setLinkParam_;
                }
                set {
                    // Assignment here is the same as calling selectSetLinkParam directly.
                    selectSetLinkParam(value);
                }
            }
            
            /// <summary>
            /// Only this flag decides whether setLinkParam_ is the active payload.
            /// </summary>
            public bool isSetLinkParamSelected() {
                return setLinkParam_selected;
            }
            
            /// <summary>
            /// The previous contents of the other payload fields stay in memory after this call;
            /// only their flags drop.
            /// </summary>
            public void selectSetLinkParam(SetLinkParameter val) {
                this.setLinkParam_ = val;
                this.setLinkParam_selected = true;
            
                // 22 assignments, covering every alternative except setLinkParam.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// getParams pairs with setParams but uses the payload type HarIfGetParamValueReq.
            /// </summary>
            [ASN1Element(Name="getParams", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfGetParamValueReq GetParams {
                get {
                    // May still return an old getParams_ value after a switch to another
                    // alternative.
                    return getParams_;
                }
                set {
                    // Passes the value through unchanged to the select method.
                    selectGetParams(value);
                }
            }
            
            /// <summary>
            /// True only while getParams is the current choice.
            /// </summary>
            public bool isGetParamsSelected() {
                return getParams_selected;
            }
            
            /// <summary>
            /// Example: selectSetParams(a) followed by selectGetParams(b) leaves
            /// isSetParamsSelected() false, isGetParamsSelected() true, and SetParams still
            /// returning a.
            /// </summary>
            public void selectGetParams(HarIfGetParamValueReq val) {
                this.getParams_ = val;
                this.getParams_selected = true;
            
                // Lowers setParams along with the rest, so a set and a get request cannot both be
                // flagged.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// Project requests come in three alternatives: setProject, getProject and
            /// setProjectDescription, each with its own payload type.
            /// </summary>
            [ASN1Element(Name="setProject", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfSetProjectReq SetProject {
                get {
                    // Returns the stored HarIfSetProjectReq without consulting
                    // setProject_selected.
                    return setProject_;
                }
                set {
                    // Because of this call, assigning the property is enough to make setProject
                    // the choice.
                    selectSetProject(value);
                }
            }
            
            /// <summary>
            /// Read this flag, not the getter, to decide whether this request is a set-project
            /// request.
            /// </summary>
            public bool isSetProjectSelected() {
                return setProject_selected;
            }
            
            /// <summary>
            /// The argument is stored as given. This class makes no copy, so later changes to the
            /// passed object are seen here.
            /// </summary>
            public void selectSetProject(HarIfSetProjectReq val) {
                this.setProject_ = val;
                this.setProject_selected = true;
            
                // Also clears getProject and setProjectDescription, the other two project
                // alternatives.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// Its attributes have the same shape as those of every other alternative apart from
            /// the Name.
            /// </summary>
            [ASN1Element(Name="getProject", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfGetProjectReq GetProject {
                get {
                    // Returns null on a fresh choice, as the reference payloads do before
                    // assignment.
                    return getProject_;
                }
                set {
                    // Setting GetProject to null still selects getProject, because the select
                    // method stores null and raises the flag.
                    selectGetProject(value);
                }
            }
            
            /// <summary>
            /// False after any later select call for another alternative, even if getProject_ is
            /// still non-null.
            /// </summary>
            public bool isGetProjectSelected() {
                return getProject_selected;
            }
            
            /// <summary>
            /// Stores the payload and makes getProject the only selected alternative.
            /// </summary>
            public void selectGetProject(HarIfGetProjectReq val) {
                this.getProject_ = val;
                this.getProject_selected = true;
            
                // Lowers setProject here, so set and get project requests stay exclusive.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The payload type is NetworkConfiguration, and the alternative is named setNetwork.
            /// </summary>
            [ASN1Element(Name="setNetwork", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public NetworkConfiguration SetNetwork {
                get {
                    // Gives back the last NetworkConfiguration stored, whatever is currently
                    // selected.
                    return setNetwork_;
                }
                set {
                    // Delegates so that the flag rule holds for property writes too.
                    selectSetNetwork(value);
                }
            }
            
            /// <summary>
            /// Simple flag read with no other effect.
            /// </summary>
            public bool isSetNetworkSelected() {
                return setNetwork_selected;
            }
            
            /// <summary>
            /// Example: after selectSetNetwork(n) and then Subscribe = s, isSetNetworkSelected() is
            /// false while SetNetwork still returns n.
            /// </summary>
            public void selectSetNetwork(NetworkConfiguration val) {
                this.setNetwork_ = val;
                this.setNetwork_selected = true;
            
                // Clears the other 22 flags, setService among them.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The payload type is ServiceRegistration.
            /// </summary>
            [ASN1Element(Name="setService", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public ServiceRegistration SetService {
                get {
                    // Direct field read with no check of setService_selected.
                    return setService_;
                }
                set {
                    // The value goes straight to selectSetService.
                    selectSetService(value);
                }
            }
            
            /// <summary>
            /// True only after the most recent select call chose setService.
            /// </summary>
            public bool isSetServiceSelected() {
                return setService_selected;
            }
            
            /// <summary>
            /// Accepts null like every select method here; no argument is checked.
            /// </summary>
            public void selectSetService(ServiceRegistration val) {
                this.setService_ = val;
                this.setService_selected = true;
            
                // The clear list leaves out only setService_selected.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// subscribe and unsubscribe are separate alternatives, each with its own request type.
            /// </summary>
            [ASN1Element(Name="subscribe", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfSubscribeReq Subscribe {
                get {
                    // May return a subscribe payload left over from before an unsubscribe was
                    // selected.
                    return subscribe_;
                }
                set {
                    // Assigning Subscribe drops any earlier unsubscribe selection.
                    selectSubscribe(value);
                }
            }
            
            /// <summary>
            /// Reads subscribe_selected only.
            /// </summary>
            public bool isSubscribeSelected() {
                return subscribe_selected;
            }
            
            /// <summary>
            /// Calling selectSubscribe and then selectUnsubscribe leaves only unsubscribe flagged,
            /// with both payload fields still filled.
            /// </summary>
            public void selectSubscribe(HarIfSubscribeReq val) {
                this.subscribe_ = val;
                this.subscribe_selected = true;
            
                // unsubscribe_selected is lowered here, keeping the pair mutually exclusive.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The payload type is HarIfUnsubscribeReq.
            /// </summary>
            [ASN1Element(Name="unsubscribe", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfUnsubscribeReq Unsubscribe {
                get {
                    // Returns unsubscribe_ unchanged, selected or not.
                    return unsubscribe_;
                }
                set {
                    // Setter and select method behave the same.
                    selectUnsubscribe(value);
                }
            }
            
            /// <summary>
            /// False on a new choice and after any other select call.
            /// </summary>
            public bool isUnsubscribeSelected() {
                return unsubscribe_selected;
            }
            
            /// <summary>
            /// Stores the payload, then makes unsubscribe the sole selected alternative.
            /// </summary>
            public void selectUnsubscribe(HarIfUnsubscribeReq val) {
                this.unsubscribe_ = val;
                this.unsubscribe_selected = true;
            
                // subscribe_selected is among the flags cleared here.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The only alternative with an ASN1Integer attribute, and the only one whose payload
            /// is a plain long rather than a class.
            /// </summary>
            [ASN1Integer(Name="")]
            [ASN1Element(Name="debugSetTransactionTimeout", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public long DebugSetTransactionTimeout {
                get {
                    // Returns 0 both when 0 was selected and when this alternative was never
                    // chosen, so only isDebugSetTransactionTimeoutSelected() can tell these apart.
                    return debugSetTransactionTimeout_;
                }
                set {
                    // The long is stored by value, so later changes to the caller's variable do
                    // not affect the stored timeout.
                    selectDebugSetTransactionTimeout(value);
                }
            }
            
            /// <summary>
            /// This flag is the sole record that a timeout was chosen, because the long field has
            /// no null state.
            /// </summary>
            public bool isDebugSetTransactionTimeoutSelected() {
                return debugSetTransactionTimeout_selected;
            }
            
            /// <summary>
            /// Any long, including 0 and negative values, is stored as given; no range is checked
            /// here. Example: selectDebugSetTransactionTimeout(0) leaves the getter at 0 but raises
            /// the flag to true.
            /// </summary>
            public void selectDebugSetTransactionTimeout(long val) {
                this.debugSetTransactionTimeout_ = val;
                this.debugSetTransactionTimeout_selected = true;
            
                // Lowers every other flag, leaving the timeout as the sole choice.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The payload type is ControlBlockEvent, and the alternative is named blockCtrl.
            /// </summary>
            [ASN1Element(Name="blockCtrl", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public ControlBlockEvent BlockCtrl {
                get {
                    // Returns the last ControlBlockEvent assigned, whatever the current choice.
                    return blockCtrl_;
                }
                set {
                    // The property write goes through selectBlockCtrl.
                    selectBlockCtrl(value);
                }
            }
            
            /// <summary>
            /// Only blockCtrl_selected is consulted.
            /// </summary>
            public bool isBlockCtrlSelected() {
                return blockCtrl_selected;
            }
            
            /// <summary>
            /// Re-selecting blockCtrl with a new event replaces the old one and keeps the other
            /// flags false.
            /// </summary>
            public void selectBlockCtrl(ControlBlockEvent val) {
                this.blockCtrl_ = val;
                this.blockCtrl_selected = true;
            
                // 22 flags cleared, leaving blockCtrl alone as true.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// presetCall and preset are separate alternatives with different payload types.
            /// </summary>
            [ASN1Element(Name="presetCall", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfPresetCall PresetCall {
                get {
                    // Returns presetCall_ even when preset, or another alternative, is the current
                    // choice.
                    return presetCall_;
                }
                set {
                    // Assignment selects presetCall and drops any preset selection.
                    selectPresetCall(value);
                }
            }
            
            /// <summary>
            /// True only while presetCall is the active alternative.
            /// </summary>
            public bool isPresetCallSelected() {
                return presetCall_selected;
            }
            
            /// <summary>
            /// Example: selectPreset(p) and then selectPresetCall(c) leaves isPresetSelected()
            /// false and isPresetCallSelected() true.
            /// </summary>
            public void selectPresetCall(HarIfPresetCall val) {
                this.presetCall_ = val;
                this.presetCall_selected = true;
            
                // preset_selected and setStartPreset_selected are both cleared here along with the
                // rest.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The payload type is HarIfPresetRequest.
            /// </summary>
            [ASN1Element(Name="preset", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfPresetRequest Preset {
                get {
                    // Plain field read with no check of the flag.
                    return preset_;
                }
                set {
                    // Delegates to selectPreset.
                    selectPreset(value);
                }
            }
            
            /// <summary>
            /// Reads preset_selected only.
            /// </summary>
            public bool isPresetSelected() {
                return preset_selected;
            }
            
            /// <summary>
            /// Stores the request and marks preset as the only chosen alternative.
            /// </summary>
            public void selectPreset(HarIfPresetRequest val) {
                this.preset_ = val;
                this.preset_selected = true;
            
                // presetCall_selected is lowered here, so the two preset forms stay exclusive.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The payload type is StartPresetID.
            /// </summary>
            [ASN1Element(Name="setStartPreset", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public StartPresetID SetStartPreset {
                get {
                    // Returns setStartPreset_ whether or not it is currently selected.
                    return setStartPreset_;
                }
                set {
                    // Routing through selectSetStartPreset keeps the single-flag rule.
                    selectSetStartPreset(value);
                }
            }
            
            /// <summary>
            /// True only while setStartPreset is the current choice.
            /// </summary>
            public bool isSetStartPresetSelected() {
                return setStartPreset_selected;
            }
            
            /// <summary>
            /// Stores the ID as given and selects setStartPreset.
            /// </summary>
            public void selectSetStartPreset(StartPresetID val) {
                this.setStartPreset_ = val;
                this.setStartPreset_selected = true;
            
                // Clears both preset-related flags and all the others.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// As with GetBlockParam, the property SetDebugLevel shares its name with its payload
            /// type, while the field is setDebugLevel_.
            /// </summary>
            [ASN1Element(Name="setDebugLevel", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public SetDebugLevel SetDebugLevel {
                get {
                    // May return a stale SetDebugLevel payload after another alternative has been
                    // chosen.
                    return setDebugLevel_;
                }
                set {
                    // Goes through selectSetDebugLevel so that the other flags drop.
                    selectSetDebugLevel(value);
                }
            }
            
            /// <summary>
            /// Reads setDebugLevel_selected only.
            /// </summary>
            public bool isSetDebugLevelSelected() {
                return setDebugLevel_selected;
            }
            
            /// <summary>
            /// Unrelated to the debugSetTransactionTimeout alternative, which has its own field;
            /// choosing one clears the other's flag.
            /// </summary>
            public void selectSetDebugLevel(SetDebugLevel val) {
                this.setDebugLevel_ = val;
                this.setDebugLevel_selected = true;
            
                // debugSetTransactionTimeout_selected is lowered here too.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The property SetFeature has the same name as its payload type.
            /// </summary>
            [ASN1Element(Name="setFeature", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public SetFeature SetFeature {
                get {
                    // Returns the field directly.
                    return setFeature_;
                }
                set {
                    // Assigning a SetFeature value selects this alternative.
                    selectSetFeature(value);
                }
            }
            
            /// <summary>
            /// Flag read with no side effects.
            /// </summary>
            public bool isSetFeatureSelected() {
                return setFeature_selected;
            }
            
            /// <summary>
            /// Stores the payload and makes setFeature the only true flag.
            /// </summary>
            public void selectSetFeature(SetFeature val) {
                this.setFeature_ = val;
                this.setFeature_selected = true;
            
                // Clears the other 22 flags, setDebugLevel and setBinParams among them.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// setBinParams and getBinParams use different payload types: BinaryIntParameters here
            /// and BinaryIntParametersIgnoreValues for the get form.
            /// </summary>
            [ASN1Element(Name="setBinParams", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public BinaryIntParameters SetBinParams {
                get {
                    // Returns setBinParams_ regardless of selection.
                    return setBinParams_;
                }
                set {
                    // Assignment replaces any earlier choice, including getBinParams.
                    selectSetBinParams(value);
                }
            }
            
            /// <summary>
            /// True only while setBinParams is the choice.
            /// </summary>
            public bool isSetBinParamsSelected() {
                return setBinParams_selected;
            }
            
            /// <summary>
            /// Example: selectGetBinParams(g) and then selectSetBinParams(s) leaves only
            /// setBinParams flagged, with GetBinParams still returning g.
            /// </summary>
            public void selectSetBinParams(BinaryIntParameters val) {
                this.setBinParams_ = val;
                this.setBinParams_selected = true;
            
                // getBinParams_selected is lowered here, keeping the binary set and get requests
                // exclusive.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                getBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// The payload type for the get form is BinaryIntParametersIgnoreValues.
            /// </summary>
            [ASN1Element(Name="getBinParams", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public BinaryIntParametersIgnoreValues GetBinParams {
                get {
                    // May return an old value after a switch to setBinParams or any other
                    // alternative.
                    return getBinParams_;
                }
                set {
                    // Delegates to selectGetBinParams.
                    selectGetBinParams(value);
                }
            }
            
            /// <summary>
            /// Reads getBinParams_selected only.
            /// </summary>
            public bool isGetBinParamsSelected() {
                return getBinParams_selected;
            }
            
            /// <summary>
            /// Stores the payload and selects getBinParams.
            /// </summary>
            public void selectGetBinParams(BinaryIntParametersIgnoreValues val) {
                this.getBinParams_ = val;
                this.getBinParams_selected = true;
            
                // setBinParams_selected is among the 22 flags cleared.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                setProjectDescription_selected = false;
            }
            
            /// <summary>
            /// This is the third project-related alternative, with payload type
            /// HarIfSetProjectDescriptionReq.
            /// </summary>
            [ASN1Element(Name="setProjectDescription", IsOptional=false , HasTag=false, HasDefaultValue=false)]
            public HarIfSetProjectDescriptionReq SetProjectDescription {
                get {
                    // Returns setProjectDescription_ whether or not it is selected.
                    return setProjectDescription_;
                }
                set {
                    // Assignment goes through selectSetProjectDescription.
                    selectSetProjectDescription(value);
                }
            }
            
            /// <summary>
            /// True only after the most recent select call chose setProjectDescription.
            /// </summary>
            public bool isSetProjectDescriptionSelected() {
                return setProjectDescription_selected;
            }
            
            /// <summary>
            /// Stores the payload and makes setProjectDescription the only selected alternative.
            /// </summary>
            public void selectSetProjectDescription(HarIfSetProjectDescriptionReq val) {
                this.setProjectDescription_ = val;
                this.setProjectDescription_selected = true;
            
                // Lowers setProject and getProject along with the rest of the flags.
                update_selected = false;
                simple_selected = false;
                setParams_selected = false;
                getBlockParam_selected = false;
                setBlockParam_selected = false;
                setLinkParam_selected = false;
                getParams_selected = false;
                setProject_selected = false;
                getProject_selected = false;
                setNetwork_selected = false;
                setService_selected = false;
                subscribe_selected = false;
                unsubscribe_selected = false;
                debugSetTransactionTimeout_selected = false;
                blockCtrl_selected = false;
                presetCall_selected = false;
                preset_selected = false;
                setStartPreset_selected = false;
                setDebugLevel_selected = false;
                setFeature_selected = false;
                setBinParams_selected = false;
                getBinParams_selected = false;
            }
            
            /// <summary>
            /// Empty, so every flag stays false and no alternative is chosen by default.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Returns the choice type's static description, which is a separate object from the
            /// one the outer class returns.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built once from typeof(HarIfRequestChoiceType) when the nested class's static fields
            /// are initialized. It is shared by every choice instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestChoiceType));
        }
    }
}
