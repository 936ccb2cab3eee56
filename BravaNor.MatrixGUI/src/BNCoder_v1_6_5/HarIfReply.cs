/*
 * Models a reply as a boxed value holding a ten-way choice: an error code or one of nine result
 * kinds, covering versions, network, service, parameter, block-parameter, project and
 * binary-parameter data. The org.bn attributes give the coder the element names and an
 * application-class tag on the outer value. The nested choice type pairs each alternative's field
 * with a selection flag. Every property setter calls the matching select method, and each select
 * method sets its own flag and clears all nine others, so at most one flag is true. Coder data is
 * prepared once per type through the CoderFactory singleton and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

/**
 * HarIfReply
 */
[ASN1BoxedType (Name = "HarIfReply")]
[ASN1PreparedElement]
public class HarIfReply : IASN1PreparedElement {

	/// <summary>
	/// Holds the choice object. It stays null until Value is assigned, and the setter accepts null.
	/// </summary>
	private HarIfReplyChoiceType val;




		/// <summary>
		/// Tags the boxed value with an application-class tag. The choice inside carries no tag of
		/// its own.
		/// </summary>
		[ASN1Element(Name = "HarIfReply", IsOptional = false, HasTag = true, Tag = 336, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public HarIfReplyChoiceType Value
		{
			get { return val; } 
			set { this.val = value; }
		}
		
	public void initWithDefaults()
	{
	}

    /// <summary>
    /// Static and built once on first use of the type, so every HarIfReply shares one prepared-data
    /// object.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
    public IASN1PreparedElementData PreparedData
    {
        get { return preparedData; }
    }

    [ASN1Choice(Name = "HarIfReply")]
    [ASN1PreparedElement]
    public class HarIfReplyChoiceType : IASN1PreparedElement {

        private ErrorCode errorCode_;
        /// <summary>
        /// All ten flags start false, so a freshly created reply choice has no alternative
        /// selected.
        /// </summary>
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


        /// <summary>
        /// Alternatives have HasTag set to false, so each is identified on the wire by the encoding
        /// of its own type.
        /// </summary>
        [ASN1Element(Name = "errorCode", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public ErrorCode ErrorCode
        {
            get { return errorCode_; }
            // Assigning the property is the same as calling selectErrorCode, so it also deselects
            // whatever was chosen before.
            set { selectErrorCode(value); }
        }

        [ASN1Element(Name = "getVersions", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public GetVersionsReply GetVersions
        {
            get { return getVersions_; }
            set { selectGetVersions(value); }
        }

        [ASN1Element(Name = "getNetwork", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public NetworkConfiguration GetNetwork
        {
            get { return getNetwork_; }
            set { selectGetNetwork(value); }
        }

        [ASN1Element(Name = "getService", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public ServiceRegistration GetService
        {
            get { return getService_; }
            set { selectGetService(value); }
        }

        [ASN1Element(Name = "setParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public HarIfSetParamValueRep SetParams
        {
            get { return setParams_; }
            set { selectSetParams(value); }
        }

        [ASN1Element(Name = "getBlockParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public GetBlockParamReply GetBlockParam
        {
            get { return getBlockParam_; }
            set { selectGetBlockParam(value); }
        }

        [ASN1Element(Name = "getParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public HarIfGetParamValueRep GetParams
        {
            get { return getParams_; }
            set { selectGetParams(value); }
        }

        [ASN1Element(Name = "setProject", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public HarIfSetProjectRep SetProject
        {
            get { return setProject_; }
            set { selectSetProject(value); }
        }

        [ASN1Element(Name = "getProject", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public Project GetProject
        {
            get { return getProject_; }
            set { selectGetProject(value); }
        }

       [ASN1Element(Name = "getBinParams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
        public BinaryIntParameters GetBinParams
        {
            get { return getBinParams_; }
            set { selectGetBinParams(value); }
        }






          

        /// <summary>
        /// Reads only the flag. It tells whether errorCode is the current alternative, not whether
        /// errorCode_ is non-null.
        /// </summary>
        public bool isErrorCodeSelected() {
            return errorCode_selected;
        }

        /// <summary>
        /// Stores the value, sets this flag and clears the other nine flags. The nine other fields
        /// are left untouched, so they may still hold values from earlier selections.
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

        }

        public bool isGetVersionsSelected() {
            return getVersions_selected;
        }

        /// <summary>
        /// Example: after selectErrorCode(e) then selectGetVersions(v), isErrorCodeSelected()
        /// returns false while the ErrorCode getter still returns e. Only the flags show the
        /// current alternative.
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
 
        }

        public bool isGetNetworkSelected() {
            return getNetwork_selected;
        }

        /// <summary>
        /// Passing null here still marks getNetwork as selected, leaving a selected alternative
        /// with no value.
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
 
        }

        public bool isGetServiceSelected() {
            return getService_selected;
        }

        /// <summary>
        /// Calling this again replaces getService_ and leaves the flags as they were, since this
        /// flag is already set and the rest are already clear.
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
 
        }

        public bool isSetParamsSelected() {
            return setParams_selected;
        }

        /// <summary>
        /// Follows the same rule as the other selects. Its own flag is set and the nine others are
        /// cleared, keeping at most one alternative selected.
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
 
        }

        public bool isGetBlockParamSelected() {
            return getBlockParam_selected;
        }

        /// <summary>
        /// The getBlockParam_ field this writes is declared with different indentation from the
        /// others, but it behaves the same.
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
 
        }

        /// <summary>
        /// Like every is...Selected method, this reads its flag without touching the stored value.
        /// </summary>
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
 
        }

        public bool isSetProjectSelected() {
            return setProject_selected;
        }

        /// <summary>
        /// Switching from any other alternative to setProject clears that alternative's flag here,
        /// whichever of the nine it was.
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
 
        }

        public bool isGetProjectSelected() {
            return getProject_selected;
        }

        /// <summary>
        /// Selecting getProject clears setProject as well, so the project-setting and
        /// project-getting results never both report as selected.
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
 
        }

        /// <summary>
        /// True only after selectGetBinParams or the GetBinParams setter, and only until another
        /// select call follows.
        /// </summary>
        public bool isGetBinParamsSelected() {
           return getBinParams_selected;
        }

        /// <summary>
        /// Last of the ten selects. It clears the nine flags before it in declaration order,
        /// errorCode through getProject.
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

        }
    
    
        /// <summary>
        /// Empty: the choice has no defaults to fill in, so a new instance keeps every flag false.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Prepared once for the nested type and separate from the outer HarIfReply's static data.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }

}

}
