/*
 * Models one request message as an ASN.1 value for the org.bn coders. An outer box carries
 * application tag 322 and holds a single CHOICE of twenty-three request alternatives. A caller
 * builds a HarIfRequestChoiceType, picks one alternative through its property setter or its
 * matching select method, and assigns the result to Value. Inside the choice, each alternative has
 * a backing field and a selected flag. Each select method stores its value, raises its own flag
 * and lowers the other twenty-two, so at most one flag is true at a time. Each class exposes one
 * static prepared-data object, built from its attributes and shared by all its instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	using org.bn;
	using org.bn.types;
	using org.bn.coders;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	
	/// <summary>
	/// The boxed-type attribute marks this class as a wrapper whose content is the single Value
	/// element below, not a SEQUENCE of fields. The prepared-element attribute goes with the
	/// PreparedData property, through which this type's metadata is reached.
	/// </summary>
	[ASN1BoxedType (Name = "HarIfRequest")]
	[ASN1PreparedElement]
	public class HarIfRequest : IASN1PreparedElement
	{
		/// <summary>
		/// Explicitly tagged with application tag 322, so the chosen alternative is wrapped under
		/// this tag when encoded. The element is marked mandatory with no default, so callers are
		/// expected to set Value; a fresh instance leaves it null.
		/// </summary>
		[ASN1Element(Name = "HarIfRequest", IsOptional =  false , HasTag =  true, Tag = 322, TagClass = TagClasses.Application , HasDefaultValue =  false )]
		public HarIfRequestChoiceType Value { get; set;}
		
		/// <summary>
		/// Leaves Value null; no request alternative exists until a choice object is assigned.
		/// </summary>
		public HarIfRequest ()
		{
		}

		/// <summary>
		/// Empty because the box has nothing to default; calling it leaves Value exactly as it was.
		/// </summary>
		public void initWithDefaults() {
		}

		#region Prepared data

		/// <summary>
		/// Built once, when the type is first initialized, and then shared by every instance.
		/// newPreparedElementData is given typeof(HarIfRequest), so it describes this class and its
		/// attributes; editing the tag or element attributes above changes what this cache holds.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( HarIfRequest ) );

		/// <summary>
		/// Returns the shared static cache required by IASN1PreparedElement; every HarIfRequest
		/// returns the same object.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

		#endregion

		/// <summary>
		/// The CHOICE itself. Every alternative below has HasTag false, so no context tag is added
		/// here; on the wire, each branch is identified by the tag of its own type. Two branches
		/// whose types carry the same tag could not be told apart by a decoder. On a fresh instance
		/// all twenty-three flags are false and every isXSelected method reports false.
		/// </summary>
		[ASN1Choice (Name = "HarIfRequest")]
		[ASN1PreparedElement]
		public class HarIfRequestChoiceType : IASN1PreparedElement
		{
			#region initialize property for _update element
			/// <summary>
			/// Holds the last value given to the update branch. Selecting another branch does not
			/// clear it, so it is meaningful only while isUpdateSelected returns true.
			/// </summary>
			private UpdateRequest update_;
			/// <summary>
			/// Written only by the select methods, which together keep at most one of the
			/// twenty-three flags true.
			/// </summary>
			private bool update_selected;
			/// <summary>
			/// The attribute gives the ASN.1 alternative name and adds no tag of its own. Each
			/// branch below repeats this pattern: a backing field, a flag, and a property carrying
			/// such an attribute.
			/// </summary>
			[ASN1Element(Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public UpdateRequest Update {
			
				// Returns the stored field without looking at the flag. After another branch has
				// been selected, this still yields the earlier update value, or null if none was
				// ever set.
				get {
					return update_;
				}
				
				// Assigning through the property is identical to calling selectUpdate. Even
				// assigning null makes update the chosen branch, with a null value.
				set {
					selectUpdate(value);
				}
			}
			#endregion
			#region initialize property for _simple element
			/// <summary>
			/// Like every reference-typed branch field, it keeps its reference after a different
			/// branch is selected.
			/// </summary>
			private HarIfSimpleRequest simple_;
			private bool simple_selected;
			[ASN1Element(Name = "simple", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSimpleRequest Simple {
			
				get {
					return simple_;
				}
				
				// Setting Simple switches the choice. For example, after Update = u and then
				// Simple = s, isUpdateSelected is false and isSimpleSelected is true, yet Update
				// still returns u.
				set {
					selectSimple(value);
				}
			}
			#endregion
			#region initialize property for _setParams element
			/// <summary>
			/// Backing store for the setParams branch; it is null until a value is first selected.
			/// </summary>
			private HarIfSetParamValueReq setParams_;
			private bool setParams_selected;
			[ASN1Element(Name = "setParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSetParamValueReq SetParams {
			
				get {
					return setParams_;
				}
				
				set {
					// Goes through selectSetParams, so no other code path writes
					// setParams_selected apart from the other select methods clearing it.
					selectSetParams(value);
				}
			}
			#endregion
			#region initialize property for _getBlockParam element
			/// <summary>
			/// The GetBlockParam property has the same name as its type. Inside this class, the
			/// bare name GetBlockParam in a member-access position resolves to the property.
			/// </summary>
			private GetBlockParam getBlockParam_;
			private bool getBlockParam_selected;
			[ASN1Element(Name = "getBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public GetBlockParam GetBlockParam {
			
				get {
					return getBlockParam_;
				}
				
				set {
					selectGetBlockParam(value);
				}
			}
			#endregion
			#region initialize property for _setBlockParam element
			/// <summary>
			/// SetBlockParam and SetLinkParam are separate branches with different types; selecting
			/// one clears the other's flag like any other pair.
			/// </summary>
			private SetBlockParameter setBlockParam_;
			private bool setBlockParam_selected;
			[ASN1Element(Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetBlockParameter SetBlockParam {
			
				get {
					return setBlockParam_;
				}
				
				set {
					selectSetBlockParam(value);
				}
			}
			#endregion
			#region initialize property for _setLinkParam element
			private SetLinkParameter setLinkParam_;
			private bool setLinkParam_selected;
			[ASN1Element(Name = "setLinkParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetLinkParameter SetLinkParam {
			
				get {
					return setLinkParam_;
				}
				
				set {
					selectSetLinkParam(value);
				}
			}
			#endregion
			#region initialize property for _getParams element
			/// <summary>
			/// Read-side counterpart of setParams. As a separate branch, a request carries either a
			/// get or a set of parameter values, never both.
			/// </summary>
			private HarIfGetParamValueReq getParams_;
			private bool getParams_selected;
			[ASN1Element(Name = "getParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfGetParamValueReq GetParams {
			
				get {
					return getParams_;
				}
				
				set {
					selectGetParams(value);
				}
			}
			#endregion
			#region initialize property for _setProject element
			/// <summary>
			/// Selecting setProject and then getProject leaves setProject_ filled but unflagged; a
			/// reader must test isGetProjectSelected first to pick the right field.
			/// </summary>
			private HarIfSetProjectReq setProject_;
			private bool setProject_selected;
			[ASN1Element(Name = "setProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSetProjectReq SetProject {
			
				get {
					return setProject_;
				}
				
				set {
					selectSetProject(value);
				}
			}
			#endregion
			#region initialize property for _getProject element
			private HarIfGetProjectReq getProject_;
			private bool getProject_selected;
			[ASN1Element(Name = "getProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfGetProjectReq GetProject {
			
				get {
					return getProject_;
				}
				
				set {
					selectGetProject(value);
				}
			}
			#endregion
			#region initialize property for _setNetwork element
			/// <summary>
			/// Holds a NetworkConfiguration. Nothing here validates its contents; the value is
			/// stored exactly as passed.
			/// </summary>
			private NetworkConfiguration setNetwork_;
			private bool setNetwork_selected;
			[ASN1Element(Name = "setNetwork", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetworkConfiguration SetNetwork {
			
				get {
					return setNetwork_;
				}
				
				set {
					selectSetNetwork(value);
				}
			}
			#endregion
			#region initialize property for _setService element
			private ServiceRegistration setService_;
			private bool setService_selected;
			[ASN1Element(Name = "setService", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ServiceRegistration SetService {
			
				get {
					return setService_;
				}
				
				set {
					selectSetService(value);
				}
			}
			#endregion
			#region initialize property for _subscribe element
			/// <summary>
			/// The subscribe and unsubscribe branches are mutually exclusive like all others. A
			/// single request object cannot carry both.
			/// </summary>
			private HarIfSubscribeReq subscribe_;
			private bool subscribe_selected;
			[ASN1Element(Name = "subscribe", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSubscribeReq Subscribe {
			
				get {
					return subscribe_;
				}
				
				set {
					selectSubscribe(value);
				}
			}
			#endregion
			#region initialize property for _unsubscribe element
			private HarIfUnsubscribeReq unsubscribe_;
			private bool unsubscribe_selected;
			[ASN1Element(Name = "unsubscribe", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfUnsubscribeReq Unsubscribe {
			
				get {
					return unsubscribe_;
				}
				
				set {
					selectUnsubscribe(value);
				}
			}
			#endregion
			#region initialize property for _debugSetTransactionTimeout element
			/// <summary>
			/// The only value-typed branch. It starts at 0 rather than null, so its value alone
			/// cannot show whether it was chosen; only debugSetTransactionTimeout_selected can.
			/// </summary>
			private long debugSetTransactionTimeout_;
			private bool debugSetTransactionTimeout_selected;
			/// <summary>
			/// Declares the branch as an ASN.1 INTEGER. No range constraint attribute is present,
			/// so the only limit is the range of long.
			/// </summary>
			[ASN1Integer( Name = "" )]
			[ASN1Element(Name = "debugSetTransactionTimeout", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public long DebugSetTransactionTimeout {
			
				// Returns 0 before any selection, and keeps returning the last stored number after
				// another branch is selected.
				get {
					return debugSetTransactionTimeout_;
				}
				
				set {
					// The long is passed by value, so later changes to the caller's variable do
					// not affect the stored number.
					selectDebugSetTransactionTimeout(value);
				}
			}
			#endregion
			#region initialize property for _blockCtrl element
			/// <summary>
			/// Field for the blockCtrl branch, typed ControlBlockEvent; its selection follows the
			/// same single-flag rule.
			/// </summary>
			private ControlBlockEvent blockCtrl_;
			private bool blockCtrl_selected;
			[ASN1Element(Name = "blockCtrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ControlBlockEvent BlockCtrl {
			
				get {
					return blockCtrl_;
				}
				
				set {
					selectBlockCtrl(value);
				}
			}
			#endregion
			#region initialize property for _presetCall element
			/// <summary>
			/// presetCall and preset are distinct branches with distinct types; choosing one clears
			/// the other's flag.
			/// </summary>
			private HarIfPresetCall presetCall_;
			private bool presetCall_selected;
			[ASN1Element(Name = "presetCall", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfPresetCall PresetCall {
			
				get {
					return presetCall_;
				}
				
				set {
					selectPresetCall(value);
				}
			}
			#endregion
			#region initialize property for _preset element
			private HarIfPresetRequest preset_;
			private bool preset_selected;
			[ASN1Element(Name = "preset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfPresetRequest Preset {
			
				get {
					return preset_;
				}
				
				set {
					selectPreset(value);
				}
			}
			#endregion
			#region initialize property for _setStartPreset element
			/// <summary>
			/// Stores the start-preset identifier object passed in; a null reference is accepted
			/// and still counts as selected.
			/// </summary>
			private StartPresetID setStartPreset_;
			private bool setStartPreset_selected;
			[ASN1Element(Name = "setStartPreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public StartPresetID SetStartPreset {
			
				get {
					return setStartPreset_;
				}
				
				set {
					selectSetStartPreset(value);
				}
			}
			#endregion
			#region initialize property for _setDebugLevel element
			private SetDebugLevel setDebugLevel_;
			private bool setDebugLevel_selected;
			[ASN1Element(Name = "setDebugLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetDebugLevel SetDebugLevel {
			
				get {
					return setDebugLevel_;
				}
				
				set {
					selectSetDebugLevel(value);
				}
			}
			#endregion
			#region initialize property for _setFeature element
			/// <summary>
			/// Backing store for setFeature; read it only when isSetFeatureSelected is true.
			/// </summary>
			private SetFeature setFeature_;
			private bool setFeature_selected;
			[ASN1Element(Name = "setFeature", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetFeature SetFeature {
			
				get {
					return setFeature_;
				}
				
				set {
					selectSetFeature(value);
				}
			}
			#endregion
			#region initialize property for _setBinParams element
			/// <summary>
			/// setBinParams and getBinParams use different types, BinaryIntParameters and
			/// BinaryIntParametersIgnoreValues. The get side's type is distinct from the set side's
			/// type.
			/// </summary>
			private BinaryIntParameters setBinParams_;
			private bool setBinParams_selected;
			[ASN1Element(Name = "setBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BinaryIntParameters SetBinParams {
			
				get {
					return setBinParams_;
				}
				
				set {
					selectSetBinParams(value);
				}
			}
			#endregion
			#region initialize property for _getBinParams element
			private BinaryIntParametersIgnoreValues getBinParams_;
			private bool getBinParams_selected;
			[ASN1Element(Name = "getBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BinaryIntParametersIgnoreValues GetBinParams {
			
				get {
					return getBinParams_;
				}
				
				set {
					selectGetBinParams(value);
				}
			}
			#endregion
			#region initialize property for _setProjectDescription element
			/// <summary>
			/// Last branch in declaration order. Its select method is the last of the twenty-three
			/// and clears every earlier flag.
			/// </summary>
			private HarIfSetProjectDescriptionReq setProjectDescription_;
			private bool setProjectDescription_selected;
			[ASN1Element(Name = "setProjectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSetProjectDescriptionReq SetProjectDescription {
			
				get {
					return setProjectDescription_;
				}
				
				set {
					selectSetProjectDescription(value);
				}
			}
			#endregion

			#region select and selection test functions
			/// <summary>
			/// Reports the flag only. It can be true while Update is null if null was assigned.
			/// </summary>
			public bool isUpdateSelected() {return update_selected;}

			/// <summary>
			/// Each select method takes three steps: store the value, set its own flag, clear the
			/// other twenty-two flags. A new branch needs its flag cleared in all existing select
			/// methods, and its own select must clear every existing flag; otherwise two flags
			/// could be true at once.
			/// </summary>
			public void selectUpdate( UpdateRequest val ) 	 {
				// Stored before the flags change, with no check, so null is accepted. The
				// previously chosen branch's field is left untouched.
				update_ = val;
				update_selected = true;
				// Clears every flag except update_selected. The order of these lines has no
				// effect, since each writes a separate field.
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
			
			public bool isSimpleSelected() {return simple_selected;}

			/// <summary>
			/// Same shape as selectUpdate. The only line missing from the clear list is
			/// simple_selected, which is set true just above.
			/// </summary>
			public void selectSimple( HarIfSimpleRequest val ) 	 {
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
			
			public bool isSetParamsSelected() {return setParams_selected;}

			/// <summary>
			/// Reached by the SetParams setter as well as by direct calls; both give the same
			/// state.
			/// </summary>
			public void selectSetParams( HarIfSetParamValueReq val ) 	 {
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
			/// A true result means the GetBlockParam property holds the branch to encode, even if
			/// that value is null.
			/// </summary>
			public bool isGetBlockParamSelected() {return getBlockParam_selected;}

			public void selectGetBlockParam( GetBlockParam val ) 	 {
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
			
			public bool isSetBlockParamSelected() {return setBlockParam_selected;}

			public void selectSetBlockParam( SetBlockParameter val ) 	 {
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
			
			public bool isSetLinkParamSelected() {return setLinkParam_selected;}

			/// <summary>
			/// Example: starting from setBlockParam selected, this call leaves setBlockParam_ in
			/// place, sets setLinkParam_selected true and setBlockParam_selected false.
			/// </summary>
			public void selectSetLinkParam( SetLinkParameter val ) 	 {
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
			
			public bool isGetParamsSelected() {return getParams_selected;}

			/// <summary>
			/// The clear list skips getParams_selected and nothing else, so the single-flag rule
			/// holds after the call.
			/// </summary>
			public void selectGetParams( HarIfGetParamValueReq val ) 	 {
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
			
			public bool isSetProjectSelected() {return setProject_selected;}

			public void selectSetProject( HarIfSetProjectReq val ) 	 {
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
			
			public bool isGetProjectSelected() {return getProject_selected;}

			/// <summary>
			/// Selecting getProject after setProject turns setProject_selected false but keeps the
			/// setProject_ reference, as with any branch switch.
			/// </summary>
			public void selectGetProject( HarIfGetProjectReq val ) 	 {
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
			
			public bool isSetNetworkSelected() {return setNetwork_selected;}

			public void selectSetNetwork( NetworkConfiguration val ) 	 {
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
			
			public bool isSetServiceSelected() {return setService_selected;}

			/// <summary>
			/// Stores the registration object and makes setService the only flagged branch.
			/// </summary>
			public void selectSetService( ServiceRegistration val ) 	 {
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
			
			public bool isSubscribeSelected() {return subscribe_selected;}

			/// <summary>
			/// Calling this twice simply replaces subscribe_ and sets the same flag again; no
			/// history of earlier values is kept.
			/// </summary>
			public void selectSubscribe( HarIfSubscribeReq val ) 	 {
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
			
			public bool isUnsubscribeSelected() {return unsubscribe_selected;}

			public void selectUnsubscribe( HarIfUnsubscribeReq val ) 	 {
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
			
			public bool isDebugSetTransactionTimeoutSelected() {return debugSetTransactionTimeout_selected;}

			/// <summary>
			/// Accepts any long, including negatives and 0, without checks. The value is copied
			/// into the field before the flags are updated.
			/// </summary>
			public void selectDebugSetTransactionTimeout( long val ) 	 {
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
			
			public bool isBlockCtrlSelected() {return blockCtrl_selected;}

			/// <summary>
			/// Clears all twenty-two other flags, including debugSetTransactionTimeout_selected.
			/// The stored long stays behind as a stale 0 or an earlier number.
			/// </summary>
			public void selectBlockCtrl( ControlBlockEvent val ) 	 {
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
			
			public bool isPresetCallSelected() {return presetCall_selected;}

			public void selectPresetCall( HarIfPresetCall val ) 	 {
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
			
			public bool isPresetSelected() {return preset_selected;}

			/// <summary>
			/// Distinct from selectPresetCall; presetCall_selected is among the flags lowered here.
			/// </summary>
			public void selectPreset( HarIfPresetRequest val ) 	 {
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
			
			public bool isSetStartPresetSelected() {return setStartPreset_selected;}

			public void selectSetStartPreset( StartPresetID val ) 	 {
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
			
			public bool isSetDebugLevelSelected() {return setDebugLevel_selected;}

			/// <summary>
			/// Property and parameter types share the name SetDebugLevel; the parameter here is of
			/// that type.
			/// </summary>
			public void selectSetDebugLevel( SetDebugLevel val ) 	 {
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
			
			public bool isSetFeatureSelected() {return setFeature_selected;}

			public void selectSetFeature( SetFeature val ) 	 {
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
			
			public bool isSetBinParamsSelected() {return setBinParams_selected;}

			/// <summary>
			/// Lowers getBinParams_selected, so the set and get binary-parameter branches never
			/// appear selected together.
			/// </summary>
			public void selectSetBinParams( BinaryIntParameters val ) 	 {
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
			
			public bool isGetBinParamsSelected() {return getBinParams_selected;}

			/// <summary>
			/// Mirror of selectSetBinParams: the set flag is cleared here and the get flag raised.
			/// </summary>
			public void selectGetBinParams( BinaryIntParametersIgnoreValues val ) 	 {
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
			/// The last selection test; as with the others, it reads the flag only and never the
			/// field.
			/// </summary>
			public bool isSetProjectDescriptionSelected() {return setProjectDescription_selected;}

			/// <summary>
			/// Closes the set of twenty-three select methods. The clear list has every other flag,
			/// ending with getBinParams_selected.
			/// </summary>
			public void selectSetProjectDescription( HarIfSetProjectDescriptionReq val ) 	 {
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
			#endregion
			
			/// <summary>
			/// Empty: no alternative is chosen by default, so after calling it every isXSelected
			/// method still returns what it did before.
			/// </summary>
			public void initWithDefaults() {
			}

			#region Prepared data

			/// <summary>
			/// A separate static cache, built from typeof(HarIfRequestChoiceType), so it describes
			/// the choice's own attributes rather than those of the outer box.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof( HarIfRequestChoiceType ) );

			/// <summary>
			/// Returns the choice type's shared cache; it is the same object for every choice
			/// instance and differs from HarIfRequest.PreparedData.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

	#endregion
		}
	}
}
