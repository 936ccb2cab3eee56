/*
 * Declares ASN.1 message types for the org.bn coder: boxed wrappers that put an application tag
 * around an inner choice or sequence type. A HarIfMessage holds one of seven alternatives, two of
 * which are the HarIfNotificationMsg and HarIfParamNotification wrappers declared here.
 * HarIfPresetCall and HarIfPresetRequest are separate top-level wrappers. Every type caches its
 * coder metadata in a static field, built once per type from its attributes, and hands it out
 * through PreparedData. A choice tracks which alternative is set with one boolean flag per
 * alternative, and each select call sets exactly one of those flags.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {

	/// <summary>
	/// Outer message envelope: a boxed type whose only content is the choice in Value, encoded
	/// under application tag 327, so the tag belongs to the box and not to the choice.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "HarIfMessage")]
	public class HarIfMessage : org.bn.coders.IASN1PreparedElement {

		/// <summary>
		/// Holds the inner choice; it stays null until Value is assigned, because neither the
		/// constructor nor initWithDefaults creates one.
		/// </summary>
		private HarIfMessageChoiceType val;

		/// <summary>
		/// Tag 327 in the Application class is what a decoder sees first for this message; changing
		/// Tag or TagClass changes the wire format for both ends.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "HarIfMessage", IsOptional =  false , HasTag = true, Tag = 327, TagClass =  (int) org.bn.coders.TagClasses.Application, HasDefaultValue = false )]
		public HarIfMessageChoiceType Value
		{
			get { return val;  }
			// Stores the reference as given, with no copy and no check, so later changes to the
			// choice object show up in this message too.
			set { val = value; }
		}

		/// <summary>
		/// Leaves Value null; callers must assign a HarIfMessageChoiceType before the message is
		/// encoded.
		/// </summary>
		public HarIfMessage() {
		}

		/// <summary>
		/// Has no fields with default values, so there is nothing to initialise and the body is
		/// empty.
		/// </summary>
		public void initWithDefaults() {
		}

		/// <summary>
		/// Returns the per-type metadata built in the static initializer below, so every instance
		/// shares the same object.
		/// </summary>
		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}

		/// <summary>
		/// Built once, when the type is first initialized, by passing typeof(HarIfMessage) to the
		/// coder factory; the attributes on this class and its Value property are what the factory
		/// has to work with.
		/// </summary>
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessage));

		/// <summary>
		/// The seven alternatives of the message: notification, paramNfy, request, reply,
		/// transRequest, transReply and alive; only the one whose flag is true counts as the
		/// selected value.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Choice(Name = "HarIfMessage")]
		public class HarIfMessageChoiceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Each alternative has a value field and a matching _selected flag; the flag, not a
			/// null check, records which alternative is chosen.
			/// </summary>
			private HarIfNotificationMsg notification_;
			private bool notification_selected;

			private HarIfParamNotification paramNfy_;
			private bool paramNfy_selected;

			private HarIfRequestMsg request_;
			private bool request_selected;

			private HarIfReplyMsg reply_;
			private bool reply_selected;

			private HarIfTransRequestMsg transRequest_;
			private bool transRequest_selected;

			private HarIfTransReplyMsg transReply_;
			private bool transReply_selected;

			private HarIfAliveMsg alive_;
			private bool alive_selected;

			/// <summary>
			/// HasTag is false on each alternative, so no extra tag is added here; the alternatives
			/// are told apart by their own type tags, for example 330 for HarIfNotificationMsg and
			/// 362 for HarIfParamNotification.
			/// </summary>
			[org.bn.attributes.ASN1Element( Name = "notification", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public HarIfNotificationMsg Notification
			{
				get { return notification_; }
				// Assigning the property is the same as calling selectNotification, so a property
				// set also switches the active alternative.
				set { selectNotification(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "paramNfy", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public HarIfParamNotification ParamNfy
			{
				get { return paramNfy_; }
				set { selectParamNfy(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "request", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public HarIfRequestMsg Request
			{
				get { return request_; }
				set { selectRequest(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "reply", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public HarIfReplyMsg Reply
			{
				get { return reply_; }
				set { selectReply(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "transRequest", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public HarIfTransRequestMsg TransRequest
			{
				get { return transRequest_; }
				set { selectTransRequest(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "transReply", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public HarIfTransReplyMsg TransReply
			{
				get { return transReply_; }
				set { selectTransReply(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "alive", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public HarIfAliveMsg Alive
			{
				get { return alive_; }
				set { selectAlive(value); }
			}


			/// <summary>
			/// Use this before reading Notification: that getter returns the field even when
			/// another alternative has been selected since.
			/// </summary>
			public bool isNotificationSelected() {
				return this.notification_selected;
			}

			/// <summary>
			/// Stores the value and makes notification the only selected alternative; a null
			/// argument is stored as is and still marks notification as selected.
			/// </summary>
			public void selectNotification(HarIfNotificationMsg val) {
				this.notification_ = val;
				this.notification_selected = true;
				// Only the flags are cleared; the other alternatives' fields keep their objects.
				// For example, after selectRequest(r) then selectAlive(a), Request still returns
				// r, but isRequestSelected() is false and isAliveSelected() is true.
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			public bool isParamNfySelected() {
				return this.paramNfy_selected;
			}

			/// <summary>
			/// Same pattern as selectNotification: sets paramNfy_ and leaves paramNfy_selected as
			/// the only true flag.
			/// </summary>
			public void selectParamNfy(HarIfParamNotification val) {
				this.paramNfy_ = val;
				this.paramNfy_selected = true;
				this.notification_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			public bool isRequestSelected() {
				return this.request_selected;
			}

			/// <summary>
			/// Selecting request clears the six other flags; any select method added here must
			/// clear every other alternative's flag, or two flags could be true at once.
			/// </summary>
			public void selectRequest(HarIfRequestMsg val) {
				this.request_ = val;
				this.request_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			public bool isReplySelected() {
				return this.reply_selected;
			}

			public void selectReply(HarIfReplyMsg val) {
				this.reply_ = val;
				this.reply_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			public bool isTransRequestSelected() {
				return this.transRequest_selected;
			}

			public void selectTransRequest(HarIfTransRequestMsg val) {
				this.transRequest_ = val;
				this.transRequest_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transReply_selected = false;
				this.alive_selected = false;
			}
			public bool isTransReplySelected() {
				return this.transReply_selected;
			}

			public void selectTransReply(HarIfTransReplyMsg val) {
				this.transReply_ = val;
				this.transReply_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.alive_selected = false;
			}
			public bool isAliveSelected() {
				return this.alive_selected;
			}

			/// <summary>
			/// Last of the seven select methods; each one writes its own field and flag and sets
			/// all six other flags false.
			/// </summary>
			public void selectAlive(HarIfAliveMsg val) {
				this.alive_ = val;
				this.alive_selected = true;
				this.notification_selected = false;
				this.paramNfy_selected = false;
				this.request_selected = false;
				this.reply_selected = false;
				this.transRequest_selected = false;
				this.transReply_selected = false;
			}
			/// <summary>
			/// A new choice has every flag false, so until one select call is made no alternative
			/// is chosen.
			/// </summary>
			public void initWithDefaults() {
			}

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			/// <summary>
			/// All fields start null and all flags false; one select call or property set is needed
			/// before the choice holds a value.
			/// </summary>
			public HarIfMessageChoiceType()
			{}

			/// <summary>
			/// Metadata for the choice type itself, kept apart from the HarIfMessage wrapper's own
			/// preparedData.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfMessageChoiceType));
		}
	}

	/// <summary>
	/// Wrapper for the notification alternative of HarIfMessage; it adds application tag 330 around
	/// its own choice.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "HarIfNotificationMsg")]
	public class HarIfNotificationMsg : org.bn.coders.IASN1PreparedElement {

		private HarIfNotificationMsgChoiceType val;

		/// <summary>
		/// Tag 330 is the tag that identifies this type when it appears as the notification
		/// alternative in HarIfMessage.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "HarIfNotificationMsg", IsOptional =  false , HasTag = true, Tag = 330, TagClass =  (int) org.bn.coders.TagClasses.Application, HasDefaultValue = false )]
		public HarIfNotificationMsgChoiceType Value
		{
			get { return val;  }
			set { val = value; }
		}

		public HarIfNotificationMsg() {
		}

		public void initWithDefaults() {
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsg));

		/// <summary>
		/// Fourteen alternatives, from clientType through dspstate; the selection rules match
		/// HarIfMessageChoiceType, with one field and one flag per alternative.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Choice(Name = "HarIfNotificationMsg")]
		public class HarIfNotificationMsgChoiceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Same layout as the outer choice: a value field followed by its _selected flag,
			/// repeated for each alternative below.
			/// </summary>
			private HarIfClientType clientType_;
			private bool clientType_selected;

			private SetParameters params_;
			private bool params_selected;

			private BinaryIntParameters binparams_;
			private bool binparams_selected;

			private Project project_;
			private bool project_selected;

			private UpdateNotification update_;
			private bool update_selected;

			private MuteState mutestate_;
			private bool mutestate_selected;

			private ProjectState projectstate_;
			private bool projectstate_selected;

			private ProjectDescription projectdesc_;
			private bool projectdesc_selected;

			private BootState bootstate_;
			private bool bootstate_selected;

			private PresetID lastcalledpreset_;
			private bool lastcalledpreset_selected;

			private PresetModified presetmodified_;
			private bool presetmodified_selected;

			private StartPresetID startpreset_;
			private bool startpreset_selected;

			private DspUsage dspusage_;
			private bool dspusage_selected;

			private DspState dspstate_;
			private bool dspstate_selected;

			/// <summary>
			/// Alternatives are untagged here too, so they are told apart by the tags of their own
			/// types.
			/// </summary>
			[org.bn.attributes.ASN1Element( Name = "clientType", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public HarIfClientType ClientType
			{
				get { return clientType_; }
				// The setter delegates to selectClientType, so setting any property below resets
				// the other thirteen flags.
				set { selectClientType(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "params", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public SetParameters Params
			{
				get { return params_; }
				set { selectParams(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "binparams", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public BinaryIntParameters Binparams
			{
				get { return binparams_; }
				set { selectBinparams(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "project", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public Project Project
			{
				get { return project_; }
				set { selectProject(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "update", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public UpdateNotification Update
			{
				get { return update_; }
				set { selectUpdate(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "mutestate", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public MuteState Mutestate
			{
				get { return mutestate_; }
				set { selectMutestate(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "projectstate", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public ProjectState Projectstate
			{
				get { return projectstate_; }
				set { selectProjectstate(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "projectdesc", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public ProjectDescription Projectdesc
			{
				get { return projectdesc_; }
				set { selectProjectdesc(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "bootstate", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public BootState Bootstate
			{
				get { return bootstate_; }
				set { selectBootstate(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "lastcalledpreset", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public PresetID Lastcalledpreset
			{
				get { return lastcalledpreset_; }
				set { selectLastcalledpreset(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "presetmodified", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public PresetModified Presetmodified
			{
				get { return presetmodified_; }
				set { selectPresetmodified(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "startpreset", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public StartPresetID Startpreset
			{
				get { return startpreset_; }
				set { selectStartpreset(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "dspusage", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public DspUsage Dspusage
			{
				get { return dspusage_; }
				set { selectDspusage(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "dspstate", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public DspState Dspstate
			{
				get { return dspstate_; }
				set { selectDspstate(value); }
			}


			/// <summary>
			/// Check the flag rather than null-testing ClientType, because a value stored by an
			/// earlier select stays in its field.
			/// </summary>
			public bool isClientTypeSelected() {
				return this.clientType_selected;
			}

			/// <summary>
			/// Stores the value and leaves clientType_selected as the only true flag of the
			/// fourteen.
			/// </summary>
			public void selectClientType(HarIfClientType val) {
				this.clientType_ = val;
				this.clientType_selected = true;
				// Clears the thirteen other flags; the fields behind them are left as they are.
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isParamsSelected() {
				return this.params_selected;
			}

			/// <summary>
			/// Selecting params switches the active alternative away from whatever was set before,
			/// while keeping that earlier field's object.
			/// </summary>
			public void selectParams(SetParameters val) {
				this.params_ = val;
				this.params_selected = true;
				this.clientType_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isBinparamsSelected() {
				return this.binparams_selected;
			}

			public void selectBinparams(BinaryIntParameters val) {
				this.binparams_ = val;
				this.binparams_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isProjectSelected() {
				return this.project_selected;
			}

			public void selectProject(Project val) {
				this.project_ = val;
				this.project_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isUpdateSelected() {
				return this.update_selected;
			}

			public void selectUpdate(UpdateNotification val) {
				this.update_ = val;
				this.update_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isMutestateSelected() {
				return this.mutestate_selected;
			}

			public void selectMutestate(MuteState val) {
				this.mutestate_ = val;
				this.mutestate_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isProjectstateSelected() {
				return this.projectstate_selected;
			}

			public void selectProjectstate(ProjectState val) {
				this.projectstate_ = val;
				this.projectstate_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isProjectdescSelected() {
				return this.projectdesc_selected;
			}

			public void selectProjectdesc(ProjectDescription val) {
				this.projectdesc_ = val;
				this.projectdesc_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isBootstateSelected() {
				return this.bootstate_selected;
			}

			public void selectBootstate(BootState val) {
				this.bootstate_ = val;
				this.bootstate_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isLastcalledpresetSelected() {
				return this.lastcalledpreset_selected;
			}

			/// <summary>
			/// Selects lastcalledpreset, which holds a PresetID, the same type HarIfPresetCall uses
			/// for its presetID field.
			/// </summary>
			public void selectLastcalledpreset(PresetID val) {
				this.lastcalledpreset_ = val;
				this.lastcalledpreset_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isPresetmodifiedSelected() {
				return this.presetmodified_selected;
			}

			public void selectPresetmodified(PresetModified val) {
				this.presetmodified_ = val;
				this.presetmodified_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isStartpresetSelected() {
				return this.startpreset_selected;
			}

			public void selectStartpreset(StartPresetID val) {
				this.startpreset_ = val;
				this.startpreset_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.dspusage_selected = false;
				this.dspstate_selected = false;
			}
			public bool isDspusageSelected() {
				return this.dspusage_selected;
			}

			public void selectDspusage(DspUsage val) {
				this.dspusage_ = val;
				this.dspusage_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspstate_selected = false;
			}
			public bool isDspstateSelected() {
				return this.dspstate_selected;
			}

			/// <summary>
			/// Last of the fourteen select methods; each sets its own flag true and the other
			/// thirteen false.
			/// </summary>
			public void selectDspstate(DspState val) {
				this.dspstate_ = val;
				this.dspstate_selected = true;
				this.clientType_selected = false;
				this.params_selected = false;
				this.binparams_selected = false;
				this.project_selected = false;
				this.update_selected = false;
				this.mutestate_selected = false;
				this.projectstate_selected = false;
				this.projectdesc_selected = false;
				this.bootstate_selected = false;
				this.lastcalledpreset_selected = false;
				this.presetmodified_selected = false;
				this.startpreset_selected = false;
				this.dspusage_selected = false;
			}
			/// <summary>
			/// Nothing to default: every alternative is mandatory, and the selection comes from the
			/// select calls.
			/// </summary>
			public void initWithDefaults() {
			}

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			/// <summary>
			/// A new instance has no alternative selected and all fields null.
			/// </summary>
			public HarIfNotificationMsgChoiceType()
			{}

			/// <summary>
			/// Per-type metadata for the notification choice, built once when the type is first
			/// initialized.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsgChoiceType));
		}
	}

	/// <summary>
	/// Wrapper for the paramNfy alternative of HarIfMessage; it adds application tag 362 around a
	/// two-field sequence.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "HarIfParamNotification")]
	public class HarIfParamNotification : org.bn.coders.IASN1PreparedElement {

		private HarIfParamNotificationSequenceType val;

		/// <summary>
		/// Tag 362 marks this type on the wire and tells it apart from the notification alternative
		/// (330) inside HarIfMessage.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "HarIfParamNotification", IsOptional =  false , HasTag = true, Tag = 362, TagClass =  (int) org.bn.coders.TagClasses.Application, HasDefaultValue = false )]
		public HarIfParamNotificationSequenceType Value
		{
			get { return val;  }
			set { val = value; }
		}

		public HarIfParamNotification() {
		}

		public void initWithDefaults() {
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotification));

		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE rather than a SET, so parentID comes before
		/// setParam in the encoded form.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name = "HarIfParamNotification", IsSet = false )]
		public class HarIfParamNotificationSequenceType : org.bn.coders.IASN1PreparedElement {
			/// <summary>
			/// Both fields start null; unlike a choice, a sequence has no selection flags, and both
			/// fields are meant to be filled.
			/// </summary>
			private ParameterParentID parentID_;
			private SetParameter setParam_;

			/// <summary>
			/// IsOptional is false, so the schema marks parentID as mandatory.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "parentID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public ParameterParentID ParentID
			{
				get {
					return parentID_;
				}
				set {
					// Plain assignment with no validation; a null can be stored here.
					this.parentID_ = value;
				}
			}
			/// <summary>
			/// The second mandatory field; it follows parentID in the sequence order.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "setParam", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public SetParameter SetParam
			{
				get {
					return setParam_;
				}
				set {
					this.setParam_ = value;
				}
			}
			public void initWithDefaults() {
			}

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			/// <summary>
			/// Leaves parentID_ and setParam_ null; set both before the value is encoded.
			/// </summary>
			public HarIfParamNotificationSequenceType()
			{}

			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotificationSequenceType));
		}
	}

	/// <summary>
	/// Boxed sequence under application tag 397 that carries a single PresetID; the attributes are
	/// listed in the opposite order from the other wrappers, which does not matter because
	/// attribute order in C# has no effect.
	/// </summary>
	[org.bn.attributes.ASN1BoxedType(Name = "HarIfPresetCall")]
	[org.bn.attributes.ASN1PreparedElement]
	public class HarIfPresetCall : org.bn.coders.IASN1PreparedElement {

		private HarIfPresetCallSequenceType val;

		/// <summary>
		/// Tag 397 in the Application class is how this type is identified on the wire.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "HarIfPresetCall", IsOptional =  false , HasTag = true, Tag = 397, TagClass =  (int) org.bn.coders.TagClasses.Application, HasDefaultValue = false )]
		public HarIfPresetCallSequenceType Value
		{
			get { return val;  }
			set { val = value; }
		}

		public HarIfPresetCall() {
		}

		public void initWithDefaults() {
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCall));

		/// <summary>
		/// An ordered sequence with one mandatory member, presetID.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence( Name = "HarIfPresetCall", IsSet = false )]
		public class HarIfPresetCallSequenceType : org.bn.coders.IASN1PreparedElement {
			/// <summary>
			/// Starts null; the PresetID property is the only way to set it.
			/// </summary>
			private PresetID presetID_;

			/// <summary>
			/// The property shares its name with its type PresetID; inside this class, a bare
			/// PresetID can refer to either, depending on context.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "presetID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public PresetID PresetID
			{
				get {
					return presetID_;
				}
				set {
					this.presetID_ = value;
				}
			}
			public void initWithDefaults() {
			}

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			/// <summary>
			/// Leaves presetID_ null until the property is assigned.
			/// </summary>
			public HarIfPresetCallSequenceType()
			{}

			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCallSequenceType));
		}
	}

	/// <summary>
	/// Wrapper for a preset request: application tag 499 around a four-way choice of store, copy,
	/// remove or rename.
	/// </summary>
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType(Name = "HarIfPresetRequest")]
	public class HarIfPresetRequest : org.bn.coders.IASN1PreparedElement {

		private HarIfPresetRequestChoiceType val;

		/// <summary>
		/// Tag 499 in the Application class identifies this request type on the wire.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "HarIfPresetRequest", IsOptional =  false , HasTag = true, Tag = 499, TagClass =  (int) org.bn.coders.TagClasses.Application, HasDefaultValue = false )]
		public HarIfPresetRequestChoiceType Value
		{
			get { return val;  }
			set { val = value; }
		}

		public HarIfPresetRequest() {
		}

		public void initWithDefaults() {
		}

		public org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}

		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequest));

		/// <summary>
		/// Same flag-per-alternative choice pattern as above, with four alternatives.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Choice(Name = "HarIfPresetRequest")]
		public class HarIfPresetRequestChoiceType : org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// The remove alternative holds a PresetDeleteRequest; the field and flag names use
			/// remove and do not match the type name.
			/// </summary>
			private PresetStoreRequest store_;
			private bool store_selected;

			private PresetCopyRequest copy_;
			private bool copy_selected;

			private PresetDeleteRequest remove_;
			private bool remove_selected;

			private PresetRenameRequest rename_;
			private bool rename_selected;

			[org.bn.attributes.ASN1Element( Name = "store", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public PresetStoreRequest Store
			{
				get { return store_; }
				set { selectStore(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "copy", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public PresetCopyRequest Copy
			{
				get { return copy_; }
				set { selectCopy(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "remove", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public PresetDeleteRequest Remove
			{
				get { return remove_; }
				set { selectRemove(value); }
			}

			[org.bn.attributes.ASN1Element( Name = "rename", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
			public PresetRenameRequest Rename
			{
				get { return rename_; }
				set { selectRename(value); }
			}


			/// <summary>
			/// Reports whether store is the selected alternative; check it before trusting the
			/// Store getter.
			/// </summary>
			public bool isStoreSelected() {
				return this.store_selected;
			}

			/// <summary>
			/// Sets store and clears the copy, remove and rename flags; their fields keep their
			/// earlier values.
			/// </summary>
			public void selectStore(PresetStoreRequest val) {
				this.store_ = val;
				this.store_selected = true;
				this.copy_selected = false;
				this.remove_selected = false;
				this.rename_selected = false;
			}
			public bool isCopySelected() {
				return this.copy_selected;
			}

			/// <summary>
			/// For example, selectStore(s) then selectCopy(c) leaves Store returning s, but only
			/// isCopySelected() is true.
			/// </summary>
			public void selectCopy(PresetCopyRequest val) {
				this.copy_ = val;
				this.copy_selected = true;
				this.store_selected = false;
				this.remove_selected = false;
				this.rename_selected = false;
			}
			public bool isRemoveSelected() {
				return this.remove_selected;
			}

			public void selectRemove(PresetDeleteRequest val) {
				this.remove_ = val;
				this.remove_selected = true;
				this.store_selected = false;
				this.copy_selected = false;
				this.rename_selected = false;
			}
			public bool isRenameSelected() {
				return this.rename_selected;
			}

			/// <summary>
			/// Last of the four select methods; each sets its own flag and clears the other three.
			/// </summary>
			public void selectRename(PresetRenameRequest val) {
				this.rename_ = val;
				this.rename_selected = true;
				this.store_selected = false;
				this.copy_selected = false;
				this.remove_selected = false;
			}
			/// <summary>
			/// Empty, as with the other choices; until a select call, no alternative is chosen.
			/// </summary>
			public void initWithDefaults() {
			}

			public org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			/// <summary>
			/// All four fields null and all four flags false on construction.
			/// </summary>
			public HarIfPresetRequestChoiceType()
			{}

			/// <summary>
			/// Metadata for the preset request choice, kept separate from the HarIfPresetRequest
			/// wrapper's own preparedData.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequestChoiceType));
		}
	}
}
