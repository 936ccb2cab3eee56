/*
 * Describes a whole device configuration as an ASN.1 SEQUENCE boxed under application tag 177. The
 * nested sequence type has nine optional components, each paired with a private _present flag, and
 * four mandatory ones: nextStackID, nextLinkID, nextPortID and deviceID. Each optional setter
 * stores its value and raises the matching flag, and the is...Present methods read those flags
 * back. No code lowers a flag, so an optional part cannot be marked absent again on the same
 * instance. Every reference starts null, and the outer Value holds the sequence object once it is
 * assigned.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "Configuration" )]
	public class Configuration : IASN1PreparedElement
	{
		
	    [ASN1PreparedElement]
        [ASN1Sequence( Name = "Configuration", IsSet = false )]
        public class ConfigurationSequenceType : IASN1PreparedElement
	    {
	        /// <summary>
	        /// These nine flags start false, so a fresh sequence reports every optional component
	        /// as absent. Each one is set true only by its property setter.
	        /// </summary>
	        private bool lstAudioStack_present = false;
	        private bool lstControlStack_present = false;
	        private bool lstAudioWireBundle_present = false;
	        private bool lstControlWireBundle_present = false;
	        private bool lstPreset_present = false;
	        private bool lastCalledPreset_present = false;
	        private bool startPreset_present = false;
	        private bool presetModified_present = false;
	        /// <summary>
	        /// The last optional flag. The four components after lstLink_ have no flags because
	        /// they are mandatory.
	        /// </summary>
	        private bool lstLink_present = false;

            /// <summary>
            /// Optional list, null and flagged absent until its setter runs.
            /// </summary>
            private  LstAudioStack lstAudioStack_;

	        private  LstControlStack lstControlStack_;

	        private  LstAudioWireBundle lstAudioWireBundle_;

	        private  LstControlWireBundle lstControlWireBundle_;

	        private  LstPreset lstPreset_;

	        /// <summary>
	        /// The type is PresetID rather than a dedicated type of its own, unlike startPreset_,
	        /// which uses StartPresetID.
	        /// </summary>
	        private  PresetID lastCalledPreset_;

	        private  StartPresetID startPreset_;

	        private  PresetModified presetModified_;

	        private  LstLink lstLink_;

            /// <summary>
            /// The four mandatory fields start here. They have no presence flags and are null until
            /// set.
            /// </summary>
            private  NextStackID nextStackID_;

            private  NextLinkID nextLinkID_;

            private  NextPortID nextPortID_;

            private  DeviceID deviceID_;



	        /// <summary>
	        /// IsOptional is true. This and the other optional properties follow the same pattern:
	        /// the getter returns the field, and the setter also sets the matching _present flag.
	        /// </summary>
	        [ASN1Element(Name = "lstAudioStack", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public LstAudioStack LstAudioStack
	        {
		        get { return lstAudioStack_; }
		        set
		        {
			        // The value is stored before the flag is raised. Assigning null still sets the
			        // flag, so presence means the setter was called, not that a value exists.
			        lstAudioStack_ = value;
			        lstAudioStack_present = true;
		        }
	        }



	        [ASN1Element(Name = "lstControlStack", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public LstControlStack LstControlStack
	        {
		        get { return lstControlStack_; }
		        set
		        {
			        lstControlStack_ = value;
			        lstControlStack_present = true;
		        }
	        }



	        [ASN1Element(Name = "lstAudioWireBundle", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public LstAudioWireBundle LstAudioWireBundle
	        {
		        get { return lstAudioWireBundle_; }
		        set
		        {
			        lstAudioWireBundle_ = value;
			        lstAudioWireBundle_present = true;
		        }
	        }



	        [ASN1Element(Name = "lstControlWireBundle", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public LstControlWireBundle LstControlWireBundle
	        {
		        get { return lstControlWireBundle_; }
		        set
		        {
			        lstControlWireBundle_ = value;
			        lstControlWireBundle_present = true;
		        }
	        }



	        [ASN1Element(Name = "lstPreset", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public LstPreset LstPreset
	        {
		        get { return lstPreset_; }
		        set
		        {
			        lstPreset_ = value;
			        lstPreset_present = true;
		        }
	        }



	        /// <summary>
	        /// Holds a PresetID for the last called preset. Assigning it marks lastCalledPreset
	        /// present.
	        /// </summary>
	        [ASN1Element(Name = "lastCalledPreset", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public PresetID LastCalledPreset
	        {
		        get { return lastCalledPreset_; }
		        set
		        {
			        lastCalledPreset_ = value;
			        lastCalledPreset_present = true;
		        }
	        }



	        [ASN1Element(Name = "startPreset", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public StartPresetID StartPreset
	        {
		        get { return startPreset_; }
		        set
		        {
			        startPreset_ = value;
			        startPreset_present = true;
		        }
	        }



	        [ASN1Element(Name = "presetModified", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public PresetModified PresetModified
	        {
		        get { return presetModified_; }
		        set
		        {
			        presetModified_ = value;
			        presetModified_present = true;
		        }
	        }



	        /// <summary>
	        /// The last optional component, the link list. The mandatory ID components follow it.
	        /// </summary>
	        [ASN1Element(Name = "lstLink", IsOptional = true, HasTag = false, HasDefaultValue = false)]
	        public LstLink LstLink
	        {
		        get { return lstLink_; }
		        set
		        {
			        lstLink_ = value;
			        lstLink_present = true;
		        }
	        }



	        /// <summary>
	        /// Every is...Present method returns its flag unchanged. The result is true after any
	        /// assignment, even of null.
	        /// </summary>
	        public bool isLstAudioStackPresent() {
		        return lstAudioStack_present;
	        }

	        public bool isLstControlStackPresent() {
		        return lstControlStack_present;
	        }

	        public bool isLstAudioWireBundlePresent() {
		        return lstAudioWireBundle_present;
	        }

	        public bool isLstControlWireBundlePresent() {
		        return lstControlWireBundle_present;
	        }

	        public bool isLstPresetPresent() {
		        return lstPreset_present;
	        }

	        public bool isLastCalledPresetPresent() {
		        return lastCalledPreset_present;
	        }

	        public bool isStartPresetPresent() {
		        return startPreset_present;
	        }

	        public bool isPresetModifiedPresent() {
		        return presetModified_present;
	        }

	        public bool isLstLinkPresent() {
		        return lstLink_present;
	        }

            /// <summary>
            /// Mandatory with no presence flag. Together with nextLinkID, nextPortID and deviceID,
            /// it must be set on every sequence.
            /// </summary>
            [ASN1Element(Name = "nextStackID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NextStackID NextStackID
	        {
                get { return nextStackID_; }
                set { nextStackID_ = value; }
            }



            [ASN1Element(Name = "nextLinkID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NextLinkID NextLinkID
	        {
                get { return nextLinkID_; }
                set { nextLinkID_ = value; }
            }



            [ASN1Element(Name = "nextPortID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public NextPortID NextPortID
	        {
                get { return nextPortID_; }
                set { nextPortID_ = value; }
            }



            /// <summary>
            /// Mandatory, like the three next...ID components above.
            /// </summary>
            [ASN1Element(Name = "deviceID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DeviceID DeviceID
	        {
                get { return deviceID_; }
                set { deviceID_ = value; }
            }
	        
	        public void initWithDefaults()
	        {
	        }
            /// <summary>
            /// Built once and shared by every ConfigurationSequenceType instance.
            /// </summary>
            private static IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(ConfigurationSequenceType) );
		    public IASN1PreparedElementData PreparedData
		    {
			    get { return preparedData; }
		    }
        }
		
	    private ConfigurationSequenceType  val;
	    /// <summary>
	    /// Application tag 177 wraps the whole configuration sequence.
	    /// </summary>
	    [ASN1Element(Name = "Configuration", IsOptional = false, HasTag = true, Tag = 177, TagClass = TagClasses.Application, HasDefaultValue = false)]

	    public  ConfigurationSequenceType Value
        {
			get {
				return val;
            }
            set {
				val = value;
            }
        }
				
		public Configuration() {}

	    public void initWithDefaults()
	    {
	    }

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	    
    }
}
