/*
 * Models the ASN.1 reply body as a choice of ten alternatives: an error code, or the result of a
 * versions, network, service, parameter, block parameter, project or binary parameter request.
 * HarIfReply boxes the choice under application tag 336. The nested choice type stores each
 * alternative in its own field beside a selected flag. Every setter calls a select method that
 * stores the value, raises its own flag and clears the other nine, so at most one flag is true.
 * Callers should branch on the is...Selected methods rather than on which getter returns a
 * non-null value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.ctrl;
	
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfReply")]
	public class HarIfReply : IASN1PreparedElement {
		
		/// <summary>
		/// Null on construction; initWithDefaults creates no choice, so Value must be set before
		/// encoding.
		/// </summary>
		private HarIfReplyChoiceType val;
		
		[ASN1Element(Name="HarIfReply", IsOptional=false, HasTag=true, Tag=336, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public HarIfReplyChoiceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		public HarIfReply() {
		}
		
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Built when the class is first initialized and shared by every HarIfReply, so no
		/// per-message reflection setup is repeated here.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReply));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Choice(Name="HarIfReply")]
		public class HarIfReplyChoiceType : IASN1PreparedElement {
			
			/// <summary>
			/// Each alternative has a value field followed by its flag. All ten flags default to
			/// false, so a new choice selects nothing until one select method runs.
			/// </summary>
			private ErrorCode errorCode_;
			
			/// <summary>
			/// To add an alternative, add a field and flag pair, a property, an is and select pair,
			/// and a line clearing the new flag in every existing select method. If one of those
			/// lines is missing, two flags can be true at once.
			/// </summary>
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
			
			[ASN1Element(Name="errorCode", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ErrorCode ErrorCode {
				get {
					return errorCode_;
				}
				set {
					// The setter must go through selectErrorCode. Writing errorCode_ directly
					// would leave the previously selected flag set and this one clear.
					selectErrorCode(value);
				}
			}
			
			[ASN1Element(Name="getVersions", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public GetVersionsReply GetVersions {
				get {
					return getVersions_;
				}
				set {
					selectGetVersions(value);
				}
			}
			
			[ASN1Element(Name="getNetwork", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public NetworkConfiguration GetNetwork {
				get {
					return getNetwork_;
				}
				set {
					selectGetNetwork(value);
				}
			}
			
			[ASN1Element(Name="getService", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ServiceRegistration GetService {
				get {
					return getService_;
				}
				set {
					selectGetService(value);
				}
			}
			
			[ASN1Element(Name="setParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfSetParamValueRep SetParams {
				get {
					return setParams_;
				}
				set {
					// Assigning null still selects setParams, since selectSetParams does not check
					// its argument.
					selectSetParams(value);
				}
			}
			
			[ASN1Element(Name="getBlockParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public GetBlockParamReply GetBlockParam {
				get {
					return getBlockParam_;
				}
				set {
					selectGetBlockParam(value);
				}
			}
			
			[ASN1Element(Name="getParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfGetParamValueRep GetParams {
				get {
					return getParams_;
				}
				set {
					selectGetParams(value);
				}
			}
			
			[ASN1Element(Name="setProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public HarIfSetProjectRep SetProject {
				get {
					return setProject_;
				}
				set {
					selectSetProject(value);
				}
			}
			
			[ASN1Element(Name="getProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Project GetProject {
				get {
					return getProject_;
				}
				set {
					selectGetProject(value);
				}
			}
			
			[ASN1Element(Name="getBinParams", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public BinaryIntParameters GetBinParams {
				get {
					return getBinParams_;
				}
				set {
					selectGetBinParams(value);
				}
			}
			
			/// <summary>
			/// Reports only the flag; ErrorCode may still return a value stored before another
			/// alternative was chosen.
			/// </summary>
			public bool isErrorCodeSelected() {
				return this.errorCode_selected;
			}
			
			/// <summary>
			/// Clears the other flags but keeps their stored values. For example, after
			/// selectGetNetwork and then selectErrorCode, GetNetwork still returns the old
			/// configuration while isGetNetworkSelected returns false.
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
				return this.getVersions_selected;
			}
			
			/// <summary>
			/// Same pattern as selectErrorCode: stores the reply, sets getVersions_selected and
			/// clears the other nine flags.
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
				return this.getNetwork_selected;
			}
			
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
				return this.getService_selected;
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
			}
			
			public bool isSetParamsSelected() {
				return this.setParams_selected;
			}
			
			/// <summary>
			/// Example: a caller sets SetParams and then GetParams on one instance. selectGetParams
			/// clears setParams_selected, so only getParams is flagged, while SetParams keeps
			/// returning the first object.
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
				return this.getBlockParam_selected;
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
			}
			
			public bool isGetParamsSelected() {
				return this.getParams_selected;
			}
			
			/// <summary>
			/// getParams_ and setParams_ are independent fields with different types; selecting one
			/// does not clear or convert the other's value.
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
			}
			
			public bool isSetProjectSelected() {
				return this.setProject_selected;
			}
			
			/// <summary>
			/// setProject and getProject are separate alternatives with separate flags; choosing
			/// one clears the other's flag like any other pair.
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
				return this.getProject_selected;
			}
			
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
			
			public bool isGetBinParamsSelected() {
				return this.getBinParams_selected;
			}
			
			/// <summary>
			/// Last alternative; it clears the same nine other flags as the rest, so exactly one
			/// flag is true after any select call.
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
			/// Empty, so no alternative is chosen by default.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Static and shared; the choice's coder metadata is prepared once for the type, not
			/// per reply.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfReplyChoiceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
