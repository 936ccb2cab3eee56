/*
 * Declares ASN.1 message types as C# classes for the org.bn coder library, one class per named
 * type, each marked with attributes that tell the coder how to tag and encode it. Most classes box
 * a single value (an integer, boolean, UTF-8 string, enum, sequence or choice) in a property
 * called Value, under an application-class tag. Sequences keep a per-field presence flag for
 * optional members, and the one choice keeps exactly one selected flag set at a time. Every class
 * asks CoderFactory for its prepared element data once, in a static initializer, and hands that
 * shared object back through PreparedData.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    #region CobraTxSubCount

    /// <summary>
    /// Boxes one integer under application tag 558. The class itself adds no checks, so the whole
    /// long range can be assigned and encoded.
    /// </summary>
    [ASN1BoxedType(Name="CobraTxSubCount")]
    [ASN1PreparedElement()]
    public class CobraTxSubCount : IASN1PreparedElement
    {
        /// <summary>
        /// Holds the boxed integer; it starts at 0 because the constructor does not set it.
        /// </summary>
        private long val;
        /// <summary>
        /// The element is mandatory, carries an explicit application-class tag and has no default,
        /// so an encoded instance always writes its value. ASN1Integer below marks the long as an
        /// ASN.1 INTEGER.
        /// </summary>
        [ASN1Element(Name="CobraTxSubCount", IsOptional=false, HasTag=true, Tag=558, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        /// <summary>
        /// Built once when the type is first used, from the CoderFactory singleton, and shared by
        /// every instance. The coder reads the attributes on this class through it, not through
        /// per-object state.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxSubCount));
        /// <summary>
        /// Leaves val at 0, so a new instance encodes as 0 until Value is set.
        /// </summary>
        public CobraTxSubCount()
        {
        }

        /// <summary>
        /// No member declares a default value, so there is nothing to fill in. The method is here
        /// only to satisfy IASN1PreparedElement.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Returns the static prepared data, so all instances of the type hand the coder the same
        /// object.
        /// </summary>
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region CobraTxUnicastMode

    /// <summary>
    /// Same boxed-integer pattern as CobraTxSubCount, under application tag 559. Two types with
    /// identical layouts are told apart on the wire only by their tag numbers.
    /// </summary>
    [ASN1BoxedType(Name="CobraTxUnicastMode")]
    [ASN1PreparedElement()]
    public class CobraTxUnicastMode : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0 and has no range limit of its own.
        /// </summary>
        private long val;
        [ASN1Element(Name="CobraTxUnicastMode", IsOptional=false, HasTag=true, Tag=559, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        /// <summary>
        /// Static and shared by every instance; computed once for this type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraTxUnicastMode));
        public CobraTxUnicastMode()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region CommonBlockProperties

    /// <summary>
    /// Wraps a three-field sequence under application tag 414. The outer class supplies the tag and
    /// the inner type supplies the field layout, so reaching the block ID takes two steps:
    /// props.Value.BlockID.
    /// </summary>
    [ASN1BoxedType(Name="CommonBlockProperties")]
    [ASN1PreparedElement()]
    public class CommonBlockProperties : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned. The constructor creates no inner sequence, so callers must
        /// build one and assign it before the object is filled in.
        /// </summary>
        private CommonBlockPropertiesSequenceType val;
        [ASN1Element(Name="CommonBlockProperties", IsOptional=false, HasTag=true, Tag=414, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public CommonBlockPropertiesSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        /// <summary>
        /// Prepared data for the outer wrapper only. The nested sequence type keeps its own static
        /// copy.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));
        public CommonBlockProperties()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// An ordered SEQUENCE (IsSet=false), not a SET. Its fields are untagged (HasTag=false), so
        /// they are told apart by the tags of their own boxed types, such as the tag on BlockID.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="CommonBlockProperties", IsSet=false)]
        public class CommonBlockPropertiesSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Mandatory and has no presence flag, so it is expected on every instance. It stays
            /// null if never assigned.
            /// </summary>
            private BlockID blockID_;
            [ASN1Element(Name="blockID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockID BlockID
            {
                get
                {
                    return blockID_;
                }
                set
                {
                    this.blockID_ = value;
                }
            }

            /// <summary>
            /// Optional field. Whether it is written is tracked separately, in gangID_present.
            /// </summary>
            private GangID gangID_;
            /// <summary>
            /// Starts false. Only the GangID setter turns it on, and nothing in the class turns it
            /// back off.
            /// </summary>
            private bool gangID_present = false;
            [ASN1Element(Name="gangID", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public GangID GangID
            {
                get
                {
                    return gangID_;
                }
                // Any assignment marks the field present, even assigning null. Once set, the flag
                // cannot be cleared on this instance; to leave gangID out, build a new sequence
                // without touching GangID.
                set
                {
                    this.gangID_ = value;
                    gangID_present = true;
                }
            }

            /// <summary>
            /// Mandatory list field with no presence flag, like blockID.
            /// </summary>
            private LstPort lstPort_;
            [ASN1Element(Name="lstPort", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstPort LstPort
            {
                get
                {
                    return lstPort_;
                }
                set
                {
                    this.lstPort_ = value;
                }
            }

            /// <summary>
            /// Reports only whether the setter was ever called, not whether gangID_ is non-null. A
            /// decoder or caller should check this rather than test GangID for null.
            /// </summary>
            public bool isGangIDPresent()
            {
                return gangID_present;
            }

            /// <summary>
            /// Shared prepared data for the sequence layout, built once per type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockPropertiesSequenceType));
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

    }

    #endregion

    #region Configuration

    /// <summary>
    /// Wraps the configuration sequence under application tag 177. As with the other wrappers, the
    /// inner sequence is null until Value is assigned.
    /// </summary>
    [ASN1BoxedType(Name="Configuration")]
    [ASN1PreparedElement()]
    public class Configuration : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; initWithDefaults below does not create it.
        /// </summary>
        private ConfigurationSequenceType val;
        [ASN1Element(Name="Configuration", IsOptional=false, HasTag=true, Tag=177, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ConfigurationSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Configuration));
        public Configuration()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// Ordered sequence with nine optional members, each with its own presence flag, followed
        /// by four mandatory ID members that have none. A minimal valid instance sets only
        /// NextStackID, NextLinkID, NextPortID and DeviceID and leaves all nine flags false.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="Configuration", IsSet=false)]
        public class ConfigurationSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// First of the nine optional members. Each one follows the same rule: its flag starts
            /// false and turns true on any assignment.
            /// </summary>
            private LstAudioStack lstAudioStack_;
            private bool lstAudioStack_present = false;
            [ASN1Element(Name="lstAudioStack", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstAudioStack LstAudioStack
            {
                get
                {
                    return lstAudioStack_;
                }
                // Setting LstAudioStack, even to null, makes isLstAudioStackPresent return true
                // from then on.
                set
                {
                    this.lstAudioStack_ = value;
                    lstAudioStack_present = true;
                }
            }

            /// <summary>
            /// Optional control stack list, tracked by lstControlStack_present.
            /// </summary>
            private LstControlStack lstControlStack_;
            private bool lstControlStack_present = false;
            [ASN1Element(Name="lstControlStack", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstControlStack LstControlStack
            {
                get
                {
                    return lstControlStack_;
                }
                set
                {
                    this.lstControlStack_ = value;
                    lstControlStack_present = true;
                }
            }

            /// <summary>
            /// Optional audio wire bundle list. Its flag is independent of the stack flags, so any
            /// mix of lists can be present.
            /// </summary>
            private LstAudioWireBundle lstAudioWireBundle_;
            private bool lstAudioWireBundle_present = false;
            [ASN1Element(Name="lstAudioWireBundle", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstAudioWireBundle LstAudioWireBundle
            {
                get
                {
                    return lstAudioWireBundle_;
                }
                set
                {
                    this.lstAudioWireBundle_ = value;
                    lstAudioWireBundle_present = true;
                }
            }

            /// <summary>
            /// Optional control wire bundle list, tracked by its own flag.
            /// </summary>
            private LstControlWireBundle lstControlWireBundle_;
            private bool lstControlWireBundle_present = false;
            [ASN1Element(Name="lstControlWireBundle", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstControlWireBundle LstControlWireBundle
            {
                get
                {
                    return lstControlWireBundle_;
                }
                set
                {
                    this.lstControlWireBundle_ = value;
                    lstControlWireBundle_present = true;
                }
            }

            /// <summary>
            /// Optional preset list.
            /// </summary>
            private LstPreset lstPreset_;
            private bool lstPreset_present = false;
            [ASN1Element(Name="lstPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstPreset LstPreset
            {
                get
                {
                    return lstPreset_;
                }
                set
                {
                    this.lstPreset_ = value;
                    lstPreset_present = true;
                }
            }

            /// <summary>
            /// Optional; typed as PresetID, while startPreset below uses a separate StartPresetID
            /// type with its own tag.
            /// </summary>
            private PresetID lastCalledPreset_;
            private bool lastCalledPreset_present = false;
            [ASN1Element(Name="lastCalledPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public PresetID LastCalledPreset
            {
                get
                {
                    return lastCalledPreset_;
                }
                set
                {
                    this.lastCalledPreset_ = value;
                    lastCalledPreset_present = true;
                }
            }

            /// <summary>
            /// Optional. It is kept apart from lastCalledPreset by its type and flag, not by its
            /// position in the sequence.
            /// </summary>
            private StartPresetID startPreset_;
            private bool startPreset_present = false;
            [ASN1Element(Name="startPreset", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public StartPresetID StartPreset
            {
                get
                {
                    return startPreset_;
                }
                set
                {
                    this.startPreset_ = value;
                    startPreset_present = true;
                }
            }

            /// <summary>
            /// Optional, with its own presence flag like the other eight.
            /// </summary>
            private PresetModified presetModified_;
            private bool presetModified_present = false;
            [ASN1Element(Name="presetModified", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public PresetModified PresetModified
            {
                get
                {
                    return presetModified_;
                }
                set
                {
                    this.presetModified_ = value;
                    presetModified_present = true;
                }
            }

            /// <summary>
            /// Last of the nine optional members.
            /// </summary>
            private LstLink lstLink_;
            private bool lstLink_present = false;
            [ASN1Element(Name="lstLink", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public LstLink LstLink
            {
                get
                {
                    return lstLink_;
                }
                set
                {
                    this.lstLink_ = value;
                    lstLink_present = true;
                }
            }

            /// <summary>
            /// First of the four mandatory members. It has no presence flag and stays null if never
            /// assigned.
            /// </summary>
            private NextStackID nextStackID_;
            [ASN1Element(Name="nextStackID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NextStackID NextStackID
            {
                get
                {
                    return nextStackID_;
                }
                set
                {
                    this.nextStackID_ = value;
                }
            }

            /// <summary>
            /// Mandatory, like nextStackID.
            /// </summary>
            private NextLinkID nextLinkID_;
            [ASN1Element(Name="nextLinkID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NextLinkID NextLinkID
            {
                get
                {
                    return nextLinkID_;
                }
                set
                {
                    this.nextLinkID_ = value;
                }
            }

            /// <summary>
            /// Mandatory, like nextStackID.
            /// </summary>
            private NextPortID nextPortID_;
            [ASN1Element(Name="nextPortID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NextPortID NextPortID
            {
                get
                {
                    return nextPortID_;
                }
                set
                {
                    this.nextPortID_ = value;
                }
            }

            /// <summary>
            /// Mandatory. Its boxed type is the DeviceID class declared further down, under
            /// application tag 167.
            /// </summary>
            private DeviceID deviceID_;
            [ASN1Element(Name="deviceID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DeviceID DeviceID
            {
                get
                {
                    return deviceID_;
                }
                set
                {
                    this.deviceID_ = value;
                }
            }

            /// <summary>
            /// Each is…Present method returns the flag set by the matching setter. For example,
            /// after config.LstPreset = presets alone, only isLstPresetPresent returns true and the
            /// other eight return false.
            /// </summary>
            public bool isLstAudioStackPresent()
            {
                return lstAudioStack_present;
            }

            public bool isLstControlStackPresent()
            {
                return lstControlStack_present;
            }

            public bool isLstAudioWireBundlePresent()
            {
                return lstAudioWireBundle_present;
            }

            public bool isLstControlWireBundlePresent()
            {
                return lstControlWireBundle_present;
            }

            public bool isLstPresetPresent()
            {
                return lstPreset_present;
            }

            public bool isLastCalledPresetPresent()
            {
                return lastCalledPreset_present;
            }

            public bool isStartPresetPresent()
            {
                return startPreset_present;
            }

            public bool isPresetModifiedPresent()
            {
                return presetModified_present;
            }

            public bool isLstLinkPresent()
            {
                return lstLink_present;
            }

            /// <summary>
            /// Built once per type and shared across all configuration sequences.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ConfigurationSequenceType));
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

    }

    #endregion

    #region ControlBlockEvent

    /// <summary>
    /// Wraps an event sequence under application tag 371.
    /// </summary>
    [ASN1BoxedType(Name="ControlBlockEvent")]
    [ASN1PreparedElement()]
    public class ControlBlockEvent : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned, like the other sequence wrappers.
        /// </summary>
        private ControlBlockEventSequenceType val;
        [ASN1Element(Name="ControlBlockEvent", IsOptional=false, HasTag=true, Tag=371, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ControlBlockEventSequenceType Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));
        public ControlBlockEvent()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// Sequence of a mandatory block reference, an optional port index and a mandatory control
        /// value. Both the outer wrapper and this inner type have a property named Value, so
        /// event.Value.Value is the ControlValue wrapper, and one more .Value gives the choice
        /// itself.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="ControlBlockEvent", IsSet=false)]
        public class ControlBlockEventSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Mandatory; no presence flag.
            /// </summary>
            private BlockParamID block_;
            [ASN1Element(Name="block", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockParamID Block
            {
                get
                {
                    return block_;
                }
                set
                {
                    this.block_ = value;
                }
            }

            /// <summary>
            /// Optional. Its flag starts false and is set by any assignment to PortIndex.
            /// </summary>
            private PortIndex portIndex_;
            private bool portIndex_present = false;
            [ASN1Element(Name="portIndex", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public PortIndex PortIndex
            {
                get
                {
                    return portIndex_;
                }
                set
                {
                    this.portIndex_ = value;
                    portIndex_present = true;
                }
            }

            /// <summary>
            /// Mandatory. This Value is a field of the sequence, not the wrapper's boxed value; it
            /// holds a ControlValue wrapper, which carries its own application tag 368.
            /// </summary>
            private ControlValue value_;
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ControlValue Value
            {
                get
                {
                    return value_;
                }
                set
                {
                    this.value_ = value;
                }
            }

            /// <summary>
            /// True once PortIndex has been assigned, even if it was assigned null.
            /// </summary>
            public bool isPortIndexPresent()
            {
                return portIndex_present;
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEventSequenceType));
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

    }

    #endregion

    #region ControlValue

    /// <summary>
    /// Boxes a CHOICE under application tag 368. An instance holds one of four kinds of value:
    /// logic, analog, gain or an octet string.
    /// </summary>
    [ASN1BoxedType(Name="ControlValue")]
    [ASN1PreparedElement()]
    public class ControlValue : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; a choice instance has to be built and given a selection separately.
        /// </summary>
        private ControlValueChoiceType val;
        [ASN1Element(Name="ControlValue", IsOptional=false, HasTag=true, Tag=368, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ControlValueChoiceType Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValue));
        public ControlValue()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// A CHOICE: at most one of the four selected flags is true at a time. All four start
        /// false, so a fresh instance has no selection until a setter or select method is called.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Choice(Name="ControlValue")]
        public class ControlValueChoiceType : IASN1PreparedElement
        {
            /// <summary>
            /// Storage for the logic alternative. It is read through Logic, whether or not logic is
            /// the current selection.
            /// </summary>
            private OnOffValue logic_;
            private bool logic_selected;
            [ASN1Element(Name="logic", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public OnOffValue Logic
            {
                get
                {
                    return logic_;
                }
                // Routes through selectLogic, so assigning the property also clears the other
                // three selections.
                set
                {
                    selectLogic(value);
                }
            }

            /// <summary>
            /// Storage for the analog alternative.
            /// </summary>
            private AnalogControlValue analog_;
            private bool analog_selected;
            [ASN1Element(Name="analog", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public AnalogControlValue Analog
            {
                get
                {
                    return analog_;
                }
                // Same as Logic: the setter delegates to selectAnalog to keep only one selection.
                set
                {
                    selectAnalog(value);
                }
            }

            /// <summary>
            /// Storage for the gain alternative, typed as Level.
            /// </summary>
            private Level gain_;
            private bool gain_selected;
            [ASN1Element(Name="gain", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Level Gain
            {
                get
                {
                    return gain_;
                }
                set
                {
                    selectGain(value);
                }
            }

            /// <summary>
            /// The text alternative is raw bytes, encoded as an OCTET STRING (see ASN1OctetString),
            /// not as a character string. Callers must convert text to bytes themselves.
            /// </summary>
            private byte[] text_;
            private bool text_selected;
            [ASN1Element(Name="text", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1OctetString(Name="")]
            public byte[] Text
            {
                get
                {
                    return text_;
                }
                // Delegates to selectText, which swaps the selection over to text.
                set
                {
                    selectText(value);
                }
            }

            /// <summary>
            /// The getters never check these flags. Callers should ask which alternative is
            /// selected before reading its property.
            /// </summary>
            public bool isLogicSelected()
            {
                return logic_selected;
            }

            /// <summary>
            /// Stores the value and sets logic as the only selection. The fields of the other
            /// alternatives are not cleared: after selectAnalog(a) then selectLogic(l), Analog
            /// still returns a, but isAnalogSelected returns false.
            /// </summary>
            public void selectLogic(OnOffValue val)
            {
                this.logic_ = val;
                logic_selected = true;
                analog_selected = false;
                gain_selected = false;
                text_selected = false;
            }

            public bool isAnalogSelected()
            {
                return analog_selected;
            }

            /// <summary>
            /// Selects analog and clears the other three flags. An earlier logic, gain or text
            /// value stays in its field but is no longer selected.
            /// </summary>
            public void selectAnalog(AnalogControlValue val)
            {
                this.analog_ = val;
                analog_selected = true;
                logic_selected = false;
                gain_selected = false;
                text_selected = false;
            }

            public bool isGainSelected()
            {
                return gain_selected;
            }

            /// <summary>
            /// Selects gain and clears the other flags. Calling it twice simply replaces gain_ and
            /// keeps gain selected.
            /// </summary>
            public void selectGain(Level val)
            {
                this.gain_ = val;
                gain_selected = true;
                logic_selected = false;
                analog_selected = false;
                text_selected = false;
            }

            public bool isTextSelected()
            {
                return text_selected;
            }

            /// <summary>
            /// Selects text. The array reference is stored as given, so later changes to the
            /// caller's array show through Text.
            /// </summary>
            public void selectText(byte[] val)
            {
                this.text_ = val;
                text_selected = true;
                logic_selected = false;
                analog_selected = false;
                gain_selected = false;
            }

            /// <summary>
            /// Shared prepared data for the choice layout.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlValueChoiceType));
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

    }

    #endregion

    #region Date

    /// <summary>
    /// Boxes a UTF8String under application tag 157. The string is stored as given; the class
    /// applies no date format check.
    /// </summary>
    [ASN1BoxedType(Name="Date")]
    [ASN1PreparedElement()]
    public class Date : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string val;
        [ASN1Element(Name="Date", IsOptional=false, HasTag=true, Tag=157, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
        public string Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Date));
        public Date()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region DebugComponent

    /// <summary>
    /// Boxes an enumerated value under application tag 449.
    /// </summary>
    [ASN1BoxedType(Name="DebugComponent")]
    [ASN1PreparedElement()]
    public class DebugComponent : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; the constructor does not create the enum holder.
        /// </summary>
        private DebugComponentEnumType val;
        [ASN1Element(Name="DebugComponent", IsOptional=false, HasTag=true, Tag=449, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public DebugComponentEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));
        public DebugComponent()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// ENUMERATED type with a single item, transactionThread, tagged 0.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="DebugComponentEnumType")]
        public class DebugComponentEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Each member's ASN1EnumItem tag sets its encoded number, so the tag, not the
            /// declaration position, is what goes on the wire.
            /// </summary>
            public enum EnumType 
            {
                [ASN1EnumItem(Name="transactionThread", HasTag=true, Tag=0)]
                transactionThread,
            }
            /// <summary>
            /// Defaults to the C# enum's zero value, transactionThread, so an unset holder still
            /// names a valid item.
            /// </summary>
            private EnumType val;
            
            /// <summary>
            /// Carries no element attribute; the coder finds the enum mapping through ASN1Enum on
            /// the class and ASN1EnumItem on the members.
            /// </summary>
            public EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
                    this.val = value;
                }
            }

            /// <summary>
            /// Shared prepared data for the enum holder.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

    }

    #endregion

    #region DebugLevel

    /// <summary>
    /// Boxes the debug level enumeration under application tag 448.
    /// </summary>
    [ASN1BoxedType(Name="DebugLevel")]
    [ASN1PreparedElement()]
    public class DebugLevel : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private DebugLevelEnumType val;
        [ASN1Element(Name="DebugLevel", IsOptional=false, HasTag=true, Tag=448, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public DebugLevelEnumType Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevel));
        public DebugLevel()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

        /// <summary>
        /// ENUMERATED with five severities, tagged 0 to 4 in ascending order.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Enum(Name="DebugLevelEnumType")]
        public class DebugLevelEnumType : IASN1PreparedElement
        {
            /// <summary>
            /// Tags follow declaration order, trace=0 up to fatal=4. Inserting a member in the
            /// middle would shift only the C# values; the explicit tags keep the encoded numbers
            /// fixed.
            /// </summary>
            public enum EnumType 
            {
                [ASN1EnumItem(Name="trace", HasTag=true, Tag=0)]
                trace,
                [ASN1EnumItem(Name="notice", HasTag=true, Tag=1)]
                notice,
                [ASN1EnumItem(Name="warning", HasTag=true, Tag=2)]
                warning,
                [ASN1EnumItem(Name="error", HasTag=true, Tag=3)]
                error,
                [ASN1EnumItem(Name="fatal", HasTag=true, Tag=4)]
                fatal,
            }
            /// <summary>
            /// Defaults to trace, the zero-valued member.
            /// </summary>
            private EnumType val;
            
            public EnumType Value
            {
                get
                {
                    return val;
                }
                set
                {
                    this.val = value;
                }
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugLevelEnumType));
            public void initWithDefaults()
            {
            }

            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

    }

    #endregion

    #region DecisionSecurity

    /// <summary>
    /// Boxed integer under application tag 526, with no range limit set here.
    /// </summary>
    [ASN1BoxedType(Name="DecisionSecurity")]
    [ASN1PreparedElement()]
    public class DecisionSecurity : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long val;
        [ASN1Element(Name="DecisionSecurity", IsOptional=false, HasTag=true, Tag=526, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DecisionSecurity));
        public DecisionSecurity()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region Delay

    /// <summary>
    /// Boxed integer under application tag 88. No unit or range is given in this class.
    /// </summary>
    [ASN1BoxedType(Name="Delay")]
    [ASN1PreparedElement()]
    public class Delay : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0 and accepts any long.
        /// </summary>
        private long val;
        [ASN1Element(Name="Delay", IsOptional=false, HasTag=true, Tag=88, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Delay));
        public Delay()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region Density

    /// <summary>
    /// Boxed integer under application tag 451.
    /// </summary>
    [ASN1BoxedType(Name="Density")]
    [ASN1PreparedElement()]
    public class Density : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long val;
        [ASN1Element(Name="Density", IsOptional=false, HasTag=true, Tag=451, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Density));
        public Density()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region Description

    /// <summary>
    /// Free-text UTF8String under application tag 156. Its layout matches Date; only the tag
    /// differs.
    /// </summary>
    [ASN1BoxedType(Name="Description")]
    [ASN1PreparedElement()]
    public class Description : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string val;
        [ASN1Element(Name="Description", IsOptional=false, HasTag=true, Tag=156, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
        public string Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Description));
        public Description()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region DeviceID

    /// <summary>
    /// Boxed integer under application tag 167. The configuration sequence uses this type for its
    /// mandatory deviceID member.
    /// </summary>
    [ASN1BoxedType(Name="DeviceID")]
    [ASN1PreparedElement()]
    public class DeviceID : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0. Any long can be assigned.
        /// </summary>
        private long val;
        [ASN1Element(Name="DeviceID", IsOptional=false, HasTag=true, Tag=167, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DeviceID));
        public DeviceID()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region DisplayLayer

    /// <summary>
    /// Boxed integer under application tag 169.
    /// </summary>
    [ASN1BoxedType(Name="DisplayLayer")]
    [ASN1PreparedElement()]
    public class DisplayLayer : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long val;
        [ASN1Element(Name="DisplayLayer", IsOptional=false, HasTag=true, Tag=169, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayLayer));
        public DisplayLayer()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region DisplayShowGrid

    /// <summary>
    /// Boxes an ASN.1 BOOLEAN under application tag 168.
    /// </summary>
    [ASN1BoxedType(Name="DisplayShowGrid")]
    [ASN1PreparedElement()]
    public class DisplayShowGrid : IASN1PreparedElement
    {
        /// <summary>
        /// Starts false, so a new instance encodes false until Value is set.
        /// </summary>
        private bool val;
        [ASN1Element(Name="DisplayShowGrid", IsOptional=false, HasTag=true, Tag=168, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Boolean(Name="")]
        public bool Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowGrid));
        public DisplayShowGrid()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region DisplayShowIDs

    /// <summary>
    /// Boolean under application tag 170, the same layout as DisplayShowGrid.
    /// </summary>
    [ASN1BoxedType(Name="DisplayShowIDs")]
    [ASN1PreparedElement()]
    public class DisplayShowIDs : IASN1PreparedElement
    {
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool val;
        [ASN1Element(Name="DisplayShowIDs", IsOptional=false, HasTag=true, Tag=170, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Boolean(Name="")]
        public bool Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DisplayShowIDs));
        public DisplayShowIDs()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

    #region DMXChannelValue

    /// <summary>
    /// Boxed integer under application tag 550. The class sets no range, so any long can be
    /// assigned.
    /// </summary>
    [ASN1BoxedType(Name="DMXChannelValue")]
    [ASN1PreparedElement()]
    public class DMXChannelValue : IASN1PreparedElement
    {
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long val;
        [ASN1Element(Name="DMXChannelValue", IsOptional=false, HasTag=true, Tag=550, TagClass=TagClasses.Application, HasDefaultValue=false)]
        [ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
                this.val = value;
            }
        }

        /// <summary>
        /// Static and shared by every instance, like the prepared data of each type above.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXChannelValue));
        public DMXChannelValue()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    #endregion

}
