using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
/// <summary>
/// Boxed wrapper under context tag 177 for the full device configuration.
/// </summary>
[ASN1PreparedElement]
[ASN1BoxedType (Name = "Configuration")]
public class Configuration : IASN1PreparedElement {
	private ConfigurationSequenceType val;
	
	[ASN1Element (Name = "Configuration", IsOptional =  false , HasTag = true, Tag = 177, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
    public ConfigurationSequenceType Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	
	

	/// <summary>
	/// SEQUENCE with untagged elements, so the property order below is the order used on the wire.
	/// The nine optional lists and IDs are followed by four mandatory IDs.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "Configuration", IsSet = false )]
	public class ConfigurationSequenceType : IASN1PreparedElement	{
		/// <summary>
		/// Every optional field below follows the same rule. It is encoded only after its setter
		/// has run, and assigning null still marks it as present. No setter ever clears its present
		/// flag, so an object that is reused keeps its flags.
		/// </summary>
		private LstAudioStack lstAudioStack_ = null;
		private bool lstAudioStack_present = false;
		/**  
	       * Getter for lstAudioStack: 
		   *
	       * List of root blocks for individual audio signal paths.
	       */
		[ASN1Element( Name = "lstAudioStack", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public LstAudioStack LstAudioStack
		{
			set {
				this.lstAudioStack_ = value;
				lstAudioStack_present = true;
			}
			get {
				return this.lstAudioStack_;
			}
		}	

		private LstControlStack lstControlStack_ = null;
		private bool lstControlStack_present = false;
		/**  
	       * Getter for lstControlStack: 
		   *
	       * Dynamically allocated. Individual trees for the handling of control signals.
	       */
		[ASN1Element( Name = "lstControlStack", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public LstControlStack LstControlStack
		{
			set {
				this.lstControlStack_ = value;
				lstControlStack_present = true;
			}
			get {
				return this.lstControlStack_;
			}
		}	

		private LstAudioWireBundle lstAudioWireBundle_ = null;
		private bool lstAudioWireBundle_present = false;
		/**  
	       * Getter for lstAudioWireBundle: 
		   *
	       * Dynamically allocated signal wires interconnecting audio blocks.
	       */
		[ASN1Element( Name = "lstAudioWireBundle", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public LstAudioWireBundle LstAudioWireBundle
		{
			set {
				this.lstAudioWireBundle_ = value;
				lstAudioWireBundle_present = true;
			}
			get {
				return this.lstAudioWireBundle_;
			}
		}	

		private LstControlWireBundle lstControlWireBundle_ = null;
		private bool lstControlWireBundle_present = false;
		/**  
	       * Getter for lstControlWireBundle: 
		   *
	       * Dynamically allocated signal wires interconnecting control blocks.
	       */
		[ASN1Element( Name = "lstControlWireBundle", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public LstControlWireBundle LstControlWireBundle
		{
			set {
				this.lstControlWireBundle_ = value;
				lstControlWireBundle_present = true;
			}
			get {
				return this.lstControlWireBundle_;
			}
		}	

		private LstPreset lstPreset_ = null;
		private bool lstPreset_present = false;
		/**  
	       * Getter for lstPreset: 
		   *
	       * List of Presets
	       */
		[ASN1Element( Name = "lstPreset", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public LstPreset LstPreset
		{
			set {
				this.lstPreset_ = value;
				lstPreset_present = true;
			}
			get {
				return this.lstPreset_;
			}
		}	

		/// <summary>
		/// The last called preset is only a reference to what was recalled. The live state may have
		/// changed since then.
		/// </summary>
		private PresetID lastCalledPreset_ = null;
		private bool lastCalledPreset_present = false;
		/**  
	       * Getter for lastCalledPreset: 
		   *
	       * ID of the last call preset (does not necessarily represent the current state)
	       */
		[ASN1Element( Name = "lastCalledPreset", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public PresetID LastCalledPreset
		{
			set {
				this.lastCalledPreset_ = value;
				lastCalledPreset_present = true;
			}
			get {
				return this.lastCalledPreset_;
			}
		}	

		private StartPresetID startPreset_ = null;
		private bool startPreset_present = false;
		/**  
	       * Getter for startPreset: 
		   *
	       * Preset to load on system start
	       */
		[ASN1Element( Name = "startPreset", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public StartPresetID StartPreset
		{
			set {
				this.startPreset_ = value;
				startPreset_present = true;
			}
			get {
				return this.startPreset_;
			}
		}	

		/// <summary>
		/// The device sets this flag whenever the configuration that can be fetched has changed, so
		/// a client can tell that its cached copy is stale.
		/// </summary>
		private PresetModified presetModified_ = null;
		private bool presetModified_present = false;
		/**  
	       * Getter for presetModified: 
		   *
	       * Flag set by device when the device changes the currently-fetchable configuration (as a result of any set method or otherwise at its own discretion, e.g. due to colour changes of actable or dynamic-range changes in metering).
	colorModified OBSOLETE as of v9 is identical with PresetModified and is retained for backwards compatibility only.
	       */
		[ASN1Element( Name = "presetModified", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public PresetModified PresetModified
		{
			set {
				this.presetModified_ = value;
				presetModified_present = true;
			}
			get {
				return this.presetModified_;
			}
		}	

		private LstLink lstLink_ = null;
		private bool lstLink_present = false;
		/**  
	       * Getter for lstLink: 
		   *
	       * List of inter-device links
	       */
		[ASN1Element( Name = "lstLink", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public LstLink LstLink
		{
			set {
				this.lstLink_ = value;
				lstLink_present = true;
			}
			get {
				return this.lstLink_;
			}
		}	

		/// <summary>
		/// The four mandatory fields from here on are never marked null-initialised and have no
		/// present flag. They must be assigned before encoding.
		/// </summary>
		private NextStackID nextStackID_;
		/**  
	       * Getter for nextStackID: 
		   *
	       * ID to use for creating the next stack
	       */
		[ASN1Element( Name = "nextStackID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public NextStackID NextStackID
		{
			set {
				this.nextStackID_ = value;
			}
			get {
				return this.nextStackID_;
			}
		}	

		private NextLinkID nextLinkID_;
		/**  
	       * Getter for nextLinkID: 
		   *
	       * ID to use for creation of next link
	       */
		[ASN1Element( Name = "nextLinkID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public NextLinkID NextLinkID
		{
			set {
				this.nextLinkID_ = value;
			}
			get {
				return this.nextLinkID_;
			}
		}	

		private NextPortID nextPortID_;
		/**  
	       * Getter for nextPortID: 
		   *
	       * ID to be used for creation of next port
	       */
		[ASN1Element( Name = "nextPortID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public NextPortID NextPortID
		{
			set {
				this.nextPortID_ = value;
			}
			get {
				return this.nextPortID_;
			}
		}	

		private DeviceID deviceID_;
		/**  
	       * Getter for deviceID: 
		   *
	       * Device ID for identifying the device in the net
	       */
		[ASN1Element( Name = "deviceID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public DeviceID DeviceID
		{
			set {
				this.deviceID_ = value;
			}
			get {
				return this.deviceID_;
			}
		}	
		
		
		/// <summary>
		/// The is...Present methods report whether a setter has been called. They do not report
		/// whether the value is non-null.
		/// </summary>
		public bool isLstAudioStackPresent() {
			return this.lstAudioStack_present;
		}
		
		public bool isLstControlStackPresent() {
			return this.lstControlStack_present;
		}
		
		public bool isLstAudioWireBundlePresent() {
			return this.lstAudioWireBundle_present;
		}
		
		public bool isLstControlWireBundlePresent() {
			return this.lstControlWireBundle_present;
		}
		
		public bool isLstPresetPresent() {
			return this.lstPreset_present;
		}
		
		public bool isLastCalledPresetPresent() {
			return this.lastCalledPreset_present;
		}
		
		public bool isStartPresetPresent() {
			return this.startPreset_present;
		}
		
		public bool isPresetModifiedPresent() {
			return this.presetModified_present;
		}
		
		public bool isLstLinkPresent() {
			return this.lstLink_present;
		}
		
		

		public  void  initWithDefaults() {
			
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (ConfigurationSequenceType));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	}


	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (Configuration));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
