/*
 * Defines an ASN.1 CHOICE value for the BinaryNotes (org.bn) coder, wrapped in a boxed type whose
 * single element carries application-class tag 330. The inner choice type holds a value field and
 * a selected flag for each of its fourteen alternatives. Calling any select method, or assigning
 * the matching property, stores the value and clears every other flag, so at most one alternative
 * is marked at a time. The outer class only holds a reference to that choice object through Value.
 * Each class builds its coder metadata once, in a static field, and hands the same object to every
 * instance through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;
	
	/// <summary>
	/// Boxed wrapper around the nested choice type. The tag for the whole message comes from the
	/// ASN1Element attribute on Value below, not from anything set at run time.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfNotificationMsg")]	
	public class HarIfNotificationMsg : IASN1PreparedElement
	{
		
		/// <summary>
		/// A new instance has all fourteen flags false, so no alternative counts as chosen until a
		/// select method or property setter runs. Code that reads an instance should test the
		/// is...Selected methods before reading a property.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice (Name = "HarIfNotificationMsg")]
		public class HarIfNotificationMsgChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Each alternative has a value field paired with a selected flag. The flag, not a null
			/// check on the value, records which alternative is chosen, because a select call can
			/// store null and still mark it selected.
			/// </summary>
			private HarIfClientType clientType_;
			/// <summary>
			/// False is already the bool default, so a new instance starts with nothing selected
			/// either way.
			/// </summary>
			private bool   clientType_selected = false;
			
			
			private SetParameters params_;
			private bool   params_selected = false;
			
			
			private BinaryIntParameters binparams_;
			private bool   binparams_selected = false;
			
			
			private Project project_;
			private bool   project_selected = false;
			
			
			private UpdateNotification update_;
			private bool   update_selected = false;
			
			
			private MuteState mutestate_;
			private bool   mutestate_selected = false;
			
			
			private ProjectState projectstate_;
			private bool   projectstate_selected = false;
			
			
			private ProjectDescription projectdesc_;
			private bool   projectdesc_selected = false;
			
			
			private BootState bootstate_;
			private bool   bootstate_selected = false;
			
			
			private PresetID lastcalledpreset_;
			private bool   lastcalledpreset_selected = false;
			
			
			private PresetModified presetmodified_;
			private bool   presetmodified_selected = false;
			
			
			private StartPresetID startpreset_;
			private bool   startpreset_selected = false;
			
			
			private DspUsage dspusage_;
			private bool   dspusage_selected = false;
			
			
			private DspState dspstate_;
			private bool   dspstate_selected = false;
			
			
			/// <summary>
			/// The Name given in this attribute, not the C# property name, is the alternative name
			/// the coder sees.
			/// </summary>
			[ASN1Element (Name = "clientType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfClientType ClientType {
				// Returns the stored field whatever the flags say. After another alternative is
				// selected, this still yields the last value given here, so a non-null result does
				// not mean clientType is the chosen alternative.
				get { 
					return clientType_; 
				}
				
				// Setting the property is the same as calling selectClientType, so a plain
				// assignment also switches the choice and clears the other flags.
				set { 				
					selectClientType (value);
				}
			}
									
			/// <summary>
			/// True only while clientType is the most recent alternative selected on this instance.
			/// </summary>
			public bool isClientTypeSelected ()
			{
				return clientType_selected;
			}
			
			
			/// <summary>
			/// Stores the value and makes clientType the only selected alternative. For example,
			/// after selectParams(p) then selectClientType(c), isParamsSelected() is false and
			/// isClientTypeSelected() is true, though Params still returns p.
			/// </summary>
			public void selectClientType (HarIfClientType val)
			{
				clientType_ = val;
				clientType_selected = true;
				
				// Clears the other thirteen flags. Each select method lists every flag except its
				// own, so a new alternative needs its clear line added to all the existing select
				// methods as well as a select method of its own.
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
			
			
			[ASN1Element (Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SetParameters Params {
				get { 
					return params_; 
				}
				
				set { 				
					selectParams (value);
				}
			}
									
			public bool isParamsSelected ()
			{
				return params_selected;
			}
			
			
			/// <summary>
			/// Same pattern as selectClientType: the stored value changes, only params_selected
			/// ends true, and the other value fields are left untouched.
			/// </summary>
			public void selectParams (SetParameters val)
			{
				params_ = val;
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
			
			
			[ASN1Element (Name = "binparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BinaryIntParameters Binparams {
				get { 
					return binparams_; 
				}
				
				set { 				
					selectBinparams (value);
				}
			}
									
			public bool isBinparamsSelected ()
			{
				return binparams_selected;
			}
			
			
			public void selectBinparams (BinaryIntParameters val)
			{
				binparams_ = val;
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
			
			
			[ASN1Element (Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Project Project {
				get { 
					return project_; 
				}
				
				set { 				
					selectProject (value);
				}
			}
									
			public bool isProjectSelected ()
			{
				return project_selected;
			}
			
			
			public void selectProject (Project val)
			{
				project_ = val;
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
			
			
			[ASN1Element (Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UpdateNotification Update {
				get { 
					return update_; 
				}
				
				set { 				
					selectUpdate (value);
				}
			}
									
			public bool isUpdateSelected ()
			{
				return update_selected;
			}
			
			
			/// <summary>
			/// Passing null still marks update as selected, with a null value held in update_.
			/// </summary>
			public void selectUpdate (UpdateNotification val)
			{
				update_ = val;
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
			
			
			[ASN1Element (Name = "mutestate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MuteState Mutestate {
				get { 
					return mutestate_; 
				}
				
				set { 				
					selectMutestate (value);
				}
			}
									
			public bool isMutestateSelected ()
			{
				return mutestate_selected;
			}
			
			
			public void selectMutestate (MuteState val)
			{
				mutestate_ = val;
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
			
			
			[ASN1Element (Name = "projectstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectState Projectstate {
				get { 
					return projectstate_; 
				}
				
				set { 				
					selectProjectstate (value);
				}
			}
									
			public bool isProjectstateSelected ()
			{
				return projectstate_selected;
			}
			
			
			/// <summary>
			/// Selecting projectstate clears project_selected and projectdesc_selected like any
			/// other flag; the three project-named alternatives are as exclusive as the rest.
			/// </summary>
			public void selectProjectstate (ProjectState val)
			{
				projectstate_ = val;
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
			
			
			[ASN1Element (Name = "projectdesc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectDescription Projectdesc {
				get { 
					return projectdesc_; 
				}
				
				set { 				
					selectProjectdesc (value);
				}
			}
									
			public bool isProjectdescSelected ()
			{
				return projectdesc_selected;
			}
			
			
			public void selectProjectdesc (ProjectDescription val)
			{
				projectdesc_ = val;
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
			
			
			[ASN1Element (Name = "bootstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BootState Bootstate {
				get { 
					return bootstate_; 
				}
				
				set { 				
					selectBootstate (value);
				}
			}
									
			public bool isBootstateSelected ()
			{
				return bootstate_selected;
			}
			
			
			public void selectBootstate (BootState val)
			{
				bootstate_ = val;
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
			
			
			[ASN1Element (Name = "lastcalledpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetID Lastcalledpreset {
				get { 
					return lastcalledpreset_; 
				}
				
				set { 				
					selectLastcalledpreset (value);
				}
			}
									
			public bool isLastcalledpresetSelected ()
			{
				return lastcalledpreset_selected;
			}
			
			
			/// <summary>
			/// The lastcalledpreset alternative carries a PresetID, the same type HarIfPresetCall
			/// uses for its presetID field.
			/// </summary>
			public void selectLastcalledpreset (PresetID val)
			{
				lastcalledpreset_ = val;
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
			
			
			[ASN1Element (Name = "presetmodified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetModified Presetmodified {
				get { 
					return presetmodified_; 
				}
				
				set { 				
					selectPresetmodified (value);
				}
			}
									
			public bool isPresetmodifiedSelected ()
			{
				return presetmodified_selected;
			}
			
			
			public void selectPresetmodified (PresetModified val)
			{
				presetmodified_ = val;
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
			
			
			/// <summary>
			/// startpreset uses StartPresetID, a type separate from the PresetID used by
			/// lastcalledpreset.
			/// </summary>
			[ASN1Element (Name = "startpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public StartPresetID Startpreset {
				get { 
					return startpreset_; 
				}
				
				set { 				
					selectStartpreset (value);
				}
			}
									
			public bool isStartpresetSelected ()
			{
				return startpreset_selected;
			}
			
			
			public void selectStartpreset (StartPresetID val)
			{
				startpreset_ = val;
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
			
			
			[ASN1Element (Name = "dspusage", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DspUsage Dspusage {
				get { 
					return dspusage_; 
				}
				
				set { 				
					selectDspusage (value);
				}
			}
									
			public bool isDspusageSelected ()
			{
				return dspusage_selected;
			}
			
			
			public void selectDspusage (DspUsage val)
			{
				dspusage_ = val;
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
			
			
			[ASN1Element (Name = "dspstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DspState Dspstate {
				get { 
					return dspstate_; 
				}
				
				set { 				
					selectDspstate (value);
				}
			}
									
			public bool isDspstateSelected ()
			{
				return dspstate_selected;
			}
			
			
			/// <summary>
			/// Last of the fourteen alternatives. Like the others it clears thirteen flags, here
			/// every flag declared above dspstate_selected.
			/// </summary>
			public void selectDspstate (DspState val)
			{
				dspstate_ = val;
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
			/// Leaves every field and flag as it is, so an instance with nothing selected still has
			/// nothing selected afterwards.
			/// </summary>
			public void initWithDefaults ()
			{
			}
			
			/// <summary>
			/// Built once when the class is initialised, from typeof this nested type, and shared
			/// by all instances. The factory is reached through CoderFactory.getInstance().
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfNotificationMsgChoiceType));
			/// <summary>
			/// Returns that shared object, so every instance hands back the same metadata.
			/// </summary>
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		/// <summary>
		/// Null until Value is set. The wrapper holds the choice object by reference, so changes
		/// made later through that object show up in this message.
		/// </summary>
		private HarIfNotificationMsg.HarIfNotificationMsgChoiceType val;
		
		/// <summary>
		/// Application-class tag number 330 applies to the whole message. HasTag true together with
		/// TagClasses.Application marks it as an application tag rather than a context or universal
		/// one.
		/// </summary>
		[ASN1Element (Name = "HarIfNotificationMsg", IsOptional =  false , HasTag =  true, Tag = 330, TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public HarIfNotificationMsg.HarIfNotificationMsgChoiceType Value {
			get { 
				return val; 
			}
			
			// Stores the reference as given, with no selection check, so a choice with nothing
			// selected can be stored here.
			set { 		
				val = value;
			}
		}
	
		/// <summary>
		/// Does nothing; Value stays null unless it is assigned.
		/// </summary>
		public void initWithDefaults ()
		{
		}
		
		/// <summary>
		/// Built from typeof(HarIfNotificationMsg), separate from the choice type's own prepared
		/// data above.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfNotificationMsg));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
