/*
 * Wraps one request message as an ASN.1 boxed value whose content is a CHOICE of 23 alternatives,
 * for encoding and decoding through the org.bn coder library. HarIfRequest holds a single
 * HarIfRequestChoiceType in Value, and the nested choice type keeps one value field and one
 * selected flag per alternative. Every alternative's property setter goes through its selectX
 * method, which stores the value, raises that alternative's flag and lowers the other 22, so the
 * members here never leave two flags true at once. Both classes expose coder metadata through
 * PreparedData, built once per type by CoderFactory and shared by all instances of that type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    
    
    /// <summary>
    /// The BoxedType and PreparedElement attributes tell the coder library that this class wraps
    /// exactly one element. The library reads them from the Type passed to newPreparedElementData
    /// below, so removing or renaming them changes how the coder treats this class.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="HarIfRequest")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class HarIfRequest : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds the whole request. It stays null until Value is assigned, because neither the
        /// constructor nor initWithDefaults creates a choice instance.
        /// </summary>
        private HarIfRequest.HarIfRequestChoiceType val;
        
        /// <summary>
        /// The Name, Tag and TagClass here belong to the boxed value itself, not to the
        /// alternatives inside it, which all declare HasTag=false. Editing these numbers changes
        /// the tag the coder writes and expects for this request, so both ends of a link must agree
        /// on them.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="HarIfRequest", IsOptional=false, HasTag=true, Tag=322, TagClass=64, HasDefaultValue=false)]
        public HarIfRequest.HarIfRequestChoiceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so Value is still null afterwards. A caller who wants content must build a
        /// HarIfRequestChoiceType, select one alternative on it and assign it to Value.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Returns the static field instead of building metadata per call, so every HarIfRequest
        /// instance hands back the same object.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// A static initializer runs once, when HarIfRequest is first used. C# runs it before any
        /// member is reached, so PreparedData never sees an unbuilt value even though this field is
        /// declared after the property. If the factory call throws, type initialization fails, and
        /// later uses of HarIfRequest throw as well.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest));
        
        /// <summary>
        /// Keeps a value field and a bool flag for each alternative instead of a single tag field,
        /// and the flag, not the value, says which alternative is current. A new instance has every
        /// flag false, so no alternative counts as selected until a select method or property
        /// setter runs.
        /// </summary>
        [org.bn.attributes.ASN1Choice(Name="HarIfRequest")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class HarIfRequestChoiceType : org.bn.coders.IASN1PreparedElement {
            /// <summary>
            /// The fields come in pairs: a value, then its _selected flag. A select method only
            /// writes its own value field. Values of alternatives that are no longer selected are
            /// left in place, so their getters keep returning the old object.
            /// </summary>
            private UpdateRequest update_;
            
            /// <summary>
            /// Read by isUpdateSelected. It becomes true only through selectUpdate or the Update
            /// setter, and any of the other 22 select methods sets it back to false.
            /// </summary>
            private bool update_selected;
            
            private HarIfSimpleRequest simple_;
            
            private bool simple_selected;
            
            private HarIfSetParamValueReq setParams_;
            
            private bool setParams_selected;
            
            private GetBlockParam getBlockParam_;
            
            private bool getBlockParam_selected;
            
            private SetBlockParameter setBlockParam_;
            
            private bool setBlockParam_selected;
            
            private SetLinkParameter setLinkParam_;
            
            private bool setLinkParam_selected;
            
            private HarIfGetParamValueReq getParams_;
            
            private bool getParams_selected;
            
            private HarIfSetProjectReq setProject_;
            
            private bool setProject_selected;
            
            private HarIfGetProjectReq getProject_;
            
            private bool getProject_selected;
            
            /// <summary>
            /// Like every reference-typed value field here, it defaults to null. Its getter
            /// therefore returns null on a new instance, with the flag false.
            /// </summary>
            private NetworkConfiguration setNetwork_;
            
            private bool setNetwork_selected;
            
            private ServiceRegistration setService_;
            
            private bool setService_selected;
            
            private HarIfSubscribeReq subscribe_;
            
            private bool subscribe_selected;
            
            private HarIfUnsubscribeReq unsubscribe_;
            
            private bool unsubscribe_selected;
            
            /// <summary>
            /// This is the only alternative stored as a value type, so it defaults to 0 instead of
            /// null. DebugSetTransactionTimeout returns 0 both when this alternative is unselected
            /// and when 0 was chosen, and only the flag tells the two apart.
            /// </summary>
            private long debugSetTransactionTimeout_;
            
            private bool debugSetTransactionTimeout_selected;
            
            private ControlBlockEvent blockCtrl_;
            
            private bool blockCtrl_selected;
            
            private HarIfPresetCall presetCall_;
            
            private bool presetCall_selected;
            
            private HarIfPresetRequest preset_;
            
            private bool preset_selected;
            
            private StartPresetID setStartPreset_;
            
            private bool setStartPreset_selected;
            
            private SetDebugLevel setDebugLevel_;
            
            private bool setDebugLevel_selected;
            
            private SetFeature setFeature_;
            
            private bool setFeature_selected;
            
            private BinaryIntParameters setBinParams_;
            
            private bool setBinParams_selected;
            
            private BinaryIntParametersIgnoreValues getBinParams_;
            
            private bool getBinParams_selected;
            
            private HarIfSetProjectDescriptionReq setProjectDescription_;
            
            private bool setProjectDescription_selected;
            
            /// <summary>
            /// The getter returns update_ whether or not update is the current alternative, so
            /// reading it after another select gives a stale value or null. The setter calls
            /// selectUpdate, so assigning anything, even null, makes update the selected
            /// alternative.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="update", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public UpdateRequest Update {
                get {
                    return this.update_;
                }
                set {
                    this.selectUpdate(value);
                }
            }
            
            /// <summary>
            /// The coder library takes each alternative's name from the Name string in its
            /// ASN1Element attribute, not from the C# property name. Renaming the property alone
            /// leaves the coder's view unchanged, while editing the Name string does change it.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="simple", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSimpleRequest Simple {
                get {
                    return this.simple_;
                }
                set {
                    this.selectSimple(value);
                }
            }
            
            /// <summary>
            /// Assigning SetParams = x has exactly the same effect as calling selectSetParams(x).
            /// The property and the method are interchangeable ways to choose this alternative.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="setParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSetParamValueReq SetParams {
                get {
                    return this.setParams_;
                }
                set {
                    this.selectSetParams(value);
                }
            }
            
            /// <summary>
            /// The property has the same name as its type, which C# allows. Where a type is
            /// expected inside this class, the bare name GetBlockParam resolves to the type, and
            /// elsewhere it resolves to this property.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="getBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public GetBlockParam GetBlockParam {
                get {
                    return this.getBlockParam_;
                }
                set {
                    this.selectGetBlockParam(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetBlockParameter SetBlockParam {
                get {
                    return this.setBlockParam_;
                }
                set {
                    this.selectSetBlockParam(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setLinkParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetLinkParameter SetLinkParam {
                get {
                    return this.setLinkParam_;
                }
                set {
                    this.selectSetLinkParam(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="getParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfGetParamValueReq GetParams {
                get {
                    return this.getParams_;
                }
                set {
                    this.selectGetParams(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSetProjectReq SetProject {
                get {
                    return this.setProject_;
                }
                set {
                    this.selectSetProject(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="getProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfGetProjectReq GetProject {
                get {
                    return this.getProject_;
                }
                set {
                    this.selectGetProject(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setNetwork", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkConfiguration SetNetwork {
                get {
                    return this.setNetwork_;
                }
                set {
                    this.selectSetNetwork(value);
                }
            }
            
            /// <summary>
            /// Every alternative is declared with IsOptional=false. Within a CHOICE, presence is
            /// decided by which alternative is selected, not by per-field optionality.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="setService", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ServiceRegistration SetService {
                get {
                    return this.setService_;
                }
                set {
                    this.selectSetService(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="subscribe", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSubscribeReq Subscribe {
                get {
                    return this.subscribe_;
                }
                set {
                    this.selectSubscribe(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="unsubscribe", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfUnsubscribeReq Unsubscribe {
                get {
                    return this.unsubscribe_;
                }
                set {
                    this.selectUnsubscribe(value);
                }
            }
            
            /// <summary>
            /// The ASN1Integer attribute marks this long alternative as an ASN.1 INTEGER for the
            /// coder. It is the only alternative that carries a type attribute of its own besides
            /// ASN1Element.
            /// </summary>
            [org.bn.attributes.ASN1Integer(Name="")]
            [org.bn.attributes.ASN1Element(Name="debugSetTransactionTimeout", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public long DebugSetTransactionTimeout {
                get {
                    return this.debugSetTransactionTimeout_;
                }
                set {
                    this.selectDebugSetTransactionTimeout(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="blockCtrl", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ControlBlockEvent BlockCtrl {
                get {
                    return this.blockCtrl_;
                }
                set {
                    this.selectBlockCtrl(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="presetCall", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfPresetCall PresetCall {
                get {
                    return this.presetCall_;
                }
                set {
                    this.selectPresetCall(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="preset", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfPresetRequest Preset {
                get {
                    return this.preset_;
                }
                set {
                    this.selectPreset(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setStartPreset", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public StartPresetID SetStartPreset {
                get {
                    return this.setStartPreset_;
                }
                set {
                    this.selectSetStartPreset(value);
                }
            }
            
            /// <summary>
            /// SetDebugLevel names both this property and its type, as SetFeature does below. The
            /// declarations of the setDebugLevel_ field and of the selectSetDebugLevel parameter
            /// still resolve the bare name to the type.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="setDebugLevel", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetDebugLevel SetDebugLevel {
                get {
                    return this.setDebugLevel_;
                }
                set {
                    this.selectSetDebugLevel(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setFeature", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public SetFeature SetFeature {
                get {
                    return this.setFeature_;
                }
                set {
                    this.selectSetFeature(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setBinParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BinaryIntParameters SetBinParams {
                get {
                    return this.setBinParams_;
                }
                set {
                    this.selectSetBinParams(value);
                }
            }
            
            /// <summary>
            /// The getter can return a value set earlier even after selectSetBinParams has taken
            /// over. GetBinParams and SetBinParams may both be non-null while only one flag is
            /// true.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="getBinParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BinaryIntParametersIgnoreValues GetBinParams {
                get {
                    return this.getBinParams_;
                }
                set {
                    this.selectGetBinParams(value);
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="setProjectDescription", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public HarIfSetProjectDescriptionReq SetProjectDescription {
                get {
                    return this.setProjectDescription_;
                }
                set {
                    this.selectSetProjectDescription(value);
                }
            }
            
            /// <summary>
            /// Reads the flag only and says nothing about update_ being non-null. After
            /// selectUpdate(null) this returns true while Update returns null.
            /// </summary>
            public bool isUpdateSelected() {
                return this.update_selected;
            }
            
            /// <summary>
            /// Stores the value, raises this flag and lowers the other 22, so each select method
            /// leaves at most one flag true. Example: after selectSimple(s) and then
            /// selectUpdate(u), isSimpleSelected is false and isUpdateSelected is true, yet Simple
            /// still returns s.
            /// </summary>
            public void selectUpdate(UpdateRequest val) {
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
            /// Together with the other 22 isXSelected methods, this is the only way to learn which
            /// alternative is current. On a new instance every one of them returns false.
            /// </summary>
            public bool isSimpleSelected() {
                return this.simple_selected;
            }
            
            /// <summary>
            /// Follows the same pattern as selectUpdate, with simple as the chosen alternative. A
            /// new alternative needs a line clearing its flag in this method and in every other
            /// select method; otherwise two flags could end up true together.
            /// </summary>
            public void selectSimple(HarIfSimpleRequest val) {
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
            
            /// <summary>
            /// Returns false on a new instance, and also after any other select call, even if
            /// setParams_ still holds an object from before.
            /// </summary>
            public bool isSetParamsSelected() {
                return this.setParams_selected;
            }
            
            /// <summary>
            /// Called by the SetParams setter. No line here reads a flag, so the order of the
            /// assignments does not change the result, but all 22 clearing lines are needed, or an
            /// earlier selection would stay flagged next to this one.
            /// </summary>
            public void selectSetParams(HarIfSetParamValueReq val) {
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
            
            /// <summary>
            /// A true result means the last select call on this instance was selectGetBlockParam or
            /// the GetBlockParam setter.
            /// </summary>
            public bool isGetBlockParamSelected() {
                return this.getBlockParam_selected;
            }
            
            /// <summary>
            /// Example: on a new instance, selectGetBlockParam(g) makes isGetBlockParamSelected
            /// true and the other 22 is-methods false, and GetBlockParam returns g.
            /// </summary>
            public void selectGetBlockParam(GetBlockParam val) {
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
            
            public bool isSetBlockParamSelected() {
                return this.setBlockParam_selected;
            }
            
            /// <summary>
            /// Example: a choice holding getBlockParam, after selectSetBlockParam(p), has
            /// getBlockParam's flag false and setBlockParam's flag true, while GetBlockParam still
            /// returns the earlier value. Code that decides what a request carries must test the
            /// flags, not check the getters for null.
            /// </summary>
            public void selectSetBlockParam(SetBlockParameter val) {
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
            
            public bool isSetLinkParamSelected() {
                return this.setLinkParam_selected;
            }
            
            /// <summary>
            /// Calling it twice in a row overwrites setLinkParam_ with the second value. The flags
            /// end up the same as after a single call.
            /// </summary>
            public void selectSetLinkParam(SetLinkParameter val) {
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
            
            /// <summary>
            /// Only a call to selectGetParams or the GetParams setter turns this true; reading
            /// GetParams never changes it.
            /// </summary>
            public bool isGetParamsSelected() {
                return this.getParams_selected;
            }
            
            /// <summary>
            /// Null is accepted. getParams becomes the selected alternative with a null value, and
            /// isGetParamsSelected returns true.
            /// </summary>
            public void selectGetParams(HarIfGetParamValueReq val) {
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
            
            public bool isSetProjectSelected() {
                return this.setProject_selected;
            }
            
            /// <summary>
            /// Clears getProject's flag among the others, so setProject and getProject can never be
            /// selected together in one choice.
            /// </summary>
            public void selectSetProject(HarIfSetProjectReq val) {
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
            
            /// <summary>
            /// Stays false after selectSetProject, even though setProject and getProject sit next
            /// to each other in the field list.
            /// </summary>
            public bool isGetProjectSelected() {
                return this.getProject_selected;
            }
            
            /// <summary>
            /// Example: selectSetProject(a) then selectGetProject(b) leaves exactly one flag,
            /// getProject's, true, while SetProject still returns a.
            /// </summary>
            public void selectGetProject(HarIfGetProjectReq val) {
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
            
            public bool isSetNetworkSelected() {
                return this.setNetwork_selected;
            }
            
            /// <summary>
            /// Nothing here inspects the value. Any NetworkConfiguration, including null, is stored
            /// and flagged as given.
            /// </summary>
            public void selectSetNetwork(NetworkConfiguration val) {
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
            
            public bool isSetServiceSelected() {
                return this.setService_selected;
            }
            
            /// <summary>
            /// Only flags change for the other alternatives, and their value fields are not
            /// cleared. Objects stored by earlier selects stay referenced by this choice until
            /// their own select method overwrites them or the choice itself is dropped.
            /// </summary>
            public void selectSetService(ServiceRegistration val) {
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
            
            /// <summary>
            /// True only while subscribe is the current alternative. It cannot be true at the same
            /// time as isUnsubscribeSelected.
            /// </summary>
            public bool isSubscribeSelected() {
                return this.subscribe_selected;
            }
            
            /// <summary>
            /// Clears unsubscribe's flag, so one choice holds either a subscribe or an unsubscribe,
            /// never both. Carrying both needs two choice instances.
            /// </summary>
            public void selectSubscribe(HarIfSubscribeReq val) {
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
            
            public bool isUnsubscribeSelected() {
                return this.unsubscribe_selected;
            }
            
            /// <summary>
            /// Example: selectSubscribe(s) then selectUnsubscribe(u) leaves only unsubscribe's flag
            /// true. Subscribe still returns s, but isSubscribeSelected is now false.
            /// </summary>
            public void selectUnsubscribe(HarIfUnsubscribeReq val) {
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
            /// Because the backing value is a long that defaults to 0, this flag is the only way to
            /// tell a chosen 0 from no choice at all.
            /// </summary>
            public bool isDebugSetTransactionTimeoutSelected() {
                return this.debugSetTransactionTimeout_selected;
            }
            
            /// <summary>
            /// Takes a long, so there is no null case, and any value from long.MinValue to
            /// long.MaxValue, zero and negatives included, is stored unchecked. Example:
            /// selectDebugSetTransactionTimeout(0) sets the flag, and the getter returns 0, the
            /// same as on a new instance where the flag is false.
            /// </summary>
            public void selectDebugSetTransactionTimeout(long val) {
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
            
            public bool isBlockCtrlSelected() {
                return this.blockCtrl_selected;
            }
            
            /// <summary>
            /// Lowers the other 22 flags, including debugSetTransactionTimeout's. The long value
            /// stays in its field but no longer counts as selected.
            /// </summary>
            public void selectBlockCtrl(ControlBlockEvent val) {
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
            
            public bool isPresetCallSelected() {
                return this.presetCall_selected;
            }
            
            /// <summary>
            /// Clears preset's flag, so presetCall and preset are separate alternatives despite
            /// their similar names, and choosing one drops the other.
            /// </summary>
            public void selectPresetCall(HarIfPresetCall val) {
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
            
            public bool isPresetSelected() {
                return this.preset_selected;
            }
            
            /// <summary>
            /// Example: selectPresetCall(c) then selectPreset(p) leaves isPresetCallSelected false
            /// and isPresetSelected true, with both PresetCall and Preset returning their objects.
            /// </summary>
            public void selectPreset(HarIfPresetRequest val) {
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
            
            /// <summary>
            /// Reflects only the last select call. It does not show whether setStartPreset_ was
            /// ever assigned.
            /// </summary>
            public bool isSetStartPresetSelected() {
                return this.setStartPreset_selected;
            }
            
            /// <summary>
            /// Stores the StartPresetID and flags it. setStartPreset_ keeps the value until a later
            /// selectSetStartPreset call replaces it, even after other alternatives are chosen.
            /// </summary>
            public void selectSetStartPreset(StartPresetID val) {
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
            
            public bool isSetDebugLevelSelected() {
                return this.setDebugLevel_selected;
            }
            
            /// <summary>
            /// The parameter type is the SetDebugLevel type, not the property of the same name,
            /// because C# resolves a name in a parameter declaration to the type.
            /// </summary>
            public void selectSetDebugLevel(SetDebugLevel val) {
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
            
            public bool isSetFeatureSelected() {
                return this.setFeature_selected;
            }
            
            /// <summary>
            /// Same exclusive pattern as the other select methods. After this call only
            /// isSetFeatureSelected returns true among the 23 is-methods.
            /// </summary>
            public void selectSetFeature(SetFeature val) {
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
            
            /// <summary>
            /// Returns false after selectGetBinParams, even though the two alternatives share part
            /// of their names.
            /// </summary>
            public bool isSetBinParamsSelected() {
                return this.setBinParams_selected;
            }
            
            /// <summary>
            /// Clears getBinParams's flag, so a single choice never flags setBinParams and
            /// getBinParams together.
            /// </summary>
            public void selectSetBinParams(BinaryIntParameters val) {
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
            
            public bool isGetBinParamsSelected() {
                return this.getBinParams_selected;
            }
            
            /// <summary>
            /// Example: selectSetBinParams(a) then selectGetBinParams(b) leaves only getBinParams's
            /// flag true, while SetBinParams keeps returning a.
            /// </summary>
            public void selectGetBinParams(BinaryIntParametersIgnoreValues val) {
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
            /// This is the last of the 23 is-methods. Like the others, it returns the stored flag
            /// and nothing else.
            /// </summary>
            public bool isSetProjectDescriptionSelected() {
                return this.setProjectDescription_selected;
            }
            
            /// <summary>
            /// The last alternative in declared order. It clears the other 22 flags, the same as
            /// every select method above, so the newest select call always decides the current
            /// alternative.
            /// </summary>
            public void selectSetProjectDescription(HarIfSetProjectDescriptionReq val) {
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
            /// Does nothing, so every flag stays false and every value keeps its default of null or
            /// 0. No alternative is selected afterwards.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Returns the nested type's own static metadata, separate from the outer class's field
            /// of the same name. Each class's PreparedData reads only its own field.
            /// </summary>
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built from typeof(HarIfRequest.HarIfRequestChoiceType), so it describes the choice
            /// and not the box. The nested type has its own static initialization, so this runs
            /// once, when the choice type is first used.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest.HarIfRequestChoiceType));
        }
    }
}
