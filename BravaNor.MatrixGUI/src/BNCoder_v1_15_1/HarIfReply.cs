/*
 * Builds the reply body of the HarIf interface as an ASN.1 CHOICE. The outer HarIfReply boxes a
 * HarIfReplyChoiceType under application tag 336. The choice holds one of eleven alternatives,
 * from an error code to a DMX control reply. Each alternative pairs a value field with a selected
 * flag, and its property setter calls the matching select method. That method stores the value,
 * raises its own flag and lowers the other ten, so at most one flag is ever true. Each type also
 * exposes static prepared data that the org.bn coder factory builds from the type's attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	/// <summary>
	/// Boxed wrapper whose only element, Value, carries application-class tag 336. The alternatives
	/// inside are declared untagged, so under ASN.1 rules they are told apart by the tags of their
	/// own types.
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfReply")]
	public class HarIfReply : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is assigned; nothing in this class creates a choice instance for it.
		/// </summary>
		private HarIfReplyChoiceType val;
	
		[ASN1Element( Name = "HarIfReply" , IsOptional =  false , HasTag =  true, Tag = 336, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfReplyChoiceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		/// <summary>
		/// A new instance has every flag at false, so no alternative counts as selected until a
		/// property setter or select method runs.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name = "HarIfReply")]
		public class HarIfReplyChoiceType : IASN1PreparedElement
		{
			
				/// <summary>
				/// Value and flag for the errorCode alternative; the same field-plus-flag pair
				/// repeats for each alternative below.
				/// </summary>
				private ErrorCode errorCode_;
				private bool errorCode_selected;
				
				
				/// <summary>
				/// The getter returns the stored field without looking at the flag, so callers
				/// should test isErrorCodeSelected() before trusting it.
				/// </summary>
				[ASN1Element(Name = "errorCode", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  ErrorCode ErrorCode
				{
					get {
						return errorCode_;
					}
					
					// Assigning the property is a selection: it goes through selectErrorCode, so
					// it also deselects whichever alternative was active before.
					set {
						selectErrorCode(value);
					}
				}
				
				
				public bool isErrorCodeSelected() {
					return this.errorCode_selected;
				}
				
				
				/// <summary>
				/// Stores val and deselects the ten other alternatives, but leaves their value
				/// fields untouched. For example, after selectGetVersions(v) and then
				/// selectErrorCode(e), GetVersions still returns v while isGetVersionsSelected() is
				/// false. A null val is stored and still marked as selected.
				/// </summary>
				public void selectErrorCode(ErrorCode val) {
					this.errorCode_ = val;
					this.errorCode_selected = true;
					// Each select method resets every flag but its own; adding an alternative
					// means adding its reset to all eleven of them.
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
				
				private GetVersionsReply getVersions_;
				private bool getVersions_selected;
				
				
				/// <summary>
				/// As with ErrorCode, reading GetVersions returns whatever was last stored,
				/// selected or not.
				/// </summary>
				[ASN1Element(Name = "getVersions", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  GetVersionsReply GetVersions
				{
					get {
						return getVersions_;
					}
					
					set {
						selectGetVersions(value);
					}
				}
				
				
				public bool isGetVersionsSelected() {
					return this.getVersions_selected;
				}
				
				
				/// <summary>
				/// Same pattern as selectErrorCode: getVersions_selected goes true and the other
				/// ten flags go false.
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
				
				private NetworkConfiguration getNetwork_;
				private bool getNetwork_selected;
				
				
				[ASN1Element(Name = "getNetwork", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  NetworkConfiguration GetNetwork
				{
					get {
						return getNetwork_;
					}
					
					set {
						selectGetNetwork(value);
					}
				}
				
				
				/// <summary>
				/// True only if selectGetNetwork (or the GetNetwork setter) was the most recent
				/// select call.
				/// </summary>
				public bool isGetNetworkSelected() {
					return this.getNetwork_selected;
				}
				
				
				/// <summary>
				/// Raises the getNetwork flag and clears the rest, so a later select of another
				/// alternative turns this one off again.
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
				
				private ServiceRegistration getService_;
				private bool getService_selected;
				
				
				[ASN1Element(Name = "getService", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  ServiceRegistration GetService
				{
					get {
						return getService_;
					}
					
					set {
						selectGetService(value);
					}
				}
				
				
				public bool isGetServiceSelected() {
					return this.getService_selected;
				}
				
				
				/// <summary>
				/// Selecting getService replaces the active alternative; the old alternative's
				/// value stays in its field.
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
				
				private HarIfSetParamValueRep setParams_;
				private bool setParams_selected;
				
				
				[ASN1Element(Name = "setParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  HarIfSetParamValueRep SetParams
				{
					get {
						return setParams_;
					}
					
					set {
						selectSetParams(value);
					}
				}
				
				
				public bool isSetParamsSelected() {
					return this.setParams_selected;
				}
				
				
				/// <summary>
				/// Stores the setParams reply and makes it the only selected alternative.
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
				
				private GetBlockParamReply getBlockParam_;
				private bool getBlockParam_selected;
				
				
				[ASN1Element(Name = "getBlockParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  GetBlockParamReply GetBlockParam
				{
					get {
						return getBlockParam_;
					}
					
					set {
						selectGetBlockParam(value);
					}
				}
				
				
				public bool isGetBlockParamSelected() {
					return this.getBlockParam_selected;
				}
				
				
				/// <summary>
				/// Stores the block-parameter reply and clears the flags of all other alternatives.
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
				
				private HarIfGetParamValueRep getParams_;
				private bool getParams_selected;
				
				
				[ASN1Element(Name = "getParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  HarIfGetParamValueRep GetParams
				{
					get {
						return getParams_;
					}
					
					set {
						selectGetParams(value);
					}
				}
				
				
				public bool isGetParamsSelected() {
					return this.getParams_selected;
				}
				
				
				/// <summary>
				/// Stores the getParams reply; the ten other flags are set to false.
				/// </summary>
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
				
				private HarIfSetProjectRep setProject_;
				private bool setProject_selected;
				
				
				[ASN1Element(Name = "setProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  HarIfSetProjectRep SetProject
				{
					get {
						return setProject_;
					}
					
					set {
						selectSetProject(value);
					}
				}
				
				
				public bool isSetProjectSelected() {
					return this.setProject_selected;
				}
				
				
				/// <summary>
				/// Makes setProject the single active alternative, keeping earlier stored values of
				/// the others in their fields.
				/// </summary>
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
				
				private Project getProject_;
				private bool getProject_selected;
				
				
				[ASN1Element(Name = "getProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  Project GetProject
				{
					get {
						return getProject_;
					}
					
					set {
						selectGetProject(value);
					}
				}
				
				
				public bool isGetProjectSelected() {
					return this.getProject_selected;
				}
				
				
				/// <summary>
				/// Makes getProject the single active alternative.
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
				
				private BinaryIntParameters getBinParams_;
				private bool getBinParams_selected;
				
				
				[ASN1Element(Name = "getBinParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  BinaryIntParameters GetBinParams
				{
					get {
						return getBinParams_;
					}
					
					set {
						selectGetBinParams(value);
					}
				}
				
				
				public bool isGetBinParamsSelected() {
					return this.getBinParams_selected;
				}
				
				
				/// <summary>
				/// Makes getBinParams the single active alternative.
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
				
				private DMXControlReply dmxctrl_;
				private bool dmxctrl_selected;
				
				
				[ASN1Element(Name = "dmxctrl", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
				public  DMXControlReply Dmxctrl
				{
					get {
						return dmxctrl_;
					}
					
					set {
						selectDmxctrl(value);
					}
				}
				
				
				public bool isDmxctrlSelected() {
					return this.dmxctrl_selected;
				}
				
				
				/// <summary>
				/// Last alternative: it clears the ten flags above and raises its own.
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
			/// Left empty: no alternative declares a default value, so there is nothing to preset
			/// and the instance keeps no alternative selected.
			/// </summary>
			public void initWithDefaults() {
				
			}
			
			/// <summary>
			/// Static, so the metadata is built once, on first use of the type, and shared by every
			/// instance; PreparedData below returns this same object.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	
		/// <summary>
		/// Nothing to preset: Value stays null until a choice instance is assigned.
		/// </summary>
		public void initWithDefaults() {
			
		}
		
		/// <summary>
		/// Built once for the wrapper type, separately from the prepared data of the nested choice
		/// type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
