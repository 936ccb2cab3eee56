/*
 * Models a reply as an ASN.1 choice among eleven alternatives, wrapped in a boxed outer type whose
 * Value property carries the tag attributes. The nested choice keeps one backing field and one
 * selected flag per alternative. Each property setter forwards to the matching select method,
 * which stores the value, raises that alternative's flag and lowers the other ten, so at most one
 * flag is true at a time. A freshly constructed choice has every flag false, so no alternative is
 * chosen until a setter or select method runs. Both classes return a static PreparedData
 * descriptor that CoderFactory builds once per type from the class's attributes, and all instances
 * share it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.utils;
	
	
	/// <summary>
	/// Outer box holding a single HarIfReplyChoiceType in Value; the box keeps no other
	/// per-instance state.
	/// </summary>
	[ASN1BoxedType(Name="HarIfReply")]
	[ASN1PreparedElement()]
	public class HarIfReply : IASN1PreparedElement
	{
		public HarIfReply()
		{
		}
		
		/// <summary>
		/// The is...Selected methods are the only way to tell which alternative is active, since
		/// every getter returns its backing field whether or not that alternative is selected.
		/// </summary>
		[ASN1Choice(Name="HarIfReply")]
		[ASN1PreparedElement()]
		public class HarIfReplyChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Backing fields keep their last value after another alternative is selected, because
			/// selecting only clears flags. For example, after selectErrorCode(e) then
			/// selectGetVersions(v), ErrorCode still returns e while isErrorCodeSelected is false.
			/// </summary>
			private ErrorCode errorCode_;
			
			/// <summary>
			/// Each _selected flag pairs with the field above it, and together the eleven flags act
			/// as the choice's discriminator.
			/// </summary>
			private  bool errorCode_selected;
			
			private GetVersionsReply getVersions_;
			
			private  bool getVersions_selected;
			
			private NetworkConfiguration getNetwork_;
			
			private  bool getNetwork_selected;
			
			private ServiceRegistration getService_;
			
			private  bool getService_selected;
			
			private HarIfSetParamValueRep setParams_;
			
			private  bool setParams_selected;
			
			private GetBlockParamReply getBlockParam_;
			
			private  bool getBlockParam_selected;
			
			private HarIfGetParamValueRep getParams_;
			
			private  bool getParams_selected;
			
			private HarIfSetProjectRep setProject_;
			
			private  bool setProject_selected;
			
			private Project getProject_;
			
			private  bool getProject_selected;
			
			private BinaryIntParameters getBinParams_;
			
			private  bool getBinParams_selected;
			
			private DMXControlReply dmxctrl_;
			
			private  bool dmxctrl_selected;
			
			/// <summary>
			/// Created once when the type is first used and handed out by every instance's
			/// PreparedData, so coding metadata is derived from this class's attributes rather than
			/// built per object.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
			
			/// <summary>
			/// Assigning this property is the same as calling selectErrorCode, so writing to any
			/// alternative property switches the active alternative.
			/// </summary>
			[ASN1Element(Name="errorCode", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ErrorCode ErrorCode
			{
				set
				{
					selectErrorCode(value);
				}
				
				get
				{
					// Not gated on errorCode_selected; test isErrorCodeSelected first, or a stale
					// or null value may be read.
					return errorCode_;
				}
			}
			
			[ASN1Element(Name="getVersions", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public GetVersionsReply GetVersions
			{
				set
				{
					selectGetVersions(value);
				}
				
				get
				{
					return getVersions_;
				}
			}
			
			[ASN1Element(Name="getNetwork", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public NetworkConfiguration GetNetwork
			{
				set
				{
					selectGetNetwork(value);
				}
				
				get
				{
					return getNetwork_;
				}
			}
			
			[ASN1Element(Name="getService", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ServiceRegistration GetService
			{
				set
				{
					selectGetService(value);
				}
				
				get
				{
					return getService_;
				}
			}
			
			[ASN1Element(Name="setParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfSetParamValueRep SetParams
			{
				set
				{
					selectSetParams(value);
				}
				
				get
				{
					return setParams_;
				}
			}
			
			[ASN1Element(Name="getBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public GetBlockParamReply GetBlockParam
			{
				set
				{
					selectGetBlockParam(value);
				}
				
				get
				{
					return getBlockParam_;
				}
			}
			
			[ASN1Element(Name="getParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfGetParamValueRep GetParams
			{
				set
				{
					selectGetParams(value);
				}
				
				get
				{
					return getParams_;
				}
			}
			
			[ASN1Element(Name="setProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfSetProjectRep SetProject
			{
				set
				{
					selectSetProject(value);
				}
				
				get
				{
					return setProject_;
				}
			}
			
			[ASN1Element(Name="getProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Project GetProject
			{
				set
				{
					selectGetProject(value);
				}
				
				get
				{
					return getProject_;
				}
			}
			
			[ASN1Element(Name="getBinParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public BinaryIntParameters GetBinParams
			{
				set
				{
					selectGetBinParams(value);
				}
				
				get
				{
					return getBinParams_;
				}
			}
			
			[ASN1Element(Name="dmxctrl", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public DMXControlReply Dmxctrl
			{
				set
				{
					selectDmxctrl(value);
				}
				
				get
				{
					return dmxctrl_;
				}
			}
			
			/// <summary>
			/// True only when selectErrorCode, directly or through the ErrorCode setter, was the
			/// most recent select call on this object.
			/// </summary>
			public bool isErrorCodeSelected()
			{
				return errorCode_selected;
			}
			
			/// <summary>
			/// Passing null still marks errorCode as the selected alternative, with a null value;
			/// no argument check is made.
			/// </summary>
			public void selectErrorCode(ErrorCode val)
			{
				this.errorCode_ = val;
				// Raising this flag and clearing the other ten keeps at most one alternative
				// selected; omitting any clear would leave two flags true after switching.
				this.errorCode_selected = true;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isGetVersionsSelected()
			{
				return getVersions_selected;
			}
			
			/// <summary>
			/// Same pattern as selectErrorCode: store, raise its own flag, lower the other ten.
			/// Adding an alternative means clearing its flag here and in every other select method.
			/// </summary>
			public void selectGetVersions(GetVersionsReply val)
			{
				this.getVersions_ = val;
				this.getVersions_selected = true;
				this.errorCode_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isGetNetworkSelected()
			{
				return getNetwork_selected;
			}
			
			public void selectGetNetwork(NetworkConfiguration val)
			{
				this.getNetwork_ = val;
				this.getNetwork_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isGetServiceSelected()
			{
				return getService_selected;
			}
			
			public void selectGetService(ServiceRegistration val)
			{
				this.getService_ = val;
				this.getService_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isSetParamsSelected()
			{
				return setParams_selected;
			}
			
			public void selectSetParams(HarIfSetParamValueRep val)
			{
				this.setParams_ = val;
				this.setParams_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isGetBlockParamSelected()
			{
				return getBlockParam_selected;
			}
			
			public void selectGetBlockParam(GetBlockParamReply val)
			{
				this.getBlockParam_ = val;
				this.getBlockParam_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isGetParamsSelected()
			{
				return getParams_selected;
			}
			
			public void selectGetParams(HarIfGetParamValueRep val)
			{
				this.getParams_ = val;
				this.getParams_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isSetProjectSelected()
			{
				return setProject_selected;
			}
			
			public void selectSetProject(HarIfSetProjectRep val)
			{
				this.setProject_ = val;
				this.setProject_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isGetProjectSelected()
			{
				return getProject_selected;
			}
			
			public void selectGetProject(Project val)
			{
				this.getProject_ = val;
				this.getProject_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getBinParams_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isGetBinParamsSelected()
			{
				return getBinParams_selected;
			}
			
			public void selectGetBinParams(BinaryIntParameters val)
			{
				this.getBinParams_ = val;
				this.getBinParams_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.dmxctrl_selected = false;
			}
			
			public bool isDmxctrlSelected()
			{
				return dmxctrl_selected;
			}
			
			/// <summary>
			/// Last alternative in the same pattern; its clear list must name every flag except
			/// dmxctrl_selected.
			/// </summary>
			public void selectDmxctrl(DMXControlReply val)
			{
				this.dmxctrl_ = val;
				this.dmxctrl_selected = true;
				this.errorCode_selected = false;
				this.getVersions_selected = false;
				this.getNetwork_selected = false;
				this.getService_selected = false;
				this.setParams_selected = false;
				this.getBlockParam_selected = false;
				this.getParams_selected = false;
				this.setProject_selected = false;
				this.getProject_selected = false;
				this.getBinParams_selected = false;
			}
			
			/// <summary>
			/// Chooses no default alternative; a choice left untouched keeps every flag false.
			/// </summary>
			public void  initWithDefaults()
			{
			}
			
			/// <summary>
			/// Returns the shared static descriptor, not one built for this instance.
			/// </summary>
			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		
		/// <summary>
		/// Null until Value is assigned; the box never creates a choice instance itself.
		/// </summary>
		private HarIfReplyChoiceType val;
		
		/// <summary>
		/// The tag for the whole HarIfReply element is declared on this property rather than on the
		/// class, and applies to the wrapped choice as a unit.
		/// </summary>
		[ASN1Element(Name="HarIfReply", IsOptional=false, HasTag=true, Tag=336, TagClass=64, HasDefaultValue=false)]
		public HarIfReplyChoiceType Value
		{
			set
			{
				// Stores the reference as given, with no null check. Later changes made through
				// that choice object are seen through this box.
				this.val = value;
			}
			
			get
			{
				return val;
			}
			
		}
		
		/// <summary>
		/// Does not create a default choice, so Value stays null.
		/// </summary>
		public void  initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
		
		/// <summary>
		/// Placed after PreparedData, which reads it. This works because static field initializers
		/// run before any instance member can read the field.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
	}
}
