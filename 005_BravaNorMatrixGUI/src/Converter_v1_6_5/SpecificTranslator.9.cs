using System;
using System.Collections.Generic;
using System.Linq;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    /// <summary>
    /// Translates a <see cref="Parameter"/> between binary and GUI representation.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary> [3rd level call] gets a PropertyValue from a GUi Datatype</summary>
        static public BNCoder_v1_6_5.Parameter getParameterValueBNfromParameterTypeGui(ParameterType parameterTypeGui, object value)
        {
            // Each call builds a fresh Parameter and choice container, so the returned object
            // never shares state with earlier calls. Every case below must select exactly one
            // alternative on the choice.
            BNCoder_v1_6_5.Parameter paramBN = new BNCoder_v1_6_5.Parameter();
            paramBN.Value = new BNCoder_v1_6_5.Parameter.ParameterChoiceType();
            switch (parameterTypeGui)
            {
                //Attack
                case ParameterType.ATTACK:
                    BNCoder_v1_6_5.Attack attack = new Attack();
                    // Every "(int)value" in this switch is an unboxing cast, not a conversion. The
                    // caller must pass a boxed Int32. A boxed long, short, double or decimal
                    // throws InvalidCastException, and null throws NullReferenceException, even
                    // when the number would fit.
                    attack.Value = (int)value;
                    paramBN.Value.selectAttack(attack);
                    break;
                //BAUDRATE
                case ParameterType.BAUDRATE:
                    UARTBaudrate baud = new UARTBaudrate();
                    baud.Value = (int)value;
                    paramBN.Value.selectUartBaudrate(baud);
                    break;
                //Bypass - EQ LF
                case ParameterType.BYPASS:
                    Bypass bypass = new Bypass();
                    bypass.Value = new OnOffValue();
                    bypass.Value.Value = new OnOffValue.OnOffValueEnumType();
                    // Unboxing to an enum succeeds when the box holds that enum or a value of the
                    // same underlying type, such as a boxed int. Out-of-range integers are not
                    // checked here and pass through as undefined enum values. The same rule holds
                    // for every enum cast in this switch.
                    bypass.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    paramBN.Value.selectBypass(bypass);
                    break;
                //Bypass Priority
                case ParameterType.BYPASS_PRIORITY:
                    // BYPASS_PRIORITY produces exactly the same Bypass choice as BYPASS. Nothing
                    // in the parameter value itself distinguishes the two.
                    Bypass bypassPrio = new Bypass();
                    bypassPrio.Value = new OnOffValue();
                    bypassPrio.Value.Value = new OnOffValue.OnOffValueEnumType();
                    bypassPrio.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    paramBN.Value.selectBypass(bypassPrio);
                    break;
                //DATABITS
                case ParameterType.DATABITS:
                    UARTDatabits databits = new UARTDatabits();
                    databits.Value = (int)value;
                    paramBN.Value.selectUartDatabits(databits);
                    break;
                //DecisionSecurity (% 100)
                case ParameterType.DECSECURITY:
                    DecisionSecurity sec = new DecisionSecurity();
                    sec.Value = (int)value;
                    paramBN.Value.selectDecisionSecurity(sec);
                    break;
                //Delay SW
                case ParameterType.DELAY_DOMAIN:
                // These eleven GUI types share the Delay field, so the encoded message alone does
                // not show which setting it carries. The receiver must tell them apart by context.
                // Moving one of them to another case changes the field the device receives.
                case ParameterType.DYN_DELAY_ATTACK_TIME:
                case ParameterType.DYN_DELAY_RELEASE_TIME:
                case ParameterType.DYN_DELAY_RESIDUAL_ATTENUATION:
                case ParameterType.DYN_DELAY_PREDELAY_TIME:
                case ParameterType.DYN_DELAY_POSTDELAY_TIME:
                case ParameterType.DYN_SOFT_KNEE:
                case ParameterType.DYN_HARD_KNEE:
                case ParameterType.GATE_HOLD_TIME:
                case ParameterType.GATE_THRESHOLD:
                case ParameterType.PFLOAT_VALUE:
                    Delay delay = new Delay();
                    delay.Value = (int)value;
                    paramBN.Value.selectDelay(delay);
                    break;
                //Delay MAX10
                case ParameterType.LOGIC_DELAY:
                    LogicDelay logicdelay = new LogicDelay();
                    logicdelay.Value = (int)value;
                    paramBN.Value.selectLogicDelay(logicdelay);
                    break;
                //Link  + Dynamics Link
                case ParameterType.LINK_ENABLE:
                    // LINK_ENABLE is sent as DynamicsLink with the same three-level OnOffValue
                    // wrapping as the other switch-like fields. Every intermediate object must be
                    // created before the innermost Value is assigned, or the assignment throws
                    // NullReferenceException.
                    DynamicsLink dynLink = new DynamicsLink();
                    dynLink.Value = new OnOffValue();
                    dynLink.Value.Value = new OnOffValue.OnOffValueEnumType();
                    dynLink.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value; 
                   paramBN.Value.selectDynamicsLink(dynLink);
				    break;
                //Dynamics Gain
                case ParameterType.GAIN_DYN:
                    DynamicsGain gainDyn = new DynamicsGain();
                    gainDyn.Value = (int)value;
                    paramBN.Value.selectDynamicsGain(gainDyn);
                    break;
                //Fade SW
                case ParameterType.FADE:
                // GATED_FREQ is encoded through the Fade field, not Frequency. The integer is
                // passed through unchanged.
                case ParameterType.GATED_FREQ:
                    Fade fade = new Fade();
                    fade.Value = (int)value;
                    paramBN.Value.selectFade(fade);
                    break;
                //FilterType Crossovers
                case ParameterType.FILTER_DESIGN_CROSSOVER:
                case ParameterType.FILTER_DESIGN_CROSSOVER_DYN:
                case ParameterType.FILTER_DESIGN_CROSSOVER_MIC:
                    // The three crossover variants share one FilterDesignCrossover encoding. The
                    // value must be convertible by unboxing to that enum.
                    FilterDesignCrossover filterdesigncrossover = new FilterDesignCrossover();
                    filterdesigncrossover.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    filterdesigncrossover.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                    paramBN.Value.selectFilterDesignCrossover(filterdesigncrossover);
                    break;
                //FilterType Single Filter
                case ParameterType.FILTER_DESIGN_CHOICE:
                    FilterDesignSingleFilter filterdesignsinglefilter = new FilterDesignSingleFilter();
                    filterdesignsinglefilter.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    filterdesignsinglefilter.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                    paramBN.Value.selectFilterDesignSingleFilter(filterdesignsinglefilter);
                    break;
                //FilterOrder Crossovers
                case ParameterType.FILTER_ORDER:
                // The standard, dynamics and microphone filter orders all become the same
                // FilterOrder field.
                case ParameterType.FILTER_ORDER_DYN:
                case ParameterType.FILTER_ORDER_MIC:
                    FilterOrder filterOrder = new FilterOrder();
                    filterOrder.Value = (int)value;
                    paramBN.Value.selectFilterOrder(filterOrder);
                    break;
                //FilterType EQ
                case ParameterType.FILTER_TYPE:
                    FilterTypeEQ filterTypeEQ = new FilterTypeEQ();
                    filterTypeEQ.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                    filterTypeEQ.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                    paramBN.Value.selectFilterTypeEQ(filterTypeEQ);
                    break;
                //FilterType Single Filter
                case ParameterType.FILTERTYPE_SINGLEFILTER:
                    FilterTypeSingleFilter filterType = new FilterTypeSingleFilter();
                    filterType.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    filterType.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                    paramBN.Value.selectFilterTypeSingleFilter(filterType);
                    break;
                //Flipflop
                case ParameterType.FLIPFLOP_STATE:
                    FlipflopState flipflop = new FlipflopState();
                    flipflop.Value = new OnOffValue();
                    flipflop.Value.Value = new OnOffValue.OnOffValueEnumType();
                    flipflop.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    paramBN.Value.selectFlipflopState(flipflop);
                    break;
                //FLOWCTRL
                case ParameterType.FLOWCTRL:
                    RS232FlowControl uartflowctrl = new RS232FlowControl();
                    uartflowctrl.Value = new RS232FlowControl.RS232FlowControlEnumType();
                    uartflowctrl.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                    paramBN.Value.selectRs232Flowctrl(uartflowctrl);
                    break;
                //Frequency
                case ParameterType.FREQ_HPF:
                case ParameterType.FREQ_LPF:
                case ParameterType.FREQ_EQ:    
                // All three filter frequencies share the Frequency field. The integer goes through
                // as given, without any scaling here.
                Frequency freq = new Frequency();
                freq.Value = (int)value;
                paramBN.Value.selectFrequency(freq);
                break;
            //Gain DECI db
            case ParameterType.GAIN:
            // GAIN_DELAY uses the same Gain field as GAIN.
            case ParameterType.GAIN_DELAY:
                Gain gain = new Gain();
                gain.Value = (int)value;
                paramBN.Value.selectGain(gain);
                break;
            //GainLine
            case ParameterType.GAIN_LINE:
                GainLine gainLine = new GainLine();
                gainLine.Value = new GainLine.GainLineEnumType();
                gainLine.Value.Value = (GainLine.GainLineEnumType.EnumType)value;
                paramBN.Value.selectGainLine(gainLine);
                break;
            //Gain Mic
            case ParameterType.GAIN_MIC:
                GainMic gainMic = new GainMic();
                gainMic.Value = (int)value;
                paramBN.Value.selectGainMic(gainMic);
                break;
            //GeneratorType
            case ParameterType.GENERATOR_WAVE_TYPE:
                GeneratorType generator = new GeneratorType();
                generator.Value = new GeneratorType.GeneratorTypeEnumType();
                generator.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)value;
                paramBN.Value.selectGeneratorType(generator);
                break;
            //Holdtime
            case ParameterType.GATE_RELEASE_TIME:
                // GATE_RELEASE_TIME is encoded through the HoldTime field, while GATE_HOLD_TIME
                // goes through Delay above.
                HoldTime holdTime = new HoldTime();
                holdTime.Value = (int)value;
                paramBN.Value.selectHoldTime(holdTime);
                break;
            //InputEnabled
            case ParameterType.PANEL_INPUT_ENABLED:
                InputEnabled inputEnabled = new InputEnabled();
                inputEnabled.Value = (int)value;
                paramBN.Value.selectInputEnabled(inputEnabled);
                break;
            case ParameterType.INVERT:
                Invert invert = new Invert();
                invert.Value = new OnOffValue();
                invert.Value.Value = new OnOffValue.OnOffValueEnumType();
                invert.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectInvert(invert);
                break;
                //IP ADDRESS
            case ParameterType.IP_ADDRESS:
                IPAddress address = new IPAddress();
                // The byte array is assigned by reference, and its length is not checked here.
                // Changing the array after this call also changes the parameter. A null value
                // gives an IPAddress whose Value is null, because a reference cast of null does
                // not throw.
                address.Value = (byte[])value;
                paramBN.Value.selectIpAddress(address);
                break;
            case ParameterType.LAST_MIC:
                LastMic lastMic = new LastMic();
                lastMic.Value = (int)value;
                paramBN.Value.selectLastMic(lastMic);
                break;
            //Level Decibel(10)
            case ParameterType.LEVEL_AFTER:
            case ParameterType.LEVEL_BEFORE:
            // The gate attenuation and hold level settings, the dynamics threshold, the min and
            // max gain, and the crossover gain entries share the Level field with the two metering
            // levels.
            case ParameterType.GATE_ATTENUATION:
            case ParameterType.GATE_LEVEL_HOLD:
            case ParameterType.DYNAMICS_THRESHOLD:
            // DYNAMICS_RATIO and the crossover gain entries go through Level. RATIO and two
            // crossover ratio entries go through Ratio further down. Which field a ratio uses
            // depends on the case it is listed under.
            case ParameterType.DYNAMICS_RATIO:
            case ParameterType.GAIN_MIN:
            case ParameterType.GAIN_MAX:
            case ParameterType.CROSSOVER_0_LPF_B_GAIN:
            case ParameterType.CROSSOVER_1_HPF_B_GAIN:
            case ParameterType.CROSSOVER_1_LPF_B_GAIN:
            case ParameterType.CROSSOVER_2_HPF_B_GAIN:
                Level level = new Level();
                level.Value = (int)value;
                paramBN.Value.selectLevel(level);
                break;
            case ParameterType.LEVEL_DECAY:
                LevelDecay levelDecay = new LevelDecay();
                levelDecay.Value = (int)value;
                paramBN.Value.selectLevelDecay(levelDecay);
                break;
            //Logic Function
            case ParameterType.LOGIC_FUNCTION:
                LogicFunctionType logFunc = new LogicFunctionType();
                logFunc.Value = new LogicFunctionType.LogicFunctionTypeEnumType();
                logFunc.Value.Value = (LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                paramBN.Value.selectLogicFunctionType(logFunc);
                break;
            //Look ahead
            case ParameterType.LOOK_AHEAD:
                LookAhead look = new LookAhead();
                look.Value = (int)value;
                // The select method name is used exactly as the generated coder spells it.
                paramBN.Value.selectLookAhaed(look);
                break;
            //Matrix Type
            case ParameterType.MATRIX_TYPE:
                MatrixType matrix = new MatrixType();
                // MatrixType has one more wrapper level than the other enum fields: MatrixType,
                // then EnumMatrixType, then its enum holder. All three must be created in this
                // order.
                matrix.Value = new EnumMatrixType();
                matrix.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
                matrix.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                paramBN.Value.selectMatrixType(matrix);
                break;
            //Max no More MANY
            case ParameterType.MAXNOM:
                MaxNoM maxNom = new MaxNoM();
                maxNom.Value = (int)value;
                paramBN.Value.selectMaxNoM(maxNom);
                break;
            //MAX OFFSET
            case ParameterType.MAX_OFFSET:
                MaxOffset maxOffset = new MaxOffset();
                maxOffset.Value = (int)value;
                paramBN.Value.selectMaxOffset(maxOffset);
                break;
            //MicLine
            case ParameterType.MIC_LINE:
                MicLine micLine = new MicLine();
                micLine.Value = new MicLine.MicLineEnumType();
                micLine.Value.Value = (MicLine.MicLineEnumType.EnumType)value;
                paramBN.Value.selectMicLine(micLine);
                break;
            //Mute
            case ParameterType.GATE_MUTE_OP:
            // The gate mute operation, the channel mute and the generator mute all become the same
            // Mute choice.
            case ParameterType.MUTE:
            case ParameterType.GENERATOR_MUTE:
                Mute mute = new Mute();
                mute.Value = new OnOffValue();
                mute.Value.Value = new OnOffValue.OnOffValueEnumType();
                mute.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectMute(mute);
                break;
            //ModeChange
            case ParameterType.MUTE_FOR_CHANGE:
                MuteForChange muteChange = new MuteForChange();
                muteChange.Value = new OnOffValue();
                muteChange.Value.Value = new OnOffValue.OnOffValueEnumType();
                muteChange.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectMuteForChange(muteChange);
                break;
            //On/Off Switch
            case ParameterType.SWITCH:
                Switch sw = new Switch();
                sw.Value = new OnOffValue();
                sw.Value.Value = new OnOffValue.OnOffValueEnumType();
                sw.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectSwitch(sw);
                break;
            //Num of Bands
            case ParameterType.NUM_BAND:
                NumBand numBand = new NumBand();
                numBand.Value = (int)value;
                paramBN.Value.selectNumBand(numBand);
                break;
            //NumER
            case ParameterType.NUM_ER:
                NumER numER = new NumER();
                numER.Value = (int)value;
                paramBN.Value.selectNumER(numER);
                break;
            //NumMR
            case ParameterType.NUM_MR:
                NumMR numMR = new NumMR();
                numMR.Value = (int)value;
                paramBN.Value.selectNumMR(numMR);
                break;
            //Parity
            case ParameterType.PARITY:
                UARTParity parity = new UARTParity();
                parity.Value = new UARTParity.UARTParityEnumType();
                parity.Value.Value = (UARTParity.UARTParityEnumType.EnumType)value;
                paramBN.Value.selectUartParity(parity);
                break;
            //PhantomPower
            case ParameterType.PHANTOM:
                PhantomPower phantomPower = new PhantomPower();
                phantomPower.Value = new OnOffValue();
                phantomPower.Value.Value = new OnOffValue.OnOffValueEnumType();
                phantomPower.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectPhantomPower(phantomPower);
                break;
            //Phasereversal
            case ParameterType.PHASE_REVERSE:
                PhaseReverse phaseReverse = new PhaseReverse();
                phaseReverse.Value = new OnOffValue();
                phaseReverse.Value.Value = new OnOffValue.OnOffValueEnumType();
                phaseReverse.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectPhaseReverse(phaseReverse);
                break;
            //PORT
            case ParameterType.PORT:
                NetPort port = new NetPort();
                port.Value = (int)value;
                paramBN.Value.selectNetPort(port);
                break;
            //Preset
            case ParameterType.PRESET_ID:
                PresetID presetId = new PresetID();
                presetId.Value = (int)value;
                paramBN.Value.selectPresetId(presetId);
                break;
            //Priority
            case ParameterType.PRIORITY:
                Priority priority = new Priority();
                priority.Value = (int)value;
                paramBN.Value.selectPriority(priority);
                break;
            //Q Factor
            case ParameterType.Q_FACTOR:
                QFactor qFactor = new QFactor();
                qFactor.Value = (int)value;
                paramBN.Value.selectQFactor(qFactor);
                break;
            //Ratio Decibel(100)
            case ParameterType.CROSSOVER_0_LPF_B_RATIO:
            case ParameterType.CROSSOVER_1_HPF_B_RATIO:
            case ParameterType.RATIO:
                Ratio ratio = new Ratio();
                // The value is stored as a 32-bit integer. Any fractional ratio must already be
                // scaled to an integer by the caller.
                ratio.Value = (int)value; //In den MatrixParameter als int32 
                paramBN.Value.selectRatio(ratio);
                break;
            //Threshold Decibel(10) Dynamics
            case ParameterType.THRESHOLD:
                Threshold threshold = new Threshold();
                threshold.Value = (int)value;
                paramBN.Value.selectThreshold(threshold);
                break;
            //Release
            case ParameterType.RELEASE:
                Release release = new Release();
                release.Value = (int)value;
                paramBN.Value.selectRelease(release);
                break;
            //RMSWindow
            case ParameterType.RMS_WINDOW:
                RMSWindow rmsWindow = new RMSWindow();
                rmsWindow.Value = (int)value;
                paramBN.Value.selectRmsWindow(rmsWindow);
                break;
            //Seed
            case ParameterType.SEED:
                Seed seed = new Seed();
                seed.Value = (int)value;
                paramBN.Value.selectSeed(seed);
                break;
            //PERCENT ROB
            case ParameterType.PERCENT_ROB_1SEC:
            case ParameterType.PERCENT_ROB:
            // URI is encoded through the Percent field along with the two percent settings.
            case ParameterType.URI:
                Percent percent = new Percent();
                percent.Value = (int)value;
                paramBN.Value.selectPercent(percent);
                break;
            //STOPBITS
            case ParameterType.STOPBITS:
                UARTStopbits stopbits = new UARTStopbits();
                stopbits.Value = (int)value;
                paramBN.Value.selectUartStopbits(stopbits);
                break;
            case ParameterType.SERIAL_SINGLE_ELEMENT:
            case ParameterType.SERIAL_SINGLE_ELEMENT_DANTE:
                SerialControlTextValue text = new SerialControlTextValue();
                // A null string is not rejected here. It is stored as a null Value.
                text.Value = (string)value;
                paramBN.Value.selectSerialControlTextValue(text);
                break;
            case ParameterType.SERIAL_ELEMENT_MULTIPLE_POSITIONS:
                LstSerialControlTextValue serialControlTextValueArray = new LstSerialControlTextValue();
                serialControlTextValueArray.Value = new List<SerialControlTextValue>();
                SerialControlTextValue elementText = new SerialControlTextValue();
                // A single string becomes a one-element list. A string array becomes one element
                // per entry, in array order. Any other type, including null, silently yields an
                // empty list instead of an exception.
                if (value is System.String)
                {
                    elementText = new SerialControlTextValue();
                    elementText.Value = (string)value;
                    serialControlTextValueArray.Value.Add(elementText);
                }
                else if (value is System.String[])
                {
                    foreach (string str in (string[])value)
                    {
                        // A new element is created for each entry, so no two list items share an
                        // object.
                        elementText = new SerialControlTextValue();
                        elementText.Value = str;
                        serialControlTextValueArray.Value.Add(elementText);
                    }
                }
                paramBN.Value.selectLstSerialControlTextValue(serialControlTextValueArray);
                break;
            case ParameterType.PROTOCOL_LIST:
                LstSerialProtocolID serialProtocolIDArray = new LstSerialProtocolID();
                serialProtocolIDArray.Value = new List<SerialProtocolID>();
                SerialProtocolID protocolText = new SerialProtocolID();
                // The value must be an int[]. Any other type throws InvalidCastException, and null
                // throws NullReferenceException when the loop starts. An empty array produces an
                // empty protocol list.
                foreach (int pid in (int[])value)
                {
                    // A new SerialProtocolID is created for each entry, so every list item holds
                    // its own id. The list order matches the array order.
                    protocolText = new SerialProtocolID();
                    protocolText.Value = pid;
                    serialProtocolIDArray.Value.Add(protocolText);
                }
                paramBN.Value.selectLstSerialProtocolID(serialProtocolIDArray);
                break;
            //Sync
            case ParameterType.SYNC:
                Sync sync = new Sync();
                sync.Value = new OnOffValue();
                sync.Value.Value = new OnOffValue.OnOffValueEnumType();
                sync.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectSync(sync);
                break;
            //Threshold Decibel Gate
            case ParameterType.GATE_THRESHOLD_FADE:
            case ParameterType.GATE_ATTENUATION_FADE:
            case ParameterType.GATE_HOLD_TIME_FADE:
            case ParameterType.GATE_RELEASE_TIME_FADE:
            case ParameterType.DYNAMICS_THRESHOLD_FADE:
            case ParameterType.DYNAMICS_RATIO_FADE:
            case ParameterType.CROSSOVER_0_LPF_B_GAIN_FADE:
            case ParameterType.CROSSOVER_0_LPF_B_RATIO_FADE:
            case ParameterType.CROSSOVER_1_LPF_B_GAIN_FADE:
            case ParameterType.CROSSOVER_1_LPF_B_RATIO_FADE:
            case ParameterType.CROSSOVER_1_HPF_B_GAIN_FADE:
            case ParameterType.CROSSOVER_1_HPF_B_RATIO_FADE:
            case ParameterType.CROSSOVER_2_HPF_B_GAIN_FADE:
            case ParameterType.CROSSOVER_2_HPF_B_RATIO_FADE:
                // All the *_FADE variants are sent through the Threshold field, like THRESHOLD
                // itself. Only the GUI type separates them, not the encoded choice.
                Threshold thresholdgate = new Threshold();
                thresholdgate.Value = (int)value;
                paramBN.Value.selectThreshold(thresholdgate);
                break;
            //Voltage
            case ParameterType.MINVOLTAGE_OUT:
            // The minimum and maximum output voltage both use the Voltage field. They can only be
            // told apart by context, not by the value.
            case ParameterType.MAXVOLTAGE_OUT:
                Voltage voltage = new Voltage();
                voltage.Value = (int)value;
                paramBN.Value.selectVoltage(voltage);
                break;
            //Wait (AT_TIME)
            case ParameterType.WAIT_TIME:
                Wait waittime = new Wait();
                waittime.Value = (int)value; 
                paramBN.Value.selectWait(waittime);
                break;
            //Level Absolute
            case ParameterType.LEVEL_ABSOLUTE:
                LevelAbsolute levelAbs = new LevelAbsolute();
                levelAbs.Value = (int)value;
                paramBN.Value.selectLevelAbsolute(levelAbs);
                break;
            default:
                // Any ParameterType without a case here is rejected with an ArgumentException, not
                // encoded with a default field. A new GUI parameter type therefore needs its own
                // case, or it will fail at runtime.
                throw new ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
            }
            // The returned Parameter always has exactly one choice selected, because every
            // non-throwing case calls one select method before its break.
            return paramBN;
        }
    }
}
