/*
 * Builds one binary-coder Parameter from a GUI parameter type and a boxed value, for the
 * GUI-to-binary direction of the translator. The single static method creates the Parameter and
 * its empty choice holder, then a switch on the GUI type picks the coder wrapper class and fills
 * it from the value. The value goes through nested wrappers for enum and on/off types, a direct
 * cast for numbers, strings and byte arrays, or a loop for the list types. The matching select
 * call stores the wrapper as the chosen alternative, and the filled Parameter is returned. Any GUI
 * type the switch does not list raises an ArgumentException.
 */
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
            // A new Parameter is made on every call, so callers never share the result object with
            // one another.
            BNCoder_v1_6_5.Parameter paramBN = new BNCoder_v1_6_5.Parameter();
            // The choice holder must exist before the switch, because every case calls a select
            // method on paramBN.Value. Skipping it would raise a NullReferenceException on the
            // first select.
            paramBN.Value = new BNCoder_v1_6_5.Parameter.ParameterChoiceType();
            // Several GUI types can share one case and so one coder alternative. For example,
            // FrequencyHP, FrequencyLP and Frequency all produce a Frequency choice. The binary
            // result alone therefore does not tell which of the grouped GUI types it came from.
            switch (parameterTypeGui)
            {
                //Attack
                case ParameterType.Attack:
                    // Numeric cases unbox with (int)value, so the caller must pass a boxed int. A
                    // boxed long, double or null throws at this cast before anything is selected.
                    // For example, a boxed 250 becomes Attack.Value 250, and the number is copied
                    // without scaling.
                    BNCoder_v1_6_5.Attack attack = new Attack();
                    attack.Value = (int)value;
                    paramBN.Value.selectAttack(attack);
                    break;
                //BAUDRATE
                case ParameterType.BaudrateUART:
                    // The baud rate number is passed through as given. No range or allowed-value
                    // check happens here.
                    UARTBaudrate baud = new UARTBaudrate();
                    baud.Value = (int)value;
                    paramBN.Value.selectUartBaudrate(baud);
                    break;
                //Bypass - EQ LF
                case ParameterType.Bypass:
                    // On/off types need three levels: the outer wrapper (Bypass), an OnOffValue,
                    // and the OnOffValueEnumType that holds the enum. Each level is allocated
                    // before the next is assigned, because assigning through an unset level would
                    // throw a NullReferenceException.
                    Bypass bypass = new Bypass();
                    bypass.Value = new OnOffValue();
                    bypass.Value.Value = new OnOffValue.OnOffValueEnumType();
                    bypass.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    paramBN.Value.selectBypass(bypass);
                    break;
                //Bypass Priority
                case ParameterType.BypassBand:
                    // BypassBand builds the same Bypass alternative as Bypass, so both GUI types
                    // encode identically.
                    Bypass bypassPrio = new Bypass();
                    bypassPrio.Value = new OnOffValue();
                    bypassPrio.Value.Value = new OnOffValue.OnOffValueEnumType();
                    bypassPrio.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    paramBN.Value.selectBypass(bypassPrio);
                    break;
                //DATABITS
                case ParameterType.DatabitsUART:
                    // Data bits are copied as an int. Validation, if any, is left to the coder or
                    // to the caller.
                    UARTDatabits databits = new UARTDatabits();
                    databits.Value = (int)value;
                    paramBN.Value.selectUartDatabits(databits);
                    break;
                //DecisionSecurity (% 100)
                case ParameterType.Decision_Security:
                    // The int is stored unchanged in DecisionSecurity. Any percent scaling belongs
                    // to the caller's value, not to this method.
                    DecisionSecurity sec = new DecisionSecurity();
                    sec.Value = (int)value;
                    paramBN.Value.selectDecisionSecurity(sec);
                    break;
                //Delay SW
                case ParameterType.Delay:
                // Delay and NodeDelay share the Delay alternative. DelayTime does not: it uses the
                // separate LogicDelay alternative below.
                case ParameterType.NodeDelay:
                    Delay delay = new Delay();
                    delay.Value = (int)value;
                    paramBN.Value.selectDelay(delay);
                    break;
                //Delay MAX10
                case ParameterType.DelayTime:
                    // DelayTime maps to LogicDelay rather than Delay, so the two delay kinds stay
                    // distinct in the binary form.
                    LogicDelay logicdelay = new LogicDelay();
                    logicdelay.Value = (int)value;
                    paramBN.Value.selectLogicDelay(logicdelay);
                    break;
                //Link  + Dynamics Link
                case ParameterType.DynamicsLink:
                    // DynamicsLink follows the same three-level on/off wrapping as Bypass. The
                    // value must be a boxed OnOffValue enum for the unboxing cast to succeed.
                    DynamicsLink dynLink = new DynamicsLink();
                    dynLink.Value = new OnOffValue();
                    dynLink.Value.Value = new OnOffValue.OnOffValueEnumType();
                    dynLink.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value; 
                   paramBN.Value.selectDynamicsLink(dynLink);
				    break;
                //Dynamics Gain
                case ParameterType.DynamicsGain:
                    // Dynamics gain has its own alternative, separate from the Gain used for Gain
                    // and GainOut.
                    DynamicsGain gainDyn = new DynamicsGain();
                    gainDyn.Value = (int)value;
                    paramBN.Value.selectDynamicsGain(gainDyn);
                    break;
                //Fade SW
                case ParameterType.Fade:
                    Fade fade = new Fade();
                    fade.Value = (int)value;
                    paramBN.Value.selectFade(fade);
                    break;
                //FilterType Crossovers
                case ParameterType.FilterDesign_CrossOver:
                // All three crossover design types map to one FilterDesignCrossover alternative.
                // The enum value must belong to FilterDesignCrossoverEnumType, not to the
                // single-filter enum.
                case ParameterType.FilterDesign_CrossOverHP:
                case ParameterType.FilterDesign_CrossOverLP:
                    FilterDesignCrossover filterdesigncrossover = new FilterDesignCrossover();
                    filterdesigncrossover.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    filterdesigncrossover.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                    paramBN.Value.selectFilterDesignCrossover(filterdesigncrossover);
                    break;
                //FilterType Single Filter
                case ParameterType.FilterDesign_SingleFilter:
                    // Single-filter design uses its own enum type, distinct from the crossover one
                    // above. A value boxed as the crossover enum type would fail at this cast.
                    FilterDesignSingleFilter filterdesignsinglefilter = new FilterDesignSingleFilter();
                    filterdesignsinglefilter.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    filterdesignsinglefilter.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                    paramBN.Value.selectFilterDesignSingleFilter(filterdesignsinglefilter);
                    break;
                //FilterOrder Crossovers
                case ParameterType.FilterOrder:
                // The crossover order variants (plain, HP, LP) all land in FilterOrder as a plain
                // int.
                case ParameterType.FilterOrderHP:
                case ParameterType.FilterOrderLP:
                    FilterOrder filterOrder = new FilterOrder();
                    filterOrder.Value = (int)value;
                    paramBN.Value.selectFilterOrder(filterOrder);
                    break;
                //FilterType EQ
                case ParameterType.FilterType_EQ:
                    // EQ filter types and single-filter types are different coder enums, so the
                    // GUI must pass the enum that matches the selected case.
                    FilterTypeEQ filterTypeEQ = new FilterTypeEQ();
                    filterTypeEQ.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                    filterTypeEQ.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                    paramBN.Value.selectFilterTypeEQ(filterTypeEQ);
                    break;
                //FilterType Single Filter
                case ParameterType.FilterType_SingleFilter:
                    FilterTypeSingleFilter filterType = new FilterTypeSingleFilter();
                    filterType.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    filterType.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                    paramBN.Value.selectFilterTypeSingleFilter(filterType);
                    break;
                //Flipflop
                case ParameterType.FlipflopState:
                    // Flipflop state is an on/off value wrapped like Bypass.
                    FlipflopState flipflop = new FlipflopState();
                    flipflop.Value = new OnOffValue();
                    flipflop.Value.Value = new OnOffValue.OnOffValueEnumType();
                    flipflop.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    paramBN.Value.selectFlipflopState(flipflop);
                    break;
                //FLOWCTRL
                case ParameterType.FlowControlRS232:
                    // Flow control is an enum choice and is selected through selectRs232Flowctrl.
                    RS232FlowControl uartflowctrl = new RS232FlowControl();
                    uartflowctrl.Value = new RS232FlowControl.RS232FlowControlEnumType();
                    uartflowctrl.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                    paramBN.Value.selectRs232Flowctrl(uartflowctrl);
                    break;
                //Frequency
                case ParameterType.FrequencyHP:
                // The three frequency types share the Frequency alternative, and the int is copied
                // unchanged.
                case ParameterType.FrequencyLP:
                case ParameterType.Frequency:    
                Frequency freq = new Frequency();
                freq.Value = (int)value;
                paramBN.Value.selectFrequency(freq);
                break;
            //Gain DECI db
            case ParameterType.Gain:
            // Gain and GainOut both select Gain. GainLine and GainMic below have their own
            // alternatives.
            case ParameterType.GainOut:
                Gain gain = new Gain();
                gain.Value = (int)value;
                paramBN.Value.selectGain(gain);
                break;
            //GainLine
            case ParameterType.GainLine:
                // GainLine is stored as an enum, unlike the numeric GainMic case that follows.
                GainLine gainLine = new GainLine();
                gainLine.Value = new GainLine.GainLineEnumType();
                gainLine.Value.Value = (GainLine.GainLineEnumType.EnumType)value;
                paramBN.Value.selectGainLine(gainLine);
                break;
            //Gain Mic
            case ParameterType.GainMic:
                // Microphone gain is a plain int.
                GainMic gainMic = new GainMic();
                gainMic.Value = (int)value;
                paramBN.Value.selectGainMic(gainMic);
                break;
            //GeneratorType
            case ParameterType.GeneratorType:
                // The generator type is an enum wrapped in one level, like the filter types.
                GeneratorType generator = new GeneratorType();
                generator.Value = new GeneratorType.GeneratorTypeEnumType();
                generator.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)value;
                paramBN.Value.selectGeneratorType(generator);
                break;
            //Holdtime
            case ParameterType.HoldTime:
                // Hold time is stored as an int with no unit conversion.
                HoldTime holdTime = new HoldTime();
                holdTime.Value = (int)value;
                paramBN.Value.selectHoldTime(holdTime);
                break;
            //InputEnabled
            case ParameterType.InputEnabled:
                // InputEnabled is numeric here, not an on/off enum, so a boxed int is required.
                InputEnabled inputEnabled = new InputEnabled();
                inputEnabled.Value = (int)value;
                paramBN.Value.selectInputEnabled(inputEnabled);
                break;
            // Invert uses the on/off wrapping, so the value must be the OnOffValue enum rather
            // than a bool.
            case ParameterType.Invert:
                Invert invert = new Invert();
                invert.Value = new OnOffValue();
                invert.Value.Value = new OnOffValue.OnOffValueEnumType();
                invert.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectInvert(invert);
                break;
                //IP ADDRESS
            case ParameterType.IPAddress:
                // The address is taken as a byte array. The cast checks neither the length nor
                // null, so a null value is stored as null.
                IPAddress address = new IPAddress();
                address.Value = (byte[])value;
                paramBN.Value.selectIpAddress(address);
                break;
            // LastMic is a plain int copy.
            case ParameterType.LastMic:
                LastMic lastMic = new LastMic();
                lastMic.Value = (int)value;
                paramBN.Value.selectLastMic(lastMic);
                break;
            //Level Decibel(10)
            case ParameterType.Level:
            // Six level variants share the Level alternative, including the min and max bounds and
            // NodeLevel.
            case ParameterType.LevelIn:
            case ParameterType.LevelOut:
            case ParameterType.NodeLevel:
            case ParameterType.LevelMin:
            case ParameterType.LevelMax:
                Level level = new Level();
                level.Value = (int)value;
                paramBN.Value.selectLevel(level);
                break;
            // Level decay has a separate alternative from Level.
            case ParameterType.Level_Decay:
                LevelDecay levelDecay = new LevelDecay();
                levelDecay.Value = (int)value;
                paramBN.Value.selectLevelDecay(levelDecay);
                break;
            //Logic Function
            case ParameterType.LogicFunctionType:
                // The logic function is an enum choice.
                LogicFunctionType logFunc = new LogicFunctionType();
                logFunc.Value = new LogicFunctionType.LogicFunctionTypeEnumType();
                logFunc.Value.Value = (LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                paramBN.Value.selectLogicFunctionType(logFunc);
                break;
            //Look ahead
            case ParameterType.LookAhead:
                // The setter is called selectLookAhaed, and it is the coder method that stores
                // LookAhead.
                LookAhead look = new LookAhead();
                look.Value = (int)value;
                paramBN.Value.selectLookAhaed(look);
                break;
            //Matrix Type
            case ParameterType.MatrixType:
                // MatrixType wraps an EnumMatrixType, which in turn wraps the enum holder, so it
                // needs three allocations, like the on/off types.
                MatrixType matrix = new MatrixType();
                matrix.Value = new EnumMatrixType();
                matrix.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
                matrix.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                paramBN.Value.selectMatrixType(matrix);
                break;
            //Max no More MANY
            case ParameterType.MaxNoM:
                // MaxNoM is copied as an int.
                MaxNoM maxNom = new MaxNoM();
                maxNom.Value = (int)value;
                paramBN.Value.selectMaxNoM(maxNom);
                break;
            //MAX OFFSET
            case ParameterType.Max_Offset:
                // The maximum offset is copied as an int.
                MaxOffset maxOffset = new MaxOffset();
                maxOffset.Value = (int)value;
                paramBN.Value.selectMaxOffset(maxOffset);
                break;
            //MicLine
            case ParameterType.MicLine:
                // MicLine is an enum choice and is distinct from GainLine.
                MicLine micLine = new MicLine();
                micLine.Value = new MicLine.MicLineEnumType();
                micLine.Value.Value = (MicLine.MicLineEnumType.EnumType)value;
                paramBN.Value.selectMicLine(micLine);
                break;
            //Mute
            case ParameterType.MuteIn:
            // The three mute variants share the Mute alternative with on/off wrapping.
            case ParameterType.Mute:
            case ParameterType.MuteOut:
                Mute mute = new Mute();
                mute.Value = new OnOffValue();
                mute.Value.Value = new OnOffValue.OnOffValueEnumType();
                mute.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectMute(mute);
                break;
            //ModeChange
            case ParameterType.MuteForChange:
                // MuteForChange is a separate on/off alternative from Mute.
                MuteForChange muteChange = new MuteForChange();
                muteChange.Value = new OnOffValue();
                muteChange.Value.Value = new OnOffValue.OnOffValueEnumType();
                muteChange.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectMuteForChange(muteChange);
                break;
            //On/Off Switch
            case ParameterType.NodeSwitch:
                // NodeSwitch is encoded as the Switch alternative with an on/off value.
                Switch sw = new Switch();
                sw.Value = new OnOffValue();
                sw.Value.Value = new OnOffValue.OnOffValueEnumType();
                sw.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectSwitch(sw);
                break;
            //Num of Bands
            case ParameterType.NumBand:
                // The number of bands is a plain int.
                NumBand numBand = new NumBand();
                numBand.Value = (int)value;
                paramBN.Value.selectNumBand(numBand);
                break;
            //NumER
            case ParameterType.NumER:
                // NumER is a plain int copy.
                NumER numER = new NumER();
                numER.Value = (int)value;
                paramBN.Value.selectNumER(numER);
                break;
            //NumMR
            case ParameterType.NumMR:
                // NumMR is a plain int copy.
                NumMR numMR = new NumMR();
                numMR.Value = (int)value;
                paramBN.Value.selectNumMR(numMR);
                break;
            //Parity
            case ParameterType.ParityUART:
                // Parity is an enum choice, while data bits and stop bits around it are ints.
                UARTParity parity = new UARTParity();
                parity.Value = new UARTParity.UARTParityEnumType();
                parity.Value.Value = (UARTParity.UARTParityEnumType.EnumType)value;
                paramBN.Value.selectUartParity(parity);
                break;
            //PhantomPower
            case ParameterType.PhantomPower:
                // Phantom power uses the on/off wrapping.
                PhantomPower phantomPower = new PhantomPower();
                phantomPower.Value = new OnOffValue();
                phantomPower.Value.Value = new OnOffValue.OnOffValueEnumType();
                phantomPower.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectPhantomPower(phantomPower);
                break;
            //Phasereversal
            case ParameterType.PhaseReverse:
                // Phase reverse uses the on/off wrapping and is a separate alternative from
                // Invert.
                PhaseReverse phaseReverse = new PhaseReverse();
                phaseReverse.Value = new OnOffValue();
                phaseReverse.Value.Value = new OnOffValue.OnOffValueEnumType();
                phaseReverse.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectPhaseReverse(phaseReverse);
                break;
            //PORT
            case ParameterType.PortNet:
                // The network port is copied as an int without a range check.
                NetPort port = new NetPort();
                port.Value = (int)value;
                paramBN.Value.selectNetPort(port);
                break;
            //Preset
            case ParameterType.PresetId:
                // The preset ID is a plain int.
                PresetID presetId = new PresetID();
                presetId.Value = (int)value;
                paramBN.Value.selectPresetId(presetId);
                break;
            //Priority
            case ParameterType.Priority:
                // Priority is a plain int.
                Priority priority = new Priority();
                priority.Value = (int)value;
                paramBN.Value.selectPriority(priority);
                break;
            //Q Factor
            case ParameterType.QFactor:
                // The Q factor must already arrive as an int. A fractional GUI value must be
                // scaled by the caller, because unboxing a double here throws.
                QFactor qFactor = new QFactor();
                qFactor.Value = (int)value;
                paramBN.Value.selectQFactor(qFactor);
                break;
            //Ratio Decibel(100)
            case ParameterType.RatioCompressor:
            case ParameterType.RatioExpander:
            case ParameterType.Ratio:
                // Compressor, expander and generic ratios all share the Ratio alternative.
                Ratio ratio = new Ratio();
                ratio.Value = (int)value; //In den MatrixParameter als int32 
                paramBN.Value.selectRatio(ratio);
                break;
            //Threshold Decibel(10) Dynamics
            case ParameterType.Threshold:
                // Threshold here covers only the generic dynamics threshold. The many specialised
                // thresholds are grouped further down into the same alternative.
                Threshold threshold = new Threshold();
                threshold.Value = (int)value;
                paramBN.Value.selectThreshold(threshold);
                break;
            //Release
            case ParameterType.Release:
                Release release = new Release();
                release.Value = (int)value;
                paramBN.Value.selectRelease(release);
                break;
            //RMSWindow
            case ParameterType.RMS_Window:
                // The RMS window length is a plain int.
                RMSWindow rmsWindow = new RMSWindow();
                rmsWindow.Value = (int)value;
                paramBN.Value.selectRmsWindow(rmsWindow);
                break;
            //Seed
            case ParameterType.Seed:
                // Seed is a plain int.
                Seed seed = new Seed();
                seed.Value = (int)value;
                paramBN.Value.selectSeed(seed);
                break;
            //PERCENT ROB
            // URI is encoded through the Percent field along with the two percent settings.
                Percent percent = new Percent();
                percent.Value = (int)value;
                paramBN.Value.selectPercent(percent);
                break;
            //STOPBITS
            case ParameterType.StopbitsUART:
                // Stop bits are stored as an int.
                UARTStopbits stopbits = new UARTStopbits();
                stopbits.Value = (int)value;
                paramBN.Value.selectUartStopbits(stopbits);
                break;
            // The true and false strings share one single-text alternative. A null value passes
            // the string cast and is stored as null.
            case ParameterType.StringForTrue:
            case ParameterType.StringForFalse:
                SerialControlTextValue text = new SerialControlTextValue();
                text.Value = (string)value;
                paramBN.Value.selectSerialControlTextValue(text);
                break;
            // StringLst accepts either a single string or a string array, and builds a list from
            // whichever it receives.
            case ParameterType.StringLst:
                LstSerialControlTextValue serialControlTextValueArray = new LstSerialControlTextValue();
                serialControlTextValueArray.Value = new List<SerialControlTextValue>();
                SerialControlTextValue elementText = new SerialControlTextValue();
                // A single string becomes a one-element list. For example, "ON" gives a list whose
                // only entry is "ON".
                if (value is System.String)
                {
                    elementText = new SerialControlTextValue();
                    elementText.Value = (string)value;
                    serialControlTextValueArray.Value.Add(elementText);
                }
                else if (value is System.String[])
                {
                    // Each array element gets its own new SerialControlTextValue, keeping the
                    // array order. For example, {"A","B"} gives two entries, "A" then "B". A value
                    // that is neither a string nor a string array, including null, leaves the list
                    // empty.
                    foreach (string str in (string[])value)
                    {
                        elementText = new SerialControlTextValue();
                        elementText.Value = str;
                        serialControlTextValueArray.Value.Add(elementText);
                    }
                }
                // The list is selected even when empty, so the result always carries the list
                // alternative for StringLst.
                paramBN.Value.selectLstSerialControlTextValue(serialControlTextValueArray);
                break;
            // Protocol IDs must arrive as an int array. Any other type throws at the cast, and
            // null throws when the foreach starts.
            case ParameterType.SerialProtocolID:
                LstSerialProtocolID serialProtocolIDArray = new LstSerialProtocolID();
                serialProtocolIDArray.Value = new List<SerialProtocolID>();
                SerialProtocolID protocolText = new SerialProtocolID();
                // One SerialProtocolID is created per int, keeping the input order. For example,
                // {3, 7} yields two entries holding 3 and 7.
                foreach (int pid in (int[])value)
                {
                    protocolText = new SerialProtocolID();
                    protocolText.Value = pid;
                    serialProtocolIDArray.Value.Add(protocolText);
                }
                // An empty int array still selects the list alternative, but with zero entries.
                paramBN.Value.selectLstSerialProtocolID(serialProtocolIDArray);
                break;
            //Sync
            case ParameterType.Sync:
                // Sync uses the on/off wrapping.
                Sync sync = new Sync();
                sync.Value = new OnOffValue();
                sync.Value.Value = new OnOffValue.OnOffValueEnumType();
                sync.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                paramBN.Value.selectSync(sync);
                break;
            //Threshold Decibel Gate
            case ParameterType.Threshold_NoiseGate:
            // All specialised thresholds, the ducker range and the AGC target share the Threshold
            // alternative used by the generic Threshold case.
            case ParameterType.Threshold_Compressor:
            case ParameterType.Threshold_Expander:
            case ParameterType.Threshold_Limiter:
            case ParameterType.Threshold_Ducker:
            case ParameterType.Threshold_AGC:
            case ParameterType.ThresholdLower:
            case ParameterType.ThresholdUpper:
            case ParameterType.Range_Ducker:
            case ParameterType.Threshold_AGC_Target:
                // This is a separate local from the earlier threshold, because each case gets a
                // fresh wrapper. The encoding is the same.
                Threshold thresholdgate = new Threshold();
                thresholdgate.Value = (int)value;
                paramBN.Value.selectThreshold(thresholdgate);
                break;
            //Voltage
            case ParameterType.VoltageMin:
            // Minimum and maximum voltage share the Voltage alternative.
            case ParameterType.VoltageMax:
                Voltage voltage = new Voltage();
                voltage.Value = (int)value;
                paramBN.Value.selectVoltage(voltage);
                break;
            //Wait (AT_TIME)
            case ParameterType.Wait:
                // The wait time is stored as an int.
                Wait waittime = new Wait();
                waittime.Value = (int)value; 
                paramBN.Value.selectWait(waittime);
                break;
            //Level Absolute
            case ParameterType.LevelAbsolute:
                // LevelAbsolute is its own alternative, separate from the relative Level group.
                LevelAbsolute levelAbs = new LevelAbsolute();
                levelAbs.Value = (int)value;
                paramBN.Value.selectLevelAbsolute(levelAbs);
                break;
            // Reached for every GUI type that has no case, so adding a ParameterType needs a new
            // case here, or conversion of it will fail.
            default:
                throw new ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
            }
            // Returned only after a case has selected an alternative, since the default case
            // throws instead of returning an empty choice.
            return paramBN;
        }
    }
}
