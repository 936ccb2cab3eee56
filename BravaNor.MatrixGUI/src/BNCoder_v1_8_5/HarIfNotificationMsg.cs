/*
 * Models an ASN.1 CHOICE of fourteen notification payloads for the BinaryNotes coder (org.bn). An
 * outer boxed type carries the choice under application-class tag 330. A caller builds a
 * HarIfNotificationMsgChoiceType, picks one alternative through its property setter or select
 * method, and assigns the choice to Value. The select methods keep the selected flags so that at
 * most one is true. Readers test the isXSelected methods to learn which alternative holds data,
 * because the getters of unselected alternatives can still return an earlier value. Each type
 * passes the coder its metadata through PreparedData, built once per type by CoderFactory.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints.rt;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	/// <summary>
	/// The outer class exists to carry the tag declared on Value; its only instance state is val.
	/// </summary>
	[ASN1BoxedType (Name = "HarIfNotificationMsg")]
	[ASN1PreparedElement]
	public class HarIfNotificationMsg : IASN1PreparedElement
	{
		/// <summary>
		/// The choice this message holds; it is null from construction until Value is assigned.
		/// </summary>
		private HarIfNotificationMsgChoiceType val;
		
		/// <summary>
		/// Each alternative has a backing field, a selected flag, a property whose setter calls the
		/// matching select method, and an isXSelected query. A new instance has every flag false,
		/// so no alternative is selected until one is set. Each select method must clear every
		/// other flag. A new alternative therefore needs its flag cleared in all the existing
		/// select methods, or two flags could be true at once.
		/// </summary>
		[ASN1Choice (Name = "HarIfNotificationMsg")]
		[ASN1PreparedElement]
		public class HarIfNotificationMsgChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Created once per type when the class is initialized and shared by all instances;
			/// PreparedData returns it.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsgChoiceType));
			
			[ASN1Element (Name = "clientType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  HarIfClientType ClientType {
				get { return clientType_; }
				set { selectClientType(value); }
			}
 
			private  HarIfClientType clientType_;
			/// <summary>
			/// Marks clientType as the active alternative; the ClientType getter does not consult
			/// it.
			/// </summary>
			private  bool clientType_selected = false;

			[ASN1Element (Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  SetParameters Params {
				get { return params_; }
				set { selectParams(value); }
			}
 
			private  SetParameters params_;
			private  bool params_selected = false;

			[ASN1Element (Name = "binparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  BinaryIntParameters Binparams {
				get { return binparams_; }
				set { selectBinparams(value); }
			}
 
			private  BinaryIntParameters binparams_;
			private  bool binparams_selected = false;

			[ASN1Element (Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Project Project {
				get { return project_; }
				set { selectProject(value); }
			}
 
			private  Project project_;
			private  bool project_selected = false;

			[ASN1Element (Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  UpdateNotification Update {
				get { return update_; }
				set { selectUpdate(value); }
			}
 
			private  UpdateNotification update_;
			private  bool update_selected = false;

			[ASN1Element (Name = "mutestate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  MuteState Mutestate {
				get { return mutestate_; }
				set { selectMutestate(value); }
			}
 
			private  MuteState mutestate_;
			private  bool mutestate_selected = false;

			[ASN1Element (Name = "projectstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ProjectState Projectstate {
				get { return projectstate_; }
				set { selectProjectstate(value); }
			}
 
			private  ProjectState projectstate_;
			private  bool projectstate_selected = false;

			[ASN1Element (Name = "projectdesc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  ProjectDescription Projectdesc {
				get { return projectdesc_; }
				set { selectProjectdesc(value); }
			}
 
			private  ProjectDescription projectdesc_;
			private  bool projectdesc_selected = false;

			[ASN1Element (Name = "bootstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  BootState Bootstate {
				get { return bootstate_; }
				set { selectBootstate(value); }
			}
 
			private  BootState bootstate_;
			private  bool bootstate_selected = false;

			[ASN1Element (Name = "lastcalledpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetID Lastcalledpreset {
				get { return lastcalledpreset_; }
				set { selectLastcalledpreset(value); }
			}
 
			private  PresetID lastcalledpreset_;
			private  bool lastcalledpreset_selected = false;

			[ASN1Element (Name = "presetmodified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetModified Presetmodified {
				get { return presetmodified_; }
				set { selectPresetmodified(value); }
			}
 
			private  PresetModified presetmodified_;
			private  bool presetmodified_selected = false;

			[ASN1Element (Name = "startpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  StartPresetID Startpreset {
				get { return startpreset_; }
				set { selectStartpreset(value); }
			}
 
			private  StartPresetID startpreset_;
			private  bool startpreset_selected = false;

			[ASN1Element (Name = "dspusage", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  DspUsage Dspusage {
				get { return dspusage_; }
				set { selectDspusage(value); }
			}
 
			private  DspUsage dspusage_;
			private  bool dspusage_selected = false;

			[ASN1Element (Name = "dspstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  DspState Dspstate {
				get { return dspstate_; }
				set { selectDspstate(value); }
			}
 
			private  DspState dspstate_;
			private  bool dspstate_selected = false;

			/// <summary>
			/// Check this before using ClientType, because clientType_ is not cleared when another
			/// alternative is chosen.
			/// </summary>
			public  bool isClientTypeSelected() {
				return clientType_selected;
			}

			/// <summary>
			/// Stores the value and makes clientType the single selected alternative by clearing
			/// the other thirteen flags. A null value is stored and still counts as selected.
			/// Example: after selectParams(p) then selectClientType(c), isParamsSelected() is false
			/// while Params still returns p.
			/// </summary>
			public  void selectClientType(HarIfClientType val) {
				this.clientType_ = val;
				clientType_selected = true;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isParamsSelected() {
				return params_selected;
			}

			/// <summary>
			/// Same pattern as selectClientType: params_selected becomes true and the other
			/// thirteen flags false. Only params_ is overwritten; the other backing fields keep
			/// whatever they held.
			/// </summary>
			public  void selectParams(SetParameters val) {
				this.params_ = val;
				params_selected = true;
				clientType_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isBinparamsSelected() {
				return binparams_selected;
			}

			public  void selectBinparams(BinaryIntParameters val) {
				this.binparams_ = val;
				binparams_selected = true;
				clientType_selected = false;
				params_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isProjectSelected() {
				return project_selected;
			}

			/// <summary>
			/// Clears every flag except project_selected; calling it twice with different values
			/// just replaces project_.
			/// </summary>
			public  void selectProject(Project val) {
				this.project_ = val;
				project_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isUpdateSelected() {
				return update_selected;
			}

			public  void selectUpdate(UpdateNotification val) {
				this.update_ = val;
				update_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isMutestateSelected() {
				return mutestate_selected;
			}

			/// <summary>
			/// Selecting mutestate leaves the earlier payload of any other alternative in its
			/// field, but that alternative's is method now returns false.
			/// </summary>
			public  void selectMutestate(MuteState val) {
				this.mutestate_ = val;
				mutestate_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isProjectstateSelected() {
				return projectstate_selected;
			}

			public  void selectProjectstate(ProjectState val) {
				this.projectstate_ = val;
				projectstate_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isProjectdescSelected() {
				return projectdesc_selected;
			}

			public  void selectProjectdesc(ProjectDescription val) {
				this.projectdesc_ = val;
				projectdesc_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isBootstateSelected() {
				return bootstate_selected;
			}

			public  void selectBootstate(BootState val) {
				this.bootstate_ = val;
				bootstate_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isLastcalledpresetSelected() {
				return lastcalledpreset_selected;
			}

			/// <summary>
			/// Makes lastcalledpreset the single selected alternative; the other thirteen flags are
			/// cleared in the same way as in every other select method.
			/// </summary>
			public  void selectLastcalledpreset(PresetID val) {
				this.lastcalledpreset_ = val;
				lastcalledpreset_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isPresetmodifiedSelected() {
				return presetmodified_selected;
			}

			public  void selectPresetmodified(PresetModified val) {
				this.presetmodified_ = val;
				presetmodified_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isStartpresetSelected() {
				return startpreset_selected;
			}

			public  void selectStartpreset(StartPresetID val) {
				this.startpreset_ = val;
				startpreset_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				dspusage_selected = false;
				dspstate_selected = false;
			}

			public  bool isDspusageSelected() {
				return dspusage_selected;
			}

			/// <summary>
			/// Clears dspstate_selected along with the others, so choosing dspusage after dspstate
			/// leaves only dspusage selected.
			/// </summary>
			public  void selectDspusage(DspUsage val) {
				this.dspusage_ = val;
				dspusage_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspstate_selected = false;
			}

			public  bool isDspstateSelected() {
				return dspstate_selected;
			}

			/// <summary>
			/// This is the last alternative; like the others it sets its own flag and clears the
			/// remaining thirteen.
			/// </summary>
			public  void selectDspstate(DspState val) {
				this.dspstate_ = val;
				dspstate_selected = true;
				clientType_selected = false;
				params_selected = false;
				binparams_selected = false;
				project_selected = false;
				update_selected = false;
				mutestate_selected = false;
				projectstate_selected = false;
				projectdesc_selected = false;
				bootstate_selected = false;
				lastcalledpreset_selected = false;
				presetmodified_selected = false;
				startpreset_selected = false;
				dspusage_selected = false;
			}

			/// <summary>
			/// Does nothing: no alternative declares a default value, and no alternative becomes
			/// selected here.
			/// </summary>
			public  void initWithDefaults() {
			}

			/// <summary>
			/// Gives the coder the per-type metadata held in the static preparedData.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
 
		/// <summary>
		/// Wraps the whole choice in application-class tag 330; the alternatives themselves declare
		/// no tags (HasTag false).
		/// </summary>
		[ASN1Element (Name = "HarIfNotificationMsg", IsOptional =  false , HasTag =  true, Tag = 330, HasDefaultValue =  false, TagClass =  TagClass.Application  )]
		public  HarIfNotificationMsg.HarIfNotificationMsgChoiceType Value {
			get { return val; }
			set { this.val = value; }
		}

		/// <summary>
		/// Leaves Value null; a caller assigns a choice instance afterwards.
		/// </summary>
		public HarIfNotificationMsg()
		{
		}

		/// <summary>
		/// Does nothing; Value is not created here and stays null.
		/// </summary>
		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		/// <summary>
		/// Metadata for the outer type, separate from the nested choice's own preparedData; it is
		/// created once when the class is initialized.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsg));
	}
}
