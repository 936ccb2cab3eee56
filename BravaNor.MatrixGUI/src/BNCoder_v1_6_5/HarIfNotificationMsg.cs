/*
 * Defines the notification payload that HarIfMessage carries in its notification branch. The outer
 * class is tagged application 330 and boxes a CHOICE of fourteen payloads, running from
 * clientType, params and binparams through project, preset and boot states to dspusage and
 * dspstate. Each payload has a backing field and a selected flag. Every property setter forwards
 * to its select method, which stores the value, raises its own flag and clears the other thirteen,
 * keeping at most one flag true. Consumers must branch on the isXSelected methods, since getters
 * of unselected payloads can still return values left by earlier selections.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfNotificationMsg")]
	public class HarIfNotificationMsg : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsg));
		
		/// <summary>
		/// Starts null. The element is mandatory, so assign a choice with one payload selected
		/// before the notification is encoded.
		/// </summary>
		private HarIfNotificationMsgChoiceType val;
		
		[ASN1Element(Name = "HarIfNotificationMsg", IsOptional =  false , HasTag =  true, Tag = 330, TagClass =  TagClasses.Application  , HasDefaultValue =  false )]
		public HarIfNotificationMsgChoiceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

	[ASN1PreparedElement]
	[ASN1Choice ( Name = "HarIfNotificationMsg" )]
		public class HarIfNotificationMsgChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Built once for the type when the class is first used and shared by every instance.
			/// PreparedData only returns this cached object.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsgChoiceType));
			
			
			// clientType
			private HarIfClientType clientType_;
			/// <summary>
			/// The flags for all fourteen branches start false. Until a select method runs, every
			/// isXSelected call returns false and the choice names no payload.
			/// </summary>
			private bool clientType_selected = false;

			[ASN1Element(Name = "clientType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfClientType ClientType
			{
				get { return this.clientType_; }
				
				// Assigning through the property is equivalent to calling selectClientType, so it
				// deselects whichever branch was chosen before.
				set { selectClientType(value); }
			}

			// params
			private SetParameters params_;
			private bool params_selected = false;

			[ASN1Element(Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetParameters Params
			{
				get { return this.params_; }
				
				// params holds SetParameters while binparams below holds BinaryIntParameters. They
				// are separate branches, so choosing one deselects the other even though both
				// carry parameters.
				set { selectParams(value); }
			}

			// binparams
			private BinaryIntParameters binparams_;
			private bool binparams_selected = false;

			[ASN1Element(Name = "binparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BinaryIntParameters Binparams
			{
				get { return this.binparams_; }
				
				set { selectBinparams(value); }
			}

			// project
			private Project project_;
			private bool project_selected = false;

			[ASN1Element(Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Project Project
			{
				get { return this.project_; }
				
				// project, projectstate and projectdesc are three distinct branches with distinct
				// types. Setting Project clears the projectstate and projectdesc flags rather than
				// combining with them.
				set { selectProject(value); }
			}

			// update
			private UpdateNotification update_;
			private bool update_selected = false;

			[ASN1Element(Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public UpdateNotification Update
			{
				get { return this.update_; }
				
				set { selectUpdate(value); }
			}

			// mutestate
			private MuteState mutestate_;
			private bool mutestate_selected = false;

			[ASN1Element(Name = "mutestate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public MuteState Mutestate
			{
				get { return this.mutestate_; }
				
				set { selectMutestate(value); }
			}

			// projectstate
			private ProjectState projectstate_;
			private bool projectstate_selected = false;

			[ASN1Element(Name = "projectstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ProjectState Projectstate
			{
				get { return this.projectstate_; }
				
				set { selectProjectstate(value); }
			}

			// projectdesc
			private ProjectDescription projectdesc_;
			private bool projectdesc_selected = false;

			[ASN1Element(Name = "projectdesc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ProjectDescription Projectdesc
			{
				get { return this.projectdesc_; }
				
				set { selectProjectdesc(value); }
			}

			// bootstate
			private BootState bootstate_;
			private bool bootstate_selected = false;

			[ASN1Element(Name = "bootstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BootState Bootstate
			{
				get { return this.bootstate_; }
				
				set { selectBootstate(value); }
			}

			// lastcalledpreset
			private PresetID lastcalledpreset_;
			private bool lastcalledpreset_selected = false;

			/// <summary>
			/// Uses the same PresetID type that HarIfPresetCall carries, while startpreset below
			/// uses the separate StartPresetID type.
			/// </summary>
			[ASN1Element(Name = "lastcalledpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetID Lastcalledpreset
			{
				get { return this.lastcalledpreset_; }
				
				set { selectLastcalledpreset(value); }
			}

			// presetmodified
			private PresetModified presetmodified_;
			private bool presetmodified_selected = false;

			[ASN1Element(Name = "presetmodified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public PresetModified Presetmodified
			{
				get { return this.presetmodified_; }
				
				set { selectPresetmodified(value); }
			}

			// startpreset
			private StartPresetID startpreset_;
			private bool startpreset_selected = false;

			[ASN1Element(Name = "startpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public StartPresetID Startpreset
			{
				get { return this.startpreset_; }
				
				set { selectStartpreset(value); }
			}

			// dspusage
			private DspUsage dspusage_;
			private bool dspusage_selected = false;

			[ASN1Element(Name = "dspusage", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DspUsage Dspusage
			{
				get { return this.dspusage_; }
				
				set { selectDspusage(value); }
			}

			// dspstate
			private DspState dspstate_;
			private bool dspstate_selected = false;

			[ASN1Element(Name = "dspstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public DspState Dspstate
			{
				get { return this.dspstate_; }
				
				set { selectDspstate(value); }
			}

			/// <summary>
			/// Test this instead of checking ClientType for null. clientType_ can stay non-null
			/// after another branch has been selected, and it can be null while this flag is true.
			/// </summary>
			public bool isClientTypeSelected()
			{
				return this.clientType_selected;
			}

			/// <summary>
			/// Stores the value before setting any flag, and accepts null. A null argument still
			/// leaves clientType as the selected branch.
			/// </summary>
			public void selectClientType(HarIfClientType val)
			{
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
 

			public bool isParamsSelected()
			{
				return this.params_selected;
			}

			/// <summary>
			/// Example: selectClientType(c) then selectParams(p) leaves clientType_ equal to c with
			/// clientType_selected false, and params_ equal to p with params_selected true. The
			/// ClientType getter therefore still returns c.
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
				return this.binparams_selected;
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
				return this.project_selected;
			}

			/// <summary>
			/// Clears the flags of all thirteen other branches, including clientType and params,
			/// which appear before it, and dspstate, which appears last. The set of cleared flags
			/// does not depend on declaration order.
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
				return this.update_selected;
			}

			/// <summary>
			/// Only update_ changes among the value fields. Any stale values in the other thirteen
			/// fields stay reachable through their getters but are marked unselected.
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
				return this.mutestate_selected;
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
				return this.projectstate_selected;
			}

			/// <summary>
			/// Each select method follows the same pattern: store the value, raise its own flag,
			/// and clear the other thirteen. Keeping that list complete is what holds the
			/// at-most-one-selected rule.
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
				return this.projectdesc_selected;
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
				return this.bootstate_selected;
			}

			/// <summary>
			/// Reselecting a branch after another was chosen works normally. For example,
			/// selectBootstate(a), selectDspusage(u), selectBootstate(b) ends with bootstate_ equal
			/// to b and only bootstate_selected true.
			/// </summary>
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
				return this.lastcalledpreset_selected;
			}

			/// <summary>
			/// Calling this repeatedly with different PresetID values just replaces
			/// lastcalledpreset_. The flags end in the same state each time.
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
				return this.presetmodified_selected;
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
				return this.startpreset_selected;
			}

			/// <summary>
			/// startpreset is its own branch, separate from lastcalledpreset. Selecting it clears
			/// lastcalledpreset_selected even though both branches describe presets.
			/// </summary>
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
				return this.dspusage_selected;
			}

			/// <summary>
			/// dspusage and dspstate are independent branches, and each one's select method clears
			/// the other's flag. They cannot both be reported in one notification.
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
				return this.dspstate_selected;
			}

			/// <summary>
			/// Clears thirteen flags and sets one. If a fifteenth branch is added, its reset line
			/// must go into this method and into every other select method here as well.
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
			/// Required by IASN1PreparedElement. No payload declares a default value, so a fresh
			/// choice stays with nothing selected.
			/// </summary>
			public void initWithDefaults()
			{
			}

			public IASN1PreparedElementData PreparedData
			{
			    get { return preparedData; }
			}

		}
	}
}
