/*
 * Defines Configuration, the full device setup message for the org.bn ASN.1 coder. An outer boxed
 * class tagged 177 in TagClass 64 wraps a sequence with nine optional elements and four required
 * ones. The optional elements are the stacks, wire bundles, presets, preset state and links. The
 * required ones are the NextStackID, NextLinkID and NextPortID counters and the DeviceID. Each
 * optional element has a paired boolean that its setter raises and an isXPresent() method that
 * reads it. Whether an optional part was supplied is therefore recorded separately from whether
 * its value is null. The required elements have no flag and stay null until assigned. Each class
 * caches its coder metadata in a static field that is built once.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1BoxedType(Name="Configuration")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Configuration : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until Value is assigned or a decoder fills it.
        /// </summary>
        private Configuration.ConfigurationSequenceType val;
        
        /// <summary>
        /// Tag 177 in TagClass 64 applies to the boxed value as a whole.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="Configuration", IsOptional=false, HasTag=true, Tag=177, TagClass=64, HasDefaultValue=false)]
        public Configuration.ConfigurationSequenceType Value
        {
            get
            {
                return this.val;
            }
            set
            {
                this.val = value;
            }
        }
        
        public Configuration()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="Configuration", IsSet=false)]
        public class ConfigurationSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Every optional element uses the same pattern: a value field plus a _present flag
            /// that starts false. The flags are independent, so any subset of the nine optional
            /// parts can be marked present.
            /// </summary>
            private LstAudioStack lstAudioStack_;
            
            /// <summary>
            /// Raised only by the LstAudioStack setter and never lowered here. After an assignment
            /// of null, isLstAudioStackPresent() still returns true.
            /// </summary>
            private bool lstAudioStack_present = false;
            
            private LstControlStack lstControlStack_;
            
            private bool lstControlStack_present = false;
            
            private LstAudioWireBundle lstAudioWireBundle_;
            
            private bool lstAudioWireBundle_present = false;
            
            private LstControlWireBundle lstControlWireBundle_;
            
            private bool lstControlWireBundle_present = false;
            
            private LstPreset lstPreset_;
            
            private bool lstPreset_present = false;
            
            /// <summary>
            /// Typed as PresetID, while the start preset uses StartPresetID. The two are different
            /// element types, so the two values cannot be swapped without converting one into the
            /// other.
            /// </summary>
            private PresetID lastCalledPreset_;
            
            private bool lastCalledPreset_present = false;
            
            /// <summary>
            /// Optional in the same way as lastCalledPreset, with its own independent flag.
            /// </summary>
            private StartPresetID startPreset_;
            
            private bool startPreset_present = false;
            
            private PresetModified presetModified_;
            
            private bool presetModified_present = false;
            
            private LstLink lstLink_;
            
            private bool lstLink_present = false;
            
            /// <summary>
            /// The next three fields are required and have no presence flags. A configuration built
            /// without them keeps null in each.
            /// </summary>
            private NextStackID nextStackID_;
            
            private NextLinkID nextLinkID_;
            
            private NextPortID nextPortID_;
            
            /// <summary>
            /// Required and placed last among the fields. It has no flag, so only a null check
            /// shows whether it was set.
            /// </summary>
            private DeviceID deviceID_;
            
            /// <summary>
            /// Reading an optional element while its flag is false returns the unset field, which
            /// is null. Test the matching isXPresent() method first.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lstAudioStack", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstAudioStack LstAudioStack
            {
                get
                {
                    return this.lstAudioStack_;
                }
                set
                {
                    this.lstAudioStack_ = value;
                    // The value is stored before the flag is raised, and the same order applies in
                    // every optional setter in this sequence.
                    this.lstAudioStack_present = true;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="lstControlStack", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstControlStack LstControlStack
            {
                get
                {
                    return this.lstControlStack_;
                }
                set
                {
                    this.lstControlStack_ = value;
                    this.lstControlStack_present = true;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="lstAudioWireBundle", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstAudioWireBundle LstAudioWireBundle
            {
                get
                {
                    return this.lstAudioWireBundle_;
                }
                set
                {
                    this.lstAudioWireBundle_ = value;
                    this.lstAudioWireBundle_present = true;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="lstControlWireBundle", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstControlWireBundle LstControlWireBundle
            {
                get
                {
                    return this.lstControlWireBundle_;
                }
                set
                {
                    this.lstControlWireBundle_ = value;
                    this.lstControlWireBundle_present = true;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="lstPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstPreset LstPreset
            {
                get
                {
                    return this.lstPreset_;
                }
                set
                {
                    this.lstPreset_ = value;
                    this.lstPreset_present = true;
                }
            }
            
            /// <summary>
            /// Example: if a caller sets only LastCalledPreset and the four required elements,
            /// isLastCalledPresetPresent() is true and the other eight isXPresent() methods return
            /// false.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="lastCalledPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public PresetID LastCalledPreset
            {
                get
                {
                    return this.lastCalledPreset_;
                }
                set
                {
                    this.lastCalledPreset_ = value;
                    this.lastCalledPreset_present = true;
                }
            }
            
            /// <summary>
            /// Independent of LastCalledPreset. Either one can be present without the other.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="startPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public StartPresetID StartPreset
            {
                get
                {
                    return this.startPreset_;
                }
                set
                {
                    this.startPreset_ = value;
                    this.startPreset_present = true;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="presetModified", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public PresetModified PresetModified
            {
                get
                {
                    return this.presetModified_;
                }
                set
                {
                    this.presetModified_ = value;
                    this.presetModified_present = true;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="lstLink", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstLink LstLink
            {
                get
                {
                    return this.lstLink_;
                }
                set
                {
                    this.lstLink_ = value;
                    this.lstLink_present = true;
                }
            }
            
            /// <summary>
            /// Required. It is a plain property with no flag, and the same holds for NextLinkID,
            /// NextPortID and DeviceID below.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="nextStackID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NextStackID NextStackID
            {
                get
                {
                    return this.nextStackID_;
                }
                set
                {
                    this.nextStackID_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="nextLinkID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NextLinkID NextLinkID
            {
                get
                {
                    return this.nextLinkID_;
                }
                set
                {
                    this.nextLinkID_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="nextPortID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NextPortID NextPortID
            {
                get
                {
                    return this.nextPortID_;
                }
                set
                {
                    this.nextPortID_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="deviceID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DeviceID DeviceID
            {
                get
                {
                    return this.deviceID_;
                }
                set
                {
                    this.deviceID_ = value;
                }
            }
            
            /// <summary>
            /// Each isXPresent() method returns its flag unchanged. The nine methods follow the
            /// declaration order of the optional fields.
            /// </summary>
            public bool isLstAudioStackPresent()
            {
                return this.lstAudioStack_present;
            }
            
            public bool isLstControlStackPresent()
            {
                return this.lstControlStack_present;
            }
            
            public bool isLstAudioWireBundlePresent()
            {
                return this.lstAudioWireBundle_present;
            }
            
            public bool isLstControlWireBundlePresent()
            {
                return this.lstControlWireBundle_present;
            }
            
            public bool isLstPresetPresent()
            {
                return this.lstPreset_present;
            }
            
            public bool isLastCalledPresetPresent()
            {
                return this.lastCalledPreset_present;
            }
            
            public bool isStartPresetPresent()
            {
                return this.startPreset_present;
            }
            
            public bool isPresetModifiedPresent()
            {
                return this.presetModified_present;
            }
            
            public bool isLstLinkPresent()
            {
                return this.lstLink_present;
            }
            
            /// <summary>
            /// Leaves every optional flag false and every element null, because no element declares
            /// a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ConfigurationSequenceType));
        }
    }
}
