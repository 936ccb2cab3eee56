/*
 * Holds one request message for the org.bn ASN.1 coder library. The outer HarIfRequest is a boxed
 * element with application tag 322 that wraps a single choice of 23 request alternatives. A caller
 * fills a HarIfRequestChoiceType by calling one select method or property setter, then assigns it
 * to Value. Each select method stores its argument, sets that alternative's flag and clears all
 * the other flags, so at most one alternative is marked as chosen; the is...Selected methods
 * report which one. Each class passes the coder one static prepared-element descriptor, built once
 * from that class's own attributes.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
/// <summary>
/// Wrapper whose only content is the choice held in Value. The ASN1BoxedType and
/// ASN1PreparedElement attributes mark it for the coder library, which reads its element metadata
/// through PreparedData.
/// </summary>
[ASN1BoxedType(Name="HarIfRequest")]
[ASN1PreparedElement]
public class HarIfRequest : IASN1PreparedElement {
	/// <summary>
	/// Backing field for Value. It stays null until it is assigned, because neither the constructor
	/// nor initWithDefaults sets it.
	/// </summary>
	private HarIfRequestChoiceType val;
	/// <summary>
	/// Tag 322 of the application class applies to the choice as a whole, so whichever alternative
	/// is selected sits under this one tag. IsOptional=false marks the element as required, so a
	/// request is expected to carry a populated choice before it is encoded.
	/// </summary>
	[ASN1Element(Name="HarIfRequest", IsOptional=false , HasTag=true, Tag=322, TagClass=TagClasses.Application, HasDefaultValue=false)]
	public HarIfRequestChoiceType Value {
		get {return val;}
		// Plain assignment with no null check and no copy. The caller's choice object is shared,
		// so later select calls on that object change what this request holds.
		set {this.val = value;}
	}

	/// <summary>
	/// Leaves Value null. A usable request needs a HarIfRequestChoiceType, with one alternative
	/// selected, assigned to Value.
	/// </summary>
	public HarIfRequest() {
	}

    /// <summary>
    /// Does nothing: the wrapper has no default values to fill in, and Value is left as it was.
    /// </summary>
    public void  initWithDefaults() {
	}



	  /// <summary>
	  /// Returns the one descriptor shared by every HarIfRequest instance, not data kept per
	  /// object.
	  /// </summary>
	  public IASN1PreparedElementData PreparedData
	  {
	    get { return preparedData; }
	  }
	  /// <summary>
	  /// Built once, when the class is first initialised, from the attributes on
	  /// typeof(HarIfRequest). If the factory call throws here, the exception surfaces as a
	  /// TypeInitializationException the first time the class is used.
	  /// </summary>
	  private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest));
	/// <summary>
	/// The choice itself, nested inside the wrapper. Each of its 23 alternatives is kept as a value
	/// field plus a bool flag, and the flags alone hold the choice state. An instance fresh from
	/// the constructor has every flag false, so nothing is selected until a select method or
	/// property setter runs.
	/// </summary>
	[ASN1Choice(Name="HarIfRequest")]
	[ASN1PreparedElement]
	public class HarIfRequestChoiceType : IASN1PreparedElement
	{
		/// <summary>
		/// Each alternative pairs a value field with a _selected flag. Value fields are never
		/// cleared when another alternative is chosen, so old values stay in place and only the
		/// flags say which alternative counts.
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
		/// The only alternative of value type. It defaults to 0 rather than null, so a zero cannot
		/// by itself show whether this alternative was chosen; use
		/// isDebugSetTransactionTimeoutSelected for that.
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
		/// No alternative declares a tag of its own (HasTag=false). Under ASN.1 choice rules, the
		/// types of the alternatives must therefore carry tags that can be told apart.
		/// </summary>
		[ASN1Element(Name="update", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public UpdateRequest Update {
			// Returns update_ whatever the selection is. After another alternative has been
			// selected this is the earlier value, or null if Update was never set.
			get {return update_;}
			// Setting the property is the same as calling selectUpdate: it switches the selection
			// even when value is null.
			set {selectUpdate(value);}
		}
	

		[ASN1Element(Name="simple", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfSimpleRequest Simple {
			get {return simple_;}
			set {selectSimple(value);}
		}
	

		[ASN1Element(Name="setParams", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfSetParamValueReq SetParams {
			get {return setParams_;}
			set {selectSetParams(value);}
		}
	

		/// <summary>
		/// The property has the same name as its type. C# still resolves GetBlockParam as the class
		/// wherever a type is expected, for example in the parameter of selectGetBlockParam;
		/// SetDebugLevel and SetFeature rely on the same rule.
		/// </summary>
		[ASN1Element(Name="getBlockParam", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public GetBlockParam GetBlockParam {
			get {return getBlockParam_;}
			set {selectGetBlockParam(value);}
		}
	

		[ASN1Element(Name="setBlockParam", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public SetBlockParameter SetBlockParam {
			get {return setBlockParam_;}
			set {selectSetBlockParam(value);}
		}
	

		[ASN1Element(Name="setLinkParam", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public SetLinkParameter SetLinkParam {
			get {return setLinkParam_;}
			set {selectSetLinkParam(value);}
		}
	

		[ASN1Element(Name="getParams", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfGetParamValueReq GetParams {
			get {return getParams_;}
			set {selectGetParams(value);}
		}
	

		[ASN1Element(Name="setProject", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfSetProjectReq SetProject {
			get {return setProject_;}
			set {selectSetProject(value);}
		}
	

		[ASN1Element(Name="getProject", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfGetProjectReq GetProject {
			get {return getProject_;}
			set {selectGetProject(value);}
		}
	

		[ASN1Element(Name="setNetwork", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public NetworkConfiguration SetNetwork {
			get {return setNetwork_;}
			set {selectSetNetwork(value);}
		}
	

		[ASN1Element(Name="setService", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public ServiceRegistration SetService {
			get {return setService_;}
			set {selectSetService(value);}
		}
	

		[ASN1Element(Name="subscribe", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfSubscribeReq Subscribe {
			get {return subscribe_;}
			set {selectSubscribe(value);}
		}
	

		[ASN1Element(Name="unsubscribe", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfUnsubscribeReq Unsubscribe {
			get {return unsubscribe_;}
			set {selectUnsubscribe(value);}
		}
	

		/// <summary>
		/// Carried as an ASN.1 INTEGER in a 64-bit signed long, and no constraint attribute narrows
		/// its range here.
		/// </summary>
		[ASN1Element(Name="debugSetTransactionTimeout", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		[ASN1Integer(Name="")]
		public long DebugSetTransactionTimeout {
			get {return debugSetTransactionTimeout_;}
			// Assigning 0 still selects this alternative and deselects all others, because
			// selection is tracked by the flag, not by the value.
			set {selectDebugSetTransactionTimeout(value);}
		}
	

		[ASN1Element(Name="blockCtrl", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public ControlBlockEvent BlockCtrl {
			get {return blockCtrl_;}
			set {selectBlockCtrl(value);}
		}
	

		[ASN1Element(Name="presetCall", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfPresetCall PresetCall {
			get {return presetCall_;}
			set {selectPresetCall(value);}
		}
	

		[ASN1Element(Name="preset", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfPresetRequest Preset {
			get {return preset_;}
			set {selectPreset(value);}
		}
	

		[ASN1Element(Name="setStartPreset", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public StartPresetID SetStartPreset {
			get {return setStartPreset_;}
			set {selectSetStartPreset(value);}
		}
	

		[ASN1Element(Name="setDebugLevel", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public SetDebugLevel SetDebugLevel {
			get {return setDebugLevel_;}
			set {selectSetDebugLevel(value);}
		}
	

		[ASN1Element(Name="setFeature", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public SetFeature SetFeature {
			get {return setFeature_;}
			set {selectSetFeature(value);}
		}
	

		[ASN1Element(Name="setBinParams", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public BinaryIntParameters SetBinParams {
			get {return setBinParams_;}
			set {selectSetBinParams(value);}
		}
	

		[ASN1Element(Name="getBinParams", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public BinaryIntParametersIgnoreValues GetBinParams {
			get {return getBinParams_;}
			set {selectGetBinParams(value);}
		}
	

		[ASN1Element(Name="setProjectDescription", IsOptional=false , HasTag=false, HasDefaultValue=false)]
		public HarIfSetProjectDescriptionReq SetProjectDescription {
			get {return setProjectDescription_;}
			set {selectSetProjectDescription(value);}
		}
	

		/// <summary>
		/// True only while update is the active alternative. Check this, or the matching
		/// is...Selected method, before trusting any getter.
		/// </summary>
		public bool isUpdateSelected() {
			return update_selected;
		}
	

		/// <summary>
		/// Every select method follows this pattern: store the value, set its own flag, then clear
		/// the other 22 flags, which keeps at most one flag true. Adding an alternative needs a
		/// field pair, a property, an is/select pair and a new clearing line in every existing
		/// select method; otherwise two flags could be true at once.
		/// </summary>
		public void selectUpdate(UpdateRequest val) {
			this.update_ = val;
			this.update_selected = true;
			
			// Only flags are cleared here, not the other value fields, which is why earlier values
			// stay readable through their getters.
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
		/// Reports the flag only, so it stays false on a fresh instance even if simple_ were
		/// somehow non-null.
		/// </summary>
		public bool isSimpleSelected() {
			return simple_selected;
		}
	

		/// <summary>
		/// Example: selectUpdate(u) followed by selectSimple(s) leaves isUpdateSelected() false and
		/// isSimpleSelected() true, yet Update still returns u.
		/// </summary>
		public void selectSimple(HarIfSimpleRequest val) {
			this.simple_ = val;
			this.simple_selected = true;
			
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
		/// A null SetParams together with a true result here means the alternative was selected
		/// with a null value, which the select methods accept.
		/// </summary>
		public bool isSetParamsSelected() {
			return setParams_selected;
		}
	

		/// <summary>
		/// Calling this twice just replaces setParams_. The flag stays true and the other flags are
		/// cleared again, so a repeat changes only the stored value.
		/// </summary>
		public void selectSetParams(HarIfSetParamValueReq val) {
			this.setParams_ = val;
			this.setParams_selected = true;
			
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
		/// Together with the other 22 is...Selected methods, at most one returns true; all 23
		/// return false until something is selected.
		/// </summary>
		public bool isGetBlockParamSelected() {
			return getBlockParam_selected;
		}
	

		/// <summary>
		/// On a fresh instance these 22 clearing assignments change nothing, since every flag
		/// starts false. They matter only when another alternative was chosen earlier.
		/// </summary>
		public void selectGetBlockParam(GetBlockParam val) {
			this.getBlockParam_ = val;
			this.getBlockParam_selected = true;
			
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
	

		public bool isSetBlockParamSelected() {
			return setBlockParam_selected;
		}
	

		/// <summary>
		/// Example: selectGetBlockParam(g) then selectSetBlockParam(b) turns getBlockParam_selected
		/// false and setBlockParam_selected true, while getBlockParam_ still refers to g.
		/// </summary>
		public void selectSetBlockParam(SetBlockParameter val) {
			this.setBlockParam_ = val;
			this.setBlockParam_selected = true;
			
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
	

		public bool isSetLinkParamSelected() {
			return setLinkParam_selected;
		}
	

		/// <summary>
		/// Null is accepted without a check: selectSetLinkParam(null) marks setLinkParam as chosen
		/// with no value, and how that encodes is up to the coder library.
		/// </summary>
		public void selectSetLinkParam(SetLinkParameter val) {
			this.setLinkParam_ = val;
			this.setLinkParam_selected = true;
			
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
	

		public bool isGetParamsSelected() {
			return getParams_selected;
		}
	

		/// <summary>
		/// The argument is stored by reference, so changes the caller later makes to the same
		/// HarIfGetParamValueReq object show up in this choice.
		/// </summary>
		public void selectGetParams(HarIfGetParamValueReq val) {
			this.getParams_ = val;
			this.getParams_selected = true;
			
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
	

		public bool isSetProjectSelected() {
			return setProject_selected;
		}
	

		/// <summary>
		/// Selecting setProject clears getProject_selected and setProjectDescription_selected like
		/// any other flag; the project-related alternatives get no special grouping.
		/// </summary>
		public void selectSetProject(HarIfSetProjectReq val) {
			this.setProject_ = val;
			this.setProject_selected = true;
			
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
	

		public bool isGetProjectSelected() {
			return getProject_selected;
		}
	

		/// <summary>
		/// No lock is taken anywhere in this class. Select calls interleaved from two threads could
		/// leave more than one flag set, so an instance shared between threads needs outside
		/// synchronisation.
		/// </summary>
		public void selectGetProject(HarIfGetProjectReq val) {
			this.getProject_ = val;
			this.getProject_selected = true;
			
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
		/// Reports only whether setNetwork was the most recent alternative selected, not whether
		/// setNetwork_ holds a value.
		/// </summary>
		public bool isSetNetworkSelected() {
			return setNetwork_selected;
		}
	

		/// <summary>
		/// Example: after selectSetService(r), calling this sets setNetwork_selected true and
		/// clears setService_selected, while setService_ still holds r.
		/// </summary>
		public void selectSetNetwork(NetworkConfiguration val) {
			this.setNetwork_ = val;
			this.setNetwork_selected = true;
			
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
	

		public bool isSetServiceSelected() {
			return setService_selected;
		}
	

		/// <summary>
		/// Stores the ServiceRegistration as given. Its flag is cleared again by any later select
		/// call on this instance, whichever alternative that call is for.
		/// </summary>
		public void selectSetService(ServiceRegistration val) {
			this.setService_ = val;
			this.setService_selected = true;
			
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
	

		public bool isSubscribeSelected() {
			return subscribe_selected;
		}
	

		/// <summary>
		/// Subscribe and unsubscribe are separate alternatives. Selecting one clears the other's
		/// flag, so a single request never has both marked.
		/// </summary>
		public void selectSubscribe(HarIfSubscribeReq val) {
			this.subscribe_ = val;
			this.subscribe_selected = true;
			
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
	

		public bool isUnsubscribeSelected() {
			return unsubscribe_selected;
		}
	

		/// <summary>
		/// Mirror of selectSubscribe. If subscribe was chosen before, its flag is cleared here but
		/// subscribe_ keeps its object.
		/// </summary>
		public void selectUnsubscribe(HarIfUnsubscribeReq val) {
			this.unsubscribe_ = val;
			this.unsubscribe_selected = true;
			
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
	

		public bool isDebugSetTransactionTimeoutSelected() {
			return debugSetTransactionTimeout_selected;
		}
	

		/// <summary>
		/// The long is copied into the field, so unlike the reference-typed alternatives, later
		/// changes the caller makes to its own variable cannot reach this value.
		/// </summary>
		public void selectDebugSetTransactionTimeout(long val) {
			this.debugSetTransactionTimeout_ = val;
			this.debugSetTransactionTimeout_selected = true;
			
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
	

		public bool isBlockCtrlSelected() {
			return blockCtrl_selected;
		}
	

		/// <summary>
		/// Stores the ControlBlockEvent by reference. Like every select method, it touches no value
		/// field other than its own.
		/// </summary>
		public void selectBlockCtrl(ControlBlockEvent val) {
			this.blockCtrl_ = val;
			this.blockCtrl_selected = true;
			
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
	

		public bool isPresetCallSelected() {
			return presetCall_selected;
		}
	

		/// <summary>
		/// presetCall and preset are distinct alternatives with different types. Choosing
		/// presetCall clears preset_selected, as the line below it in this list shows.
		/// </summary>
		public void selectPresetCall(HarIfPresetCall val) {
			this.presetCall_ = val;
			this.presetCall_selected = true;
			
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
	

		public bool isPresetSelected() {
			return preset_selected;
		}
	

		/// <summary>
		/// Example: selectPresetCall(c) then selectPreset(p) leaves only preset_selected true, and
		/// PresetCall still returns c.
		/// </summary>
		public void selectPreset(HarIfPresetRequest val) {
			this.preset_ = val;
			this.preset_selected = true;
			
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
	

		public bool isSetStartPresetSelected() {
			return setStartPreset_selected;
		}
	

		/// <summary>
		/// Stores the StartPresetID. The value is not checked here; whatever range it has is left
		/// to that type and to the coder.
		/// </summary>
		public void selectSetStartPreset(StartPresetID val) {
			this.setStartPreset_ = val;
			this.setStartPreset_selected = true;
			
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
	

		public bool isSetDebugLevelSelected() {
			return setDebugLevel_selected;
		}
	

		/// <summary>
		/// Same store-set-clear sequence. The parameter type is the class SetDebugLevel even though
		/// a property of this class carries the same name.
		/// </summary>
		public void selectSetDebugLevel(SetDebugLevel val) {
			this.setDebugLevel_ = val;
			this.setDebugLevel_selected = true;
			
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
	

		public bool isSetFeatureSelected() {
			return setFeature_selected;
		}
	

		/// <summary>
		/// Clears setDebugLevel_selected among the others, so a request can carry either a feature
		/// setting or a debug level setting, never both marked.
		/// </summary>
		public void selectSetFeature(SetFeature val) {
			this.setFeature_ = val;
			this.setFeature_selected = true;
			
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
	

		public bool isSetBinParamsSelected() {
			return setBinParams_selected;
		}
	

		/// <summary>
		/// Takes BinaryIntParameters, while getBinParams below takes the separate type
		/// BinaryIntParametersIgnoreValues. The two cannot be swapped, and each has its own flag.
		/// </summary>
		public void selectSetBinParams(BinaryIntParameters val) {
			this.setBinParams_ = val;
			this.setBinParams_selected = true;
			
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
	

		public bool isGetBinParamsSelected() {
			return getBinParams_selected;
		}
	

		/// <summary>
		/// Example: selectSetBinParams(a) then selectGetBinParams(b) leaves
		/// isSetBinParamsSelected() false and isGetBinParamsSelected() true; SetBinParams still
		/// returns a.
		/// </summary>
		public void selectGetBinParams(BinaryIntParametersIgnoreValues val) {
			this.getBinParams_ = val;
			this.getBinParams_selected = true;
			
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
		/// Last of the is...Selected checks. Code that branches over the alternatives has to test
		/// each flag in turn, because no single field records which one is active.
		/// </summary>
		public bool isSetProjectDescriptionSelected() {
			return setProjectDescription_selected;
		}
	

		/// <summary>
		/// Last alternative in the class. Its clearing list names every other flag, ending with
		/// getBinParams_selected; when an alternative is added, a clearing line for it goes into
		/// this method and every other select method.
		/// </summary>
		public void selectSetProjectDescription(HarIfSetProjectDescriptionReq val) {
			this.setProjectDescription_ = val;
			this.setProjectDescription_selected = true;
			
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
        /// Leaves the state untouched: calling this does not select any alternative, so every flag
        /// stays as it was.
        /// </summary>
        public void  initWithDefaults() {
		}
	



	  /// <summary>
	  /// Returns the static descriptor for the choice type, which is separate from the one the
	  /// outer HarIfRequest returns.
	  /// </summary>
	  public IASN1PreparedElementData PreparedData
	  {
	    get { return preparedData; }
	  }
	  /// <summary>
	  /// Built from typeof(HarIfRequestChoiceType) when the nested class is first initialised,
	  /// independently of the outer class's preparedData field.
	  /// </summary>
	  private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestChoiceType));
	}

}

}
