/*
 * Wraps a fourteen-way ASN.1 CHOICE in a tagged boxed type so the org.bn coders can handle
 * notification messages. The outer class holds one instance of the nested choice type in Value,
 * and the attribute on Value gives the tag applied around it. Inside the choice, every alternative
 * has a backing field, a public property and a selected flag. Writing a property goes through the
 * matching select method, which stores the value and makes that alternative's flag the only true
 * one. Callers find the current alternative with the is...Selected methods before reading the
 * matching property. Each type builds its coder metadata once, in a static field shared by all its
 * instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	/// <summary>
	/// Class for Boxed type HarIfNotificationMsg
	/// </summary>
	[ASN1BoxedType (Name = "HarIfNotificationMsg")]
	[ASN1PreparedElement]
	public class HarIfNotificationMsg : IASN1PreparedElement
	{
		/// <summary>
		/// CHOICE "HarIfNotificationMsg/HarIfNotificationMsg"
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice (Name = "HarIfNotificationMsg")]
		public class HarIfNotificationMsgChoiceType: IASN1PreparedElement
		{

			/// <summary>
			/// Backing field for the clientType alternative. It is meaningful only while
			/// clientType_selected is true, because selecting another alternative clears the flag
			/// but leaves this field holding its last value.
			/// </summary>
			private HarIfClientType clientType_;
			[ASN1Element (Name = "clientType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfClientType ClientType {
				// Returns the stored value whether or not this alternative is selected, so a
				// reader has to check isClientTypeSelected first to know it is current.
				get {
					return this.clientType_;
				}
				
				// Assigning the property is the same as calling selectClientType, so it also
				// deselects every other alternative. Assigning null still marks clientType as the
				// selected alternative.
				set {
					selectClientType(value);
				}
			}

			/// <summary>
			/// One of fourteen selection flags. A new instance has all of them false, so no
			/// alternative is chosen until a property is set or a select method is called.
			/// </summary>
			private bool clientType_selected;


			private SetParameters params_;
			[ASN1Element (Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SetParameters Params {
				get {
					return this.params_;
				}
				
				// Like every setter in this choice, it delegates to the select method instead of
				// writing params_ directly; writing the field alone would leave the flags out of
				// step with the value.
				set {
					selectParams(value);
				}
			}

			private bool params_selected;


			/// <summary>
			/// Keeps its last value after another alternative is chosen; binparams_selected alone
			/// says whether it is current.
			/// </summary>
			private BinaryIntParameters binparams_;
			[ASN1Element (Name = "binparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BinaryIntParameters Binparams {
				get {
					return this.binparams_;
				}
				
				set {
					selectBinparams(value);
				}
			}

			private bool binparams_selected;


			/// <summary>
			/// The property name matches the Project type name, so inside this class a bare Project
			/// can name either; the setter passes the value on to selectProject.
			/// </summary>
			private Project project_;
			[ASN1Element (Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Project Project {
				get {
					return this.project_;
				}
				
				set {
					selectProject(value);
				}
			}

			private bool project_selected;


			private UpdateNotification update_;
			[ASN1Element (Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UpdateNotification Update {
				get {
					return this.update_;
				}
				
				set {
					selectUpdate(value);
				}
			}

			private bool update_selected;


			private MuteState mutestate_;
			[ASN1Element (Name = "mutestate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MuteState Mutestate {
				get {
					return this.mutestate_;
				}
				
				set {
					selectMutestate(value);
				}
			}

			private bool mutestate_selected;


			private ProjectState projectstate_;
			[ASN1Element (Name = "projectstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectState Projectstate {
				get {
					return this.projectstate_;
				}
				
				set {
					selectProjectstate(value);
				}
			}

			private bool projectstate_selected;


			private ProjectDescription projectdesc_;
			[ASN1Element (Name = "projectdesc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectDescription Projectdesc {
				get {
					return this.projectdesc_;
				}
				
				set {
					selectProjectdesc(value);
				}
			}

			private bool projectdesc_selected;


			private BootState bootstate_;
			[ASN1Element (Name = "bootstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BootState Bootstate {
				get {
					return this.bootstate_;
				}
				
				set {
					selectBootstate(value);
				}
			}

			private bool bootstate_selected;


			private PresetID lastcalledpreset_;
			[ASN1Element (Name = "lastcalledpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetID Lastcalledpreset {
				get {
					return this.lastcalledpreset_;
				}
				
				set {
					selectLastcalledpreset(value);
				}
			}

			private bool lastcalledpreset_selected;


			private PresetModified presetmodified_;
			[ASN1Element (Name = "presetmodified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetModified Presetmodified {
				get {
					return this.presetmodified_;
				}
				
				set {
					selectPresetmodified(value);
				}
			}

			private bool presetmodified_selected;


			private StartPresetID startpreset_;
			[ASN1Element (Name = "startpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public StartPresetID Startpreset {
				get {
					return this.startpreset_;
				}
				
				set {
					selectStartpreset(value);
				}
			}

			private bool startpreset_selected;


			private DspUsage dspusage_;
			[ASN1Element (Name = "dspusage", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DspUsage Dspusage {
				get {
					return this.dspusage_;
				}
				
				set {
					selectDspusage(value);
				}
			}

			private bool dspusage_selected;


			private DspState dspstate_;
			[ASN1Element (Name = "dspstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DspState Dspstate {
				get {
					return this.dspstate_;
				}
				
				set {
					selectDspstate(value);
				}
			}

			private bool dspstate_selected;


			/// <summary>
			/// Returns true only after selectClientType or the ClientType setter has run and no
			/// other select method has run since.
			/// </summary>
			public bool isClientTypeSelected()
			{
				return clientType_selected;
			}
			
			/// <summary>
			/// Stores the value, then sets this flag and clears the other thirteen, which keeps at
			/// most one flag true. Example: after selectParams(p) then selectClientType(c),
			/// isParamsSelected() is false and isClientTypeSelected() is true, while Params still
			/// returns p.
			/// </summary>
			public void selectClientType(HarIfClientType val)
			{
				this.clientType_ = val;
				clientType_selected = true;
				// Each select method clears every flag but its own. A new alternative added to
				// this choice needs its flag cleared here and in every other select method, or two
				// flags could be true at once.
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
			
			public bool isParamsSelected()
			{
				return params_selected;
			}
			
			/// <summary>
			/// Same steps as selectClientType: store the value, set params_selected, clear the
			/// other thirteen flags.
			/// </summary>
			public void selectParams(SetParameters val)
			{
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
			
			public bool isBinparamsSelected()
			{
				return binparams_selected;
			}
			
			public void selectBinparams(BinaryIntParameters val)
			{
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
			
			public bool isProjectSelected()
			{
				return project_selected;
			}
			
			/// <summary>
			/// Example: a choice holding an update notification becomes a project choice here;
			/// update_selected turns false, but update_ keeps the old notification.
			/// </summary>
			public void selectProject(Project val)
			{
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
			
			public bool isUpdateSelected()
			{
				return update_selected;
			}
			
			/// <summary>
			/// Selecting the same alternative twice only replaces the stored value; the flags end
			/// in the same state.
			/// </summary>
			public void selectUpdate(UpdateNotification val)
			{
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
			
			public bool isMutestateSelected()
			{
				return mutestate_selected;
			}
			
			public void selectMutestate(MuteState val)
			{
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
			
			public bool isProjectstateSelected()
			{
				return projectstate_selected;
			}
			
			/// <summary>
			/// The flag list here omits only projectstate_selected, which is set to true just
			/// above.
			/// </summary>
			public void selectProjectstate(ProjectState val)
			{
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
			
			public bool isProjectdescSelected()
			{
				return projectdesc_selected;
			}
			
			public void selectProjectdesc(ProjectDescription val)
			{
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
			
			public bool isBootstateSelected()
			{
				return bootstate_selected;
			}
			
			public void selectBootstate(BootState val)
			{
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
			
			public bool isLastcalledpresetSelected()
			{
				return lastcalledpreset_selected;
			}
			
			/// <summary>
			/// A null PresetID is stored as is and still counts as the selected alternative.
			/// </summary>
			public void selectLastcalledpreset(PresetID val)
			{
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
			
			public bool isPresetmodifiedSelected()
			{
				return presetmodified_selected;
			}
			
			public void selectPresetmodified(PresetModified val)
			{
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
			
			public bool isStartpresetSelected()
			{
				return startpreset_selected;
			}
			
			public void selectStartpreset(StartPresetID val)
			{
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
			
			public bool isDspusageSelected()
			{
				return dspusage_selected;
			}
			
			/// <summary>
			/// Stores the value and clears all flags except dspusage_selected, so
			/// isDspstateSelected() turns false even if dspstate_ still holds a value.
			/// </summary>
			public void selectDspusage(DspUsage val)
			{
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
			
			public bool isDspstateSelected()
			{
				return dspstate_selected;
			}
			
			/// <summary>
			/// The last alternative follows the same rule: dspstate_selected becomes the only true
			/// flag.
			/// </summary>
			public void selectDspstate(DspState val)
			{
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
			/// Empty, so the choice has no default alternative and a new instance keeps all
			/// fourteen flags false.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Returns the static metadata shared by every instance of the choice type rather than
			/// per-object data.
			/// </summary>
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

			/// <summary>
			/// Built once, when the type is first used, by asking the coder factory singleton to
			/// prepare element data for this class.
			/// </summary>
			static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsgChoiceType));
		}
		//
		//	NAMED SET details
		//		HarIfNotificationMsg ::= CHOICE
		//
		[ASN1Element (Name = "HarIfNotificationMsg", IsOptional = false , HasTag = true, Tag = 330, TagClass = 64 , HasDefaultValue = false )]		
		public HarIfNotificationMsgChoiceType Value
		{
			// Returns null until a choice object has been assigned; the wrapper never creates one
			// itself.
			get { return val; }
			// Stores the reference as given, so later select calls on that choice object are seen
			// through this wrapper.
			set { this.val = value; }
		}

		/// <summary>
		/// The single choice object that the tagged Value attribute describes.
		/// </summary>
		private HarIfNotificationMsgChoiceType val;
		/// <summary>
		/// Leaves Value null; a choice object has to be assigned for the wrapper to carry a
		/// message.
		/// </summary>
		public HarIfNotificationMsg()
		{
		}
		
		/// <summary>
		/// Empty, so the wrapper sets no defaults and Value keeps whatever was assigned.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// Metadata for the outer boxed type, prepared separately from the nested choice's own
		/// static data.
		/// </summary>
		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsg));
	}
}
