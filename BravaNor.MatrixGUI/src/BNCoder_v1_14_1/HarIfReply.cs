/*
 * Models a reply as an ASN.1 choice wrapped in a boxed type. HarIfReply carries an explicit
 * application-class tag and holds one HarIfReplyChoiceType, whose eleven alternatives run from an
 * error code to a DMX control reply. Setting any alternative's property goes through its select
 * method, which stores the value and raises only that alternative's flag, so after any select call
 * exactly one alternative is flagged. Callers read the is...Selected methods to learn which
 * property holds the current payload. Each class builds its coder metadata once, in a static
 * field, from its own attribute annotations through the org.bn coder factory.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
using org.bn.ctrl;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1{
	/// <summary>
	/// Boxed wrapper: the choice itself sits in Value, and the tag declared on Value's attribute is
	/// applied around it.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfReply")]
	public class HarIfReply : IASN1PreparedElement{
		
		
		
		
		/// <summary>
		/// Application-class tag 336 marks this element. Value stays null until a caller assigns a
		/// choice, because nothing here creates one.
		/// </summary>
		[ASN1Element(Name = "HarIfReply", IsOptional =  false , HasTag =  true, Tag = 336, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public HarIfReply.HarIfReplyChoiceType Value
		 {
			set
			{
				// Stores the reference as given, so the choice object is shared with the caller
				// and later select calls on it change what this reply holds.
				this.val = value;
			}
			get
			{
				return val;
			}
		}
		
		/// <summary>
		/// Nothing to initialise: neither the wrapper element nor any choice alternative declares a
		/// default value.
		/// </summary>
		public void initWithDefaults() 
		{ 
		}
		
		public IASN1PreparedElementData PreparedData
		{
		   get
		   {
			   return preparedData;
		   }
		}

		/// <summary>
		/// Static, so the coder metadata is computed from the type's attributes once per type and
		/// shared by every instance; PreparedData hands out this shared object.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
		private HarIfReply.HarIfReplyChoiceType val;
		/// <summary>
		/// Holds one field and one selection flag per alternative. The flags, not null checks, tell
		/// which alternative is current, because a field keeps its old value after another
		/// alternative is selected.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name="HarIfReply")]
		public class HarIfReplyChoiceType : IASN1PreparedElement{
			
			/// <summary>
			/// Assigning through the property is the same as calling selectErrorCode, so a plain
			/// property set also switches the selection; every other alternative's setter follows
			/// this pattern.
			/// </summary>
			[ASN1Element(Name="errorCode",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public ErrorCode ErrorCode
			{
				set
				{
					selectErrorCode( value );
				}
				get
				{
					return errorCode_;
				}
			}
			
			private ErrorCode errorCode_;
			/// <summary>
			/// The eleven _selected flags are kept mutually exclusive: only the select methods
			/// write them, and each sets its own flag and clears the other ten.
			/// </summary>
			private bool errorCode_selected;
			
			[ASN1Element(Name="getVersions",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public GetVersionsReply GetVersions
			{
				set
				{
					selectGetVersions( value );
				}
				get
				{
					return getVersions_;
				}
			}
			
			private GetVersionsReply getVersions_;
			private bool getVersions_selected;
			
			[ASN1Element(Name="getNetwork",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public NetworkConfiguration GetNetwork
			{
				set
				{
					selectGetNetwork( value );
				}
				get
				{
					return getNetwork_;
				}
			}
			
			private NetworkConfiguration getNetwork_;
			private bool getNetwork_selected;
			
			[ASN1Element(Name="getService",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public ServiceRegistration GetService
			{
				set
				{
					selectGetService( value );
				}
				get
				{
					return getService_;
				}
			}
			
			private ServiceRegistration getService_;
			private bool getService_selected;
			
			[ASN1Element(Name="setParams",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public HarIfSetParamValueRep SetParams
			{
				set
				{
					selectSetParams( value );
				}
				get
				{
					return setParams_;
				}
			}
			
			private HarIfSetParamValueRep setParams_;
			private bool setParams_selected;
			
			[ASN1Element(Name="getBlockParam",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public GetBlockParamReply GetBlockParam
			{
				set
				{
					selectGetBlockParam( value );
				}
				get
				{
					return getBlockParam_;
				}
			}
			
			private GetBlockParamReply getBlockParam_;
			private bool getBlockParam_selected;
			
			[ASN1Element(Name="getParams",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public HarIfGetParamValueRep GetParams
			{
				set
				{
					selectGetParams( value );
				}
				get
				{
					return getParams_;
				}
			}
			
			private HarIfGetParamValueRep getParams_;
			private bool getParams_selected;
			
			[ASN1Element(Name="setProject",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public HarIfSetProjectRep SetProject
			{
				set
				{
					selectSetProject( value );
				}
				get
				{
					return setProject_;
				}
			}
			
			private HarIfSetProjectRep setProject_;
			private bool setProject_selected;
			
			[ASN1Element(Name="getProject",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public Project GetProject
			{
				set
				{
					selectGetProject( value );
				}
				get
				{
					return getProject_;
				}
			}
			
			private Project getProject_;
			private bool getProject_selected;
			
			[ASN1Element(Name="getBinParams",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public BinaryIntParameters GetBinParams
			{
				set
				{
					selectGetBinParams( value );
				}
				get
				{
					return getBinParams_;
				}
			}
			
			private BinaryIntParameters getBinParams_;
			private bool getBinParams_selected;
			
			[ASN1Element(Name="dmxctrl",IsOptional=false,HasTag=false,HasDefaultValue=false)]
			public DMXControlReply Dmxctrl
			{
				set
				{
					selectDmxctrl( value );
				}
				get
				{
					return dmxctrl_;
				}
			}
			
			private DMXControlReply dmxctrl_;
			private bool dmxctrl_selected;
			
			/// <summary>
			/// Returns false on a fresh instance, before any select call, as does every flag.
			/// </summary>
			public bool isErrorCodeSelected()
			{
				return this.errorCode_selected;
			}
			/// <summary>
			/// Sets the flag even when val is null, so a null payload can still be the selected
			/// alternative.
			/// </summary>
			public void selectErrorCode(ErrorCode val)
			{
				// Payloads stored for other alternatives are not cleared. For example, after
				// selectGetVersions(v) and then selectErrorCode(e), GetVersions still returns v
				// but isGetVersionsSelected() is false.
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
				return this.getVersions_selected;
			}
			/// <summary>
			/// Same pattern as selectErrorCode with the roles swapped: only getVersions_selected
			/// ends true.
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
				return this.getNetwork_selected;
			}
			public void selectGetNetwork(NetworkConfiguration val)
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
				return this.getService_selected;
			}
			public void selectGetService(ServiceRegistration val)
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
				return this.setParams_selected;
			}
			public void selectSetParams(HarIfSetParamValueRep val)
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
				return this.getBlockParam_selected;
			}
			public void selectGetBlockParam(GetBlockParamReply val)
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
				return this.getParams_selected;
			}
			public void selectGetParams(HarIfGetParamValueRep val)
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
				return this.setProject_selected;
			}
			public void selectSetProject(HarIfSetProjectRep val)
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
				return this.getProject_selected;
			}
			public void selectGetProject(Project val)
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
				return this.getBinParams_selected;
			}
			public void selectGetBinParams(BinaryIntParameters val)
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
				return this.dmxctrl_selected;
			}
			/// <summary>
			/// Last alternative in declaration order, and its select clears the other ten flags
			/// like the rest. Adding an alternative therefore means adding a clearing line to every
			/// existing select method.
			/// </summary>
			public void selectDmxctrl(DMXControlReply val)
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
			
			public void initWithDefaults() 
			{ 
			}
			
			public IASN1PreparedElementData PreparedData
			{
			   get
			   {
				   return preparedData;
			   }
			}

			/// <summary>
			/// Built for the choice type itself, separately from the wrapper's metadata in the
			/// outer class.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
		}
	}
}
