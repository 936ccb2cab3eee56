/*
 * Wraps one request message as an ASN.1 value for the BinaryNotes coder. The outer HarIfRequest
 * holds a single nested choice object, and that choice carries at most one of 23 alternative
 * payloads: update and simple requests, parameter and block/link parameter gets and sets, project,
 * network, service, subscription, preset, debug, feature and binary parameter messages. A caller
 * builds a HarIfRequestChoiceType, picks an alternative by calling its select method or assigning
 * its property, then assigns the choice to the outer Value. The choice keeps one value field and
 * one selected flag per alternative, and each select call sets its own flag and clears the 22
 * others, so the most recent selection wins. Each class hands the coder a PreparedData object that
 * is built once per type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using BinaryNotes = org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1{
	/// <summary>
	/// Outer wrapper with a single member, Value, which carries the choice under application-class
	/// tag 322 as declared on that property. The wrapper has no logic of its own beyond holding the
	/// choice object and exposing its cached prepared data.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfRequest")]
	public class HarIfRequest : IASN1PreparedElement
	{
		
		/// <summary>
		/// Holds one field and one bool flag per alternative, and the flag, not a null check on the
		/// field, records which alternative is chosen. All flags start false, so a new choice has
		/// no alternative selected until a select method or property setter runs. Selecting another
		/// alternative clears the old flag but leaves the old field's value in place, so several
		/// fields can hold values while only one flag is true.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice (Name = "HarIfRequest")]
		public class HarIfRequestChoiceType : IASN1PreparedElement
		{

			/// <summary>
			/// Each pair below, a value field followed by its _selected flag, backs one
			/// alternative. The value field is written only by its own select method, while the
			/// flag is set there and cleared by every other select method.
			/// </summary>
			private UpdateRequest update_;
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
			
			private NetworkConfiguration setNetwork_;
			private bool setNetwork_selected;
			
			private ServiceRegistration setService_;
			private bool setService_selected;
			
			private HarIfSubscribeReq subscribe_;
			private bool subscribe_selected;
			
			private HarIfUnsubscribeReq unsubscribe_;
			private bool unsubscribe_selected;
			
			/// <summary>
			/// Unlike the other alternatives, this one is a long value type, so it reads 0 rather
			/// than null when it was never selected.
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
			/// Each getter returns its stored field whether or not that alternative is selected,
			/// and each setter routes through the matching select method. Assigning a property
			/// therefore also switches the choice, and assigning null still marks that alternative
			/// as selected.
			/// </summary>
			[ASN1Element (Name = "update", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public UpdateRequest Update {
				get {
					return update_;
				}
				set {
					selectUpdate(value);
				}
			}

			[ASN1Element (Name = "simple", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfSimpleRequest Simple {
				get {
					return simple_;
				}
				set {
					selectSimple(value);
				}
			}

			/// <summary>
			/// setParams and getParams are separate alternatives of the same choice. Assigning one
			/// deselects the other, so a single request carries either a set or a get, but never
			/// both at once.
			/// </summary>
			[ASN1Element (Name = "setParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfSetParamValueReq SetParams {
				get {
					return setParams_;
				}
				set {
					selectSetParams(value);
				}
			}

			/// <summary>
			/// getBlockParam and setBlockParam are two distinct alternatives. Assigning either one
			/// clears the flag of the other, along with all the remaining flags.
			/// </summary>
			[ASN1Element (Name = "getBlockParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public GetBlockParam GetBlockParam {
				get {
					return getBlockParam_;
				}
				set {
					selectGetBlockParam(value);
				}
			}

			[ASN1Element (Name = "setBlockParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public SetBlockParameter SetBlockParam {
				get {
					return setBlockParam_;
				}
				set {
					selectSetBlockParam(value);
				}
			}

			[ASN1Element (Name = "setLinkParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public SetLinkParameter SetLinkParam {
				get {
					return setLinkParam_;
				}
				set {
					selectSetLinkParam(value);
				}
			}

			[ASN1Element (Name = "getParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfGetParamValueReq GetParams {
				get {
					return getParams_;
				}
				set {
					selectGetParams(value);
				}
			}

			[ASN1Element (Name = "setProject", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfSetProjectReq SetProject {
				get {
					return setProject_;
				}
				set {
					selectSetProject(value);
				}
			}

			[ASN1Element (Name = "getProject", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfGetProjectReq GetProject {
				get {
					return getProject_;
				}
				set {
					selectGetProject(value);
				}
			}

			[ASN1Element (Name = "setNetwork", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public NetworkConfiguration SetNetwork {
				get {
					return setNetwork_;
				}
				set {
					selectSetNetwork(value);
				}
			}

			[ASN1Element (Name = "setService", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public ServiceRegistration SetService {
				get {
					return setService_;
				}
				set {
					selectSetService(value);
				}
			}

			[ASN1Element (Name = "subscribe", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfSubscribeReq Subscribe {
				get {
					return subscribe_;
				}
				set {
					selectSubscribe(value);
				}
			}

			[ASN1Element (Name = "unsubscribe", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfUnsubscribeReq Unsubscribe {
				get {
					return unsubscribe_;
				}
				set {
					selectUnsubscribe(value);
				}
			}

			/// <summary>
			/// The ASN1Integer attribute is what marks this long alternative as an ASN.1 integer
			/// for the coder. The other alternatives do not need it because they are typed objects.
			/// </summary>
			[ASN1Element (Name = "debugSetTransactionTimeout", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            [ASN1Integer(Name = "")]
			public long DebugSetTransactionTimeout {
				get {
					return debugSetTransactionTimeout_;
				}
				set {
					selectDebugSetTransactionTimeout(value);
				}
			}

			[ASN1Element (Name = "blockCtrl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public ControlBlockEvent BlockCtrl {
				get {
					return blockCtrl_;
				}
				set {
					selectBlockCtrl(value);
				}
			}

			[ASN1Element (Name = "presetCall", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfPresetCall PresetCall {
				get {
					return presetCall_;
				}
				set {
					selectPresetCall(value);
				}
			}

			[ASN1Element (Name = "preset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfPresetRequest Preset {
				get {
					return preset_;
				}
				set {
					selectPreset(value);
				}
			}

			[ASN1Element (Name = "setStartPreset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public StartPresetID SetStartPreset {
				get {
					return setStartPreset_;
				}
				set {
					selectSetStartPreset(value);
				}
			}

			[ASN1Element (Name = "setDebugLevel", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public SetDebugLevel SetDebugLevel {
				get {
					return setDebugLevel_;
				}
				set {
					selectSetDebugLevel(value);
				}
			}

			[ASN1Element (Name = "setFeature", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public SetFeature SetFeature {
				get {
					return setFeature_;
				}
				set {
					selectSetFeature(value);
				}
			}

			[ASN1Element (Name = "setBinParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BinaryIntParameters SetBinParams {
				get {
					return setBinParams_;
				}
				set {
					selectSetBinParams(value);
				}
			}

			[ASN1Element (Name = "getBinParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BinaryIntParametersIgnoreValues GetBinParams {
				get {
					return getBinParams_;
				}
				set {
					selectGetBinParams(value);
				}
			}

			[ASN1Element (Name = "setProjectDescription", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfSetProjectDescriptionReq SetProjectDescription {
				get {
					return setProjectDescription_;
				}
				set {
					selectSetProjectDescription(value);
				}
			}

			/// <summary>
			/// Returns the flag only. Pair it with the Update getter, because that getter can still
			/// return a value left over from an earlier selection.
			/// </summary>
			public bool isUpdateSelected()
			{
				return update_selected;
			}

			/// <summary>
			/// Stores the value, sets its flag, then clears all 22 other flags. Example: after
			/// selectSimple(a) and then selectUpdate(b), isSimpleSelected() returns false and
			/// isUpdateSelected() returns true, but Simple still returns a.
			/// </summary>
			public void selectUpdate(UpdateRequest val)
			{
				update_ = val;
				update_selected = true;
				
				// If an alternative is added to the choice, its flag must be cleared here and in
				// every other select method, and the new select method must clear all existing
				// flags. Otherwise two alternatives could report as selected at the same time.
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

			public bool isSimpleSelected()
			{
				return simple_selected;
			}

			/// <summary>
			/// Calling this twice with different values keeps only the second value. The field is
			/// overwritten and the flag simply stays true.
			/// </summary>
			public void selectSimple(HarIfSimpleRequest val)
			{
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

			public bool isSetParamsSelected()
			{
				return setParams_selected;
			}

			/// <summary>
			/// Among the other flags this clears getParams_selected, so a choice moved from a get
			/// request to a set request reports only the set.
			/// </summary>
			public void selectSetParams(HarIfSetParamValueReq val)
			{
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

			public bool isGetBlockParamSelected()
			{
				return getBlockParam_selected;
			}

			/// <summary>
			/// Clears setBlockParam_selected, so switching between reading and writing a block
			/// parameter leaves only the latest direction selected.
			/// </summary>
			public void selectGetBlockParam(GetBlockParam val)
			{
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

			public bool isSetBlockParamSelected()
			{
				return setBlockParam_selected;
			}

			/// <summary>
			/// Mirror of selectGetBlockParam. It stores a SetBlockParameter and clears
			/// getBlockParam_selected together with the other 21 flags.
			/// </summary>
			public void selectSetBlockParam(SetBlockParameter val)
			{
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

			public bool isSetLinkParamSelected()
			{
				return setLinkParam_selected;
			}

			/// <summary>
			/// Passing null stores null and still marks this alternative as selected. The flag, not
			/// the field, decides what the choice holds.
			/// </summary>
			public void selectSetLinkParam(SetLinkParameter val)
			{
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

			public bool isGetParamsSelected()
			{
				return getParams_selected;
			}

			/// <summary>
			/// Clears setParams_selected, the counterpart of the clearing done in selectSetParams,
			/// so the two parameter alternatives never both read as selected.
			/// </summary>
			public void selectGetParams(HarIfGetParamValueReq val)
			{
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

			public bool isSetProjectSelected()
			{
				return setProject_selected;
			}

			/// <summary>
			/// Clears the flags of getProject and setProjectDescription as well. Only one
			/// project-related alternative can be active in a single request.
			/// </summary>
			public void selectSetProject(HarIfSetProjectReq val)
			{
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

			public bool isGetProjectSelected()
			{
				return getProject_selected;
			}

			/// <summary>
			/// After this call, SetProject may still return an earlier request object, but
			/// isSetProjectSelected() reports false.
			/// </summary>
			public void selectGetProject(HarIfGetProjectReq val)
			{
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

			public bool isSetNetworkSelected()
			{
				return setNetwork_selected;
			}

			/// <summary>
			/// Same select pattern, applied to the NetworkConfiguration alternative: store the
			/// value, set its flag, clear the other 22.
			/// </summary>
			public void selectSetNetwork(NetworkConfiguration val)
			{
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

			public bool isSetServiceSelected()
			{
				return setService_selected;
			}

			/// <summary>
			/// Stores the ServiceRegistration reference itself, so later changes the caller makes
			/// to that object are seen through SetService.
			/// </summary>
			public void selectSetService(ServiceRegistration val)
			{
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

			public bool isSubscribeSelected()
			{
				return subscribe_selected;
			}

			/// <summary>
			/// subscribe and unsubscribe are mutually exclusive alternatives. Selecting one clears
			/// the other's flag.
			/// </summary>
			public void selectSubscribe(HarIfSubscribeReq val)
			{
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

			public bool isUnsubscribeSelected()
			{
				return unsubscribe_selected;
			}

			/// <summary>
			/// Clears subscribe_selected. Example: selectSubscribe(s) then selectUnsubscribe(u)
			/// leaves only isUnsubscribeSelected() true.
			/// </summary>
			public void selectUnsubscribe(HarIfUnsubscribeReq val)
			{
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

			public bool isDebugSetTransactionTimeoutSelected()
			{
				return debugSetTransactionTimeout_selected;
			}

			/// <summary>
			/// Takes the long by value and stores any long, negative values included, with no range
			/// check at this point.
			/// </summary>
			public void selectDebugSetTransactionTimeout(long val)
			{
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

			public bool isBlockCtrlSelected()
			{
				return blockCtrl_selected;
			}

			/// <summary>
			/// Same select pattern for the ControlBlockEvent alternative, clearing all other 22
			/// flags.
			/// </summary>
			public void selectBlockCtrl(ControlBlockEvent val)
			{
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

			public bool isPresetCallSelected()
			{
				return presetCall_selected;
			}

			/// <summary>
			/// presetCall and preset are two separate alternatives. Selecting this one clears
			/// preset_selected.
			/// </summary>
			public void selectPresetCall(HarIfPresetCall val)
			{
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

			public bool isPresetSelected()
			{
				return preset_selected;
			}

			/// <summary>
			/// Clears presetCall_selected and setStartPreset_selected among the others, so only one
			/// preset-related alternative is active at a time.
			/// </summary>
			public void selectPreset(HarIfPresetRequest val)
			{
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

			public bool isSetStartPresetSelected()
			{
				return setStartPreset_selected;
			}

			/// <summary>
			/// Stores the StartPresetID reference and deselects every other alternative, including
			/// both preset alternatives.
			/// </summary>
			public void selectSetStartPreset(StartPresetID val)
			{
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

			public bool isSetDebugLevelSelected()
			{
				return setDebugLevel_selected;
			}

			/// <summary>
			/// Same select pattern for the SetDebugLevel alternative. It also clears
			/// debugSetTransactionTimeout_selected, so the two debug alternatives cannot both be
			/// active.
			/// </summary>
			public void selectSetDebugLevel(SetDebugLevel val)
			{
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

			public bool isSetFeatureSelected()
			{
				return setFeature_selected;
			}

			/// <summary>
			/// Same select pattern for the SetFeature alternative: store the value, set its flag,
			/// clear the other 22.
			/// </summary>
			public void selectSetFeature(SetFeature val)
			{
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

			public bool isSetBinParamsSelected()
			{
				return setBinParams_selected;
			}

			/// <summary>
			/// setBinParams and getBinParams are distinct alternatives with different payload
			/// types. Selecting this one clears getBinParams_selected.
			/// </summary>
			public void selectSetBinParams(BinaryIntParameters val)
			{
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

			public bool isGetBinParamsSelected()
			{
				return getBinParams_selected;
			}

			/// <summary>
			/// Takes a BinaryIntParametersIgnoreValues rather than a BinaryIntParameters, and
			/// clears setBinParams_selected.
			/// </summary>
			public void selectGetBinParams(BinaryIntParametersIgnoreValues val)
			{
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

			public bool isSetProjectDescriptionSelected()
			{
				return setProjectDescription_selected;
			}

			/// <summary>
			/// Last alternative of the choice. Its clearing list covers all 22 alternatives
			/// declared before it.
			/// </summary>
			public void selectSetProjectDescription(HarIfSetProjectDescriptionReq val)
			{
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
			/// Does nothing, so it neither selects an alternative nor clears the current selection.
			/// </summary>
			public void initWithDefaults()
			{
			}
		
			/// <summary>
			/// Built once when the class is initialized, by the coder factory for this nested type,
			/// and shared by every instance through the PreparedData property.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestChoiceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
		
		/// <summary>
		/// The wrapped choice. It stays null until assigned, because the constructor does not
		/// create one.
		/// </summary>
		private HarIfRequestChoiceType val;

		/// <summary>
		/// HasTag with Tag 322 and TagClasses.Application places the choice under that
		/// application-class tag instead of leaving it untagged.
		/// </summary>
		[ASN1Element (Name = "HarIfRequest", IsOptional = false, HasTag = true, Tag = 322, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public HarIfRequestChoiceType Value {
			get {
				return val;
			}
			// Plain assignment with no copy and no check. The request keeps a reference to the
			// caller's choice object, so select calls made on it later change what this request
			// carries.
			set {
				this.val = value;
			}
		}


		/// <summary>
		/// Leaves Value null. Callers assign a HarIfRequestChoiceType themselves.
		/// </summary>
		public HarIfRequest ()
		{
		}

		/// <summary>
		/// Prepared data for the outer type, created once per type and separate from the nested
		/// choice's own static instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfRequest));

		/// <summary>
		/// Does nothing. In particular it does not create a choice, so Value keeps whatever was
		/// assigned, or null.
		/// </summary>
		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Returns the shared static instance, so every HarIfRequest reports the same prepared data
		/// object.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
