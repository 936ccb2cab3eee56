/*
 * Turns a GUI parameter kind plus its untyped value into a BNCoder Parameter whose choice receives
 * one typed wrapper. The single static method first creates an empty Parameter and its choice. A
 * switch on ParameterType then picks a wrapper class and fills it by casting the object value to
 * int, byte[], string, a string array, an int array or one of the coder's nested enum types.
 * Finally it passes the wrapper to the matching select call on the choice. Many GUI kinds share
 * one wrapper, so different kinds can encode alike. No state is kept between calls, and kinds
 * without a case end in an ArgumentException.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using BravaNor.MatrixGUI.DSPLibrary;
using Parameter = BravaNor.MatrixGUI.BNCoder_v1_7_5.Parameter;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public partial class SpecificTranslator : CodecTranslator
    {

        /// <summary>
        /// The caller must pass a value whose runtime type is exactly what the chosen case casts
        /// to, because the method converts nothing. A boxed long or double for Gain fails at the
        /// unboxing cast with InvalidCastException. A null value fails with NullReferenceException
        /// in any int or enum case. On success a newly built Parameter is returned.
        /// </summary>
        public static Parameter getParameterValueBNfromParameterTypeGui(ParameterType parameterTypeGui, object value)
        {
            // The Parameter and its choice are built before the switch, so each case only has to
            // build its own wrapper and make one select call on strParameter.Value. That same
            // instance is returned after the switch.
            Parameter strParameter = new Parameter();
            strParameter.Value = new Parameter.ParameterChoiceType();
            // Cases that fall through share one wrapper type. For example, Frequency, FrequencyHP
            // and FrequencyLP all end in selectFrequency, so the resulting Parameter does not
            // record which of the three GUI kinds produced it.
            switch (parameterTypeGui)
            {
                case ParameterType.Attack:
                    Attack objAttack = new Attack();
                    // (int)value unboxes and does not convert. A boxed 5 stores 5, while a boxed
                    // 5L, 5.0 or the string "5" throws InvalidCastException instead of being
                    // narrowed or parsed.
                    objAttack.Value = (int)value;
                    strParameter.Value.selectAttack(objAttack);
                    break;
                case ParameterType.BaudrateUART:
                    UARTBaudrate objUARTBaudrate = new UARTBaudrate();
                    objUARTBaudrate.Value = (int)value;
                    strParameter.Value.selectUartBaudrate(objUARTBaudrate);
                    break;
                // On/off wrappers need three objects: the wrapper, an OnOffValue inside it, and
                // the nested enum holder inside that. Only the innermost Value takes the cast
                // enum. Leaving out either of the two inner news would leave a null and throw
                // NullReferenceException at the next assignment.
                case ParameterType.Bypass:
                    Bypass objBypass = new Bypass();
                    objBypass.Value = new OnOffValue();
                    objBypass.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objBypass.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType )value;
                    strParameter.Value.selectBypass(objBypass);
                    break;
                // BypassBand builds the same Bypass wrapper and makes the same selectBypass call
                // as Bypass, so the two GUI kinds produce identical Parameters.
                case ParameterType.BypassBand:
                    Bypass objBypassBp = new Bypass();
                    objBypassBp.Value = new OnOffValue();
                    objBypassBp.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objBypassBp.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectBypass(objBypassBp);
                    break;
                case ParameterType.DatabitsUART:
                    UARTDatabits objUARTDatabits = new UARTDatabits();
                    objUARTDatabits.Value = (int)value;
                    strParameter.Value.selectUartDatabits(objUARTDatabits);
                    break;
                case ParameterType.Decision_Security:
                    DecisionSecurity objDecisionSecurity = new DecisionSecurity();
                    objDecisionSecurity.Value = (int)value;
                    strParameter.Value.selectDecisionSecurity(objDecisionSecurity);
                    break;
                // NodeDelay falls through to Delay and shares its wrapper. DelayTime in the next
                // case uses the separate LogicDelay wrapper, even though both hold an int.
                case ParameterType.Delay:
                case ParameterType.NodeDelay:
                    Delay objDelay = new Delay();
                    objDelay.Value = (int)value;
                    strParameter.Value.selectDelay(objDelay);
                    break;
                case ParameterType.DelayTime:
                    LogicDelay objLogicDelay = new LogicDelay();
                    objLogicDelay.Value = (int)value;
                    strParameter.Value.selectLogicDelay(objLogicDelay);
                    break;
                // DynamicsLink is stored as an on/off enum, while DynamicsGain in the next case is
                // a plain int.
                case ParameterType.DynamicsLink:
                    DynamicsLink objDynamicsLink = new DynamicsLink();
                    objDynamicsLink.Value = new OnOffValue();
                    objDynamicsLink.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objDynamicsLink.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectDynamicsLink(objDynamicsLink);
                    break;
                case ParameterType.DynamicsGain:
                    DynamicsGain objDyanmicsGain = new DynamicsGain();
                    objDyanmicsGain.Value = (int)value;
                    strParameter.Value.selectDynamicsGain(objDyanmicsGain);
                    break;
                case ParameterType.Fade:
                    Fade objFade = new Fade();
                    objFade.Value = (int)value;
                    strParameter.Value.selectFade(objFade);
                    break;
                // The plain, HP and LP crossover kinds all encode through FilterDesignCrossover.
                // The single-filter design in the next case has its own nested enum type, so the
                // two design values cannot be swapped.
                case ParameterType.FilterDesign_CrossOver:
                case ParameterType.FilterDesign_CrossOverHP:
                case ParameterType.FilterDesign_CrossOverLP:
                    FilterDesignCrossover objFilterDesignCrossover = new FilterDesignCrossover();
                    objFilterDesignCrossover.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    // The unboxing cast to the nested EnumType does not check whether the number
                    // is a defined member. Any value boxed as that enum is stored exactly as
                    // given.
                    objFilterDesignCrossover.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                    strParameter.Value.selectFilterDesignCrossover(objFilterDesignCrossover);
                    break;
                case ParameterType.FilterDesign_SingleFilter:
                    FilterDesignSingleFilter objFilterDesignSingleFilter = new FilterDesignSingleFilter();
                    objFilterDesignSingleFilter.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    objFilterDesignSingleFilter.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                    strParameter.Value.selectFilterDesignSingleFilter(objFilterDesignSingleFilter);
                    break;
                // The plain, HP and LP filter orders all become one FilterOrder int, so the order
                // alone does not say which filter section it belongs to.
                case ParameterType.FilterOrder:
                case ParameterType.FilterOrderHP:
                case ParameterType.FilterOrderLP:
                    FilterOrder objFilterOrderSingleFilterCrossover1Crossover2 = new FilterOrder();
                    objFilterOrderSingleFilterCrossover1Crossover2.Value = (int)value;
                    strParameter.Value.selectFilterOrder(objFilterOrderSingleFilterCrossover1Crossover2);
                    break;
                case ParameterType.FilterType_EQ:
                    FilterTypeEQ objFilterTypeEQ = new FilterTypeEQ();
                    objFilterTypeEQ.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                    objFilterTypeEQ.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                    strParameter.Value.selectFilterTypeEQ(objFilterTypeEQ);
                    break;
                case ParameterType.FilterType_SingleFilter:
                    FilterTypeSingleFilter objFilterTypeSingleFilter = new FilterTypeSingleFilter();
                    objFilterTypeSingleFilter.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    objFilterTypeSingleFilter.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                    strParameter.Value.selectFilterTypeSingleFilter(objFilterTypeSingleFilter);
                    break;
                case ParameterType.FlipflopState:
                    FlipflopState objFlipFlopState = new FlipflopState();
                    objFlipFlopState.Value = new OnOffValue();
                    objFlipFlopState.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objFlipFlopState.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectFlipflopState(objFlipFlopState);
                    break;
                // Flow control, and parity further down, are enum-backed, while baud rate, data
                // bits and stop bits are plain ints.
                case ParameterType.FlowControlRS232:
                    RS232FlowControl objRs232FlowControl = new RS232FlowControl();
                    objRs232FlowControl.Value = new RS232FlowControl.RS232FlowControlEnumType();
                    objRs232FlowControl.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                    strParameter.Value.selectRs232Flowctrl(objRs232FlowControl);
                    break;
                case ParameterType.Frequency:
                case ParameterType.FrequencyHP:
                case ParameterType.FrequencyLP:
                    Frequency objFrequency = new Frequency();
                    objFrequency.Value = (int)value;
                    strParameter.Value.selectFrequency(objFrequency);
                    break;
                // Gain and GainOut share the int Gain wrapper. GainLine takes an enum and GainMic
                // an int, so these three gain kinds need different value types from the caller.
                case ParameterType.Gain:
                case ParameterType.GainOut:
                    Gain objGain = new Gain();
                    objGain.Value = (int)value;
                    strParameter.Value.selectGain(objGain);
                    break;
                case ParameterType.GainLine:
                    GainLine objGainLine = new GainLine();
                    objGainLine.Value = new GainLine.GainLineEnumType();
                    objGainLine.Value.Value = (GainLine.GainLineEnumType.EnumType)value;
                    strParameter.Value.selectGainLine(objGainLine);
                    break;
                case ParameterType.GainMic:
                    GainMic objGainMic = new GainMic();
                    objGainMic.Value = (int)value;
                    strParameter.Value.selectGainMic(objGainMic);
                    break;
                case ParameterType.GeneratorType:
                    GeneratorType objGeneratorType = new GeneratorType();
                    objGeneratorType.Value = new GeneratorType.GeneratorTypeEnumType();
                    objGeneratorType.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)value;
                    strParameter.Value.selectGeneratorType(objGeneratorType);
                    break;
                case ParameterType.HoldTime:
                    HoldTime objHoldTime = new HoldTime();
                    objHoldTime.Value = (int)value;
                    strParameter.Value.selectHoldTime(objHoldTime);
                    break;
                case ParameterType.InputEnabled:
                    InputEnabled objInputEnabled = new InputEnabled();
                    objInputEnabled.Value = (int)value;
                    strParameter.Value.selectInputEnabled(objInputEnabled);
                    break;
                case ParameterType.Invert:
                    Invert objInvert = new Invert();
                    objInvert.Value = new OnOffValue();
                    objInvert.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objInvert.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectInvert(objInvert);
                    break;
                case ParameterType.IPAddress:
                    IPAddress objIPAddress = new IPAddress();
                    // The byte[] cast is a reference cast. A null value passes through and is
                    // stored as null, while any non-byte[] object throws InvalidCastException. The
                    // array's length is not checked here.
                    objIPAddress.Value = (byte[])value;
                    strParameter.Value.selectIpAddress(objIPAddress);
                    break;
                case ParameterType.LastMic:
                    LastMic objLastMic = new LastMic();
                    objLastMic.Value = (int)value;
                    strParameter.Value.selectLastMic(objLastMic);
                    break;
                // Six level kinds (Level, NodeLevel, LevelMin, LevelIn, LevelOut, LevelMax)
                // collapse into one Level int. LevelAbsolute and Level_Decay have their own
                // wrappers.
                case ParameterType.Level:
                case ParameterType.NodeLevel:
                case ParameterType.LevelMin:
                case ParameterType.LevelIn:
                case ParameterType.LevelOut:
                case ParameterType.LevelMax:
                    Level objLevel = new Level();
                    objLevel.Value = (int)value;
                    strParameter.Value.selectLevel(objLevel);
                    break;
                case ParameterType.Level_Decay:
                    LevelDecay objLevelDecay = new LevelDecay();
                    objLevelDecay.Value = (int)value;
                    strParameter.Value.selectLevelDecay(objLevelDecay);
                    break;
                case ParameterType.LogicFunctionType:
                    LogicFunctionType objLogicFunctionType = new LogicFunctionType();
                    objLogicFunctionType.Value = new LogicFunctionType.LogicFunctionTypeEnumType();
                    objLogicFunctionType.Value.Value = (LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                    strParameter.Value.selectLogicFunctionType(objLogicFunctionType);
                    break;
                case ParameterType.LookAhead:
                    LookAhead objLookAhaed = new LookAhead();
                    objLookAhaed.Value = (int)value;
                    strParameter.Value.selectLookAhaed(objLookAhaed);
                    break;
                // MatrixType nests one level deeper than the on/off wrappers: MatrixType holds an
                // EnumMatrixType, which holds the enum holder whose Value gets the cast. All three
                // objects must be created in this order.
                case ParameterType.MatrixType:
                    MatrixType objMatrixType = new MatrixType();
                    objMatrixType.Value = new EnumMatrixType();
                    objMatrixType.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
                    objMatrixType.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                    strParameter.Value.selectMatrixType(objMatrixType);
                    break;
                case ParameterType.MaxNoM:
                    MaxNoM objMaxNoM = new MaxNoM();
                    objMaxNoM.Value = (int)value;
                    strParameter.Value.selectMaxNoM(objMaxNoM);
                    break;
                case ParameterType.Max_Offset:
                    MaxOffset objMaxOffset = new MaxOffset();
                    objMaxOffset.Value = (int)value;
                    strParameter.Value.selectMaxOffset(objMaxOffset);
                    break;
                case ParameterType.MicLine:
                    MicLine objMicLine = new MicLine();
                    objMicLine.Value = new MicLine.MicLineEnumType();
                    objMicLine.Value.Value = (MicLine.MicLineEnumType.EnumType)value;
                    strParameter.Value.selectMicLine(objMicLine);
                    break;
                // Mute, MuteOut and MuteIn share the Mute wrapper. MuteForChange below is a
                // separate on/off wrapper with its own select call.
                case ParameterType.Mute:
                case ParameterType.MuteOut:
                case ParameterType.MuteIn:
                    Mute objMute = new Mute();
                    objMute.Value = new OnOffValue();
                    objMute.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objMute.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectMute(objMute);
                    break;
                case ParameterType.MuteForChange:
                    MuteForChange objMuteForChange = new MuteForChange();
                    objMuteForChange.Value = new OnOffValue();
                    objMuteForChange.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objMuteForChange.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectMuteForChange(objMuteForChange);
                    break;
                // NodeSwitch is encoded through the Switch wrapper as an on/off enum value.
                case ParameterType.NodeSwitch:
                    Switch objSwitch = new Switch();
                    objSwitch.Value = new OnOffValue();
                    objSwitch.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objSwitch.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectSwitch(objSwitch);
                    break;
                case ParameterType.NumBand:
                    NumBand objNumBand = new NumBand();
                    objNumBand.Value = (int)value;
                    strParameter.Value.selectNumBand(objNumBand);
                    break;
                case ParameterType.NumER:
                    NumER objNumER = new NumER();
                    objNumER.Value = (int)value;
                    strParameter.Value.selectNumER(objNumER);
                    break;
                case ParameterType.NumMR:
                    NumMR objNumMr = new NumMR();
                    objNumMr.Value = (int)value;
                    strParameter.Value.selectNumMR(objNumMr);
                    break;
                case ParameterType.ParityUART:
                    UARTParity objUartParity = new UARTParity();
                    objUartParity.Value = new UARTParity.UARTParityEnumType();
                    objUartParity.Value.Value = (UARTParity.UARTParityEnumType.EnumType)value;
                    strParameter.Value.selectUartParity(objUartParity);
                    break;
                case ParameterType.PhantomPower:
                    PhantomPower objPhantomPower = new PhantomPower();
                    objPhantomPower.Value = new OnOffValue();
                    objPhantomPower.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objPhantomPower.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectPhantomPower(objPhantomPower);
                    break;
                case ParameterType.PhaseReverse:
                    PhaseReverse objPhaseReverse = new PhaseReverse();
                    objPhaseReverse.Value = new OnOffValue();
                    objPhaseReverse.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objPhaseReverse.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectPhaseReverse(objPhaseReverse);
                    break;
                case ParameterType.PortNet:
                    NetPort objNetPort = new NetPort();
                    objNetPort.Value = (int)value;
                    strParameter.Value.selectNetPort(objNetPort);
                    break;
                case ParameterType.PresetId:
                    PresetID objPresetID = new PresetID();
                    objPresetID.Value = (int)value;
                    strParameter.Value.selectPresetId(objPresetID);
                    break;
                case ParameterType.Priority:
                    Priority objPriority = new Priority();
                    objPriority.Value = (int)value;
                    strParameter.Value.selectPriority(objPriority);
                    break;
                case ParameterType.QFactor:
                    QFactor objQFactor = new QFactor();
                    objQFactor.Value = (int)value;
                    strParameter.Value.selectQFactor(objQFactor);
                    break;
                // The plain, compressor and expander ratios all become one Ratio int.
                case ParameterType.Ratio:
                case ParameterType.RatioCompressor:
                case ParameterType.RatioExpander:
                    Ratio objRatio = new Ratio();
                    objRatio.Value = (int)value;
                    strParameter.Value.selectRatio(objRatio);
                    break;
                // This is the plain Threshold kind. The ten threshold and range kinds further down
                // build the same Threshold wrapper and make the same select call, so every one of
                // them encodes alike.
                case ParameterType.Threshold:
                    Threshold objThreshold = new Threshold();
                    objThreshold.Value = (int)value;
                    strParameter.Value.selectThreshold(objThreshold);
                    break;
                case ParameterType.Release:
                    Release objRelease = new Release();
                    objRelease.Value = (int)value;
                    strParameter.Value.selectRelease(objRelease);
                    break;
                case ParameterType.RMS_Window:
                    RMSWindow objRMSWindow = new RMSWindow();
                    objRMSWindow.Value = (int)value;
                    strParameter.Value.selectRmsWindow(objRMSWindow);
                    break;
                case ParameterType.Seed:
                    Seed objSeed = new Seed();
                    objSeed.Value = (int)value;
                    strParameter.Value.selectSeed(objSeed);
                    break;
                    Percent objPercent = new Percent();
                    objPercent.Value = (int)value;
                    strParameter.Value.selectPercent(objPercent);
                    break;
                case ParameterType.StopbitsUART:
                    UARTStopbits objUartStopbits = new UARTStopbits();
                    objUartStopbits.Value = (int)value;
                    strParameter.Value.selectUartStopbits(objUartStopbits);
                    break;
                // StringForTrue and StringForFalse both wrap a single string. The string cast lets
                // null through as a null text value and throws InvalidCastException for any
                // non-string object.
                case ParameterType.StringForTrue:
                case ParameterType.StringForFalse:
                    SerialControlTextValue objAppString = new SerialControlTextValue();
                    objAppString.Value = (string)value;
                    strParameter.Value.selectSerialControlTextValue(objAppString);
                    break;
                // StringLst accepts either one string or a string array and always produces a
                // list. The value "A" gives one entry, new[] {"A", "B"} gives two entries in that
                // order, and 42 or null matches neither type test and gives an empty list without
                // an exception.
                case ParameterType.StringLst:
                    LstSerialControlTextValue strObjApp = new LstSerialControlTextValue();
                    strObjApp.Value = new List<SerialControlTextValue>();
                    // This first instance never reaches the list. Each branch replaces it with a
                    // new SerialControlTextValue before adding, so each list entry is its own
                    // object.
                    SerialControlTextValue strAppDescriptor = new SerialControlTextValue();
                    if (value is String)
                    {
                        strAppDescriptor = new SerialControlTextValue();
                        strAppDescriptor.Value = (string)value;
                        strObjApp.Value.Add(strAppDescriptor);
                    }
                    else if (value is String[])
                    {
                        // Array elements are added in array order. A null element is stored as an
                        // entry with a null Value rather than skipped.
                        foreach (string strDsc in (string[])value)
                        {
                            // A fresh object per element is needed. Reusing one instance would add
                            // the same object repeatedly, and every entry would then show the last
                            // string.
                            strAppDescriptor = new SerialControlTextValue();
                            strAppDescriptor.Value = strDsc;
                            strObjApp.Value.Add(strAppDescriptor);
                        }
                    }
                    // The list is selected even when it is empty, so an unmatched value type still
                    // yields a valid Parameter holding zero strings.
                    strParameter.Value.selectLstSerialControlTextValue(strObjApp);
                    break;
                // Unlike StringLst, SerialProtocolID requires an int[]. A single boxed int or any
                // other type throws InvalidCastException, and null throws NullReferenceException
                // when the foreach starts.
                case ParameterType.SerialProtocolID:
                    LstSerialProtocolID strObjSerialProtocol = new LstSerialProtocolID();
                    strObjSerialProtocol.Value = new List<SerialProtocolID>();
                    SerialProtocolID strSerialID = new SerialProtocolID();
                    // An empty array gives an empty list. The array {3, 7} gives two
                    // SerialProtocolID entries with Values 3 and 7, in that order.
                    foreach (int strId in (int[])value)
                    {
                        strSerialID = new SerialProtocolID();
                        strSerialID.Value = strId;
                        strObjSerialProtocol.Value.Add(strSerialID);
                    }
                    strParameter.Value.selectLstSerialProtocolID(strObjSerialProtocol);
                    break;
                case ParameterType.Sync:
                    Sync objSync = new Sync();
                    objSync.Value = new OnOffValue();
                    objSync.Value.Value = new OnOffValue.OnOffValueEnumType();
                    objSync.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                    strParameter.Value.selectSync(objSync);
                    break;
                // These ten compressor, expander, limiter, noise gate, ducker, AGC, lower/upper
                // and ducker range kinds all share the Threshold wrapper with the plain Threshold
                // case above.
                case ParameterType.Threshold_Compressor:
                case ParameterType.Threshold_Expander:
                case ParameterType.Threshold_Limiter:
                case ParameterType.Threshold_NoiseGate:
                case ParameterType.Threshold_Ducker:
                case ParameterType.Threshold_AGC:
                case ParameterType.ThresholdLower:
                case ParameterType.ThresholdUpper:
                case ParameterType.Range_Ducker:
                case ParameterType.Threshold_AGC_Target:
                    Threshold objThreshold2 = new Threshold();
                    objThreshold2.Value = (int)value;
                    strParameter.Value.selectThreshold(objThreshold2);
                    break;
                // VoltageMin and VoltageMax share one Voltage int, so the Parameter itself does
                // not say which bound it is.
                case ParameterType.VoltageMin:
                case ParameterType.VoltageMax:
                    Voltage objVoltage = new Voltage();
                    objVoltage.Value = (int)value;
                    strParameter.Value.selectVoltage(objVoltage);
                    break;
                case ParameterType.Wait:
                    Wait objWait = new Wait();
                    objWait.Value = (int)value;
                    strParameter.Value.selectWait(objWait);
                    break;
                // LevelAbsolute is not part of the Level group above. It has its own wrapper and
                // select call, even though it also takes a plain int.
                case ParameterType.LevelAbsolute:
                    LevelAbsolute objLevelAbsolute = new LevelAbsolute();
                    objLevelAbsolute.Value = (int)value;
                    strParameter.Value.selectLevelAbsolute(objLevelAbsolute);
                    break;

                // Any ParameterType without a case ends here, including kinds added to the enum
                // later that never get a case. The message concatenates the kind's name, so the
                // exception text names the unmapped kind.
                default:
                    throw new ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
            }
            // The result is returned only after exactly one case has filled the choice, because
            // every path that does not reach a select call has already thrown.
            return strParameter;
        }
    }
}
