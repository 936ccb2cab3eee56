/*
 * Models a reply as an ASN.1 CHOICE for the BinaryNotes coder. The outer HarIfReply box holds a
 * HarIfReplyChoiceType, and that choice holds at most one of eleven reply alternatives, from an
 * error code to a DMX control reply. Each alternative is a value field paired with a selected
 * flag. A select method, or the matching property setter, stores the value and makes that flag the
 * only true one. Encoding and decoding follow the attributes on the members, plus the prepared
 * element data that each class builds once per type and returns from PreparedData.
 */
using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.ctypes;
using org.bn.utils;
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
/// <summary>
/// Boxed type: the class adds no content of its own and only wraps the choice in Value, so the
/// coder can put the outer application tag around it.
/// </summary>
[ASN1PreparedElement][ASN1BoxedType(Name="HarIfReply")]    
public class HarIfReply : IASN1PreparedElement {
    /// <summary>
    /// Built once per type by the BinaryNotes factory from the attributes declared on this class,
    /// and shared statically so that work is not repeated for every instance.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
    
    /// <summary>
    /// Null until assigned or filled by a decode; the element is declared mandatory, so an instance
    /// meant for encoding needs it set.
    /// </summary>
    private HarIfReplyChoiceType val;
    /// <summary>
    /// The application-class tag 336 goes around the whole choice, so this box is identified on the
    /// wire before the alternative inside it is examined.
    /// </summary>
    [ASN1Element(Name="HarIfReply", IsOptional=false, HasTag=true, Tag=336, HasDefaultValue=false, TagClass = TagClasses.Application)]    
    public HarIfReplyChoiceType Value {
        get { return val; }
        set { this.val=value; }
    }
    
    /// <summary>
    /// A new instance has all eleven flags false, so no alternative counts as chosen until a select
    /// method or property setter runs.
    /// </summary>
    [ASN1PreparedElement][ASN1Choice(Name="HarIfReply")]    
    public class HarIfReplyChoiceType : IASN1PreparedElement {
        /// <summary>
        /// Value fields are never cleared when another alternative is selected; only the flags
        /// record which one is current, so check the matching is...Selected method before trusting
        /// a getter.
        /// </summary>
        private ErrorCode errorCode_;
        private bool errorCode_selected;
        private GetVersionsReply getVersions_;
        private bool getVersions_selected;
        private NetworkConfiguration getNetwork_;
        private bool getNetwork_selected;
        private ServiceRegistration getService_;
        private bool getService_selected;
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
        /// Separate from the outer class's field of the same name because it describes the choice
        /// type, not the boxed wrapper.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
        
        /// <summary>
        /// Alternatives carry no tag of their own here, so on the wire each is told apart by the
        /// tag its own type brings. The setter goes through selectErrorCode, so assigning the
        /// property also switches the chosen alternative.
        /// </summary>
        [ASN1Element(Name="errorCode", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public ErrorCode ErrorCode {
            get { return errorCode_; }
            set { selectErrorCode(value); }
        }
        
        [ASN1Element(Name="getVersions", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public GetVersionsReply GetVersions {
            get { return getVersions_; }
            set { selectGetVersions(value); }
        }
        
        [ASN1Element(Name="getNetwork", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public NetworkConfiguration GetNetwork {
            get { return getNetwork_; }
            set { selectGetNetwork(value); }
        }
        
        [ASN1Element(Name="getService", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public ServiceRegistration GetService {
            get { return getService_; }
            set { selectGetService(value); }
        }
        
        [ASN1Element(Name="setParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public HarIfSetParamValueRep SetParams {
            get { return setParams_; }
            set { selectSetParams(value); }
        }
        
        [ASN1Element(Name="getBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public GetBlockParamReply GetBlockParam {
            get { return getBlockParam_; }
            set { selectGetBlockParam(value); }
        }
        
        [ASN1Element(Name="getParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public HarIfGetParamValueRep GetParams {
            get { return getParams_; }
            set { selectGetParams(value); }
        }
        
        [ASN1Element(Name="setProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public HarIfSetProjectRep SetProject {
            get { return setProject_; }
            set { selectSetProject(value); }
        }
        
        [ASN1Element(Name="getProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public Project GetProject {
            get { return getProject_; }
            set { selectGetProject(value); }
        }
        
        [ASN1Element(Name="getBinParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public BinaryIntParameters GetBinParams {
            get { return getBinParams_; }
            set { selectGetBinParams(value); }
        }
        
        [ASN1Element(Name="dmxctrl", IsOptional=false, HasTag=false, HasDefaultValue=false)]    
        public DMXControlReply Dmxctrl {
            get { return dmxctrl_; }
            set { selectDmxctrl(value); }
        }
        
        /// <summary>
        /// Reads only the flag, not the value: it is true even if null was passed to
        /// selectErrorCode, so callers still need to null-check ErrorCode.
        /// </summary>
        public bool isErrorCodeSelected() {
            return errorCode_selected;
        }
        
        /// <summary>
        /// Null is accepted here and still marks errorCode as the chosen alternative.
        /// </summary>
        public void selectErrorCode(ErrorCode val) {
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
        /// Each select method lowers every flag except its own; adding an alternative means adding
        /// its flag reset to all of them, or two flags could be true at once.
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
        /// The SetParams setter and this method are the only members that make setParams current;
        /// writing setParams_ directly would leave the flags unchanged.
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
        /// Example: after selectGetProject(p), calling selectGetVersions(v) sets
        /// getVersions_selected true and getProject_selected false, yet getProject_ still holds p
        /// and GetProject still returns it.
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
        
        /// <summary>
        /// Returns false on a new instance and after any other select method has run, even if
        /// dmxctrl_ still holds a value.
        /// </summary>
        public bool isDmxctrlSelected() {
            return dmxctrl_selected;
        }
        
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
        /// Empty because no alternative declares a default value, so nothing is preset and no flag
        /// is raised.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Returns the choice type's own cached metadata, so the coder can reuse it instead of
        /// rebuilding it from attributes.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
    
    /// <summary>
    /// Also empty: the boxed Value has no default and stays null until set.
    /// </summary>
    public void initWithDefaults() {
    }
    
    /// <summary>
    /// Returns the wrapper's metadata, which is distinct from the inner choice's data.
    /// </summary>
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }

}
}
