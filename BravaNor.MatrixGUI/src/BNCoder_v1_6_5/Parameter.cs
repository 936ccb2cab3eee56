using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
    /// <summary>
    /// Boxes the choice so it can carry its own application tag. The setting itself lives in Value,
    /// and a Parameter whose Value is null holds no setting at all.
    /// </summary>
    [ASN1BoxedType(Name = "Parameter")]
    [ASN1PreparedElement]
    public class Parameter : IASN1PreparedElement
    {
        

        /// <summary>
        /// Holds exactly one of 70 elements. Each element is stored as a value field plus a
        /// selected flag. A new instance has every flag false, so no element is chosen until a
        /// select method or a property setter runs. The select methods keep at most one flag true
        /// at any time.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Choice(Name="Parameter")]
        public class ParameterChoiceType : IASN1PreparedElement
        {
            /// <summary>
            /// Value fields and flags come in pairs, one pair per element. The flag, not the value,
            /// tells which element is chosen. Fields of elements chosen earlier keep their old
            /// values after another element is selected, so a non-null field does not mean its
            /// element is the current choice.
            /// </summary>
            private Attack attack_;
            private bool attack_selected;
            private Bypass bypass_;
            private bool bypass_selected;
            private Delay delay_;
            private bool delay_selected;
            private DynamicsLink dynamicsLink_;
            private bool dynamicsLink_selected;
            private DspChannelNum channel_;
            private bool channel_selected;
            private DecisionSecurity decisionSecurity_;
            private bool decisionSecurity_selected;
            private Fade fade_;
            private bool fade_selected;
            private FilterDesignCrossover filterDesignCrossover_;
            private bool filterDesignCrossover_selected;
            private FilterDesignSingleFilter filterDesignSingleFilter_;
            private bool filterDesignSingleFilter_selected;
            private FilterOrder filterOrder_;
            private bool filterOrder_selected;
            private FilterTypeEQ filterTypeEQ_;
            private bool filterTypeEQ_selected;
            private FilterTypeSingleFilter filterTypeSingleFilter_;
            private bool filterTypeSingleFilter_selected;
            private FlipflopState flipflopState_;
            private bool flipflopState_selected;
            private Frequency frequency_;
            private bool frequency_selected;
            private Gain gain_;
            private bool gain_selected;
            /// <summary>
            /// gainIO is a long, so before selection its field is 0 rather than null. Only
            /// gainIO_selected shows whether a 0 here is a real value.
            /// </summary>
            private long gainIO_;
            private bool gainIO_selected;
            private GainLine gainLine_;
            private bool gainLine_selected;
            private GainMic gainMic_;
            private bool gainMic_selected;
            private DynamicsGain dynamicsGain_;
            private bool dynamicsGain_selected;
            private GeneratorType generatorType_;
            private bool generatorType_selected;
            private HeadphoneSource headphoneSource_;
            private bool headphoneSource_selected;
            private HoldTime holdTime_;
            private bool holdTime_selected;
            private InputEnabled inputEnabled_;
            private bool inputEnabled_selected;
            private Invert invert_;
            private bool invert_selected;
            private IPAddress ipAddress_;
            private bool ipAddress_selected;
            private LastMic lastMic_;
            private bool lastMic_selected;
            private LevelAbsolute levelAbsolute_;
            private bool levelAbsolute_selected;
            private LevelDecay levelDecay_;
            private bool levelDecay_selected;
            private Level level_;
            private bool level_selected;
            private LogicFunctionType logicFunctionType_;
            private bool logicFunctionType_selected;
            private LogicDelay logicDelay_;
            private bool logicDelay_selected;
            private LookAhead lookAhaed_;
            private bool lookAhaed_selected;
            private Loopback loopback_;
            private bool loopback_selected;
            private LstSerialProtocolID lstSerialProtocolID_;
            private bool lstSerialProtocolID_selected;
            private MatrixType matrixType_;
            private bool matrixType_selected;
            private MaxNoM maxNoM_;
            private bool maxNoM_selected;
            private MaxOffset maxOffset_;
            private bool maxOffset_selected;
            private MicLine micLine_;
            private bool micLine_selected;
            private Mute mute_;
            private bool mute_selected;
            private MuteForChange muteForChange_;
            private bool muteForChange_selected;
            private NetPort netPort_;
            private bool netPort_selected;
            private NetPortType netPortType_;
            private bool netPortType_selected;
            private NetTransportProtocol netTransportProtocol_;
            private bool netTransportProtocol_selected;
            private Switch switch_;
            private bool switch_selected;
            private NumBand numBand_;
            private bool numBand_selected;
            private NumCrossoverWay numCrossoverWay_;
            private bool numCrossoverWay_selected;
            private NumER numER_;
            private bool numER_selected;
            private NumMR numMR_;
            private bool numMR_selected;
            private Percent percent_;
            private bool percent_selected;
            private PhantomPower phantomPower_;
            private bool phantomPower_selected;
            private PhaseReverse phaseReverse_;
            private bool phaseReverse_selected;
            private PresetID presetId_;
            private bool presetId_selected;
            private Priority priority_;
            private bool priority_selected;
            private QFactor qFactor_;
            private bool qFactor_selected;
            private Ratio ratio_;
            private bool ratio_selected;
            private Release release_;
            private bool release_selected;
            private RMSWindow rmsWindow_;
            private bool rmsWindow_selected;
            private RS232FlowControl rs232Flowctrl_;
            private bool rs232Flowctrl_selected;
            private Sync sync_;
            private bool sync_selected;
            private Seed seed_;
            private bool seed_selected;
            private SerialControlTextValue serialControlTextValue_;
            private bool serialControlTextValue_selected;
            private LstSerialControlTextValue lstSerialControlTextValue_;
            private bool lstSerialControlTextValue_selected;
            private Threshold threshold_;
            private bool threshold_selected;
            private ThresholdSensing thresholdSensing_;
            private bool thresholdSensing_selected;
            private UARTBaudrate uartBaudrate_;
            private bool uartBaudrate_selected;
            private UARTDatabits uartDatabits_;
            private bool uartDatabits_selected;
            private UARTParity uartParity_;
            private bool uartParity_selected;
            private UARTStopbits uartStopbits_;
            private bool uartStopbits_selected;
            private Voltage voltage_;
            private bool voltage_selected;
            private Wait wait_;
            private bool wait_selected;
            
            /// <summary> Mapped to CHOICE element attack, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "attack", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Attack Attack
            {
                // Returns attack_ even when another element is chosen. In that case it holds an
                // older value or null, so check isAttackSelected first.
                get
                {
                    return this.attack_;
                }
                // Goes through selectAttack, so assigning here makes attack the chosen element and
                // deselects every other element, even when the value is null.
                set
                {
                    selectAttack(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element bypass, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Bypass Bypass
            {
                // Returns bypass_ whether or not bypass is the current choice. After another
                // element is selected it still gives the last bypass value.
                get
                {
                    return this.bypass_;
                }
                // Assigning routes through selectBypass and switches the choice to bypass,
                // clearing every other flag.
                set
                {
                    selectBypass(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element delay, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "delay", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Delay Delay
            {
                // Gives delay_ without looking at delay_selected. Null or an out-of-date value is
                // possible unless isDelaySelected is true.
                get
                {
                    return this.delay_;
                }
                // Calls selectDelay, so a plain assignment also changes which element the choice
                // holds.
                set
                {
                    selectDelay(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element dynamicsLink, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "dynamicsLink", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.DynamicsLink DynamicsLink
            {
                // Returns dynamicsLink_ even if another element is now chosen;
                // isDynamicsLinkSelected tells whether the value is current.
                get
                {
                    return this.dynamicsLink_;
                }
                // Assignment is a selection: selectDynamicsLink sets this flag and clears the
                // other 69.
                set
                {
                    selectDynamicsLink(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element channel, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "channel", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.DspChannelNum Channel
            {
                // Returns channel_ regardless of the selected flag, so a stale DspChannelNum can
                // come back after another element is chosen.
                get
                {
                    return this.channel_;
                }
                // Routes to selectChannel, making channel the chosen element even when the value
                // is null.
                set
                {
                    selectChannel(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element decisionSecurity, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "decisionSecurity", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.DecisionSecurity DecisionSecurity
            {
                // Gives decisionSecurity_ even when it is not the chosen element; check
                // isDecisionSecuritySelected first.
                get
                {
                    return this.decisionSecurity_;
                }
                // Setting this property selects decisionSecurity and deselects everything else
                // through selectDecisionSecurity.
                set
                {
                    selectDecisionSecurity(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element fade, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "fade", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Fade Fade
            {
                // Returns fade_ without checking the flag. After another element is chosen it
                // keeps its last value.
                get
                {
                    return this.fade_;
                }
                // Goes through selectFade, so assigning changes the choice to fade.
                set
                {
                    selectFade(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element filterDesignCrossover, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "filterDesignCrossover", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.FilterDesignCrossover FilterDesignCrossover
            {
                // Returns filterDesignCrossover_ even when another element is selected; the flag,
                // not this value, shows the current choice.
                get
                {
                    return this.filterDesignCrossover_;
                }
                // Assignment calls selectFilterDesignCrossover, which sets this flag and clears
                // all others.
                set
                {
                    selectFilterDesignCrossover(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element filterDesignSingleFilter, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "filterDesignSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.FilterDesignSingleFilter FilterDesignSingleFilter
            {
                // Gives filterDesignSingleFilter_ regardless of selection, so it may be null or
                // out of date.
                get
                {
                    return this.filterDesignSingleFilter_;
                }
                // Routes to selectFilterDesignSingleFilter, making this the only selected element.
                set
                {
                    selectFilterDesignSingleFilter(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element filterOrder, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "filterOrder", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.FilterOrder FilterOrder
            {
                // Returns filterOrder_ even after another element has been chosen;
                // isFilterOrderSelected tells whether it is current.
                get
                {
                    return this.filterOrder_;
                }
                // Assigning selects filterOrder through selectFilterOrder and deselects every
                // other element.
                set
                {
                    selectFilterOrder(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element filterTypeEQ, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "filterTypeEQ", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.FilterTypeEQ FilterTypeEQ
            {
                // Returns filterTypeEQ_ without regard to its flag; check isFilterTypeEQSelected
                // first.
                get
                {
                    return this.filterTypeEQ_;
                }
                // Calls selectFilterTypeEQ, so setting this also changes which element the choice
                // holds.
                set
                {
                    selectFilterTypeEQ(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element filterTypeSingleFilter, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "filterTypeSingleFilter", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.FilterTypeSingleFilter FilterTypeSingleFilter
            {
                // Gives filterTypeSingleFilter_ even when another element is selected, so the
                // value may be stale.
                get
                {
                    return this.filterTypeSingleFilter_;
                }
                // Goes through selectFilterTypeSingleFilter, which marks this element as the only
                // one chosen.
                set
                {
                    selectFilterTypeSingleFilter(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element flipflopState, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "flipflopState", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.FlipflopState FlipflopState
            {
                // Returns flipflopState_ regardless of the selected flag.
                get
                {
                    return this.flipflopState_;
                }
                // Assignment selects flipflopState via selectFlipflopState, clearing every other
                // flag.
                set
                {
                    selectFlipflopState(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element frequency, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "frequency", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Frequency Frequency
            {
                // Returns frequency_ even after another element is chosen; isFrequencySelected
                // shows whether it is current.
                get
                {
                    return this.frequency_;
                }
                // Routes to selectFrequency, so setting this switches the choice to frequency,
                // even for a null value.
                set
                {
                    selectFrequency(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element gain, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "gain", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Gain Gain
            {
                // Gives gain_ without checking gain_selected; null or an old value is possible.
                get
                {
                    return this.gain_;
                }
                // Calls selectGain, so assigning makes gain the only selected element.
                set
                {
                    selectGain(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element gainIO, of type [UNIVERSAL 2]</summary>
            [ASN1Element(Name = "gainIO", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            [ASN1Integer(Name="")]
            public long GainIO
            {
                // Returns 0 when gainIO has never been selected, and the last value after another
                // element has been chosen. Check isGainIOSelected before trusting it.
                get
                {
                    return this.gainIO_;
                }
                // Any assignment, including 0, makes gainIO the chosen element through
                // selectGainIO.
                set
                {
                    selectGainIO(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element gainLine, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "gainLine", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.GainLine GainLine
            {
                // Returns gainLine_ even when it is not the current choice.
                get
                {
                    return this.gainLine_;
                }
                // Goes through selectGainLine and deselects every other element.
                set
                {
                    selectGainLine(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element gainMic, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "gainMic", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.GainMic GainMic
            {
                // Gives gainMic_ regardless of selection; check isGainMicSelected first.
                get
                {
                    return this.gainMic_;
                }
                // Assigning calls selectGainMic, switching the choice to gainMic.
                set
                {
                    selectGainMic(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element dynamicsGain, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "dynamicsGain", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.DynamicsGain DynamicsGain
            {
                // Returns dynamicsGain_ even after another element is selected, so it can be out
                // of date.
                get
                {
                    return this.dynamicsGain_;
                }
                // Routes to selectDynamicsGain, which sets this flag and clears the other 69.
                set
                {
                    selectDynamicsGain(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element generatorType, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "generatorType", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.GeneratorType GeneratorType
            {
                // Returns generatorType_ without checking its flag.
                get
                {
                    return this.generatorType_;
                }
                // Setting this selects generatorType through selectGeneratorType, even when the
                // value is null.
                set
                {
                    selectGeneratorType(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element headphoneSource, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "headphoneSource", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.HeadphoneSource HeadphoneSource
            {
                // Gives headphoneSource_ whether or not it is the chosen element;
                // isHeadphoneSourceSelected tells which.
                get
                {
                    return this.headphoneSource_;
                }
                // Calls selectHeadphoneSource, so an assignment changes the choice.
                set
                {
                    selectHeadphoneSource(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element holdTime, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "holdTime", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.HoldTime HoldTime
            {
                // Returns holdTime_ even when another element is chosen.
                get
                {
                    return this.holdTime_;
                }
                // Goes through selectHoldTime and leaves holdTime as the only selected element.
                set
                {
                    selectHoldTime(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element inputEnabled, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "inputEnabled", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.InputEnabled InputEnabled
            {
                // Returns inputEnabled_ regardless of inputEnabled_selected, so it may be stale or
                // null.
                get
                {
                    return this.inputEnabled_;
                }
                // Assignment routes to selectInputEnabled and deselects the rest.
                set
                {
                    selectInputEnabled(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element invert, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "invert", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Invert Invert
            {
                // Gives invert_ even after another element is chosen; check isInvertSelected
                // first.
                get
                {
                    return this.invert_;
                }
                // Calls selectInvert, so setting this switches the choice to invert.
                set
                {
                    selectInvert(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element ipAddress, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "ipAddress", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.IPAddress IpAddress
            {
                // Returns ipAddress_ without looking at its flag. An older address can come back
                // after another element is selected.
                get
                {
                    return this.ipAddress_;
                }
                // Goes through selectIpAddress, making ipAddress the chosen element even for a
                // null value.
                set
                {
                    selectIpAddress(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element lastMic, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "lastMic", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.LastMic LastMic
            {
                // Returns lastMic_ regardless of selection.
                get
                {
                    return this.lastMic_;
                }
                // Assigning selects lastMic through selectLastMic and clears every other flag.
                set
                {
                    selectLastMic(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element levelAbsolute, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "levelAbsolute", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.LevelAbsolute LevelAbsolute
            {
                // Gives levelAbsolute_ even when another element is the current choice.
                get
                {
                    return this.levelAbsolute_;
                }
                // Routes to selectLevelAbsolute, so an assignment changes the selected element.
                set
                {
                    selectLevelAbsolute(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element levelDecay, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "levelDecay", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.LevelDecay LevelDecay
            {
                // Returns levelDecay_ without checking levelDecay_selected; isLevelDecaySelected
                // shows whether it is current.
                get
                {
                    return this.levelDecay_;
                }
                // Calls selectLevelDecay, leaving levelDecay as the only selected element.
                set
                {
                    selectLevelDecay(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element level, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "level", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Level Level
            {
                // Returns level_ even after another element has been chosen.
                get
                {
                    return this.level_;
                }
                // Goes through selectLevel, so setting this switches the choice to level.
                set
                {
                    selectLevel(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element logicFunctionType, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "logicFunctionType", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.LogicFunctionType LogicFunctionType
            {
                // Gives logicFunctionType_ regardless of its flag, so the value may be null or
                // stale.
                get
                {
                    return this.logicFunctionType_;
                }
                // Assignment selects logicFunctionType via selectLogicFunctionType and deselects
                // the rest.
                set
                {
                    selectLogicFunctionType(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element logicDelay, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "logicDelay", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.LogicDelay LogicDelay
            {
                // Returns logicDelay_ even when it is not the chosen element.
                get
                {
                    return this.logicDelay_;
                }
                // Routes to selectLogicDelay, which sets this flag and clears all others.
                set
                {
                    selectLogicDelay(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element lookAhaed, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "lookAhaed", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.LookAhead LookAhaed
            {
                // Returns lookAhaed_ without checking its flag; check isLookAhaedSelected first.
                get
                {
                    return this.lookAhaed_;
                }
                // Calls selectLookAhaed, so assigning makes lookAhaed the chosen element. The
                // element Name in the attribute above is what the coder matches, independent of
                // the LookAhead type name.
                set
                {
                    selectLookAhaed(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element loopback, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "loopback", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Loopback Loopback
            {
                // Gives loopback_ even after another element is chosen.
                get
                {
                    return this.loopback_;
                }
                // Goes through selectLoopback and switches the choice to loopback.
                set
                {
                    selectLoopback(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element lstSerialProtocolID, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "lstSerialProtocolID", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.LstSerialProtocolID LstSerialProtocolID
            {
                // Returns lstSerialProtocolID_ regardless of selection, so an older list can come
                // back.
                get
                {
                    return this.lstSerialProtocolID_;
                }
                // Assignment routes to selectLstSerialProtocolID, making it the only selected
                // element.
                set
                {
                    selectLstSerialProtocolID(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element matrixType, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "matrixType", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.MatrixType MatrixType
            {
                // Returns matrixType_ even when another element is the current choice.
                get
                {
                    return this.matrixType_;
                }
                // Calls selectMatrixType, so setting this changes the selected element.
                set
                {
                    selectMatrixType(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element maxNoM, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "maxNoM", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.MaxNoM MaxNoM
            {
                // Gives maxNoM_ without looking at maxNoM_selected; isMaxNoMSelected tells whether
                // it is current.
                get
                {
                    return this.maxNoM_;
                }
                // Goes through selectMaxNoM, deselecting every other element.
                set
                {
                    selectMaxNoM(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element maxOffset, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "maxOffset", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.MaxOffset MaxOffset
            {
                // Returns maxOffset_ even after another element has been chosen.
                get
                {
                    return this.maxOffset_;
                }
                // Assigning selects maxOffset through selectMaxOffset, even when the value is
                // null.
                set
                {
                    selectMaxOffset(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element micLine, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "micLine", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.MicLine MicLine
            {
                // Returns micLine_ regardless of its flag.
                get
                {
                    return this.micLine_;
                }
                // Routes to selectMicLine, so an assignment switches the choice to micLine.
                set
                {
                    selectMicLine(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element mute, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Mute Mute
            {
                // Gives mute_ even when another element is chosen; check isMuteSelected first.
                get
                {
                    return this.mute_;
                }
                // Calls selectMute, leaving mute as the only selected element.
                set
                {
                    selectMute(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element muteForChange, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "muteForChange", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.MuteForChange MuteForChange
            {
                // Returns muteForChange_ without checking muteForChange_selected.
                get
                {
                    return this.muteForChange_;
                }
                // Goes through selectMuteForChange and clears every other flag.
                set
                {
                    selectMuteForChange(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element netPort, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "netPort", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.NetPort NetPort
            {
                // Returns netPort_ even after another element is selected, so the value may be out
                // of date.
                get
                {
                    return this.netPort_;
                }
                // Assignment selects netPort via selectNetPort and deselects the rest.
                set
                {
                    selectNetPort(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element netPortType, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "netPortType", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.NetPortType NetPortType
            {
                // Gives netPortType_ regardless of selection.
                get
                {
                    return this.netPortType_;
                }
                // Routes to selectNetPortType, so setting this changes the choice.
                set
                {
                    selectNetPortType(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element netTransportProtocol, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "netTransportProtocol", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.NetTransportProtocol NetTransportProtocol
            {
                // Returns netTransportProtocol_ even when it is not the current element;
                // isNetTransportProtocolSelected tells which.
                get
                {
                    return this.netTransportProtocol_;
                }
                // Calls selectNetTransportProtocol, making it the only selected element.
                set
                {
                    selectNetTransportProtocol(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element switch, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "switch", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Switch Switch
            {
                // Returns switch_ without regard to switch_selected.
                get
                {
                    return this.switch_;
                }
                // Goes through selectSwitch, so assigning switches the choice to the switch
                // element.
                set
                {
                    selectSwitch(value);
                }
            }

            /// <summary> Mapped to CHOICE element numBand, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "numBand", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.NumBand NumBand
            {
                // Gives numBand_ even after another element has been chosen.
                get
                {
                    return this.numBand_;
                }
                // Assigning selects numBand through selectNumBand and clears all other flags.
                set
                {
                    selectNumBand(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element numCrossoverWay, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "numCrossoverWay", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.NumCrossoverWay NumCrossoverWay
            {
                // Returns numCrossoverWay_ regardless of its flag, so it may be stale or null.
                get
                {
                    return this.numCrossoverWay_;
                }
                // Routes to selectNumCrossoverWay, which makes it the chosen element.
                set
                {
                    selectNumCrossoverWay(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element numER, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "numER", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.NumER NumER
            {
                // Returns numER_ even when another element is selected; check isNumERSelected
                // first.
                get
                {
                    return this.numER_;
                }
                // Calls selectNumER, so an assignment changes which element the choice holds.
                set
                {
                    selectNumER(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element numMR, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "numMR", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.NumMR NumMR
            {
                // Gives numMR_ without checking numMR_selected.
                get
                {
                    return this.numMR_;
                }
                // Goes through selectNumMR, deselecting every other element.
                set
                {
                    selectNumMR(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element percent, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "percent", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Percent Percent
            {
                // Returns percent_ even after another element is chosen.
                get
                {
                    return this.percent_;
                }
                // Assignment selects percent via selectPercent, even for a null value.
                set
                {
                    selectPercent(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element phantomPower, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "phantomPower", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.PhantomPower PhantomPower
            {
                // Returns phantomPower_ regardless of selection. An older setting can come back
                // after another element is chosen.
                get
                {
                    return this.phantomPower_;
                }
                // Routes to selectPhantomPower, making phantomPower the only selected element.
                set
                {
                    selectPhantomPower(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element phaseReverse, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "phaseReverse", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.PhaseReverse PhaseReverse
            {
                // Gives phaseReverse_ even when it is not the current choice.
                get
                {
                    return this.phaseReverse_;
                }
                // Calls selectPhaseReverse, so setting this switches the choice.
                set
                {
                    selectPhaseReverse(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element presetId, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "presetId", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.PresetID PresetId
            {
                // Returns presetId_ without checking presetId_selected; isPresetIdSelected shows
                // whether it is current.
                get
                {
                    return this.presetId_;
                }
                // Goes through selectPresetId and clears every other flag.
                set
                {
                    selectPresetId(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element priority, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "priority", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Priority Priority
            {
                // Returns priority_ even after another element is selected.
                get
                {
                    return this.priority_;
                }
                // Assigning selects priority through selectPriority and deselects the rest.
                set
                {
                    selectPriority(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element qFactor, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "qFactor", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.QFactor QFactor
            {
                // Gives qFactor_ regardless of its flag, so it may be stale or null.
                get
                {
                    return this.qFactor_;
                }
                // Routes to selectQFactor, so an assignment changes the chosen element.
                set
                {
                    selectQFactor(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element ratio, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "ratio", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Ratio Ratio
            {
                // Returns ratio_ even when another element is chosen; check isRatioSelected first.
                get
                {
                    return this.ratio_;
                }
                // Calls selectRatio, leaving ratio as the only selected element.
                set
                {
                    selectRatio(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element release, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "release", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Release Release
            {
                // Returns release_ without regard to release_selected.
                get
                {
                    return this.release_;
                }
                // Goes through selectRelease, so setting this switches the choice to release.
                set
                {
                    selectRelease(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element rmsWindow, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.RMSWindow RmsWindow
            {
                // Gives rmsWindow_ even after another element has been chosen.
                get
                {
                    return this.rmsWindow_;
                }
                // Assignment selects rmsWindow via selectRmsWindow, clearing the other flags.
                set
                {
                    selectRmsWindow(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element rs232Flowctrl, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "rs232Flowctrl", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.RS232FlowControl Rs232Flowctrl
            {
                // Returns rs232Flowctrl_ regardless of selection.
                get
                {
                    return this.rs232Flowctrl_;
                }
                // Routes to selectRs232Flowctrl, making it the chosen element even for a null
                // value.
                set
                {
                    selectRs232Flowctrl(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element sync, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "sync", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Sync Sync
            {
                // Returns sync_ even when it is not the current element; isSyncSelected tells
                // which.
                get
                {
                    return this.sync_;
                }
                // Calls selectSync, so an assignment changes the choice.
                set
                {
                    selectSync(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element seed, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "seed", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Seed Seed
            {
                // Gives seed_ without checking seed_selected.
                get
                {
                    return this.seed_;
                }
                // Goes through selectSeed and deselects every other element.
                set
                {
                    selectSeed(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element serialControlTextValue, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "serialControlTextValue", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.SerialControlTextValue SerialControlTextValue
            {
                // Returns serialControlTextValue_ even after another element is chosen, so it may
                // be out of date.
                get
                {
                    return this.serialControlTextValue_;
                }
                // Assigning selects serialControlTextValue through selectSerialControlTextValue.
                // It is a separate element from lstSerialControlTextValue, so selecting one
                // deselects the other.
                set
                {
                    selectSerialControlTextValue(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element lstSerialControlTextValue, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "lstSerialControlTextValue", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.LstSerialControlTextValue LstSerialControlTextValue
            {
                // Returns lstSerialControlTextValue_ regardless of its flag.
                get
                {
                    return this.lstSerialControlTextValue_;
                }
                // Routes to selectLstSerialControlTextValue, which clears the flag of the
                // single-value element and every other flag.
                set
                {
                    selectLstSerialControlTextValue(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element threshold, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "threshold", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Threshold Threshold
            {
                // Gives threshold_ even when another element is selected; check
                // isThresholdSelected first.
                get
                {
                    return this.threshold_;
                }
                // Calls selectThreshold, so setting this switches the choice to threshold.
                set
                {
                    selectThreshold(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element thresholdSensing, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "thresholdSensing", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.ThresholdSensing ThresholdSensing
            {
                // Returns thresholdSensing_ without checking thresholdSensing_selected.
                get
                {
                    return this.thresholdSensing_;
                }
                // Goes through selectThresholdSensing, leaving it as the only selected element.
                set
                {
                    selectThresholdSensing(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element uartBaudrate, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "uartBaudrate", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.UARTBaudrate UartBaudrate
            {
                // Returns uartBaudrate_ even after another element has been chosen.
                get
                {
                    return this.uartBaudrate_;
                }
                // Assignment selects uartBaudrate via selectUartBaudrate. The UART settings are
                // separate elements, so only one of them can be carried per choice.
                set
                {
                    selectUartBaudrate(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element uartDatabits, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "uartDatabits", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.UARTDatabits UartDatabits
            {
                // Gives uartDatabits_ regardless of selection, so it may be stale or null.
                get
                {
                    return this.uartDatabits_;
                }
                // Routes to selectUartDatabits, which deselects the other UART elements along with
                // every other element.
                set
                {
                    selectUartDatabits(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element uartParity, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "uartParity", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.UARTParity UartParity
            {
                // Returns uartParity_ even when it is not the current choice; isUartParitySelected
                // tells whether it is current.
                get
                {
                    return this.uartParity_;
                }
                // Calls selectUartParity, so an assignment changes the selected element.
                set
                {
                    selectUartParity(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element uartStopbits, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "uartStopbits", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.UARTStopbits UartStopbits
            {
                // Returns uartStopbits_ without regard to its flag.
                get
                {
                    return this.uartStopbits_;
                }
                // Goes through selectUartStopbits and clears every other flag.
                set
                {
                    selectUartStopbits(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element voltage, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "voltage", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Voltage Voltage
            {
                // Gives voltage_ even after another element is selected.
                get
                {
                    return this.voltage_;
                }
                // Assigning selects voltage through selectVoltage, even for a null value.
                set
                {
                    selectVoltage(value);
                }
            }
            
            /// <summary> Mapped to CHOICE element wait, of type [UNIVERSAL 16]</summary>
            [ASN1Element(Name = "wait", IsOptional = false, HasTag = false, HasDefaultValue =  false)]
            public BravaNor.MatrixGUI.BNCoder_v1_6_5.Wait Wait
            {
                // Returns wait_ regardless of wait_selected; check isWaitSelected first.
                get
                {
                    return this.wait_;
                }
                // Routes to selectWait, making wait the only selected element.
                set
                {
                    selectWait(value);
                }
            }


            // Choice functions for element attack
            public Boolean isAttackSelected() { return this.attack_selected; }
            /// <summary>
            /// Chooses attack. Together with the Attack setter, which calls it, this is the only
            /// place attack_selected becomes true.
            /// </summary>
            public void selectAttack(Attack val)
            {
                // Stored without a null check, so a null still counts as the chosen value. The
                // fields of other elements are left untouched, not cleared.
                this.attack_ = val;
                this.attack_selected = true;
                // Clears the other 69 flags so that at most one is true. Adding an element to the
                // choice means adding its clear here and in every other select method; otherwise
                // two elements could read as selected.
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element bypass
            public Boolean isBypassSelected() { return this.bypass_selected; }
            /// <summary>
            /// Chooses bypass. This method and the Bypass setter are the only paths that set
            /// bypass_selected.
            /// </summary>
            public void selectBypass(Bypass val)
            {
                // Any value, including null, is kept as is. The previously chosen element's field
                // keeps its old contents.
                this.bypass_ = val;
                this.bypass_selected = true;
                // Resets every flag except bypass_selected. A new element needs a matching reset
                // line in each select method.
                this.attack_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element delay
            public Boolean isDelaySelected() { return this.delay_selected; }
            /// <summary>
            /// Makes delay the chosen element, replacing whatever was selected before.
            /// </summary>
            public void selectDelay(Delay val)
            {
                // No null check: a null delay is stored and still reported as selected.
                this.delay_ = val;
                this.delay_selected = true;
                // The remaining 69 flags are cleared so the choice stays single-valued. Keep this
                // list in step with the element list.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element dynamicsLink
            public Boolean isDynamicsLinkSelected() { return this.dynamicsLink_selected; }
            /// <summary>
            /// Chooses dynamicsLink. Calling it again with another value just replaces the stored
            /// value.
            /// </summary>
            public void selectDynamicsLink(DynamicsLink val)
            {
                // The reference is stored as given; other elements' fields are not reset.
                this.dynamicsLink_ = val;
                this.dynamicsLink_selected = true;
                // Clears all flags but this one. If an element is added and its flag is not
                // cleared here, two elements could be selected at once.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element channel
            public Boolean isChannelSelected() { return this.channel_selected; }
            /// <summary>
            /// Makes channel the chosen element, taking a DspChannelNum value.
            /// </summary>
            public void selectChannel(DspChannelNum val)
            {
                // Null is accepted and still marks channel as selected. Older values in other
                // fields stay in place.
                this.channel_ = val;
                this.channel_selected = true;
                // Clears the other 69 flags so that only channel reads as selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element decisionSecurity
            public Boolean isDecisionSecuritySelected() { return this.decisionSecurity_selected; }
            /// <summary>
            /// Chooses decisionSecurity and deselects everything else.
            /// </summary>
            public void selectDecisionSecurity(DecisionSecurity val)
            {
                // Stored without checking for null. The fields of other elements keep whatever
                // they held.
                this.decisionSecurity_ = val;
                this.decisionSecurity_selected = true;
                // Every flag except this one is reset. New elements need a reset line here too.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element fade
            public Boolean isFadeSelected() { return this.fade_selected; }
            /// <summary>
            /// Makes fade the selected element.
            /// </summary>
            public void selectFade(Fade val)
            {
                // A null fade is kept and counts as a selection; other value fields are not
                // cleared.
                this.fade_ = val;
                this.fade_selected = true;
                // Clears all 69 other flags, keeping exactly one flag true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element filterDesignCrossover
            public Boolean isFilterDesignCrossoverSelected() { return this.filterDesignCrossover_selected; }
            /// <summary>
            /// Chooses filterDesignCrossover, dropping any earlier selection.
            /// </summary>
            public void selectFilterDesignCrossover(FilterDesignCrossover val)
            {
                // No null check on the value. Previous values in other fields remain but no longer
                // count.
                this.filterDesignCrossover_ = val;
                this.filterDesignCrossover_selected = true;
                // Resets the other flags. This list must name every other element, or the
                // single-choice rule breaks.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element filterDesignSingleFilter
            public Boolean isFilterDesignSingleFilterSelected() { return this.filterDesignSingleFilter_selected; }
            /// <summary>
            /// Makes filterDesignSingleFilter the chosen element.
            /// </summary>
            public void selectFilterDesignSingleFilter(FilterDesignSingleFilter val)
            {
                // The argument is stored as given, null included. Nothing else is cleared except
                // flags.
                this.filterDesignSingleFilter_ = val;
                this.filterDesignSingleFilter_selected = true;
                // Clears every flag but filterDesignSingleFilter_selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element filterOrder
            public Boolean isFilterOrderSelected() { return this.filterOrder_selected; }
            /// <summary>
            /// Chooses filterOrder and deselects the rest.
            /// </summary>
            public void selectFilterOrder(FilterOrder val)
            {
                // Null is stored like any other value and still selects filterOrder.
                this.filterOrder_ = val;
                this.filterOrder_selected = true;
                // The other 69 flags are set false so at most one element is chosen. Keep in step
                // when adding elements.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element filterTypeEQ
            public Boolean isFilterTypeEQSelected() { return this.filterTypeEQ_selected; }
            /// <summary>
            /// Makes filterTypeEQ the chosen element.
            /// </summary>
            public void selectFilterTypeEQ(FilterTypeEQ val)
            {
                // Stored without a null check. The value fields of other elements keep their old
                // contents.
                this.filterTypeEQ_ = val;
                this.filterTypeEQ_selected = true;
                // Clears all other flags so only filterTypeEQ reads as selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element filterTypeSingleFilter
            public Boolean isFilterTypeSingleFilterSelected() { return this.filterTypeSingleFilter_selected; }
            /// <summary>
            /// Chooses filterTypeSingleFilter, replacing the earlier choice.
            /// </summary>
            public void selectFilterTypeSingleFilter(FilterTypeSingleFilter val)
            {
                // Any value, including null, is kept. Fields of other elements are not reset.
                this.filterTypeSingleFilter_ = val;
                this.filterTypeSingleFilter_selected = true;
                // Resets every other flag. Each new element needs a line in this list.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element flipflopState
            public Boolean isFlipflopStateSelected() { return this.flipflopState_selected; }
            /// <summary>
            /// Makes flipflopState the selected element.
            /// </summary>
            public void selectFlipflopState(FlipflopState val)
            {
                // A null argument is stored and still counts as selected.
                this.flipflopState_ = val;
                this.flipflopState_selected = true;
                // Clears the remaining 69 flags so the choice holds one element.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element frequency
            public Boolean isFrequencySelected() { return this.frequency_selected; }
            /// <summary>
            /// Chooses frequency and deselects every other element.
            /// </summary>
            public void selectFrequency(Frequency val)
            {
                // No null check. Older values in other fields stay but stop counting.
                this.frequency_ = val;
                this.frequency_selected = true;
                // All flags except frequency_selected are cleared. Adding an element means adding
                // its clear here.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element gain
            public Boolean isGainSelected() { return this.gain_selected; }
            /// <summary>
            /// Makes gain the chosen element.
            /// </summary>
            public void selectGain(Gain val)
            {
                // The value is stored as given, null included.
                this.gain_ = val;
                this.gain_selected = true;
                // Clears the other flags so only gain is selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element gainIO
            public Boolean isGainIOSelected() { return this.gainIO_selected; }
            /// <summary>
            /// Chooses gainIO with a plain long value rather than a wrapper object.
            /// </summary>
            public void selectGainIO(long val)
            {
                // A long always holds a number, so 0 here is a valid selection, and the flag set
                // below is the only sign that it was chosen.
                this.gainIO_ = val;
                this.gainIO_selected = true;
                // Clears every other flag so that gainIO is the only element selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element gainLine
            public Boolean isGainLineSelected() { return this.gainLine_selected; }
            /// <summary>
            /// Makes gainLine the selected element.
            /// </summary>
            public void selectGainLine(GainLine val)
            {
                // Stored without a null check. Other value fields are left as they were.
                this.gainLine_ = val;
                this.gainLine_selected = true;
                // Resets the other 69 flags. This list must cover every other element.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element gainMic
            public Boolean isGainMicSelected() { return this.gainMic_selected; }
            /// <summary>
            /// Chooses gainMic, replacing whatever was selected before.
            /// </summary>
            public void selectGainMic(GainMic val)
            {
                // Null is accepted and still marks gainMic as chosen.
                this.gainMic_ = val;
                this.gainMic_selected = true;
                // Clears all other flags so the choice holds only gainMic.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element dynamicsGain
            public Boolean isDynamicsGainSelected() { return this.dynamicsGain_selected; }
            /// <summary>
            /// Makes dynamicsGain the chosen element.
            /// </summary>
            public void selectDynamicsGain(DynamicsGain val)
            {
                // The reference is kept as given. Previous values in other fields are not removed.
                this.dynamicsGain_ = val;
                this.dynamicsGain_selected = true;
                // Every flag but dynamicsGain_selected is cleared. New elements need a line here.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element generatorType
            public Boolean isGeneratorTypeSelected() { return this.generatorType_selected; }
            /// <summary>
            /// Chooses generatorType and deselects everything else.
            /// </summary>
            public void selectGeneratorType(GeneratorType val)
            {
                // No null check on the argument.
                this.generatorType_ = val;
                this.generatorType_selected = true;
                // Clears the other 69 flags so exactly one stays true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element headphoneSource
            public Boolean isHeadphoneSourceSelected() { return this.headphoneSource_selected; }
            /// <summary>
            /// Makes headphoneSource the selected element.
            /// </summary>
            public void selectHeadphoneSource(HeadphoneSource val)
            {
                // Stored as given, null included. Other value fields keep their contents.
                this.headphoneSource_ = val;
                this.headphoneSource_selected = true;
                // Resets every other flag so only headphoneSource reads as selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element holdTime
            public Boolean isHoldTimeSelected() { return this.holdTime_selected; }
            /// <summary>
            /// Chooses holdTime, replacing the earlier selection.
            /// </summary>
            public void selectHoldTime(HoldTime val)
            {
                // A null value still selects holdTime.
                this.holdTime_ = val;
                this.holdTime_selected = true;
                // All other flags are cleared. If an element is added without its clear here, two
                // flags could be true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element inputEnabled
            public Boolean isInputEnabledSelected() { return this.inputEnabled_selected; }
            /// <summary>
            /// Makes inputEnabled the chosen element.
            /// </summary>
            public void selectInputEnabled(InputEnabled val)
            {
                // Stored without checking for null. Fields of other elements are untouched.
                this.inputEnabled_ = val;
                this.inputEnabled_selected = true;
                // Clears the remaining flags so that inputEnabled is the only selection.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element invert
            public Boolean isInvertSelected() { return this.invert_selected; }
            /// <summary>
            /// Chooses invert and deselects the rest.
            /// </summary>
            public void selectInvert(Invert val)
            {
                // The argument is kept as given, including null.
                this.invert_ = val;
                this.invert_selected = true;
                // Resets the other 69 flags. Keep this list in step with the element list.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element ipAddress
            public Boolean isIpAddressSelected() { return this.ipAddress_selected; }
            /// <summary>
            /// Makes ipAddress the selected element.
            /// </summary>
            public void selectIpAddress(IPAddress val)
            {
                // No null check. An older value in another field remains but no longer counts.
                this.ipAddress_ = val;
                this.ipAddress_selected = true;
                // Clears every flag except ipAddress_selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element lastMic
            public Boolean isLastMicSelected() { return this.lastMic_selected; }
            /// <summary>
            /// Chooses lastMic, replacing any earlier choice.
            /// </summary>
            public void selectLastMic(LastMic val)
            {
                // Null is stored and still marks lastMic as selected.
                this.lastMic_ = val;
                this.lastMic_selected = true;
                // All other flags are cleared so only lastMic is chosen.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element levelAbsolute
            public Boolean isLevelAbsoluteSelected() { return this.levelAbsolute_selected; }
            /// <summary>
            /// Makes levelAbsolute the chosen element.
            /// </summary>
            public void selectLevelAbsolute(LevelAbsolute val)
            {
                // Stored as given. Other value fields are not reset.
                this.levelAbsolute_ = val;
                this.levelAbsolute_selected = true;
                // Clears the other 69 flags. Each new element needs its own line here.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element levelDecay
            public Boolean isLevelDecaySelected() { return this.levelDecay_selected; }
            /// <summary>
            /// Chooses levelDecay and deselects everything else.
            /// </summary>
            public void selectLevelDecay(LevelDecay val)
            {
                // No null check on the value.
                this.levelDecay_ = val;
                this.levelDecay_selected = true;
                // Resets every other flag so that exactly one stays true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element level
            public Boolean isLevelSelected() { return this.level_selected; }
            /// <summary>
            /// Makes level the selected element.
            /// </summary>
            public void selectLevel(Level val)
            {
                // A null level is stored and counts as selected. Fields of other elements keep old
                // values.
                this.level_ = val;
                this.level_selected = true;
                // Clears all flags but level_selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element logicFunctionType
            public Boolean isLogicFunctionTypeSelected() { return this.logicFunctionType_selected; }
            /// <summary>
            /// Chooses logicFunctionType, replacing the earlier selection.
            /// </summary>
            public void selectLogicFunctionType(LogicFunctionType val)
            {
                // Stored without a null check.
                this.logicFunctionType_ = val;
                this.logicFunctionType_selected = true;
                // The other 69 flags are cleared. Adding an element means adding its clear here.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element logicDelay
            public Boolean isLogicDelaySelected() { return this.logicDelay_selected; }
            /// <summary>
            /// Makes logicDelay the chosen element.
            /// </summary>
            public void selectLogicDelay(LogicDelay val)
            {
                // Any value, null included, is kept as is. Other value fields remain untouched.
                this.logicDelay_ = val;
                this.logicDelay_selected = true;
                // Clears every other flag so the choice stays single-valued.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element lookAhaed
            public Boolean isLookAhaedSelected() { return this.lookAhaed_selected; }
            /// <summary>
            /// Chooses lookAhaed, which takes a LookAhead value.
            /// </summary>
            public void selectLookAhaed(LookAhead val)
            {
                // No null check. Previous values in other fields stay but stop counting.
                this.lookAhaed_ = val;
                this.lookAhaed_selected = true;
                // Resets all other flags so only lookAhaed reads as selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element loopback
            public Boolean isLoopbackSelected() { return this.loopback_selected; }
            /// <summary>
            /// Makes loopback the selected element.
            /// </summary>
            public void selectLoopback(Loopback val)
            {
                // Stored as given, including null.
                this.loopback_ = val;
                this.loopback_selected = true;
                // Clears the remaining 69 flags. This list must name every other element.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element lstSerialProtocolID
            public Boolean isLstSerialProtocolIDSelected() { return this.lstSerialProtocolID_selected; }
            /// <summary>
            /// Chooses lstSerialProtocolID and deselects the rest.
            /// </summary>
            public void selectLstSerialProtocolID(LstSerialProtocolID val)
            {
                // The reference is kept, not copied, so later changes to that object show up in
                // this choice. A null value still counts as selected.
                this.lstSerialProtocolID_ = val;
                this.lstSerialProtocolID_selected = true;
                // Clears every other flag so that only lstSerialProtocolID is chosen.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element matrixType
            public Boolean isMatrixTypeSelected() { return this.matrixType_selected; }
            /// <summary>
            /// Makes matrixType the chosen element.
            /// </summary>
            public void selectMatrixType(MatrixType val)
            {
                // Stored without a null check. Fields of other elements keep their contents.
                this.matrixType_ = val;
                this.matrixType_selected = true;
                // All flags but matrixType_selected are reset.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element maxNoM
            public Boolean isMaxNoMSelected() { return this.maxNoM_selected; }
            /// <summary>
            /// Chooses maxNoM, replacing any earlier selection.
            /// </summary>
            public void selectMaxNoM(MaxNoM val)
            {
                // Null is accepted and still selects maxNoM.
                this.maxNoM_ = val;
                this.maxNoM_selected = true;
                // Clears the other 69 flags. New elements need a matching line here.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element maxOffset
            public Boolean isMaxOffsetSelected() { return this.maxOffset_selected; }
            /// <summary>
            /// Makes maxOffset the selected element.
            /// </summary>
            public void selectMaxOffset(MaxOffset val)
            {
                // Stored as given. Older values in other fields remain.
                this.maxOffset_ = val;
                this.maxOffset_selected = true;
                // Resets every other flag so exactly one is true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element micLine
            public Boolean isMicLineSelected() { return this.micLine_selected; }
            /// <summary>
            /// Chooses micLine and deselects everything else.
            /// </summary>
            public void selectMicLine(MicLine val)
            {
                // No null check on the value.
                this.micLine_ = val;
                this.micLine_selected = true;
                // Clears all other flags so only micLine reads as selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element mute
            public Boolean isMuteSelected() { return this.mute_selected; }
            /// <summary>
            /// Makes mute the chosen element.
            /// </summary>
            public void selectMute(Mute val)
            {
                // A null mute is stored and counts as a selection. Other value fields are not
                // cleared.
                this.mute_ = val;
                this.mute_selected = true;
                // Clears the remaining 69 flags. Keep the list complete when elements are added.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element muteForChange
            public Boolean isMuteForChangeSelected() { return this.muteForChange_selected; }
            /// <summary>
            /// Chooses muteForChange, replacing the earlier choice. It is a separate element from
            /// mute, so selecting it deselects mute.
            /// </summary>
            public void selectMuteForChange(MuteForChange val)
            {
                // Stored without a null check.
                this.muteForChange_ = val;
                this.muteForChange_selected = true;
                // Resets every flag except muteForChange_selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element netPort
            public Boolean isNetPortSelected() { return this.netPort_selected; }
            /// <summary>
            /// Makes netPort the selected element.
            /// </summary>
            public void selectNetPort(NetPort val)
            {
                // Stored as given, null included. Fields of other elements keep their old values.
                this.netPort_ = val;
                this.netPort_selected = true;
                // Clears the other 69 flags so the choice holds only netPort.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element netPortType
            public Boolean isNetPortTypeSelected() { return this.netPortType_selected; }
            /// <summary>
            /// Chooses netPortType and deselects the rest, including netPort.
            /// </summary>
            public void selectNetPortType(NetPortType val)
            {
                // No null check on the argument.
                this.netPortType_ = val;
                this.netPortType_selected = true;
                // All other flags are cleared. Adding an element means adding its clear here as
                // well.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element netTransportProtocol
            public Boolean isNetTransportProtocolSelected() { return this.netTransportProtocol_selected; }
            /// <summary>
            /// Makes netTransportProtocol the chosen element.
            /// </summary>
            public void selectNetTransportProtocol(NetTransportProtocol val)
            {
                // The value is kept as given. Older values in other fields stay but no longer
                // count.
                this.netTransportProtocol_ = val;
                this.netTransportProtocol_selected = true;
                // Clears every other flag so that exactly one element is selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element switch
            public Boolean isSwitchSelected() { return this.switch_selected; }
            /// <summary>
            /// Chooses the switch element, replacing any earlier selection.
            /// </summary>
            public void selectSwitch(Switch val)
            {
                // Null is stored and still marks switch as selected.
                this.switch_ = val;
                this.switch_selected = true;
                // Resets the other 69 flags. This list must cover every other element.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element numBand
            public Boolean isNumBandSelected() { return this.numBand_selected; }
            /// <summary>
            /// Makes numBand the selected element.
            /// </summary>
            public void selectNumBand(NumBand val)
            {
                // Stored without a null check. Other value fields are left as they were.
                this.numBand_ = val;
                this.numBand_selected = true;
                // Clears all flags but numBand_selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element numCrossoverWay
            public Boolean isNumCrossoverWaySelected() { return this.numCrossoverWay_selected; }
            /// <summary>
            /// Chooses numCrossoverWay and deselects everything else.
            /// </summary>
            public void selectNumCrossoverWay(NumCrossoverWay val)
            {
                // Any value, null included, is kept.
                this.numCrossoverWay_ = val;
                this.numCrossoverWay_selected = true;
                // Clears the remaining flags so only numCrossoverWay is chosen.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element numER
            public Boolean isNumERSelected() { return this.numER_selected; }
            /// <summary>
            /// Makes numER the chosen element.
            /// </summary>
            public void selectNumER(NumER val)
            {
                // No null check. Fields of other elements keep their contents.
                this.numER_ = val;
                this.numER_selected = true;
                // Resets every other flag. New elements need a line in this list.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element numMR
            public Boolean isNumMRSelected() { return this.numMR_selected; }
            /// <summary>
            /// Chooses numMR, replacing the earlier choice.
            /// </summary>
            public void selectNumMR(NumMR val)
            {
                // Stored as given, including null.
                this.numMR_ = val;
                this.numMR_selected = true;
                // Clears the other 69 flags so exactly one stays true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element percent
            public Boolean isPercentSelected() { return this.percent_selected; }
            /// <summary>
            /// Makes percent the selected element.
            /// </summary>
            public void selectPercent(Percent val)
            {
                // A null value still selects percent. Older values in other fields remain.
                this.percent_ = val;
                this.percent_selected = true;
                // All other flags are cleared so that percent is the only selection.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element phantomPower
            public Boolean isPhantomPowerSelected() { return this.phantomPower_selected; }
            /// <summary>
            /// Chooses phantomPower and deselects the rest.
            /// </summary>
            public void selectPhantomPower(PhantomPower val)
            {
                // Stored without a null check.
                this.phantomPower_ = val;
                this.phantomPower_selected = true;
                // Clears every flag except phantomPower_selected. Keep this list in step with the
                // element list.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element phaseReverse
            public Boolean isPhaseReverseSelected() { return this.phaseReverse_selected; }
            /// <summary>
            /// Makes phaseReverse the chosen element.
            /// </summary>
            public void selectPhaseReverse(PhaseReverse val)
            {
                // The argument is kept as given. Other value fields are not reset.
                this.phaseReverse_ = val;
                this.phaseReverse_selected = true;
                // Resets the other 69 flags so only phaseReverse reads as selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element presetId
            public Boolean isPresetIdSelected() { return this.presetId_selected; }
            /// <summary>
            /// Chooses presetId, replacing any earlier selection.
            /// </summary>
            public void selectPresetId(PresetID val)
            {
                // Null is accepted and still counts as the chosen value.
                this.presetId_ = val;
                this.presetId_selected = true;
                // Clears all other flags. Adding an element means adding its clear here.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element priority
            public Boolean isPrioritySelected() { return this.priority_selected; }
            /// <summary>
            /// Makes priority the selected element.
            /// </summary>
            public void selectPriority(Priority val)
            {
                // Stored as given. Fields of other elements keep their old contents.
                this.priority_ = val;
                this.priority_selected = true;
                // Clears the remaining flags so exactly one is true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element qFactor
            public Boolean isQFactorSelected() { return this.qFactor_selected; }
            /// <summary>
            /// Chooses qFactor and deselects everything else.
            /// </summary>
            public void selectQFactor(QFactor val)
            {
                // No null check on the value.
                this.qFactor_ = val;
                this.qFactor_selected = true;
                // Resets every other flag so only qFactor is chosen.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element ratio
            public Boolean isRatioSelected() { return this.ratio_selected; }
            /// <summary>
            /// Makes ratio the chosen element.
            /// </summary>
            public void selectRatio(Ratio val)
            {
                // A null ratio is stored and counts as selected. Older values in other fields
                // stay.
                this.ratio_ = val;
                this.ratio_selected = true;
                // Clears the other 69 flags. This list must name every other element.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element release
            public Boolean isReleaseSelected() { return this.release_selected; }
            /// <summary>
            /// Chooses release, replacing the earlier choice.
            /// </summary>
            public void selectRelease(Release val)
            {
                // Stored without a null check.
                this.release_ = val;
                this.release_selected = true;
                // All flags but release_selected are cleared.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element rmsWindow
            public Boolean isRmsWindowSelected() { return this.rmsWindow_selected; }
            /// <summary>
            /// Makes rmsWindow the selected element.
            /// </summary>
            public void selectRmsWindow(RMSWindow val)
            {
                // Kept as given, null included. Other value fields are not cleared.
                this.rmsWindow_ = val;
                this.rmsWindow_selected = true;
                // Clears every other flag so the choice holds only rmsWindow.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element rs232Flowctrl
            public Boolean isRs232FlowctrlSelected() { return this.rs232Flowctrl_selected; }
            /// <summary>
            /// Chooses rs232Flowctrl, which takes an RS232FlowControl value.
            /// </summary>
            public void selectRs232Flowctrl(RS232FlowControl val)
            {
                // No null check. Previous values in other fields remain but stop counting.
                this.rs232Flowctrl_ = val;
                this.rs232Flowctrl_selected = true;
                // Resets the remaining 69 flags. New elements need a line here.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element sync
            public Boolean isSyncSelected() { return this.sync_selected; }
            /// <summary>
            /// Makes sync the chosen element.
            /// </summary>
            public void selectSync(Sync val)
            {
                // Stored as given, including null.
                this.sync_ = val;
                this.sync_selected = true;
                // Clears all other flags so exactly one is true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element seed
            public Boolean isSeedSelected() { return this.seed_selected; }
            /// <summary>
            /// Chooses seed and deselects everything else.
            /// </summary>
            public void selectSeed(Seed val)
            {
                // A null seed still counts as selected. Fields of other elements keep their
                // values.
                this.seed_ = val;
                this.seed_selected = true;
                // Clears every flag except seed_selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element serialControlTextValue
            public Boolean isSerialControlTextValueSelected() { return this.serialControlTextValue_selected; }
            /// <summary>
            /// Makes serialControlTextValue the selected element and deselects
            /// lstSerialControlTextValue along with the rest.
            /// </summary>
            public void selectSerialControlTextValue(SerialControlTextValue val)
            {
                // Stored without a null check.
                this.serialControlTextValue_ = val;
                this.serialControlTextValue_selected = true;
                // Resets the other 69 flags. Keep the list complete when elements are added.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element lstSerialControlTextValue
            public Boolean isLstSerialControlTextValueSelected() { return this.lstSerialControlTextValue_selected; }
            /// <summary>
            /// Chooses lstSerialControlTextValue, replacing any earlier selection.
            /// </summary>
            public void selectLstSerialControlTextValue(LstSerialControlTextValue val)
            {
                // The reference is kept, not copied, so later changes to that object show up in
                // this choice. Null still counts as selected.
                this.lstSerialControlTextValue_ = val;
                this.lstSerialControlTextValue_selected = true;
                // Clears all other flags so only lstSerialControlTextValue reads as selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element threshold
            public Boolean isThresholdSelected() { return this.threshold_selected; }
            /// <summary>
            /// Makes threshold the chosen element. It is a separate element from thresholdSensing,
            /// so selecting it deselects thresholdSensing.
            /// </summary>
            public void selectThreshold(Threshold val)
            {
                // Stored as given. Other value fields are left as they were.
                this.threshold_ = val;
                this.threshold_selected = true;
                // Clears the remaining 69 flags so exactly one stays true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element thresholdSensing
            public Boolean isThresholdSensingSelected() { return this.thresholdSensing_selected; }
            /// <summary>
            /// Chooses thresholdSensing and deselects the rest.
            /// </summary>
            public void selectThresholdSensing(ThresholdSensing val)
            {
                // No null check on the argument.
                this.thresholdSensing_ = val;
                this.thresholdSensing_selected = true;
                // Resets every other flag. Adding an element means adding its clear here.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element uartBaudrate
            public Boolean isUartBaudrateSelected() { return this.uartBaudrate_selected; }
            /// <summary>
            /// Makes uartBaudrate the selected element. Only one UART setting can be carried per
            /// choice.
            /// </summary>
            public void selectUartBaudrate(UARTBaudrate val)
            {
                // Stored as given, null included. Older values in other fields remain.
                this.uartBaudrate_ = val;
                this.uartBaudrate_selected = true;
                // Clears all flags but uartBaudrate_selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element uartDatabits
            public Boolean isUartDatabitsSelected() { return this.uartDatabits_selected; }
            /// <summary>
            /// Chooses uartDatabits, which deselects the other UART elements along with everything
            /// else.
            /// </summary>
            public void selectUartDatabits(UARTDatabits val)
            {
                // Stored without a null check.
                this.uartDatabits_ = val;
                this.uartDatabits_selected = true;
                // Clears the other 69 flags so that only uartDatabits is chosen.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element uartParity
            public Boolean isUartParitySelected() { return this.uartParity_selected; }
            /// <summary>
            /// Makes uartParity the chosen element.
            /// </summary>
            public void selectUartParity(UARTParity val)
            {
                // A null value is stored and still counts as selected. Other value fields are
                // untouched.
                this.uartParity_ = val;
                this.uartParity_selected = true;
                // Resets every other flag. This list must cover every other element.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element uartStopbits
            public Boolean isUartStopbitsSelected() { return this.uartStopbits_selected; }
            /// <summary>
            /// Chooses uartStopbits, replacing the earlier choice.
            /// </summary>
            public void selectUartStopbits(UARTStopbits val)
            {
                // Kept as given, including null.
                this.uartStopbits_ = val;
                this.uartStopbits_selected = true;
                // Clears the remaining flags so exactly one is true.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.voltage_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element voltage
            public Boolean isVoltageSelected() { return this.voltage_selected; }
            /// <summary>
            /// Makes voltage the selected element.
            /// </summary>
            public void selectVoltage(Voltage val)
            {
                // No null check. Fields of other elements keep their old contents.
                this.voltage_ = val;
                this.voltage_selected = true;
                // Clears all other flags so only voltage reads as selected.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.wait_selected = false;
            }

            // Choice functions for element wait
            public Boolean isWaitSelected() { return this.wait_selected; }
            /// <summary>
            /// Chooses wait, the last element in the list, and deselects every other element.
            /// </summary>
            public void selectWait(Wait val)
            {
                // Stored as given, null included.
                this.wait_ = val;
                this.wait_selected = true;
                // Resets the other 69 flags. Each new element needs its clear here and in every
                // other select method.
                this.attack_selected = false;
                this.bypass_selected = false;
                this.delay_selected = false;
                this.dynamicsLink_selected = false;
                this.channel_selected = false;
                this.decisionSecurity_selected = false;
                this.fade_selected = false;
                this.filterDesignCrossover_selected = false;
                this.filterDesignSingleFilter_selected = false;
                this.filterOrder_selected = false;
                this.filterTypeEQ_selected = false;
                this.filterTypeSingleFilter_selected = false;
                this.flipflopState_selected = false;
                this.frequency_selected = false;
                this.gain_selected = false;
                this.gainIO_selected = false;
                this.gainLine_selected = false;
                this.gainMic_selected = false;
                this.dynamicsGain_selected = false;
                this.generatorType_selected = false;
                this.headphoneSource_selected = false;
                this.holdTime_selected = false;
                this.inputEnabled_selected = false;
                this.invert_selected = false;
                this.ipAddress_selected = false;
                this.lastMic_selected = false;
                this.levelAbsolute_selected = false;
                this.levelDecay_selected = false;
                this.level_selected = false;
                this.logicFunctionType_selected = false;
                this.logicDelay_selected = false;
                this.lookAhaed_selected = false;
                this.loopback_selected = false;
                this.lstSerialProtocolID_selected = false;
                this.matrixType_selected = false;
                this.maxNoM_selected = false;
                this.maxOffset_selected = false;
                this.micLine_selected = false;
                this.mute_selected = false;
                this.muteForChange_selected = false;
                this.netPort_selected = false;
                this.netPortType_selected = false;
                this.netTransportProtocol_selected = false;
                this.switch_selected = false;
                this.numBand_selected = false;
                this.numCrossoverWay_selected = false;
                this.numER_selected = false;
                this.numMR_selected = false;
                this.percent_selected = false;
                this.phantomPower_selected = false;
                this.phaseReverse_selected = false;
                this.presetId_selected = false;
                this.priority_selected = false;
                this.qFactor_selected = false;
                this.ratio_selected = false;
                this.release_selected = false;
                this.rmsWindow_selected = false;
                this.rs232Flowctrl_selected = false;
                this.sync_selected = false;
                this.seed_selected = false;
                this.serialControlTextValue_selected = false;
                this.lstSerialControlTextValue_selected = false;
                this.threshold_selected = false;
                this.thresholdSensing_selected = false;
                this.uartBaudrate_selected = false;
                this.uartDatabits_selected = false;
                this.uartParity_selected = false;
                this.uartStopbits_selected = false;
                this.voltage_selected = false;
            }

            /// <summary>
            /// Empty. It picks no default element, so after it runs no flag is set and no element
            /// is chosen.
            /// </summary>
            public void initWithDefaults() {
            }

            /// <summary>
            /// Returns the metadata shared by every choice instance, which is prepared from this
            /// class.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            /// <summary>
            /// Built once for ParameterChoiceType and shared by all instances. It is prepared from
            /// this type, so editing an ASN1Element attribute here affects how every instance is
            /// coded.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterChoiceType));

            /// <summary>
            /// Leaves every flag false, so a freshly built choice has no element selected.
            /// </summary>
            public ParameterChoiceType() {
            }
        }

        /// <summary>
        /// Null until Value is set. Nothing in this class creates a choice object on its own.
        /// </summary>
        private ParameterChoiceType val;
        /// <summary>
        /// The whole choice is sent under tag number 130 with tag class 64. 64 is 0x40, the
        /// application-class bits of a BER identifier octet. Tag numbers above 30 need the long
        /// identifier form, so in BER the number follows the leading octet as base-128 digits: 130
        /// = 1 × 128 + 2, which gives 0x81 0x02. Changing Tag or TagClass changes the bytes on the
        /// wire, so both ends of the exchange must use the same values.
        /// </summary>
        [ASN1Element(Name = "Parameter", IsOptional = false, HasTag = true, Tag = 130, TagClass = 64, HasDefaultValue = false)]
        public ParameterChoiceType Value {
            // Returns the stored choice object itself, not a copy. Changes made through it show up
            // in this Parameter.
            get {
                return val;
            }
            // Stores the reference as given, so this Parameter and the caller share one choice
            // object. A later select call on that object changes what this Parameter encodes.
            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Empty, so Value stays null. Code that builds a Parameter must set Value itself before
        /// encoding.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Hands the coder metadata that is prepared once for Parameter, not once per instance.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        /// <summary>
        /// Built once for the type and shared by every Parameter. The typeof argument must name
        /// this class; otherwise the coder would read another type's layout.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Parameter));
    }
}
