namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;


    /// <summary>
    /// Class representing ASN.1 type HarIfReply.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfReply")]
    public class HarIfReply : IASN1PreparedElement {
        /// <summary>
        /// Holds the one alternative chosen for this reply; it stays null until Value is set, so
        /// callers must assign it before encoding.
        /// </summary>
        private HarIfReplyChoiceType val;

        /// <summary>
        /// The application tag 336 wraps the choice so the decoder can tell this type apart from
        /// the other application-tagged types; it must match the peer's definition or the bytes
        /// will not decode.
        /// </summary>
        [ASN1Element(Name = "HarIfReply", IsOptional = false, HasTag = true, Tag = 336, TagClass = TagClass.Application, HasDefaultValue = false)]
        public  HarIfReplyChoiceType Value {
            get { return val; }            set { val = value; }        }
        public HarIfReply () {
        }
    
        public void  initWithDefaults() {
        }
    
    
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    
        /// <summary>
        /// Built once per type and shared by every instance, so the coder reads the attributes by
        /// reflection only once rather than on each encode or decode.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
        
        
            /// <summary>
            /// The alternatives are told apart by their own types' tags, since none carries a tag
            /// here; two alternatives with the same underlying tag could not be decoded.
            /// </summary>
            [ASN1Choice(Name = "HarIfReply")]
            [ASN1PreparedElement]
            public class  HarIfReplyChoiceType : IASN1PreparedElement {

                /// <summary>
                /// Each alternative keeps a value field and a selected flag; the flag, not a null
                /// check, says which alternative is in use, so a selected alternative may still
                /// hold null.
                /// </summary>
                private ErrorCode errorCode_ = null;
                private bool errorCode_selected = false;

                [ASN1Element(Name = "errorCode", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  ErrorCode ErrorCode {
                    get {
                        return errorCode_;
                    }
                    set {
                        // Setting any alternative's property selects it and clears every other
                        // flag, so assigning two properties in a row leaves only the last one
                        // chosen.
                        selectErrorCode(value);
                    }
                }

                private GetVersionsReply getVersions_ = null;
                private bool getVersions_selected = false;

                [ASN1Element(Name = "getVersions", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  GetVersionsReply GetVersions {
                    get {
                        return getVersions_;
                    }
                    set {
                        selectGetVersions(value);
                    }
                }

                private NetworkConfiguration getNetwork_ = null;
                private bool getNetwork_selected = false;

                [ASN1Element(Name = "getNetwork", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  NetworkConfiguration GetNetwork {
                    get {
                        return getNetwork_;
                    }
                    set {
                        selectGetNetwork(value);
                    }
                }

                private ServiceRegistration getService_ = null;
                private bool getService_selected = false;

                [ASN1Element(Name = "getService", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  ServiceRegistration GetService {
                    get {
                        return getService_;
                    }
                    set {
                        selectGetService(value);
                    }
                }

                private HarIfSetParamValueRep setParams_ = null;
                private bool setParams_selected = false;

                [ASN1Element(Name = "setParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  HarIfSetParamValueRep SetParams {
                    get {
                        return setParams_;
                    }
                    set {
                        selectSetParams(value);
                    }
                }

                private GetBlockParamReply getBlockParam_ = null;
                private bool getBlockParam_selected = false;

                [ASN1Element(Name = "getBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  GetBlockParamReply GetBlockParam {
                    get {
                        return getBlockParam_;
                    }
                    set {
                        selectGetBlockParam(value);
                    }
                }

                private HarIfGetParamValueRep getParams_ = null;
                private bool getParams_selected = false;

                [ASN1Element(Name = "getParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  HarIfGetParamValueRep GetParams {
                    get {
                        return getParams_;
                    }
                    set {
                        selectGetParams(value);
                    }
                }

                private HarIfSetProjectRep setProject_ = null;
                private bool setProject_selected = false;

                [ASN1Element(Name = "setProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  HarIfSetProjectRep SetProject {
                    get {
                        return setProject_;
                    }
                    set {
                        selectSetProject(value);
                    }
                }

                private Project getProject_ = null;
                private bool getProject_selected = false;

                [ASN1Element(Name = "getProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  Project GetProject {
                    get {
                        return getProject_;
                    }
                    set {
                        selectGetProject(value);
                    }
                }

                private BinaryIntParameters getBinParams_ = null;
                private bool getBinParams_selected = false;

                [ASN1Element(Name = "getBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  BinaryIntParameters GetBinParams {
                    get {
                        return getBinParams_;
                    }
                    set {
                        selectGetBinParams(value);
                    }
                }

                private DMXControlReply dmxctrl_ = null;
                private bool dmxctrl_selected = false;

                [ASN1Element(Name = "dmxctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
                public  DMXControlReply Dmxctrl {
                    get {
                        return dmxctrl_;
                    }
                    set {
                        selectDmxctrl(value);
                    }
                }

				/// <summary>
				/// Test if errorCode has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isErrorCodeSelected() {
					return errorCode_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isErrorCodeSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectErrorCode(ErrorCode val) {
					// Only the flags of the other alternatives are cleared, not their values, so
					// an earlier alternative's object stays referenced but counts as unselected.
					errorCode_ = val;
					errorCode_selected = true;
					// Every select method must clear all ten other flags; when an alternative is
					// added, each select method needs a matching line or two flags could end up
					// true together.
					getVersions_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if getVersions has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isGetVersionsSelected() {
					return getVersions_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isGetVersionsSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectGetVersions(GetVersionsReply val) {
					// A null argument is stored as is and still marks this alternative as
					// selected.
					getVersions_ = val;
					getVersions_selected = true;
					errorCode_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if getNetwork has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isGetNetworkSelected() {
					return getNetwork_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isGetNetworkSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectGetNetwork(NetworkConfiguration val) {
					getNetwork_ = val;
					getNetwork_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if getService has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isGetServiceSelected() {
					return getService_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isGetServiceSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectGetService(ServiceRegistration val) {
					getService_ = val;
					getService_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getNetwork_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if setParams has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isSetParamsSelected() {
					return setParams_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isSetParamsSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectSetParams(HarIfSetParamValueRep val) {
					setParams_ = val;
					setParams_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if getBlockParam has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isGetBlockParamSelected() {
					return getBlockParam_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isGetBlockParamSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectGetBlockParam(GetBlockParamReply val) {
					getBlockParam_ = val;
					getBlockParam_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if getParams has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isGetParamsSelected() {
					return getParams_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isGetParamsSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectGetParams(HarIfGetParamValueRep val) {
					getParams_ = val;
					getParams_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if setProject has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isSetProjectSelected() {
					return setProject_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isSetProjectSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectSetProject(HarIfSetProjectRep val) {
					setProject_ = val;
					setProject_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if getProject has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isGetProjectSelected() {
					return getProject_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isGetProjectSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectGetProject(Project val) {
					getProject_ = val;
					getProject_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getBinParams_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if getBinParams has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isGetBinParamsSelected() {
					return getBinParams_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isGetBinParamsSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectGetBinParams(BinaryIntParameters val) {
					// Binary parameters, like every other alternative, are exclusive with the
					// rest; a reply holds exactly one result kind at a time.
					getBinParams_ = val;
					getBinParams_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					dmxctrl_selected = false;
				}

				/// <summary>
				/// Test if dmxctrl has been selected.
				/// </summary>
				/// <returns>true if this element is selected, false otherwise.</returns>
				public bool isDmxctrlSelected() {
					return dmxctrl_selected;
				}
				/// <summary>
				/// Select/create this element.
				/// This sets <code>isDmxctrlSelected</code> to true and all the rest to false.
				/// </summary>
				public void selectDmxctrl(DMXControlReply val) {
					// The last alternative in the list; its select method clears the ten flags
					// above it, and the others must clear dmxctrl_selected in turn.
					dmxctrl_ = val;
					dmxctrl_selected = true;
					errorCode_selected = false;
					getVersions_selected = false;
					getNetwork_selected = false;
					getService_selected = false;
					setParams_selected = false;
					getBlockParam_selected = false;
					getParams_selected = false;
					setProject_selected = false;
					getProject_selected = false;
					getBinParams_selected = false;
				}

				/// <summary>
				/// Nothing to fill in: a choice has no default alternative, so a fresh instance has
				/// no flag set and holds no selection.
				/// </summary>
				public void initWithDefaults() {
				}
	
    			public HarIfReplyChoiceType()
    			{
    			}
    
				public IASN1PreparedElementData PreparedData {
					get { return preparedData; }
				}
    
				/// <summary>
				/// Shared prepared data for the choice type, separate from the wrapper's, since
				/// each type carries its own attributes.
				/// </summary>
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
		}
}
}
