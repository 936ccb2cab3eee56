/*
 * Holds one notification message for the org.bn ASN.1 coder. An outer boxed type gives the message
 * application tag 330 and wraps one choice value. A nested choice type offers fourteen
 * alternatives, from a client type through to DSP state. Each alternative has a backing field and
 * a selected flag. Its property setter goes through the matching select method, which stores the
 * value, raises that flag and lowers the other thirteen, so at most one flag is ever true. Callers
 * pick one alternative on the choice, assign the choice to Value, and use the is...Selected
 * methods to learn which alternative is set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
/// <summary>
/// Wrapper whose only state is the choice held in val. The tag that identifies this message sits on
/// the Value element, not on the nested choice.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "HarIfNotificationMsg")]
	public class HarIfNotificationMsg : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until Value is assigned, because the constructor does not create a choice.
		/// </summary>
		private HarIfNotificationMsgChoiceType val;
		
		/// <summary>
		/// Tag 330 with TagClass 64 (0x40, the application class bits of a BER identifier octet)
		/// gives this message its own application tag. The other message types in this namespace
		/// use other numbers, such as 362, 397 and 499.
		/// </summary>
		[ASN1Element (Name = "HarIfNotificationMsg", IsOptional =  false , HasTag =  true, Tag = 330, TagClass = 64, HasDefaultValue =  false)]
		public HarIfNotificationMsgChoiceType Value {
		
			get {
				return val;
			}
		
			// Stores the reference as given. A null, or a choice with no alternative selected, is
			// accepted here without any check.
			set {			
				val=value;
			}
		}
		
		/// <summary>
		/// Leaves Value null, so a choice must be assigned before the message is used.
		/// </summary>
		public HarIfNotificationMsg ()
		{
		}
		
		/// <summary>
		/// Does nothing, since no element of this class declares a default value (HasDefaultValue
		/// is false).
		/// </summary>
		public void initWithDefaults() {
		   	
			   
		}
		
		/// <summary>
		/// Built once per class from typeof(HarIfNotificationMsg) when the type is first
		/// initialized, and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsg));
		
		/// <summary>
		/// Returns the shared static object, so every message of this type hands out the same
		/// prepared data.
		/// </summary>
		public IASN1PreparedElementData PreparedData {
		   get{return preparedData;}
		}
	
	

	/// <summary>
	/// Nested choice with fourteen alternatives. A new instance has every flag false, so nothing is
	/// selected until a select method or property setter runs.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Choice (Name = "HarIfNotificationMsg")]
		public class HarIfNotificationMsgChoiceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Each alternative keeps its value and a separate flag. The flag, not a null check on
			/// the value, records which alternative is chosen.
			/// </summary>
			private HarIfClientType clientType_;
			private bool clientType_selected = false;
			
			/// <summary>
			/// HasTag is false on each alternative, so no extra tag is added at this level.
			/// </summary>
			[ASN1Element (Name = "clientType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfClientType ClientType {
			
				// Returns the stored value whether or not this alternative is selected. Check
				// isClientTypeSelected first, because a value from an earlier selection stays in
				// place.
				get {
					return clientType_;
				}
			
				// Routes through selectClientType so that assigning the property also clears the
				// other flags. Writing clientType_ directly would leave the flags stale.
				set {
					selectClientType(value);
				}
			}
			
			private SetParameters params_;
			private bool params_selected = false;
			
			[ASN1Element (Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SetParameters Params {
			
				// Example: after Params = p and then Bootstate = b, Params still returns p, but
				// isParamsSelected() is false and isBootstateSelected() is true.
				get {
					return params_;
				}
			
				set {
					selectParams(value);
				}
			}
			
			/// <summary>
			/// Binparams follows the same pattern as the alternatives above: a field, a flag, and a
			/// setter that calls its select method.
			/// </summary>
			private BinaryIntParameters binparams_;
			private bool binparams_selected = false;
			
			[ASN1Element (Name = "binparams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BinaryIntParameters Binparams {
			
				get {
					return binparams_;
				}
			
				set {
					selectBinparams(value);
				}
			}
			
			private Project project_;
			private bool project_selected = false;
			
			[ASN1Element (Name = "project", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Project Project {
			
				get {
					return project_;
				}
			
				set {
					selectProject(value);
				}
			}
			
			private UpdateNotification update_;
			private bool update_selected = false;
			
			[ASN1Element (Name = "update", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public UpdateNotification Update {
			
				get {
					return update_;
				}
			
				set {
					selectUpdate(value);
				}
			}
			
			private MuteState mutestate_;
			private bool mutestate_selected = false;
			
			[ASN1Element (Name = "mutestate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MuteState Mutestate {
			
				get {
					return mutestate_;
				}
			
				set {
					selectMutestate(value);
				}
			}
			
			private ProjectState projectstate_;
			private bool projectstate_selected = false;
			
			[ASN1Element (Name = "projectstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectState Projectstate {
			
				get {
					return projectstate_;
				}
			
				set {
					selectProjectstate(value);
				}
			}
			
			private ProjectDescription projectdesc_;
			private bool projectdesc_selected = false;
			
			[ASN1Element (Name = "projectdesc", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ProjectDescription Projectdesc {
			
				get {
					return projectdesc_;
				}
			
				set {
					selectProjectdesc(value);
				}
			}
			
			private BootState bootstate_;
			private bool bootstate_selected = false;
			
			[ASN1Element (Name = "bootstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BootState Bootstate {
			
				get {
					return bootstate_;
				}
			
				set {
					selectBootstate(value);
				}
			}
			
			/// <summary>
			/// Lastcalledpreset holds a PresetID, the same type that HarIfPresetCall carries as its
			/// presetID element.
			/// </summary>
			private PresetID lastcalledpreset_;
			private bool lastcalledpreset_selected = false;
			
			[ASN1Element (Name = "lastcalledpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetID Lastcalledpreset {
			
				get {
					return lastcalledpreset_;
				}
			
				set {
					selectLastcalledpreset(value);
				}
			}
			
			private PresetModified presetmodified_;
			private bool presetmodified_selected = false;
			
			[ASN1Element (Name = "presetmodified", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetModified Presetmodified {
			
				get {
					return presetmodified_;
				}
			
				set {
					selectPresetmodified(value);
				}
			}
			
			/// <summary>
			/// Startpreset uses StartPresetID, a type distinct from the PresetID used by
			/// lastcalledpreset.
			/// </summary>
			private StartPresetID startpreset_;
			private bool startpreset_selected = false;
			
			[ASN1Element (Name = "startpreset", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public StartPresetID Startpreset {
			
				get {
					return startpreset_;
				}
			
				set {
					selectStartpreset(value);
				}
			}
			
			private DspUsage dspusage_;
			private bool dspusage_selected = false;
			
			[ASN1Element (Name = "dspusage", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DspUsage Dspusage {
			
				get {
					return dspusage_;
				}
			
				set {
					selectDspusage(value);
				}
			}
			
			private DspState dspstate_;
			private bool dspstate_selected = false;
			
			[ASN1Element (Name = "dspstate", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DspState Dspstate {
			
				get {
					return dspstate_;
				}
			
				set {
					selectDspstate(value);
				}
			}
			
			/// <summary>
			/// Reports only the flag, which stays false until selectClientType or the ClientType
			/// setter runs.
			/// </summary>
			public bool isClientTypeSelected ()
			{
				return clientType_selected;
			}    
			
			/// <summary>
			/// Sets this alternative and clears all thirteen others, keeping at most one flag true.
			/// A null argument still counts as selected.
			/// </summary>
			public void selectClientType(HarIfClientType val)
			{
			   clientType_ = val;
			   clientType_selected = true;
			   
			   // Only the other flags are lowered, not the old values, so a later getter call can
			   // still return a stale value from another alternative.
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
			
			public bool isParamsSelected ()
			{
				return params_selected;
			}    
			
			/// <summary>
			/// Same steps as selectClientType, applied to params: store the value, raise its own
			/// flag, lower the rest.
			/// </summary>
			public void selectParams(SetParameters val)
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
			
			public bool isBinparamsSelected ()
			{
				return binparams_selected;
			}    
			
			public void selectBinparams(BinaryIntParameters val)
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
			
			public bool isProjectSelected ()
			{
				return project_selected;
			}    
			
			public void selectProject(Project val)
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
			
			public bool isUpdateSelected ()
			{
				return update_selected;
			}    
			
			/// <summary>
			/// Calling a select method twice for the same alternative just replaces the stored
			/// value, and the flags end in the same state.
			/// </summary>
			public void selectUpdate(UpdateNotification val)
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
			
			public bool isMutestateSelected ()
			{
				return mutestate_selected;
			}    
			
			/// <summary>
			/// The order of the assignments does not change the result, because the flag set true
			/// never appears among the flags set false.
			/// </summary>
			public void selectMutestate(MuteState val)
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
			
			public bool isProjectstateSelected ()
			{
				return projectstate_selected;
			}    
			
			public void selectProjectstate(ProjectState val)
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
			
			public bool isProjectdescSelected ()
			{
				return projectdesc_selected;
			}    
			
			public void selectProjectdesc(ProjectDescription val)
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
			
			public bool isBootstateSelected ()
			{
				return bootstate_selected;
			}    
			
			/// <summary>
			/// Bootstate, like each alternative, is cleared here by name. Its own select method is
			/// the only place that sets its flag true.
			/// </summary>
			public void selectBootstate(BootState val)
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
			
			public bool isLastcalledpresetSelected ()
			{
				return lastcalledpreset_selected;
			}    
			
			public void selectLastcalledpreset(PresetID val)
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
			
			public bool isPresetmodifiedSelected ()
			{
				return presetmodified_selected;
			}    
			
			public void selectPresetmodified(PresetModified val)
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
			
			public bool isStartpresetSelected ()
			{
				return startpreset_selected;
			}    
			
			public void selectStartpreset(StartPresetID val)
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
			
			public bool isDspusageSelected ()
			{
				return dspusage_selected;
			}    
			
			public void selectDspusage(DspUsage val)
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
			
			public bool isDspstateSelected ()
			{
				return dspstate_selected;
			}    
			
			/// <summary>
			/// A new alternative needs its own field, flag, property and select method. It also
			/// needs a line clearing its flag in every existing select method, or two flags could
			/// be true at once.
			/// </summary>
			public void selectDspstate(DspState val)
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
			/// Does nothing here either, so the choice keeps every flag false until an alternative
			/// is selected.
			/// </summary>
			public void initWithDefaults() {
			   	
				   
			}
			
			/// <summary>
			/// A prepared-data object for the choice class alone, separate from the wrapper's,
			/// built once from typeof(HarIfNotificationMsgChoiceType).
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfNotificationMsgChoiceType));
			
			public IASN1PreparedElementData PreparedData {
			   get{return preparedData;}
			}
			
			/// <summary>
			/// The parameterless constructor selects nothing, leaving the choice of alternative to
			/// the caller.
			/// </summary>
			public HarIfNotificationMsgChoiceType ()
			{
			}
		
		}
	}
}
