/*
 * Models one reply as a tagged wrapper around a choice of eleven alternatives, from an error code
 * to a DMX control reply, for the org.bn coder to encode and decode. HarIfReply only holds the
 * choice in Value, while HarIfReplyChoiceType keeps one backing field and one selected flag per
 * alternative. Every select method stores its value, sets its own flag and clears the other ten,
 * so after any selection exactly one flag is true. Every property setter delegates to a select
 * method, so it behaves the same way. Before the first selection no flag is true. Each class
 * builds its coder metadata once per type in a static field.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	/// <summary>
	/// Boxed wrapper: the coder treats Value as this element's content, carried under the tag given
	/// on Value's attribute, and the wrapper adds no fields of its own.
	/// </summary>
	[ASN1BoxedType(Name = "HarIfReply")]
	[ASN1PreparedElement]
	public class HarIfReply : IASN1PreparedElement
	{
		/// <summary>
		/// Stays null until Value is assigned, because nothing in this class creates a choice
		/// instance and initWithDefaults leaves it untouched.
		/// </summary>
		private HarIfReplyChoiceType val;
		/// <summary>
		/// This attribute carries the tag and tag class for the whole reply, while the nested
		/// choice and every one of its alternatives are declared without a tag of their own.
		/// </summary>
		[ASN1Element(Name = "HarIfReply", IsOptional = false, HasTag = true, Tag = 336, TagClass = 64, HasDefaultValue = false)]
		public HarIfReplyChoiceType Value
		{
			get
			{
				return val;
			}
			set
			{
				this.val = value;
			}
		}

		public void  initWithDefaults()
		{
		}

		/// <summary>
		/// Built once when the type is initialised and held in a static field, so PreparedData
		/// returns the same cached object for every HarIfReply instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
        public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }

		/// <summary>
		/// Only the alternative whose flag is set is meant to be the reply's content, and the flags
		/// record which one that is, not null checks on the backing fields.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name = "HarIfReply")]
		public class HarIfReplyChoiceType:IASN1PreparedElement
		{
			/// <summary>
			/// Getters return the backing field whether or not that alternative is selected, so
			/// check isErrorCodeSelected before reading. The setter goes through selectErrorCode
			/// and therefore switches the choice.
			/// </summary>
			[ASN1Element(Name = "errorCode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public ErrorCode ErrorCode
			{
				get
				{
					return errorCode_;
				}
				
				set
				{
					selectErrorCode(value);
				}

			}

            /// <summary>
            /// As with ErrorCode, assigning here switches the choice to getVersions and deselects
            /// whatever alternative was chosen before.
            /// </summary>
            [ASN1Element(Name = "getVersions", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public GetVersionsReply GetVersions
			{
				get
				{
					return getVersions_;
				}
				
				set
				{
					selectGetVersions(value);
				}

			}

			[ASN1Element(Name = "getNetwork", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public NetworkConfiguration GetNetwork
			{
				get
				{
					return getNetwork_;
				}
				
				set
				{
					selectGetNetwork(value);
				}

			}

			[ASN1Element(Name = "getService", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public ServiceRegistration GetService
			{
				get
				{
					return getService_;
				}
				
				set
				{
					selectGetService(value);
				}

			}
			
			[ASN1Element(Name = "setParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfSetParamValueRep SetParams
			{
				get
				{
					return setParams_;
				}
				
				set
				{
					selectSetParams(value);
				}

			}
			
			[ASN1Element(Name = "getBlockParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public GetBlockParamReply GetBlockParam
			{
				get
				{
					return getBlockParam_;
				}
				
				set
				{
					selectGetBlockParam(value);
				}

			}
			
			[ASN1Element(Name = "getParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfGetParamValueRep GetParams
			{
				get
				{
					return getParams_;
				}
				
				set
				{
					selectGetParams(value);
				}

			}
			
			[ASN1Element(Name = "setProject", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public HarIfSetProjectRep SetProject
			{
				get
				{
					return setProject_;
				}
				
				set
				{
					selectSetProject(value);
				}

			}
			
			[ASN1Element(Name = "getProject", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Project GetProject
			{
				get
				{
					return getProject_;
				}
				
				set
				{
					selectGetProject(value);
				}

			}
		
			[ASN1Element(Name = "getBinParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public BinaryIntParameters GetBinParams
			{
				get
				{
					return getBinParams_;
				}
				
				set
				{
					selectGetBinParams(value);
				}

			}
			
			/// <summary>
			/// Property setters mirror the select methods, so assigning Dmxctrl and calling
			/// selectDmxctrl leave the same state.
			/// </summary>
			[ASN1Element(Name = "dmxctrl", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public DMXControlReply Dmxctrl
			{
				get
				{
					return dmxctrl_;
				}
				
				set
				{
					selectDmxctrl(value);
				}

			}
		
			/// <summary>
			/// Backing fields and flags come in pairs, one pair per alternative. Selecting another
			/// alternative clears only this flag and never clears the value field.
			/// </summary>
			private ErrorCode errorCode_;
			private bool errorCode_selected = false;

            private GetVersionsReply getVersions_;
            private bool getVersions_selected = false;

			private NetworkConfiguration getNetwork_;
			private bool getNetwork_selected = false;

			
			private ServiceRegistration getService_;
			private bool getService_selected = false;

			
			private HarIfSetParamValueRep setParams_;
			private bool setParams_selected = false;

			
			private GetBlockParamReply getBlockParam_;
			private bool getBlockParam_selected = false;

			
			private HarIfGetParamValueRep getParams_;
			private bool getParams_selected = false;

			
			private HarIfSetProjectRep setProject_;
			private bool setProject_selected = false;

			
			private Project getProject_;
			private bool getProject_selected = false;

			private BinaryIntParameters getBinParams_;
			private bool getBinParams_selected = false;

			
			private DMXControlReply dmxctrl_;
			private bool dmxctrl_selected = false;

			
			/// <summary>
			/// Flag queries are how callers tell which alternative holds the reply, and at most one
			/// of the eleven returns true.
			/// </summary>
			public bool isErrorCodeSelected()
			{
				return errorCode_selected;
			}

			
			/// <summary>
			/// Passing null still marks errorCode as selected, so the flag, not the field, decides
			/// the choice.
			/// </summary>
			public void  selectErrorCode(ErrorCode val)
			{
				this.errorCode_ = val;
				errorCode_selected = true;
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

			
            public bool isGetVersionsSelected()
            {
                return getVersions_selected;
            }

			
            /// <summary>
            /// Example: after selectGetVersions(v) and then selectDmxctrl(d), isGetVersionsSelected
            /// is false but GetVersions still returns v, and isDmxctrlSelected is true.
            /// </summary>
            public void selectGetVersions(GetVersionsReply val)
            {
                this.getVersions_ = val;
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

			
			public bool isGetNetworkSelected()
			{
				return getNetwork_selected;
			}

			
			/// <summary>
			/// Each select method resets all ten other flags one by one. Adding an alternative
			/// means adding its flag reset to every existing select method, or two flags could end
			/// up true at once.
			/// </summary>
			public void  selectGetNetwork(NetworkConfiguration val)
			{
				this.getNetwork_ = val;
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

			
			public bool isGetServiceSelected()
			{
				return getService_selected;
			}

			
			public void  selectGetService(ServiceRegistration val)
			{
				this.getService_ = val;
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

			
			public bool isSetParamsSelected()
			{
				return setParams_selected;
			}

			
			public void  selectSetParams(HarIfSetParamValueRep val)
			{
				this.setParams_ = val;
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

			
			public bool isGetBlockParamSelected()
			{
				return getBlockParam_selected;
			}

			
			public void  selectGetBlockParam(GetBlockParamReply val)
			{
				this.getBlockParam_ = val;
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

			
			public bool isGetParamsSelected()
			{
				return getParams_selected;
			}

			
			public void  selectGetParams(HarIfGetParamValueRep val)
			{
				this.getParams_ = val;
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

			
			public bool isSetProjectSelected()
			{
				return setProject_selected;
			}

			
			public void  selectSetProject(HarIfSetProjectRep val)
			{
				this.setProject_ = val;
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

			
			public bool isGetProjectSelected()
			{
				return getProject_selected;
			}

			
			public void  selectGetProject(Project val)
			{
				this.getProject_ = val;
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
		
			
			public bool isGetBinParamsSelected()
			{
				return getBinParams_selected;
			}
		
			
			public void  selectGetBinParams(BinaryIntParameters val)
			{
				this.getBinParams_ = val;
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

			
			public bool isDmxctrlSelected()
			{
				return dmxctrl_selected;
			}

			
			/// <summary>
			/// Like the other select methods, this resets the ten other flags, leaving dmxctrl as
			/// the only one selected.
			/// </summary>
			public void  selectDmxctrl(DMXControlReply val)
			{
				this.dmxctrl_ = val;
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
			/// Empty, so a new choice has no flag set, and none of the is...Selected methods
			/// returns true until a select method or property setter runs.
			/// </summary>
			public void  initWithDefaults()
			{
			}

			/// <summary>
			/// This inner choice type gets its own cached metadata, built once and shared by all
			/// instances just like the outer class's.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData { get { return preparedData; } }

		}
	}
}
