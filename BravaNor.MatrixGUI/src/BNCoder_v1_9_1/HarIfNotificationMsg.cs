using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using BigInt =System.Int64;


namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	/// <summary>
	/// Declares the notification payload for the org.bn ASN.1 coder. An outer boxed class with
	/// application tag 330 wraps a CHOICE of fourteen alternatives, ranging from client type and
	/// parameter sets to project data, preset identifiers and DSP usage and state. Each alternative
	/// has a value field and a selected flag. Each property setter calls its matching select
	/// method, which raises that flag and lowers the other thirteen, so at most one alternative is
	/// active. Value fields are never cleared, so readers must test the isXSelected flag rather
	/// than check for null. The coder uses the cached static prepared data of each class.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfNotificationMsg" )]
	public class HarIfNotificationMsg : IASN1PreparedElement
	{
		private HarIfNotificationMsgChoiceType val;
        
		/// <summary>
		/// Application tag 330 surrounds whichever of the fourteen alternatives is selected.
		/// </summary>
		[ASN1Element ( Name = "HarIfNotificationMsg", IsOptional =  false , HasTag =  true, Tag = 330, TagClass =  TagClass_Fields.Application , HasDefaultValue =  false )]
		public HarIfNotificationMsgChoiceType Value {
			get { return val; }
			set { val = value; }
		}

        
        
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfNotificationMsg));
	
		[ASN1PreparedElement]
		[ASN1Choice ( Name = "HarIfNotificationMsg" )]
		public class HarIfNotificationMsgChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Value and flag pair for the client-type alternative. The flag begins false, so a new
			/// choice has nothing selected.
			/// </summary>
			private HarIfClientType clientType_;
			private bool clientType_selected = false;
			
			[ASN1Element ( Name = "clientType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfClientType ClientType {
				get { return clientType_; }
				// Routes through selectClientType, which means assigning this property also
				// deselects every other alternative.
				set { selectClientType(value); }
			}
			
			/// <summary>
			/// Parameter-set alternative. Its value and flag are kept separately from binparams,
			/// which carries BinaryIntParameters instead.
			/// </summary>
			private SetParameters params_;
			private bool params_selected = false;
			
			[ASN1Element ( Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetParameters Params {
				get { return params_; }
				set { selectParams(value); }
			}
			
			private BinaryIntParameters binparams_;
			private bool binparams_selected = false;
			
			[ASN1Element ( Name = "binparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BinaryIntParameters Binparams {
				get { return binparams_; }
				// Like every setter in this choice, this one both stores the value and switches
				// the active alternative to binparams.
				set { selectBinparams(value); }
			}
			
			private Project project_;
			private bool project_selected = false;
			
			[ASN1Element ( Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Project Project {
				// The property shares its name with its type Project. Inside this class, the name
				// therefore refers to the property wherever a member lookup applies.
				get { return project_; }
				set { selectProject(value); }
			}
			
			private UpdateNotification update_;
			private bool update_selected = false;
			
			[ASN1Element ( Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public UpdateNotification Update {
				get { return update_; }
				// Assigning Update selects the update alternative; reading it afterwards returns
				// the same reference.
				set { selectUpdate(value); }
			}
			
			private MuteState mutestate_;
			private bool mutestate_selected = false;
			
			[ASN1Element ( Name = "mutestate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MuteState Mutestate {
				get { return mutestate_; }
				set { selectMutestate(value); }
			}
			
			private ProjectState projectstate_;
			private bool projectstate_selected = false;
			
			[ASN1Element ( Name = "projectstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ProjectState Projectstate {
				get { return projectstate_; }
				// Setting Projectstate goes through selectProjectstate, so it also clears the
				// projectdesc and project flags, along with the rest.
				set { selectProjectstate(value); }
			}
			
			private ProjectDescription projectdesc_;
			private bool projectdesc_selected = false;
			
			[ASN1Element ( Name = "projectdesc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ProjectDescription Projectdesc {
				get { return projectdesc_; }
				set { selectProjectdesc(value); }
			}
			
			private BootState bootstate_;
			private bool bootstate_selected = false;
			
			[ASN1Element ( Name = "bootstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BootState Bootstate {
				get { return bootstate_; }
				set { selectBootstate(value); }
			}
			
			private PresetID lastcalledpreset_;
			private bool lastcalledpreset_selected = false;
			
			[ASN1Element ( Name = "lastcalledpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetID Lastcalledpreset {
				get { return lastcalledpreset_; }
				// The last-called-preset alternative holds a PresetID, while startpreset holds a
				// StartPresetID; the two are separate alternatives with separate flags.
				set { selectLastcalledpreset(value); }
			}
			
			private PresetModified presetmodified_;
			private bool presetmodified_selected = false;
			
			[ASN1Element ( Name = "presetmodified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetModified Presetmodified {
				get { return presetmodified_; }
				set { selectPresetmodified(value); }
			}
			
			private StartPresetID startpreset_;
			private bool startpreset_selected = false;
			
			[ASN1Element ( Name = "startpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public StartPresetID Startpreset {
				get { return startpreset_; }
				set { selectStartpreset(value); }
			}
			
			private DspUsage dspusage_;
			private bool dspusage_selected = false;
			
			[ASN1Element ( Name = "dspusage", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DspUsage Dspusage {
				get { return dspusage_; }
				// Dspusage and Dspstate are separate alternatives; selecting one clears the other.
				set { selectDspusage(value); }
			}
			
			private DspState dspstate_;
			private bool dspstate_selected = false;
			
			[ASN1Element ( Name = "dspstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DspState Dspstate {
				get { return dspstate_; }
				set { selectDspstate(value); }
			}
			

			/// <summary>
			/// Reports only the flag. ClientType may still return a stale value after another
			/// alternative has been chosen.
			/// </summary>
			public bool isClientTypeSelected() {
				return clientType_selected;
			}

			/// <summary>
			/// Stores the value, raises clientType_selected and lowers the thirteen other flags.
			/// Other value fields keep whatever they held before.
			/// </summary>
			public void selectClientType(HarIfClientType val) {
				this.clientType_ = val;
				this.clientType_selected = true;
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
			
			/// <summary>
			/// True only while params is the most recently selected alternative.
			/// </summary>
			public bool isParamsSelected() {
				return params_selected;
			}

			/// <summary>
			/// Makes params the active alternative. For example, after selectParams(p) then
			/// selectProject(q), isParamsSelected() is false, but Params still returns p.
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
				return binparams_selected;
			}

			/// <summary>
			/// Selects binparams and lowers all the others, including params. Setting both
			/// therefore leaves only the later one active.
			/// </summary>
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
			
			/// <summary>
			/// Check this rather than whether Project is null, since a stale value can stay behind
			/// after deselection.
			/// </summary>
			public bool isProjectSelected() {
				return project_selected;
			}

			/// <summary>
			/// Marks project as selected even when val is null, because no null check is made
			/// before the flag is raised.
			/// </summary>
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
				return update_selected;
			}

			/// <summary>
			/// Update becomes the single active alternative; the other thirteen flags are set to
			/// false in a fixed order with no side effects.
			/// </summary>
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
				return mutestate_selected;
			}

			/// <summary>
			/// Same flag discipline for mutestate: this flag is raised and the rest are cleared,
			/// while earlier values stay in their fields.
			/// </summary>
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
				return projectstate_selected;
			}

			/// <summary>
			/// Selects projectstate. A previous projectdesc selection is dropped even though
			/// projectdesc_ still holds its value.
			/// </summary>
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
				return projectdesc_selected;
			}

			/// <summary>
			/// Chooses the project-description alternative and clears projectstate, project and the
			/// other eleven flags.
			/// </summary>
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
				return bootstate_selected;
			}

			/// <summary>
			/// Bootstate becomes active. Calling this twice simply overwrites bootstate_ and keeps
			/// the same flag state.
			/// </summary>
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
				return lastcalledpreset_selected;
			}

			/// <summary>
			/// Chooses the last-called-preset alternative; startpreset and presetmodified are
			/// cleared along with the rest.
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
				return presetmodified_selected;
			}

			/// <summary>
			/// Selects presetmodified. A later selectLastcalledpreset call would deselect it again,
			/// since each select resets all other flags.
			/// </summary>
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
				return startpreset_selected;
			}

			/// <summary>
			/// Makes startpreset the active alternative and clears lastcalledpreset, presetmodified
			/// and the other eleven flags.
			/// </summary>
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
				return dspusage_selected;
			}

			/// <summary>
			/// Selects dspusage and clears dspstate among the others; only the most recent of the
			/// two counts.
			/// </summary>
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
				return dspstate_selected;
			}

			/// <summary>
			/// The last select method; like the others, it raises one flag and lowers thirteen.
			/// Adding an alternative means adding a clear line for it to every select method.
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
			/// Leaves every flag false and every value null, so an untouched choice has no
			/// alternative selected.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
                  get { return preparedData; }
             }    
			
			/// <summary>
			/// Type-wide descriptor built on first use; PreparedData returns it to the coder.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfNotificationMsgChoiceType));
		}

	}
}
