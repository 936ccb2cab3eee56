/*
 * Defines an ASN.1 request message for the org.bn coder library. An outer type boxes a single
 * CHOICE value under application tag 322, and a nested choice class holds 23 alternatives, of
 * which at most one is marked selected. Callers build a request by creating the choice, assigning
 * one alternative through its property or select method, and storing the choice in Value. The
 * coder then works from the attributes and the cached prepared data. Each alternative keeps its
 * own value field and selected flag, and each select method sets its own flag while clearing the
 * other 22, so the flags, not the values, tell which alternative is active.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	/// <summary>
	/// The boxed-type attribute marks this class as a wrapper around the single element declared on
	/// Value, so its whole content is that one choice object rather than a set of fields.
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfRequest")]
	public class HarIfRequest : IASN1PreparedElement {
		
		/// <summary>
		/// Holds the wrapped choice. It starts as null, and only the Value setter assigns it, so a
		/// request built without setting Value has no choice to carry.
		/// </summary>
		private HarIfRequestChoiceType val;
		
		/// <summary>
		/// Application-class tag 322 is declared on this element, which gives the request its
		/// identifying tag for the coder. IsOptional false marks the element as required.
		/// </summary>
		[ASN1Element (Name = "HarIfRequest", IsOptional =  false , HasTag =  true, Tag = 322, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfRequestChoiceType Value
		{
			// Returns the stored reference itself, not a copy, so selecting another alternative on
			// the returned choice also changes this request.
			get { return val; }
			// Stores the caller's reference without a check or copy. Null is accepted, and later
			// select calls on that same choice object show up through this request.
			set { this.val = value; }
		}
		
		
		
		/// <summary>
		/// Empty body: no default choice is created here, so Value stays null until a caller
		/// assigns it.
		/// </summary>
		public void initWithDefaults()
		{
		
		}
		
		
		/// <summary>
		/// Built once, when the class is first initialized, and shared by every instance. If the
		/// factory call throws, the failure surfaces as a type initialization error on first use of
		/// HarIfRequest.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest));
		/// <summary>
		/// Gives the coder the shared, precomputed metadata so it is not rebuilt for each instance.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
		/// <summary>
		/// Marks this nested class as an ASN.1 CHOICE, so only one alternative is meant to be
		/// present at a time. The class tracks which one with the paired selected flags below.
		/// </summary>
		[ASN1PreparedElement][ASN1Choice (Name = "HarIfRequest")]
		public class HarIfRequestChoiceType : IASN1PreparedElement {
			/// <summary>
			/// Each alternative has a value field and a matching bool flag. The flag is the record
			/// of selection, because choosing another alternative clears update_selected but leaves
			/// update_ holding its old reference.
			/// </summary>
			private UpdateRequest update_ ;
			/// <summary>
			/// This flag, like all 23 flags, is false on construction, so a new choice reports no
			/// alternative selected until a select method or property setter runs.
			/// </summary>
			private bool update_selected;
			
			private HarIfSimpleRequest simple_ ;
			private bool simple_selected;
			
			private HarIfSetParamValueReq setParams_ ;
			private bool setParams_selected;
			
			private GetBlockParam getBlockParam_ ;
			private bool getBlockParam_selected;
			
			private SetBlockParameter setBlockParam_ ;
			private bool setBlockParam_selected;
			
			private SetLinkParameter setLinkParam_ ;
			private bool setLinkParam_selected;
			
			private HarIfGetParamValueReq getParams_ ;
			private bool getParams_selected;
			
			private HarIfSetProjectReq setProject_ ;
			private bool setProject_selected;
			
			private HarIfGetProjectReq getProject_ ;
			private bool getProject_selected;
			
			private NetworkConfiguration setNetwork_ ;
			private bool setNetwork_selected;
			
			private ServiceRegistration setService_ ;
			private bool setService_selected;
			
			private HarIfSubscribeReq subscribe_ ;
			private bool subscribe_selected;
			
			private HarIfUnsubscribeReq unsubscribe_ ;
			private bool unsubscribe_selected;
			
			/// <summary>
			/// The only value-type alternative. It starts at 0 rather than null, so reading
			/// DebugSetTransactionTimeout cannot tell an unset choice from a selected zero;
			/// isDebugSetTransactionTimeoutSelected makes that distinction.
			/// </summary>
			private Int64 debugSetTransactionTimeout_ ;
			private bool debugSetTransactionTimeout_selected;
			
			private ControlBlockEvent blockCtrl_ ;
			private bool blockCtrl_selected;
			
			private HarIfPresetCall presetCall_ ;
			private bool presetCall_selected;
			
			private HarIfPresetRequest preset_ ;
			private bool preset_selected;
			
			private StartPresetID setStartPreset_ ;
			private bool setStartPreset_selected;
			
			private SetDebugLevel setDebugLevel_ ;
			private bool setDebugLevel_selected;
			
			private SetFeature setFeature_ ;
			private bool setFeature_selected;
			
			private BinaryIntParameters setBinParams_ ;
			private bool setBinParams_selected;
			
			private BinaryIntParametersIgnoreValues getBinParams_ ;
			private bool getBinParams_selected;
			
			private HarIfSetProjectDescriptionReq setProjectDescription_ ;
			private bool setProjectDescription_selected;
			
			/// <summary>
			/// No tag is declared for this alternative (HasTag false), and every alternative below
			/// follows the same attribute pattern, differing only in name and type.
			/// </summary>
			[ASN1Element (Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public UpdateRequest Update
			{
				// Assigning the property is the same as calling selectUpdate, so it also clears
				// every other alternative's flag. Assigning null still marks Update as selected.
				set {selectUpdate(value);}
				// Returns update_ whether or not Update is selected, so a value left from an
				// earlier selection can still come back here after another alternative was chosen.
				get {return update_;}
			}
			
			[ASN1Element (Name = "simple", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSimpleRequest Simple
			{
				// As with every alternative property, the setter goes through the select method.
				// Plain field assignment would leave the flags inconsistent.
				set {selectSimple(value);}
				get {return simple_;}
			}
			
			[ASN1Element (Name = "setParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSetParamValueReq SetParams
			{
				// Reading SetParams never changes the selection; only setters and select methods
				// touch the flags.
				set {selectSetParams(value);}
				get {return setParams_;}
			}
			
			[ASN1Element (Name = "getBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public GetBlockParam GetBlockParam
			{
				set {selectGetBlockParam(value);}
				get {return getBlockParam_;}
			}
			
			[ASN1Element (Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetBlockParameter SetBlockParam
			{
				set {selectSetBlockParam(value);}
				get {return setBlockParam_;}
			}
			
			[ASN1Element (Name = "setLinkParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetLinkParameter SetLinkParam
			{
				set {selectSetLinkParam(value);}
				get {return setLinkParam_;}
			}
			
			[ASN1Element (Name = "getParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfGetParamValueReq GetParams
			{
				set {selectGetParams(value);}
				get {return getParams_;}
			}
			
			[ASN1Element (Name = "setProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSetProjectReq SetProject
			{
				set {selectSetProject(value);}
				get {return setProject_;}
			}
			
			[ASN1Element (Name = "getProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfGetProjectReq GetProject
			{
				set {selectGetProject(value);}
				get {return getProject_;}
			}
			
			[ASN1Element (Name = "setNetwork", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetworkConfiguration SetNetwork
			{
				set {selectSetNetwork(value);}
				get {return setNetwork_;}
			}
			
			[ASN1Element (Name = "setService", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ServiceRegistration SetService
			{
				set {selectSetService(value);}
				get {return setService_;}
			}
			
			[ASN1Element (Name = "subscribe", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSubscribeReq Subscribe
			{
				set {selectSubscribe(value);}
				get {return subscribe_;}
			}
			
			[ASN1Element (Name = "unsubscribe", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfUnsubscribeReq Unsubscribe
			{
				set {selectUnsubscribe(value);}
				get {return unsubscribe_;}
			}
			
			/// <summary>
			/// The integer attribute marks this Int64 alternative for the coder's INTEGER handling.
			/// No range constraint is declared, so this class accepts the full Int64 range,
			/// negatives included.
			/// </summary>
			[ASN1Integer (Name = "")]
			[ASN1Element (Name = "debugSetTransactionTimeout", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Int64 DebugSetTransactionTimeout
			{
				// Because the parameter is a value type, every assignment, including 0, selects
				// this alternative.
				set {selectDebugSetTransactionTimeout(value);}
				get {return debugSetTransactionTimeout_;}
			}
			
			[ASN1Element (Name = "blockCtrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ControlBlockEvent BlockCtrl
			{
				set {selectBlockCtrl(value);}
				get {return blockCtrl_;}
			}
			
			[ASN1Element (Name = "presetCall", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfPresetCall PresetCall
			{
				set {selectPresetCall(value);}
				get {return presetCall_;}
			}
			
			[ASN1Element (Name = "preset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfPresetRequest Preset
			{
				set {selectPreset(value);}
				get {return preset_;}
			}
			
			[ASN1Element (Name = "setStartPreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public StartPresetID SetStartPreset
			{
				set {selectSetStartPreset(value);}
				get {return setStartPreset_;}
			}
			
			[ASN1Element (Name = "setDebugLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetDebugLevel SetDebugLevel
			{
				set {selectSetDebugLevel(value);}
				get {return setDebugLevel_;}
			}
			
			[ASN1Element (Name = "setFeature", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetFeature SetFeature
			{
				set {selectSetFeature(value);}
				get {return setFeature_;}
			}
			
			[ASN1Element (Name = "setBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BinaryIntParameters SetBinParams
			{
				set {selectSetBinParams(value);}
				get {return setBinParams_;}
			}
			
			[ASN1Element (Name = "getBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BinaryIntParametersIgnoreValues GetBinParams
			{
				set {selectGetBinParams(value);}
				get {return getBinParams_;}
			}
			
			[ASN1Element (Name = "setProjectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSetProjectDescriptionReq SetProjectDescription
			{
				set {selectSetProjectDescription(value);}
				// The getter for the last alternative behaves like the others: it returns the
				// field, which may hold a stale or null value when another alternative is
				// selected.
				get {return setProjectDescription_;}
			}
			
			
			/**
			 * checks if "Update" is selected
			 */ 
			public bool isUpdateSelected() {return update_selected;}
			
			/**
			 * Selects "Update" element.
			 */ 
			public void selectUpdate(UpdateRequest val)
			{
				// Stores the reference as given, without a null check or copy, so later edits to
				// that UpdateRequest object are seen through this choice.
				this.update_ = val;
				// Setting this flag and clearing every other flag below keeps at most one flag
				// true. After this call, isUpdateSelected returns true and each other
				// is...Selected method returns false.
				update_selected = true;
				// Only the flags are cleared; simple_ and the other value fields keep whatever
				// they held, and their getters still return it.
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
			
			
			/**
			 * checks if "Simple" is selected
			 */ 
			public bool isSimpleSelected() {return simple_selected;}
			
			/**
			 * Selects "Simple" element.
			 */ 
			public void selectSimple(HarIfSimpleRequest val)
			{
				// Same pattern as selectUpdate. For example, after selectUpdate(u) then
				// selectSimple(s), isUpdateSelected is false and isSimpleSelected is true, while
				// Update still returns u.
				this.simple_ = val;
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
			
			
			/**
			 * checks if "SetParams" is selected
			 */ 
			public bool isSetParamsSelected() {return setParams_selected;}
			
			/**
			 * Selects "SetParams" element.
			 */ 
			public void selectSetParams(HarIfSetParamValueReq val)
			{
				// Calling this twice replaces setParams_ with the second value. The flags end the
				// same as after the first call, since setParams_selected is already true and the
				// rest are already false.
				this.setParams_ = val;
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
			
			
			/**
			 * checks if "GetBlockParam" is selected
			 */ 
			public bool isGetBlockParamSelected() {return getBlockParam_selected;}
			
			/**
			 * Selects "GetBlockParam" element.
			 */ 
			public void selectGetBlockParam(GetBlockParam val)
			{
				// A null argument is stored as it is and still marks GetBlockParam as selected, so
				// a true flag does not guarantee a non-null value.
				this.getBlockParam_ = val;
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
			
			
			/**
			 * checks if "SetBlockParam" is selected
			 */ 
			public bool isSetBlockParamSelected() {return setBlockParam_selected;}
			
			/**
			 * Selects "SetBlockParam" element.
			 */ 
			public void selectSetBlockParam(SetBlockParameter val)
			{
				// When adding an alternative, its flag must be cleared here and in every other
				// select method, and its own method must clear all existing flags. Otherwise two
				// flags could be true at once.
				this.setBlockParam_ = val;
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
			
			
			/**
			 * checks if "SetLinkParam" is selected
			 */ 
			public bool isSetLinkParamSelected() {return setLinkParam_selected;}
			
			/**
			 * Selects "SetLinkParam" element.
			 */ 
			public void selectSetLinkParam(SetLinkParameter val)
			{
				// The order of the flag assignments has no effect; what matters is that this flag
				// ends true and all 22 others end false.
				this.setLinkParam_ = val;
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
			
			
			/**
			 * checks if "GetParams" is selected
			 */ 
			public bool isGetParamsSelected() {return getParams_selected;}
			
			/**
			 * Selects "GetParams" element.
			 */ 
			public void selectGetParams(HarIfGetParamValueReq val)
			{
				// The request object is stored without any check of its contents.
				this.getParams_ = val;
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
			
			
			/**
			 * checks if "SetProject" is selected
			 */ 
			public bool isSetProjectSelected() {return setProject_selected;}
			
			/**
			 * Selects "SetProject" element.
			 */ 
			public void selectSetProject(HarIfSetProjectReq val)
			{
				// Switching between SetProject and GetProject changes only the flags. The
				// previously chosen request object stays referenced by its own field.
				this.setProject_ = val;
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
			
			
			/**
			 * checks if "GetProject" is selected
			 */ 
			public bool isGetProjectSelected() {return getProject_selected;}
			
			/**
			 * Selects "GetProject" element.
			 */ 
			public void selectGetProject(HarIfGetProjectReq val)
			{
				// Only getProject_ is written. The other 22 value fields are left untouched, so
				// memory they reference stays reachable from this choice.
				this.getProject_ = val;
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
			
			
			/**
			 * checks if "SetNetwork" is selected
			 */ 
			public bool isSetNetworkSelected() {return setNetwork_selected;}
			
			/**
			 * Selects "SetNetwork" element.
			 */ 
			public void selectSetNetwork(NetworkConfiguration val)
			{
				// Nothing is copied, so edits made to the caller's NetworkConfiguration after this
				// call change what SetNetwork later returns.
				this.setNetwork_ = val;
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
			
			
			/**
			 * checks if "SetService" is selected
			 */ 
			public bool isSetServiceSelected() {return setService_selected;}
			
			/**
			 * Selects "SetService" element.
			 */ 
			public void selectSetService(ServiceRegistration val)
			{
				// Like every select method, this neither reads nor returns the previous selection.
				// Callers that need to know what was replaced must call the is...Selected methods
				// first.
				this.setService_ = val;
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
			
			
			/**
			 * checks if "Subscribe" is selected
			 */ 
			public bool isSubscribeSelected() {return subscribe_selected;}
			
			/**
			 * Selects "Subscribe" element.
			 */ 
			public void selectSubscribe(HarIfSubscribeReq val)
			{
				// Subscribe and Unsubscribe are separate alternatives, so this clears
				// unsubscribe_selected. One choice object cannot carry both at once.
				this.subscribe_ = val;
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
			
			
			/**
			 * checks if "Unsubscribe" is selected
			 */ 
			public bool isUnsubscribeSelected() {return unsubscribe_selected;}
			
			/**
			 * Selects "Unsubscribe" element.
			 */ 
			public void selectUnsubscribe(HarIfUnsubscribeReq val)
			{
				// The reverse of selectSubscribe: Unsubscribe becomes active and
				// subscribe_selected is cleared, while subscribe_ keeps its earlier value.
				this.unsubscribe_ = val;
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
			
			
			/**
			 * checks if "DebugSetTransactionTimeout" is selected
			 */ 
			public bool isDebugSetTransactionTimeoutSelected() {return debugSetTransactionTimeout_selected;}
			
			/**
			 * Selects "DebugSetTransactionTimeout" element.
			 */ 
			public void selectDebugSetTransactionTimeout(Int64 val)
			{
				// An Int64 is copied by value, so unlike the object alternatives, later changes to
				// the caller's variable have no effect here. Zero and negative values are stored
				// as given.
				this.debugSetTransactionTimeout_ = val;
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
			
			
			/**
			 * checks if "BlockCtrl" is selected
			 */ 
			public bool isBlockCtrlSelected() {return blockCtrl_selected;}
			
			/**
			 * Selects "BlockCtrl" element.
			 */ 
			public void selectBlockCtrl(ControlBlockEvent val)
			{
				// The ControlBlockEvent reference is kept as passed in; selecting it clears every
				// flag that was set earlier, including DebugSetTransactionTimeout's.
				this.blockCtrl_ = val;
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
			
			
			/**
			 * checks if "PresetCall" is selected
			 */ 
			public bool isPresetCallSelected() {return presetCall_selected;}
			
			/**
			 * Selects "PresetCall" element.
			 */ 
			public void selectPresetCall(HarIfPresetCall val)
			{
				// PresetCall and Preset are distinct alternatives with distinct types, so this
				// clears preset_selected. A request picks one of the two.
				this.presetCall_ = val;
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
			
			
			/**
			 * checks if "Preset" is selected
			 */ 
			public bool isPresetSelected() {return preset_selected;}
			
			/**
			 * Selects "Preset" element.
			 */ 
			public void selectPreset(HarIfPresetRequest val)
			{
				// The counterpart of selectPresetCall: presetCall_selected is cleared below, but
				// presetCall_ still holds its last value.
				this.preset_ = val;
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
			
			
			/**
			 * checks if "SetStartPreset" is selected
			 */ 
			public bool isSetStartPresetSelected() {return setStartPreset_selected;}
			
			/**
			 * Selects "SetStartPreset" element.
			 */ 
			public void selectSetStartPreset(StartPresetID val)
			{
				// The StartPresetID value is stored as passed, with no check against any other
				// preset alternative held in this choice.
				this.setStartPreset_ = val;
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
			
			
			/**
			 * checks if "SetDebugLevel" is selected
			 */ 
			public bool isSetDebugLevelSelected() {return setDebugLevel_selected;}
			
			/**
			 * Selects "SetDebugLevel" element.
			 */ 
			public void selectSetDebugLevel(SetDebugLevel val)
			{
				// Selecting SetDebugLevel clears DebugSetTransactionTimeout's flag too, because
				// the two are separate alternatives despite the related names.
				this.setDebugLevel_ = val;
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
			
			
			/**
			 * checks if "SetFeature" is selected
			 */ 
			public bool isSetFeatureSelected() {return setFeature_selected;}
			
			/**
			 * Selects "SetFeature" element.
			 */ 
			public void selectSetFeature(SetFeature val)
			{
				// The SetFeature reference is stored without a copy; the flag block below leaves
				// only SetFeature selected.
				this.setFeature_ = val;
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
			
			
			/**
			 * checks if "SetBinParams" is selected
			 */ 
			public bool isSetBinParamsSelected() {return setBinParams_selected;}
			
			/**
			 * Selects "SetBinParams" element.
			 */ 
			public void selectSetBinParams(BinaryIntParameters val)
			{
				// SetBinParams and GetBinParams use different types, BinaryIntParameters and
				// BinaryIntParametersIgnoreValues. Choosing one clears the other's flag.
				this.setBinParams_ = val;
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
			
			
			/**
			 * checks if "GetBinParams" is selected
			 */ 
			public bool isGetBinParamsSelected() {return getBinParams_selected;}
			
			/**
			 * Selects "GetBinParams" element.
			 */ 
			public void selectGetBinParams(BinaryIntParametersIgnoreValues val)
			{
				// The counterpart of selectSetBinParams: getBinParams_selected becomes the only
				// true flag, and setBinParams_ keeps its old reference.
				this.getBinParams_ = val;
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
			
			
			/**
			 * checks if "SetProjectDescription" is selected
			 */ 
			public bool isSetProjectDescriptionSelected() {return setProjectDescription_selected;}
			
			/**
			 * Selects "SetProjectDescription" element.
			 */ 
			public void selectSetProjectDescription(HarIfSetProjectDescriptionReq val)
			{
				// As the last alternative declared, its flag is cleared by each of the other 22
				// select methods, and this method clears those 22 in turn.
				this.setProjectDescription_ = val;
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
			/// Empty body: a new choice keeps every flag false and every value field at its default
			/// (null, or 0 for the Int64), so no alternative is selected until a caller picks one.
			/// </summary>
			public void initWithDefaults() {
			}
			
			
			
			/**
			* IASN1PreparedElement element for anonymous
			*/
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestChoiceType));
			/// <summary>
			/// The nested class has its own cached metadata, built from
			/// typeof(HarIfRequestChoiceType) once, when that nested type is first initialized, and
			/// separate from the outer class's preparedData.
			/// </summary>
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		}
	}
}
