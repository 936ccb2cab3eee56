/*
 * Models one request message as an ASN.1 boxed value wrapping a CHOICE of 23 request alternatives,
 * with attributes that tell the org.bn coder how to encode and decode it. The outer HarIfRequest
 * holds a single Value, tagged with application class tag 322, and the nested choice type records
 * which alternative is present. To build a request, a caller creates the choice object, calls one
 * selectX method or sets one property, then assigns the object to Value. A reader checks the
 * isXSelected methods before trusting any getter. Each type keeps its coder metadata in a static
 * field that is initialised once per type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
/// <summary>
/// The coder reads these attributes to treat the class as a box around exactly one element, Value,
/// rather than as a sequence of fields.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType(Name = "HarIfRequest")]
public class HarIfRequest : IASN1PreparedElement {
	
	/// <summary>
	/// Metadata built from this type's attributes by the coder factory when the type is
	/// initialised. It is shared by every HarIfRequest, and PreparedData returns this same object
	/// for all of them.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequest));
	
	/// <summary>
	/// Backing field for Value. It stays null until a choice object is assigned, so a freshly
	/// constructed HarIfRequest carries no alternative at all.
	/// </summary>
	private HarIfRequestChoiceType val;
	/// <summary>
	/// Value is declared not optional and has no default, so an encodable request needs a choice
	/// object here. The application class tag 322 is declared only on this element, and each
	/// alternative inside is declared with HasTag false.
	/// </summary>
	[ASN1Element(Name = "HarIfRequest", IsOptional =  false , HasTag =  true, Tag = 322, TagClass = (int) TagClasses.Application , HasDefaultValue =  false )]
	 public HarIfRequestChoiceType Value { 
		
		get { 
			// Returns the stored reference itself, so changes made to the returned choice object
			// also change this request.
			return val;
		}
		set {
		    // Stores the caller's object by reference and does no copying or validation. Later
		    // select calls on that object therefore change what this request encodes.
		    val = value;
		}
	}
	 
	/// <summary>
	/// Empty because the only element has no default value to fill in. Calling it leaves Value
	/// unchanged, including when Value is null.
	/// </summary>
	public void initWithDefaults() {
	}
	

	/// <summary>
	/// Satisfies IASN1PreparedElement by returning the static metadata, which is identical for
	/// every HarIfRequest instance.
	/// </summary>
	public IASN1PreparedElementData PreparedData {
	 	
		get {
			return preparedData;
		}
		
	}
	
    
	/// <summary>
	/// Nested CHOICE type. Each alternative has a backing field and a boolean flag, and the selectX
	/// methods keep the flags mutually exclusive so that at most one reads true. Selecting an
	/// alternative never clears the backing fields of the others, so those fields keep whatever was
	/// stored in them last.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Choice(Name = "HarIfRequest")]
	public class HarIfRequestChoiceType : IASN1PreparedElement 
	{
		
		/// <summary>
		/// Separate metadata for the choice type, built from its own attributes. It does not share
		/// its static field with the outer wrapper's preparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfRequestChoiceType));
		
		/// <summary>
		/// Every alternative below is stored as a value field plus a matching _selected flag. All
		/// flags start false, so a new choice object reports no alternative until a select call or
		/// a property setter runs.
		/// </summary>
		private UpdateRequest update_; 
		/// <summary>
		/// Only selectUpdate sets this flag to true. Each of the other 22 select methods resets it
		/// to false.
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
		/// This is the only value-type alternative, so it defaults to 0 rather than null. Its
		/// getter therefore returns 0 before any selection, and 0 cannot be told apart from a real
		/// selection without checking the flag.
		/// </summary>
		private long debugSetTransactionTimeout_; 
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
		/// Every alternative property follows this shape. The getter returns the backing field
		/// directly, and the setter delegates to the matching selectX method, so assigning a
		/// property also switches which alternative is selected.
		/// </summary>
		[ASN1Element(Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public UpdateRequest Update { 
	        get { 
	        	// Returns the stored UpdateRequest even while another alternative is selected,
	        	// because other select calls leave this field alone. Call isUpdateSelected before
	        	// relying on it.
	        	return update_;
	        }
	        set {
	            // Assigning null still marks update as selected, because selectUpdate stores the
	            // value and raises the flag without checking what was passed.
	            selectUpdate(value);
	        }
	    }
		
		/// <summary>
		/// Example: setting Simple and then SetParams makes isSimpleSelected() return false, yet
		/// Simple still returns the earlier object.
		/// </summary>
		[ASN1Element(Name = "simple", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfSimpleRequest Simple { 
	        get { 
	        	return simple_;
	        }
	        set {
	            selectSimple(value);
	        }
	    }
		
		/// <summary>
		/// Setting this property clears every other flag, including the flag of whichever
		/// alternative was selected before.
		/// </summary>
		[ASN1Element(Name = "setParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfSetParamValueReq SetParams { 
	        get { 
	        	return setParams_;
	        }
	        set {
	            selectSetParams(value);
	        }
	    }
		
		/// <summary>
		/// The property has the same name as its type. Its setter still routes through
		/// selectGetBlockParam like every other alternative.
		/// </summary>
		[ASN1Element(Name = "getBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public GetBlockParam GetBlockParam { 
	        get { 
	        	return getBlockParam_;
	        }
	        set {
	            selectGetBlockParam(value);
	        }
	    }
		
		/// <summary>
		/// Getter and setter follow the shared pattern above. Only the isSetBlockParamSelected flag
		/// tells whether this value is the one in force.
		/// </summary>
		[ASN1Element(Name = "setBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public SetBlockParameter SetBlockParam { 
	        get { 
	        	return setBlockParam_;
	        }
	        set {
	            selectSetBlockParam(value);
	        }
	    }
		
		/// <summary>
		/// Assigning here replaces the stored SetLinkParameter and makes it the sole selected
		/// alternative.
		/// </summary>
		[ASN1Element(Name = "setLinkParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public SetLinkParameter SetLinkParam { 
	        get { 
	        	return setLinkParam_;
	        }
	        set {
	            selectSetLinkParam(value);
	        }
	    }
		
		/// <summary>
		/// Reading this property never changes any flag. Only the setter and selectGetParams change
		/// the selection state.
		/// </summary>
		[ASN1Element(Name = "getParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfGetParamValueReq GetParams { 
	        get { 
	        	return getParams_;
	        }
	        set {
	            selectGetParams(value);
	        }
	    }
		
		/// <summary>
		/// The setter delegates to selectSetProject, which clears the flag of getProject together
		/// with the other 21 flags.
		/// </summary>
		[ASN1Element(Name = "setProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfSetProjectReq SetProject { 
	        get { 
	        	return setProject_;
	        }
	        set {
	            selectSetProject(value);
	        }
	    }
		
		/// <summary>
		/// Same pattern. A stale value may remain here after another alternative has been chosen.
		/// </summary>
		[ASN1Element(Name = "getProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfGetProjectReq GetProject { 
	        get { 
	        	return getProject_;
	        }
	        set {
	            selectGetProject(value);
	        }
	    }
		
		/// <summary>
		/// Assigning a NetworkConfiguration through this property is equivalent to calling
		/// selectSetNetwork directly.
		/// </summary>
		[ASN1Element(Name = "setNetwork", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public NetworkConfiguration SetNetwork { 
	        get { 
	        	return setNetwork_;
	        }
	        set {
	            selectSetNetwork(value);
	        }
	    }
		
		/// <summary>
		/// The getter may return a value that is no longer selected. Use isSetServiceSelected to
		/// decide whether it applies.
		/// </summary>
		[ASN1Element(Name = "setService", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public ServiceRegistration SetService { 
	        get { 
	        	return setService_;
	        }
	        set {
	            selectSetService(value);
	        }
	    }
		
		/// <summary>
		/// The setter routes through selectSubscribe, so subscribe and unsubscribe can never both
		/// report selected.
		/// </summary>
		[ASN1Element(Name = "subscribe", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfSubscribeReq Subscribe { 
	        get { 
	        	return subscribe_;
	        }
	        set {
	            selectSubscribe(value);
	        }
	    }
		
		/// <summary>
		/// Mirrors Subscribe. Selecting this alternative clears the subscribe flag but keeps the
		/// stored subscribe request object.
		/// </summary>
		[ASN1Element(Name = "unsubscribe", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfUnsubscribeReq Unsubscribe { 
	        get { 
	        	return unsubscribe_;
	        }
	        set {
	            selectUnsubscribe(value);
	        }
	    }
		
		/// <summary>
		/// ASN1Integer marks this alternative as an ASN.1 INTEGER mapped to a C# long. Neither the
		/// property nor selectDebugSetTransactionTimeout range-checks the value.
		/// </summary>
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "debugSetTransactionTimeout", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public long DebugSetTransactionTimeout { 
	        get { 
	        	return debugSetTransactionTimeout_;
	        }
	        set {
	            selectDebugSetTransactionTimeout(value);
	        }
	    }
		
		/// <summary>
		/// The setter calls selectBlockCtrl. The getter returns the last ControlBlockEvent stored,
		/// whether or not it is currently selected.
		/// </summary>
		[ASN1Element(Name = "blockCtrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public ControlBlockEvent BlockCtrl { 
	        get { 
	        	return blockCtrl_;
	        }
	        set {
	            selectBlockCtrl(value);
	        }
	    }
		
		/// <summary>
		/// presetCall and preset are separate alternatives, and selecting either one clears the
		/// other's flag.
		/// </summary>
		[ASN1Element(Name = "presetCall", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfPresetCall PresetCall { 
	        get { 
	        	return presetCall_;
	        }
	        set {
	            selectPresetCall(value);
	        }
	    }
		
		/// <summary>
		/// The setter delegates to selectPreset. The getter returns the backing field unchanged.
		/// </summary>
		[ASN1Element(Name = "preset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfPresetRequest Preset { 
	        get { 
	        	return preset_;
	        }
	        set {
	            selectPreset(value);
	        }
	    }
		
		/// <summary>
		/// Assigning a StartPresetID here makes setStartPreset the only selected alternative.
		/// </summary>
		[ASN1Element(Name = "setStartPreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public StartPresetID SetStartPreset { 
	        get { 
	        	return setStartPreset_;
	        }
	        set {
	            selectSetStartPreset(value);
	        }
	    }
		
		/// <summary>
		/// The property has the same name as its type. Setting it routes through
		/// selectSetDebugLevel.
		/// </summary>
		[ASN1Element(Name = "setDebugLevel", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public SetDebugLevel SetDebugLevel { 
	        get { 
	        	return setDebugLevel_;
	        }
	        set {
	            selectSetDebugLevel(value);
	        }
	    }
		
		/// <summary>
		/// Same name as its type. The setter delegates to selectSetFeature and clears every other
		/// flag.
		/// </summary>
		[ASN1Element(Name = "setFeature", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public SetFeature SetFeature { 
	        get { 
	        	return setFeature_;
	        }
	        set {
	            selectSetFeature(value);
	        }
	    }
		
		/// <summary>
		/// setBinParams and getBinParams use different types, BinaryIntParameters and
		/// BinaryIntParametersIgnoreValues, and are mutually exclusive like all the other
		/// alternatives.
		/// </summary>
		[ASN1Element(Name = "setBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public BinaryIntParameters SetBinParams { 
	        get { 
	        	return setBinParams_;
	        }
	        set {
	            selectSetBinParams(value);
	        }
	    }
		
		/// <summary>
		/// The setter delegates to selectGetBinParams, and the getter returns whatever value was
		/// last stored.
		/// </summary>
		[ASN1Element(Name = "getBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public BinaryIntParametersIgnoreValues GetBinParams { 
	        get { 
	        	return getBinParams_;
	        }
	        set {
	            selectGetBinParams(value);
	        }
	    }
		
		/// <summary>
		/// This is the last alternative in declaration order. Its setter calls
		/// selectSetProjectDescription like the others.
		/// </summary>
		[ASN1Element(Name = "setProjectDescription", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	    public HarIfSetProjectDescriptionReq SetProjectDescription { 
	        get { 
	        	return setProjectDescription_;
	        }
	        set {
	            selectSetProjectDescription(value);
	        }
	    }
		
		/// <summary>
		/// This flag, not a null check on Update, is the reliable test. It reads true only after
		/// selectUpdate or the Update setter has run, and only until another alternative is
		/// selected.
		/// </summary>
		public bool isUpdateSelected() {
		    return update_selected;
		}

		/// <summary>
		/// Stores the value, raises its own flag, then resets all 22 other flags so that update is
		/// the sole selected alternative. No flag is read in between, so the order of these
		/// assignments does not affect the result.
		/// </summary>
		public void selectUpdate(UpdateRequest val) {
		    this.update_ = val;
		    this.update_selected = true;
		    
			// Only the flags are cleared. The fields simple_, setParams_ and the rest keep their
			// earlier objects, and their getters keep returning them.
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
		/// True only while simple is the current alternative. A fresh choice object returns false
		/// here and from every other isXSelected method.
		/// </summary>
		public bool isSimpleSelected() {
		    return simple_selected;
		}

		/// <summary>
		/// Same three steps as selectUpdate: store the value, set this flag, clear the other 22.
		/// Calling it twice in a row simply replaces simple_ with the newer value.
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
		/// Reads the flag only. It does not check whether setParams_ holds a non-null value.
		/// </summary>
		public bool isSetParamsSelected() {
		    return setParams_selected;
		}

		/// <summary>
		/// Makes setParams the sole selected alternative. A null argument is stored and still
		/// counts as selected.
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
		/// Query paired with selectGetBlockParam and the GetBlockParam setter.
		/// </summary>
		public bool isGetBlockParamSelected() {
		    return getBlockParam_selected;
		}

		/// <summary>
		/// Stores the request, sets its flag, and clears the 22 others, including the flag of
		/// setBlockParam.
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
		    return setBlockParam_selected;
		}

		/// <summary>
		/// Clears the getBlockParam flag among the others, so a block-parameter read and a
		/// block-parameter write are never selected together.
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
		    return setLinkParam_selected;
		}

		/// <summary>
		/// Stores the SetLinkParameter and leaves setLinkParam as the only alternative flagged
		/// true.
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
		
		public bool isGetParamsSelected() {
		    return getParams_selected;
		}

		/// <summary>
		/// Clears the setParams flag among the others, so the parameter get and set alternatives
		/// stay exclusive.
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
		    return setProject_selected;
		}

		/// <summary>
		/// Stores the project request and resets every other flag. getProject_ keeps its earlier
		/// value but reports unselected.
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
		
		public bool isGetProjectSelected() {
		    return getProject_selected;
		}

		/// <summary>
		/// Counterpart of selectSetProject. It raises getProject and clears setProject and the
		/// remaining 21 flags.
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
		    return setNetwork_selected;
		}

		/// <summary>
		/// Stores the NetworkConfiguration by reference, so later changes to that object are seen
		/// when this choice is encoded.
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
		    return setService_selected;
		}

		/// <summary>
		/// Makes setService the sole selected alternative and leaves all other backing fields
		/// untouched.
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
		
		public bool isSubscribeSelected() {
		    return subscribe_selected;
		}

		/// <summary>
		/// Clears the unsubscribe flag among the others, so switching from unsubscribe to subscribe
		/// leaves only subscribe flagged.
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
		    return unsubscribe_selected;
		}

		/// <summary>
		/// Mirror of selectSubscribe. It stores the unsubscribe request and clears the subscribe
		/// flag and the other 21.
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
		/// Needed because the long backing field defaults to 0. Without this flag, a stored 0 and
		/// an unselected alternative look the same.
		/// </summary>
		public bool isDebugSetTransactionTimeoutSelected() {
		    return debugSetTransactionTimeout_selected;
		}

		/// <summary>
		/// Copies the long into the field, raises its flag, and clears the other 22. Example:
		/// selectDebugSetTransactionTimeout(0) sets the flag to true, and the property then returns
		/// 0 as a real selection.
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
		    return blockCtrl_selected;
		}

		/// <summary>
		/// Stores the ControlBlockEvent and resets every flag except blockCtrl.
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
		    return presetCall_selected;
		}

		/// <summary>
		/// Clears the preset flag among the others, so presetCall and preset are never selected
		/// together.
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
		    return preset_selected;
		}

		/// <summary>
		/// Stores the HarIfPresetRequest and clears the presetCall flag, the setStartPreset flag
		/// and the other 20.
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
		
		public bool isSetStartPresetSelected() {
		    return setStartPreset_selected;
		}

		/// <summary>
		/// Makes setStartPreset the only selected alternative, clearing both preset-related flags
		/// along with the rest.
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
		    return setDebugLevel_selected;
		}

		/// <summary>
		/// Stores the SetDebugLevel value and resets the other 22 flags, including
		/// debugSetTransactionTimeout.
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
		    return setFeature_selected;
		}

		/// <summary>
		/// Stores the SetFeature value and resets every other flag, leaving setFeature as the only
		/// one true.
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
		
		public bool isSetBinParamsSelected() {
		    return setBinParams_selected;
		}

		/// <summary>
		/// Clears the getBinParams flag among the others, so only one of the two binary-parameter
		/// alternatives is flagged.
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
		    return getBinParams_selected;
		}

		/// <summary>
		/// Mirror of selectSetBinParams. It raises getBinParams and clears setBinParams and the
		/// remaining 21 flags.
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
		/// Query for the last alternative. Like the others, it returns false on a new choice
		/// object.
		/// </summary>
		public bool isSetProjectDescriptionSelected() {
		    return setProjectDescription_selected;
		}

		/// <summary>
		/// Stores the description request, raises its flag, and clears the 22 flags listed before
		/// it in declaration order.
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
		/// Empty, so nothing is selected by default. A choice object that only had this method
		/// called still reports false from every isXSelected method.
		/// </summary>
		public void initWithDefaults() {
		}


		/// <summary>
		/// Returns the choice type's own static metadata, the same object for every
		/// HarIfRequestChoiceType instance.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
	 		get {
				return preparedData;
			}
		}
	}
	}
}
