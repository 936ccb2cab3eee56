/*
 * Models a tagged notification message for the BinaryNotes (org.bn) ASN.1 coder: an outer boxed
 * wrapper holds one value of a nested choice type with fourteen alternatives. The wrapper adds an
 * application-class tag around the choice. The choice keeps one selected flag per alternative to
 * record which one is active. A caller creates the choice, assigns one alternative property or
 * calls its select method, and stores the choice in Value; a reader tests the is...Selected
 * methods before reading a property. Each class keeps prepared coder metadata in a static field
 * and exposes it through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	/// <summary>
	/// The attributes mark this as a prepared, boxed ASN.1 type. Its encoded content is the single
	/// Value element declared below, which carries the same name as the type.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfNotificationMsg")]
	public class HarIfNotificationMsg : IASN1PreparedElement
	{
		
		/// <summary>
		/// Starts as null and stays null until a caller assigns Value, so a freshly constructed
		/// message contains no choice.
		/// </summary>
		private HarIfNotificationMsgChoiceType val = null;
		
		/// <summary>
		/// The choice is mandatory (IsOptional false), has no default, and is wrapped in
		/// application-class tag 330. The setter and getter only store and return the reference;
		/// they neither validate it nor check which alternative is selected.
		/// </summary>
		[ASN1Element(Name = "HarIfNotificationMsg", IsOptional =  false , HasTag =  true, Tag = 330, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public HarIfNotificationMsgChoiceType Value
		{
			set 
			{
				this.val = value;
			}
			get 
			{
				return val;
			}
		}
		
		public HarIfNotificationMsg()
		{
		}
		
		/// <summary>
		/// Required by IASN1PreparedElement. It does nothing here because no element declares a
		/// default value, so Value is left as it is.
		/// </summary>
		public void initWithDefaults()
		{
		}
		
        /// <summary>
        /// Built once for the type through the shared CoderFactory instance and reused by every
        /// HarIfNotificationMsg object, so building the metadata is not repeated for each instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsg));
        /// <summary>
        /// Every instance returns the same static metadata object.
        /// </summary>
        public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}			
		}


        /// <summary>
        /// The ASN.1 choice itself. Before any select call all fourteen flags are false; after any
        /// select call exactly one is true. The value fields of earlier selections are not cleared,
        /// so an alternative's property can return a non-null object while its flag is false.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Choice(Name = "HarIfNotificationMsg")]
        public class HarIfNotificationMsgChoiceType : IASN1PreparedElement
        {
            /// <summary>
            /// Metadata for the choice type itself, kept separately from the wrapper's metadata in
            /// the outer class.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsgChoiceType));


            /// <summary>
            /// Each alternative is stored as a value field plus a selected flag. The flag, not a
            /// null check on the field, tells which alternative is active.
            /// </summary>
            private HarIfClientType clientType_ = null;
            private bool clientType_selected = false;


            private SetParameters params_ = null;
            private bool params_selected = false;


            private BinaryIntParameters binparams_ = null;
            private bool binparams_selected = false;


            private Project project_ = null;
            private bool project_selected = false;


            private UpdateNotification update_ = null;
            private bool update_selected = false;


            private MuteState mutestate_ = null;
            private bool mutestate_selected = false;


            private ProjectState projectstate_ = null;
            private bool projectstate_selected = false;


            private ProjectDescription projectdesc_ = null;
            private bool projectdesc_selected = false;


            private BootState bootstate_ = null;
            private bool bootstate_selected = false;


            private PresetID lastcalledpreset_ = null;
            private bool lastcalledpreset_selected = false;


            private PresetModified presetmodified_ = null;
            private bool presetmodified_selected = false;


            private StartPresetID startpreset_ = null;
            private bool startpreset_selected = false;


            private DspUsage dspusage_ = null;
            private bool dspusage_selected = false;


            private DspState dspstate_ = null;
            private bool dspstate_selected = false;


            /// <summary>
            /// No alternative property has a tag of its own (HasTag false), and none is optional
            /// within the choice. The getter returns the stored field whatever the selection is.
            /// The setter goes through selectClientType, so assigning the property also switches
            /// the active alternative.
            /// </summary>
            [ASN1Element(Name = "clientType", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HarIfClientType ClientType
            {
                get
                {
                    return clientType_;
                }
                set
                {
                    selectClientType(value);
                }
            }


            /// <summary>
            /// Same pattern as ClientType. Reading does not consult params_selected, and writing
            /// makes params the active alternative.
            /// </summary>
            [ASN1Element(Name = "params", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public SetParameters Params
            {
                get
                {
                    return params_;
                }
                set
                {
                    selectParams(value);
                }
            }


            [ASN1Element(Name = "binparams", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BinaryIntParameters Binparams
            {
                get
                {
                    return binparams_;
                }
                set
                {
                    selectBinparams(value);
                }
            }


            [ASN1Element(Name = "project", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Project Project
            {
                get
                {
                    return project_;
                }
                set
                {
                    selectProject(value);
                }
            }


            [ASN1Element(Name = "update", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public UpdateNotification Update
            {
                get
                {
                    return update_;
                }
                set
                {
                    selectUpdate(value);
                }
            }


            [ASN1Element(Name = "mutestate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MuteState Mutestate
            {
                get
                {
                    return mutestate_;
                }
                set
                {
                    selectMutestate(value);
                }
            }


            [ASN1Element(Name = "projectstate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ProjectState Projectstate
            {
                get
                {
                    return projectstate_;
                }
                set
                {
                    selectProjectstate(value);
                }
            }


            [ASN1Element(Name = "projectdesc", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public ProjectDescription Projectdesc
            {
                get
                {
                    return projectdesc_;
                }
                set
                {
                    selectProjectdesc(value);
                }
            }


            [ASN1Element(Name = "bootstate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BootState Bootstate
            {
                get
                {
                    return bootstate_;
                }
                set
                {
                    selectBootstate(value);
                }
            }


            [ASN1Element(Name = "lastcalledpreset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetID Lastcalledpreset
            {
                get
                {
                    return lastcalledpreset_;
                }
                set
                {
                    selectLastcalledpreset(value);
                }
            }


            [ASN1Element(Name = "presetmodified", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PresetModified Presetmodified
            {
                get
                {
                    return presetmodified_;
                }
                set
                {
                    selectPresetmodified(value);
                }
            }


            [ASN1Element(Name = "startpreset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public StartPresetID Startpreset
            {
                get
                {
                    return startpreset_;
                }
                set
                {
                    selectStartpreset(value);
                }
            }


            [ASN1Element(Name = "dspusage", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DspUsage Dspusage
            {
                get
                {
                    return dspusage_;
                }
                set
                {
                    selectDspusage(value);
                }
            }


            [ASN1Element(Name = "dspstate", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DspState Dspstate
            {
                get
                {
                    return dspstate_;
                }
                set
                {
                    selectDspstate(value);
                }
            }

            /// <summary>
            /// True only if the most recent select call or property assignment on this object
            /// picked clientType. False on a fresh object.
            /// </summary>
            public bool isClientTypeSelected()
            {
                return clientType_selected;
            }

            /// <summary>
            /// Stores the value and makes clientType the only active alternative by raising its
            /// flag and clearing the other thirteen. A null argument is accepted and still marks
            /// clientType as selected.
            /// </summary>
            public void selectClientType(HarIfClientType val)
            {
                this.clientType_ = val;
                clientType_selected = true;
                // Only flags are cleared here; the other alternatives' value fields keep whatever
                // was stored earlier. For example, after selectParams(p) and then
                // selectClientType(c), Params still returns p, but isParamsSelected() returns
                // false.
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
            /// Mirrors selectClientType for params: it clears every flag except params_selected.
            /// Any alternative added to the class needs its flag cleared here and in every other
            /// select method, or two flags could be true at once.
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

            /// <summary>
            /// Selecting binparams raises its flag and clears the other thirteen, including
            /// clientType_selected and params_selected.
            /// </summary>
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
            /// Same rule for project. The order of the flag assignments does not matter, because
            /// nothing reads the flags in between.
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
            /// Makes update the active alternative. The previously selected alternative's object
            /// remains reachable through its property but is no longer marked selected.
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

            /// <summary>
            /// Raises mutestate_selected and clears the remaining thirteen flags.
            /// </summary>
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
            /// Raises projectstate_selected and clears the remaining thirteen flags, leaving every
            /// other value field as it was.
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

            /// <summary>
            /// Same pattern for projectdesc; calling it twice with different values simply replaces
            /// projectdesc_ and keeps its flag true.
            /// </summary>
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

            /// <summary>
            /// Raises bootstate_selected and clears the other thirteen flags.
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
                return lastcalledpreset_selected;
            }

            /// <summary>
            /// lastcalledpreset holds a PresetID, the same type as the presetID field of
            /// HarIfPresetCall. Selecting it clears the other flags as the other select methods do.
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

            /// <summary>
            /// Raises presetmodified_selected and clears the other thirteen flags.
            /// </summary>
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

            /// <summary>
            /// startpreset takes a StartPresetID, a different type from the PresetID of
            /// lastcalledpreset, so a value for one cannot be assigned to the other.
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
                return dspusage_selected;
            }

            /// <summary>
            /// Raises dspusage_selected and clears the other thirteen flags, dspstate_selected
            /// among them.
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
            /// The last alternative: it clears the thirteen flags from clientType through dspusage.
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
            /// No alternative declares a default, so this leaves the selection flags and all value
            /// fields unchanged.
            /// </summary>
            public void initWithDefaults()
            {
            }

            /// <summary>
            /// Returns the choice type's own static metadata, not the outer wrapper's.
            /// </summary>
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }


    }
}
