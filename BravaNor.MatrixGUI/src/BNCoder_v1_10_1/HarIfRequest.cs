/*
 * Defines one request message for the BinaryNotes ASN.1 coder. An outer boxed type holds a single
 * application-tagged element, and the content of that element is a CHOICE among twenty-three
 * request alternatives. To build a message, a caller creates a HarIfRequestChoiceType, picks one
 * alternative through its select method or the matching property setter, and assigns the choice to
 * HarIfRequest.Value. Each alternative has a value field and a selected flag. Every select method
 * sets its own flag and clears all twenty-two others, so at most one flag is true at once. The
 * is...Selected methods report which alternative is held, and each type hands the coder cached
 * metadata through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.per;
using org.bn.metadata;
using org.bn.metadata.constraints;
using org.bn.types;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    /// <summary>
    /// ASN1BoxedType marks this class as a wrapper around the single element Value, not as a
    /// SEQUENCE of several fields. ASN1PreparedElement tells the coder to use the cached
    /// PreparedData instead of reflecting over the type on every call.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "HarIfRequest")]
    public class HarIfRequest : IASN1PreparedElement {
      
        /// <summary>
        /// Starts as null, so a new HarIfRequest holds no choice until Value is assigned.
        /// initWithDefaults leaves it that way.
        /// </summary>
        private HarIfRequestChoiceType val = null;
        /// <summary>
        /// This is the only explicit tag in the file: application class, number 322, placed around
        /// the choice. IsOptional is false and no default exists, so the coder treats Value as a
        /// required element and expects it to be set before encoding.
        /// </summary>
        [ASN1Element(Name = "HarIfRequest", IsOptional =  false , HasTag =  true, Tag = 322, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public HarIfRequestChoiceType Value
        {
            // Returns the same choice object that was assigned, so changes made through it
            // afterwards still show up in this request.
            get { return this.val; }
            // Stores the reference without copying it and without checking it. Null is accepted
            // and puts the request back into its unset state.
            set { this.val = value; }
        }

        /// <summary>
        /// Empty body. The wrapper has no member with a default value, so there is nothing to fill
        /// in, and Value stays null.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Every HarIfRequest instance returns the same metadata object here; nothing is built per
        /// instance.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            // Returns the static field, which the type initializer sets before any instance member
            // can run. The getter therefore never sees it unassigned.
            get { return preparedData; }
        }

        /// <summary>
        /// Built once, from the attributes on HarIfRequest, through the CoderFactory singleton when
        /// the type is first initialized. All instances then share it through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest));
            /// <summary>
            /// The CHOICE body. References start as null, the integer starts at 0 and every flag
            /// starts false, so a new instance has no alternative selected until a select method or
            /// setter is called. ASN1Choice tells the coder to encode only the one selected
            /// alternative.
            /// </summary>
            [ASN1PreparedElement]
            [ASN1Choice(Name = "HarIfRequest")]
            public class HarIfRequestChoiceType : IASN1PreparedElement
            {
                /// <summary>
                /// Value and flag for the update alternative. The flag alone marks it as chosen,
                /// because selecting another alternative clears the flag but leaves this field
                /// holding its last value.
                /// </summary>
                private UpdateRequest update_ = null;
                private bool update_selected = false;

            /// <summary>
            /// None of the alternatives declares its own tag (HasTag is false on each). The only
            /// explicit tag is the one on HarIfRequest.Value.
            /// </summary>
            [ASN1Element(Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public UpdateRequest Update
            {
                // Returns the stored value even after another alternative has been selected. Check
                // isUpdateSelected before relying on it.
                get { return update_; }

                // Goes through selectUpdate, so assigning this property also switches the whole
                // choice to update and clears every other flag.
                set { selectUpdate(value); }
            }

                /// <summary>
                /// The same value-plus-flag pair, here for the simple alternative. The field starts
                /// null and the flag starts false.
                /// </summary>
                private HarIfSimpleRequest simple_ = null;
                private bool simple_selected = false;

            [ASN1Element(Name = "simple", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfSimpleRequest Simple
            {
                // Can return a value stored earlier that is no longer the selected alternative.
                // isSimpleSelected tells which case applies.
                get { return simple_; }

                // Forwards to selectSimple. Even setting null selects this alternative, and all
                // other flags are cleared.
                set { selectSimple(value); }
            }

                /// <summary>
                /// Pair for setParams. It follows the same rule as every other pair: only
                /// setParams_selected decides whether this field is part of the message.
                /// </summary>
                private HarIfSetParamValueReq setParams_ = null;
                private bool setParams_selected = false;

            [ASN1Element(Name = "setParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfSetParamValueReq SetParams
            {
                // Returns the last value passed to selectSetParams or to this setter, whether or
                // not setParams is still the selected alternative.
                get { return setParams_; }

                // Delegates to selectSetParams, so the property setter and the method always leave
                // the choice in the same state.
                set { selectSetParams(value); }
            }

                /// <summary>
                /// Pair for getBlockParam. The property below has the same name as its type,
                /// GetBlockParam, which C# allows.
                /// </summary>
                private GetBlockParam getBlockParam_ = null;
                private bool getBlockParam_selected = false;

            [ASN1Element(Name = "getBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public GetBlockParam GetBlockParam
            {
                get { return getBlockParam_; }

                // Assigning here selects getBlockParam and deselects whichever alternative was
                // chosen before.
                set { selectGetBlockParam(value); }
            }

                /// <summary>
                /// Pair for setBlockParam. Its type is SetBlockParameter, so the property name and
                /// the type name differ here.
                /// </summary>
                private SetBlockParameter setBlockParam_ = null;
                private bool setBlockParam_selected = false;

            [ASN1Element(Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public SetBlockParameter SetBlockParam
            {
                // A non-null result does not mean this alternative is selected; only
                // isSetBlockParamSelected answers that.
                get { return setBlockParam_; }

                set { selectSetBlockParam(value); }
            }

                /// <summary>
                /// Pair for setLinkParam. Like the others, the reference starts as null and the
                /// flag starts as false.
                /// </summary>
                private SetLinkParameter setLinkParam_ = null;
                private bool setLinkParam_selected = false;

            [ASN1Element(Name = "setLinkParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public SetLinkParameter SetLinkParam
            {
                get { return setLinkParam_; }

                // Routes through selectSetLinkParam, keeping the rule that at most one flag is
                // true.
                set { selectSetLinkParam(value); }
            }

                /// <summary>
                /// Pair for getParams. It is separate from the setParams pair above; each has its
                /// own field and flag.
                /// </summary>
                private HarIfGetParamValueReq getParams_ = null;
                private bool getParams_selected = false;

            [ASN1Element(Name = "getParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfGetParamValueReq GetParams
            {
                get { return getParams_; }

                // Selecting getParams clears setParams_selected too, so one message can never
                // carry both.
                set { selectGetParams(value); }
            }

                /// <summary>
                /// Pair for setProject. It is independent of the getProject and
                /// setProjectDescription pairs below.
                /// </summary>
                private HarIfSetProjectReq setProject_ = null;
                private bool setProject_selected = false;

            [ASN1Element(Name = "setProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfSetProjectReq SetProject
            {
                get { return setProject_; }

                // Uses selectSetProject, which sets this flag and clears the other twenty-two.
                set { selectSetProject(value); }
            }

                /// <summary>
                /// Pair for getProject.
                /// </summary>
                private HarIfGetProjectReq getProject_ = null;
                private bool getProject_selected = false;

            [ASN1Element(Name = "getProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfGetProjectReq GetProject
            {
                get { return getProject_; }

                // Forwards to selectGetProject. The previously selected alternative's value stays
                // in its field but is no longer flagged.
                set { selectGetProject(value); }
            }

                /// <summary>
                /// Pair for setNetwork, holding a NetworkConfiguration.
                /// </summary>
                private NetworkConfiguration setNetwork_ = null;
                private bool setNetwork_selected = false;

            [ASN1Element(Name = "setNetwork", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public NetworkConfiguration SetNetwork
            {
                get { return setNetwork_; }

                // Assigning switches the choice to setNetwork through selectSetNetwork.
                set { selectSetNetwork(value); }
            }

                /// <summary>
                /// Pair for setService, holding a ServiceRegistration.
                /// </summary>
                private ServiceRegistration setService_ = null;
                private bool setService_selected = false;

            [ASN1Element(Name = "setService", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public ServiceRegistration SetService
            {
                get { return setService_; }

                // Delegates to selectSetService, with the same single-selection effect as every
                // other setter.
                set { selectSetService(value); }
            }

                /// <summary>
                /// Pair for subscribe. It is mutually exclusive with unsubscribe, as with any two
                /// alternatives.
                /// </summary>
                private HarIfSubscribeReq subscribe_ = null;
                private bool subscribe_selected = false;

            [ASN1Element(Name = "subscribe", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfSubscribeReq Subscribe
            {
                // For example, after Subscribe = s and then Unsubscribe = u, this getter still
                // returns s, but isSubscribeSelected is false.
                get { return subscribe_; }

                // Forwards to selectSubscribe.
                set { selectSubscribe(value); }
            }

                /// <summary>
                /// Pair for unsubscribe.
                /// </summary>
                private HarIfUnsubscribeReq unsubscribe_ = null;
                private bool unsubscribe_selected = false;

            [ASN1Element(Name = "unsubscribe", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfUnsubscribeReq Unsubscribe
            {
                get { return unsubscribe_; }

                // Forwards to selectUnsubscribe, which clears subscribe_selected among the others.
                set { selectUnsubscribe(value); }
            }

                /// <summary>
                /// The only alternative held as a value type. When it is not selected it reads 0
                /// rather than null, so a zero value cannot show that it is absent; only
                /// debugSetTransactionTimeout_selected can.
                /// </summary>
                private long debugSetTransactionTimeout_ = 0;
                private bool debugSetTransactionTimeout_selected = false;

            /// <summary>
            /// ASN1Integer marks the long as an ASN.1 INTEGER. No range-constraint attribute is
            /// present, so no bound is declared for this value.
            /// </summary>
            [ASN1Integer(Name = "")]
            [ASN1Element(Name = "debugSetTransactionTimeout", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public long DebugSetTransactionTimeout
            {
                // Returns 0 on a fresh instance and whenever this alternative was never chosen.
                get { return debugSetTransactionTimeout_; }

                // For example, assigning 30000 stores 30000 and makes this the selected
                // alternative. The number is not checked or bounded here, and negative values are
                // stored as given.
                set { selectDebugSetTransactionTimeout(value); }
            }

                /// <summary>
                /// Pair for blockCtrl, holding a ControlBlockEvent.
                /// </summary>
                private ControlBlockEvent blockCtrl_ = null;
                private bool blockCtrl_selected = false;

            [ASN1Element(Name = "blockCtrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public ControlBlockEvent BlockCtrl
            {
                get { return blockCtrl_; }

                // Forwards to selectBlockCtrl.
                set { selectBlockCtrl(value); }
            }

                /// <summary>
                /// Pair for presetCall. It is a separate alternative from preset and setStartPreset
                /// below.
                /// </summary>
                private HarIfPresetCall presetCall_ = null;
                private bool presetCall_selected = false;

            [ASN1Element(Name = "presetCall", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfPresetCall PresetCall
            {
                get { return presetCall_; }

                // Forwards to selectPresetCall, which clears preset_selected and
                // setStartPreset_selected along with the rest.
                set { selectPresetCall(value); }
            }

                /// <summary>
                /// Pair for preset, holding a HarIfPresetRequest.
                /// </summary>
                private HarIfPresetRequest preset_ = null;
                private bool preset_selected = false;

            [ASN1Element(Name = "preset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfPresetRequest Preset
            {
                get { return preset_; }

                // Forwards to selectPreset.
                set { selectPreset(value); }
            }

                /// <summary>
                /// Pair for setStartPreset, holding a StartPresetID.
                /// </summary>
                private StartPresetID setStartPreset_ = null;
                private bool setStartPreset_selected = false;

            [ASN1Element(Name = "setStartPreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public StartPresetID SetStartPreset
            {
                get { return setStartPreset_; }

                // Forwards to selectSetStartPreset.
                set { selectSetStartPreset(value); }
            }

                /// <summary>
                /// Pair for setDebugLevel. Both the property and its type are named SetDebugLevel.
                /// </summary>
                private SetDebugLevel setDebugLevel_ = null;
                private bool setDebugLevel_selected = false;

            [ASN1Element(Name = "setDebugLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public SetDebugLevel SetDebugLevel
            {
                get { return setDebugLevel_; }

                // Forwards to selectSetDebugLevel.
                set { selectSetDebugLevel(value); }
            }

                /// <summary>
                /// Pair for setFeature. Both the property and its type are named SetFeature.
                /// </summary>
                private SetFeature setFeature_ = null;
                private bool setFeature_selected = false;

            [ASN1Element(Name = "setFeature", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public SetFeature SetFeature
            {
                get { return setFeature_; }

                // Forwards to selectSetFeature.
                set { selectSetFeature(value); }
            }

                /// <summary>
                /// Pair for setBinParams, holding BinaryIntParameters. It is paired in name with
                /// getBinParams but uses a different type.
                /// </summary>
                private BinaryIntParameters setBinParams_ = null;
                private bool setBinParams_selected = false;

            [ASN1Element(Name = "setBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public BinaryIntParameters SetBinParams
            {
                get { return setBinParams_; }

                // Forwards to selectSetBinParams.
                set { selectSetBinParams(value); }
            }

                /// <summary>
                /// Pair for getBinParams, holding BinaryIntParametersIgnoreValues rather than
                /// BinaryIntParameters.
                /// </summary>
                private BinaryIntParametersIgnoreValues getBinParams_ = null;
                private bool getBinParams_selected = false;

            [ASN1Element(Name = "getBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public BinaryIntParametersIgnoreValues GetBinParams
            {
                get { return getBinParams_; }

                // Forwards to selectGetBinParams.
                set { selectGetBinParams(value); }
            }

                /// <summary>
                /// Pair for setProjectDescription, the last alternative declared.
                /// </summary>
                private HarIfSetProjectDescriptionReq setProjectDescription_ = null;
                private bool setProjectDescription_selected = false;

            [ASN1Element(Name = "setProjectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HarIfSetProjectDescriptionReq SetProjectDescription
            {
                get { return setProjectDescription_; }

                // Forwards to selectSetProjectDescription.
                set { selectSetProjectDescription(value); }
            }

            /// <summary>
            /// Reads only the flag. It can return true while update_ is null, if selectUpdate(null)
            /// or Update = null was the last selection.
            /// </summary>
            public bool isUpdateSelected() {
                return update_selected;
            }

            /// <summary>
            /// Stores val as given, null included, then makes update the only selected alternative
            /// by setting its flag and clearing all twenty-two others. The other value fields are
            /// not reset. An alternative added to this choice must be cleared here, and in every
            /// other select method, or two flags could be true at once.
            /// </summary>
            public void selectUpdate(UpdateRequest val) {
                // Stored before the flags change. Nothing reads them in between, so the order of
                // these assignments has no effect.
                update_ = val;
                update_selected = true;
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
            /// Flag only; see isUpdateSelected for how it relates to a null value.
            /// </summary>
            public bool isSimpleSelected() {
                return simple_selected;
            }

            /// <summary>
            /// Stores val and sets simple_selected. It clears the other twenty-two flags,
            /// update_selected among them, so calling selectUpdate and then selectSimple leaves
            /// only simple selected.
            /// </summary>
            public void selectSimple(HarIfSimpleRequest val) {
                simple_ = val;
                simple_selected = true;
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
            /// True only if setParams was the most recent selection made through a select method or
            /// property setter.
            /// </summary>
            public bool isSetParamsSelected() {
                return setParams_selected;
            }

            /// <summary>
            /// Selects setParams and clears every other flag, including getParams_selected. The old
            /// getParams_ reference stays in its field.
            /// </summary>
            public void selectSetParams(HarIfSetParamValueReq val) {
                setParams_ = val;
                setParams_selected = true;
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
            /// Reports whether getBlockParam is the current alternative.
            /// </summary>
            public bool isGetBlockParamSelected() {
                return getBlockParam_selected;
            }

            /// <summary>
            /// Selects getBlockParam. It clears setBlockParam_selected and the other twenty-one
            /// flags but keeps their stored values.
            /// </summary>
            public void selectGetBlockParam(GetBlockParam val) {
                getBlockParam_ = val;
                getBlockParam_selected = true;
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
            /// Reports whether setBlockParam is the current alternative.
            /// </summary>
            public bool isSetBlockParamSelected() {
                return setBlockParam_selected;
            }

            /// <summary>
            /// Selects setBlockParam and clears the other twenty-two flags. Calling it again with a
            /// new value just replaces setBlockParam_.
            /// </summary>
            public void selectSetBlockParam(SetBlockParameter val) {
                setBlockParam_ = val;
                setBlockParam_selected = true;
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
            /// Reports whether setLinkParam is the current alternative.
            /// </summary>
            public bool isSetLinkParamSelected() {
                return setLinkParam_selected;
            }

            /// <summary>
            /// Selects setLinkParam and clears the other twenty-two flags, with the same pattern as
            /// every select method.
            /// </summary>
            public void selectSetLinkParam(SetLinkParameter val) {
                setLinkParam_ = val;
                setLinkParam_selected = true;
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
            /// Reports whether getParams is the current alternative.
            /// </summary>
            public bool isGetParamsSelected() {
                return getParams_selected;
            }

            /// <summary>
            /// Selects getParams and clears setParams_selected and the rest, so getParams and
            /// setParams are never both flagged.
            /// </summary>
            public void selectGetParams(HarIfGetParamValueReq val) {
                getParams_ = val;
                getParams_selected = true;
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
            /// Reports whether setProject is the current alternative.
            /// </summary>
            public bool isSetProjectSelected() {
                return setProject_selected;
            }

            /// <summary>
            /// Selects setProject and clears getProject_selected and setProjectDescription_selected
            /// along with the others.
            /// </summary>
            public void selectSetProject(HarIfSetProjectReq val) {
                setProject_ = val;
                setProject_selected = true;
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
            /// Reports whether getProject is the current alternative.
            /// </summary>
            public bool isGetProjectSelected() {
                return getProject_selected;
            }

            /// <summary>
            /// Selects getProject and clears the twenty-two other flags. The earlier setProject_
            /// value stays in its field but is no longer flagged.
            /// </summary>
            public void selectGetProject(HarIfGetProjectReq val) {
                getProject_ = val;
                getProject_selected = true;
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
            /// Reports whether setNetwork is the current alternative.
            /// </summary>
            public bool isSetNetworkSelected() {
                return setNetwork_selected;
            }

            /// <summary>
            /// Selects setNetwork. Passing null still selects it, with no value held.
            /// </summary>
            public void selectSetNetwork(NetworkConfiguration val) {
                setNetwork_ = val;
                setNetwork_selected = true;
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
            /// Reports whether setService is the current alternative.
            /// </summary>
            public bool isSetServiceSelected() {
                return setService_selected;
            }

            /// <summary>
            /// Selects setService and clears the other twenty-two flags.
            /// </summary>
            public void selectSetService(ServiceRegistration val) {
                setService_ = val;
                setService_selected = true;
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
            /// Reports whether subscribe is the current alternative.
            /// </summary>
            public bool isSubscribeSelected() {
                return subscribe_selected;
            }

            /// <summary>
            /// Selects subscribe and clears unsubscribe_selected among the others. Selecting the
            /// same alternative twice keeps only the second value.
            /// </summary>
            public void selectSubscribe(HarIfSubscribeReq val) {
                subscribe_ = val;
                subscribe_selected = true;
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
            /// Reports whether unsubscribe is the current alternative.
            /// </summary>
            public bool isUnsubscribeSelected() {
                return unsubscribe_selected;
            }

            /// <summary>
            /// Selects unsubscribe. Afterwards isSubscribeSelected is false, though Subscribe may
            /// still return its earlier value.
            /// </summary>
            public void selectUnsubscribe(HarIfUnsubscribeReq val) {
                unsubscribe_ = val;
                unsubscribe_selected = true;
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
            /// Needed to tell a selected timeout of 0 apart from an unselected alternative, because
            /// both read 0 through the property.
            /// </summary>
            public bool isDebugSetTransactionTimeoutSelected() {
                return debugSetTransactionTimeout_selected;
            }

            /// <summary>
            /// Stores the long and selects this alternative. For example,
            /// selectDebugSetTransactionTimeout(0) makes this method return true while the property
            /// reads 0, the same reading as a fresh instance.
            /// </summary>
            public void selectDebugSetTransactionTimeout(long val) {
                debugSetTransactionTimeout_ = val;
                debugSetTransactionTimeout_selected = true;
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
            /// Reports whether blockCtrl is the current alternative.
            /// </summary>
            public bool isBlockCtrlSelected() {
                return blockCtrl_selected;
            }

            /// <summary>
            /// Selects blockCtrl and clears the other twenty-two flags.
            /// </summary>
            public void selectBlockCtrl(ControlBlockEvent val) {
                blockCtrl_ = val;
                blockCtrl_selected = true;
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
            /// Reports whether presetCall is the current alternative.
            /// </summary>
            public bool isPresetCallSelected() {
                return presetCall_selected;
            }

            /// <summary>
            /// Selects presetCall and clears preset_selected and setStartPreset_selected with the
            /// rest.
            /// </summary>
            public void selectPresetCall(HarIfPresetCall val) {
                presetCall_ = val;
                presetCall_selected = true;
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
            /// Reports whether preset is the current alternative.
            /// </summary>
            public bool isPresetSelected() {
                return preset_selected;
            }

            /// <summary>
            /// Selects preset and clears presetCall_selected and the other flags.
            /// </summary>
            public void selectPreset(HarIfPresetRequest val) {
                preset_ = val;
                preset_selected = true;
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
            /// Reports whether setStartPreset is the current alternative.
            /// </summary>
            public bool isSetStartPresetSelected() {
                return setStartPreset_selected;
            }

            /// <summary>
            /// Selects setStartPreset and clears the twenty-two other flags.
            /// </summary>
            public void selectSetStartPreset(StartPresetID val) {
                setStartPreset_ = val;
                setStartPreset_selected = true;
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
            /// Reports whether setDebugLevel is the current alternative.
            /// </summary>
            public bool isSetDebugLevelSelected() {
                return setDebugLevel_selected;
            }

            /// <summary>
            /// Selects setDebugLevel. The debugSetTransactionTimeout alternative is cleared like
            /// any other, so the two cannot be combined in one message.
            /// </summary>
            public void selectSetDebugLevel(SetDebugLevel val) {
                setDebugLevel_ = val;
                setDebugLevel_selected = true;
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
            /// Reports whether setFeature is the current alternative.
            /// </summary>
            public bool isSetFeatureSelected() {
                return setFeature_selected;
            }

            /// <summary>
            /// Selects setFeature and clears the other twenty-two flags.
            /// </summary>
            public void selectSetFeature(SetFeature val) {
                setFeature_ = val;
                setFeature_selected = true;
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
            /// Reports whether setBinParams is the current alternative.
            /// </summary>
            public bool isSetBinParamsSelected() {
                return setBinParams_selected;
            }

            /// <summary>
            /// Selects setBinParams and clears getBinParams_selected and the rest.
            /// </summary>
            public void selectSetBinParams(BinaryIntParameters val) {
                setBinParams_ = val;
                setBinParams_selected = true;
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
            /// Reports whether getBinParams is the current alternative.
            /// </summary>
            public bool isGetBinParamsSelected() {
                return getBinParams_selected;
            }

            /// <summary>
            /// Selects getBinParams and clears setBinParams_selected and the rest. The earlier
            /// setBinParams_ value remains stored.
            /// </summary>
            public void selectGetBinParams(BinaryIntParametersIgnoreValues val) {
                getBinParams_ = val;
                getBinParams_selected = true;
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
            /// Reports whether setProjectDescription is the current alternative.
            /// </summary>
            public bool isSetProjectDescriptionSelected() {
                return setProjectDescription_selected;
            }

            /// <summary>
            /// Selects the last-declared alternative and clears all twenty-two flags listed before
            /// it, setProject_selected among them.
            /// </summary>
            public void selectSetProjectDescription(HarIfSetProjectDescriptionReq val) {
                setProjectDescription_ = val;
                setProjectDescription_selected = true;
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
            /// Empty body. A fresh choice keeps every flag false, so an alternative must still be
            /// selected before the choice carries any content.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Returns this nested type's own metadata, which is separate from the metadata of the
            /// outer HarIfRequest.
            /// </summary>
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

            /// <summary>
            /// Built once from the attributes of HarIfRequestChoiceType when the nested type is
            /// initialized, and shared by every choice instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestChoiceType));

        }
    }
}
