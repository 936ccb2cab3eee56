/*
 * Represents a reply that holds one of eleven alternatives as an ASN.1 CHOICE inside an
 * application-tagged boxed type for the org.bn coders. The alternatives run from an error code
 * through version, network, service, parameter, project and binary parameter results to DMX
 * control. Each alternative pairs a value field with a selected flag. Every property setter calls
 * the matching select method, which stores the value, sets its own flag and clears the other ten,
 * so callers test the is…Selected methods to learn which property carries the reply.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1BoxedType (Name = "HarIfReply")]
	[ASN1PreparedElement]
	public class HarIfReply : IASN1PreparedElement
	{
		private HarIfReplyChoiceType val;
		
		/// <summary>
		/// Application-class tag 336 is attached to the boxed choice as a whole; the individual
		/// alternatives carry no tags of their own.
		/// </summary>
		[ASN1Element ( Name = "HarIfReply" , IsOptional =  false , HasTag = true, Tag = 336, TagClass = TagClasses.Application , HasDefaultValue =  false )]
		public HarIfReplyChoiceType Value {
			get { return val; }
			set { val = value; }
		}
		
		public HarIfReply () {
		}
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Created once when the outer type is initialized and shared by every HarIfReply instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		[ASN1PreparedElement]
		[ASN1Choice ( Name = "HarIfReply" )]
		public class HarIfReplyChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// A fresh instance has all eleven flags false, so no alternative counts as chosen
			/// until a select method or property setter runs. The getters return their field
			/// regardless of its flag.
			/// </summary>
			private ErrorCode errorCode_;
			private bool errorCode_selected;
			
			private GetVersionsReply getVersions_;
			private bool getVersions_selected;
			
			private NetworkConfiguration getNetwork_;
			private bool getNetwork_selected;
			
			private ServiceRegistration getService_;
			private bool getService_selected;
			
			/// <summary>
			/// setParams and getParams use distinct reply types, HarIfSetParamValueRep and
			/// HarIfGetParamValueRep, and each has its own flag and its own clearing entry in every
			/// select method.
			/// </summary>
			private HarIfSetParamValueRep setParams_;
			private bool setParams_selected;
			
			private GetBlockParamReply getBlockParam_;
			private bool getBlockParam_selected;
			
			private HarIfGetParamValueRep getParams_;
			private bool getParams_selected;
			
			private HarIfSetProjectRep setProject_;
			private bool setProject_selected;
			
			private Project getProject_;
			private bool getProject_selected;
			
			private BinaryIntParameters getBinParams_;
			private bool getBinParams_selected;
			
			private DMXControlReply dmxctrl_;
			private bool dmxctrl_selected;
			
			
			/// <summary>
			/// All alternatives are declared non-optional and untagged. Within a CHOICE only one is
			/// chosen, and the select methods below keep that by flag.
			/// </summary>
			[ASN1Element ( Name = "errorCode" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ErrorCode ErrorCode {
				get { return errorCode_; }
				set { selectErrorCode(value); }
			}
		    
		    
			[ASN1Element ( Name = "getVersions" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public GetVersionsReply GetVersions {
				get { return getVersions_; }
				set { selectGetVersions(value); }
			}
		    
		    
			/// <summary>
			/// The getter never consults getNetwork_selected, so it can return a stale
			/// NetworkConfiguration left over from an earlier selection.
			/// </summary>
			[ASN1Element ( Name = "getNetwork" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public NetworkConfiguration GetNetwork {
				get { return getNetwork_; }
				set { selectGetNetwork(value); }
			}
		    
		    
			[ASN1Element ( Name = "getService" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ServiceRegistration GetService {
				get { return getService_; }
				set { selectGetService(value); }
			}
		    
		    
			[ASN1Element ( Name = "setParams" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSetParamValueRep SetParams {
				get { return setParams_; }
				set { selectSetParams(value); }
			}
		    
		    
			[ASN1Element ( Name = "getBlockParam" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public GetBlockParamReply GetBlockParam {
				get { return getBlockParam_; }
				set { selectGetBlockParam(value); }
			}
		    
		    
			[ASN1Element ( Name = "getParams" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfGetParamValueRep GetParams {
				get { return getParams_; }
				set { selectGetParams(value); }
			}
		    
		    
			[ASN1Element ( Name = "setProject" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfSetProjectRep SetProject {
				get { return setProject_; }
				set { selectSetProject(value); }
			}
		    
		    
			[ASN1Element ( Name = "getProject" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Project GetProject {
				get { return getProject_; }
				set { selectGetProject(value); }
			}
		    
		    
			[ASN1Element ( Name = "getBinParams" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BinaryIntParameters GetBinParams {
				get { return getBinParams_; }
				set { selectGetBinParams(value); }
			}
		    
		    
			[ASN1Element ( Name = "dmxctrl" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DMXControlReply Dmxctrl {
				get { return dmxctrl_; }
				set { selectDmxctrl(value); }
			}
		    
		    
			/// <summary>
			/// Reports only the flag, which stays true even when errorCode was set to null.
			/// </summary>
			public bool isErrorCodeSelected() {
				return errorCode_selected;
			}
			
			/// <summary>
			/// Sets the error alternative and clears every other flag, but leaves the other value
			/// fields as they were. For example, after selectGetVersions(v) then
			/// selectErrorCode(e), GetVersions still returns v while isGetVersionsSelected() is
			/// false.
			/// </summary>
			public void selectErrorCode(ErrorCode val) {
				// A null val is stored and still marked selected, since no check is made here.
				this.errorCode_ = val;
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
		    
		    
			public bool isGetVersionsSelected() {
				return getVersions_selected;
			}
			
			/// <summary>
			/// Each select method lists every other flag explicitly. Adding an alternative needs a
			/// new clearing line in all eleven methods; otherwise two flags could be true together.
			/// </summary>
			public void selectGetVersions(GetVersionsReply val) {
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
		    
		    
			public bool isGetNetworkSelected() {
				return getNetwork_selected;
			}
			
			/// <summary>
			/// The order in which the other flags are cleared has no effect; only that all ten end
			/// up false matters.
			/// </summary>
			public void selectGetNetwork(NetworkConfiguration val) {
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
		    
		    
			public bool isGetServiceSelected() {
				return getService_selected;
			}
			
			/// <summary>
			/// Calling this twice replaces the stored ServiceRegistration and leaves the flags as
			/// they were after the first call.
			/// </summary>
			public void selectGetService(ServiceRegistration val) {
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
		    
		    
			public bool isSetParamsSelected() {
				return setParams_selected;
			}
			
			/// <summary>
			/// Typical use: build a HarIfSetParamValueRep, assign it to SetParams, then wrap the
			/// choice in a HarIfReply through Value. isSetParamsSelected() then returns true and
			/// the ten other checks return false.
			/// </summary>
			public void selectSetParams(HarIfSetParamValueRep val) {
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
		    
		    
			public bool isGetBlockParamSelected() {
				return getBlockParam_selected;
			}
			
			/// <summary>
			/// getBlockParam is a separate alternative from getParams and getBinParams, and
			/// selecting it clears both of their flags too.
			/// </summary>
			public void selectGetBlockParam(GetBlockParamReply val) {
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
		    
		    
			public bool isGetParamsSelected() {
				return getParams_selected;
			}
			
			public void selectGetParams(HarIfGetParamValueRep val) {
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
		    
		    
			public bool isSetProjectSelected() {
				return setProject_selected;
			}
			
			public void selectSetProject(HarIfSetProjectRep val) {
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
		    
		    
			public bool isGetProjectSelected() {
				return getProject_selected;
			}
			
			/// <summary>
			/// getProject holds a full Project value while setProject holds a HarIfSetProjectRep.
			/// Choosing one clears the other's flag.
			/// </summary>
			public void selectGetProject(Project val) {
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
		    
		    
			public bool isGetBinParamsSelected() {
				return getBinParams_selected;
			}
			
			/// <summary>
			/// After selectGetBinParams(b), isGetBinParamsSelected() is the only true check. A
			/// later selectDmxctrl(d) flips it false, while GetBinParams still returns b.
			/// </summary>
			public void selectGetBinParams(BinaryIntParameters val) {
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
		    
		    
			public bool isDmxctrlSelected() {
				return dmxctrl_selected;
			}
			
			/// <summary>
			/// Last alternative. It clears all ten earlier flags, leaving dmxctrl as the only one
			/// its is…Selected check reports.
			/// </summary>
			public void selectDmxctrl(DMXControlReply val) {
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
			/// Does nothing: there are no defaults to apply, and it does not reset the selection
			/// flags.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Built once for the nested choice type and returned by PreparedData of every
			/// instance. It is separate from the outer class's cache.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}
	}

}
