/*
 * Turns a GUI parameter ID and its boxed value into an ASN.1 Parameter, the structure the BNC
 * coder works with. The single static method creates a Parameter with an empty choice container
 * and switches on the ID. Each case builds the matching BNC wrapper, copies the value into it by
 * cast and selects that wrapper as the choice's one alternative. Many GUI IDs share one
 * alternative, so the result does not always record which ID produced it. IDs with no case cause
 * an ArgumentException. Each call builds fresh objects and shares no state with other calls.
 */
using System;
using System.Collections.Generic;

using BNC = BravaNor.MatrixGUI.BNCoder_v1_11_1;
using DSPLibrary = BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
	/// <summary>
    /// A codec translator
	/// </summary>
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
        /// Convert from GUI-compliant parameters ID and value to ASN.1 Parameter structure
		/// </summary>
        /// <param name="parameterTypeGui">Parameter ID (as in <see cref="DSPLibrary.ParameterType"/>)</param>
        /// <param name="value">Parameter value, of respective type, boxed in object type</param>
        /// <returns>ASN.1 parameter structure</returns>
        static public BNC.Parameter getParameterValueBNfromParameterTypeGui(DSPLibrary.ParameterType parameterTypeGui, object value)
        {
            // A new Parameter is built on every call and handed to the caller. Nothing is cached
            // or reused between calls, so changing the returned object cannot affect later
            // conversions.
            BNC.Parameter parameter = new BNC.Parameter();
            // The choice container must exist before the switch, because every case ends by
            // calling a select method on it. Each case selects exactly one alternative. The
            // default case throws instead, so a Parameter with nothing selected is never returned.
            parameter.Value = new BNC.Parameter.ParameterChoiceType();
            
            // The value must be boxed as the exact type its case casts to. Unboxing with
            // (int)value does not convert, so a boxed long, short or double throws
            // InvalidCastException. A null value in an int or enum case throws
            // NullReferenceException. No range check is made here, so any int the caller passes
            // reaches the wrapper unchanged.
            switch (parameterTypeGui)
            {
                // This is the pattern for plain integer alternatives: create the wrapper, unbox
                // the int into Value, then select the wrapper. For example, a boxed 25 gives
                // Attack.Value = 25, and the returned choice holds that Attack.
                case DSPLibrary.ParameterType.Attack:
                    BNC.Attack attack = new BNC.Attack();
                    attack.Value = (int)value;
                    parameter.Value.selectAttack(attack);
                    break;
                // Stored as the raw int the caller passes. The case does not map rates to codes,
                // so the caller's number goes into UARTBaudrate.Value as it is.
                case DSPLibrary.ParameterType.BaudrateUART:
                    BNC.UARTBaudrate uartBaudRate = new BNC.UARTBaudrate();
                    uartBaudRate.Value = (int)value;
                    parameter.Value.selectUartBaudrate(uartBaudRate);
                    break;
                // This is the pattern for on/off alternatives. The value sits three objects deep:
                // the wrapper holds an OnOffValue, which holds an OnOffValueEnumType, whose Value
                // is the enum. Each layer is created explicitly because every layer must be
                // non-null before the next assignment. The cast accepts a boxed EnumType. The CLR
                // also accepts a boxed value of the enum's underlying integer type.
                case DSPLibrary.ParameterType.Bypass:
                    BNC.Bypass bypass = new BNC.Bypass();
                    bypass.Value = new BNC.OnOffValue();
                    bypass.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    bypass.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectBypass(bypass);
                    break;
                // BypassBand is written into the same Bypass alternative as Bypass. The resulting
                // Parameter looks identical for both IDs.
                case DSPLibrary.ParameterType.BypassBand:
                    BNC.Bypass bypassMixer = new BNC.Bypass();
                    bypassMixer.Value = new BNC.OnOffValue();
                    bypassMixer.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    bypassMixer.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectBypass(bypassMixer);
                    break;
                // The receive and transmit IDs share one alternative, so the direction is not
                // carried in the Parameter. The same holds for the sub-format and sub-map pairs
                // below.
                case DSPLibrary.ParameterType.CobranetRxBundleNumber:
                case DSPLibrary.ParameterType.CobranetTxBundleNumber:
                    BNC.CobraBundleNumber cobraBundleNumber = new BNC.CobraBundleNumber();
                    cobraBundleNumber.Value = (int)value;
                    parameter.Value.selectCobraBundleNumber(cobraBundleNumber);
                    break;
                // This is the pattern for enum alternatives without an on/off layer: the wrapper
                // holds an EnumType wrapper, which is created first, and the cast value goes into
                // its Value.
                case DSPLibrary.ParameterType.CobranetRxSubFormat:
                case DSPLibrary.ParameterType.CobranetTxSubFormat:
                    BNC.CobraSubFormat cobraSubFormat = new BNC.CobraSubFormat();
                    cobraSubFormat.Value = new BNC.CobraSubFormat.CobraSubFormatEnumType();
					cobraSubFormat.Value.Value = (BNC.CobraSubFormat.CobraSubFormatEnumType.EnumType)value; 
                    parameter.Value.selectCobraSubFormat(cobraSubFormat);
                    break;
                case DSPLibrary.ParameterType.CobranetRxSubMap:
                case DSPLibrary.ParameterType.CobranetTxSubMap:
                    BNC.CobraSubMap cobraSubMap = new BNC.CobraSubMap();
                    cobraSubMap.Value = (int)value;
                    parameter.Value.selectCobraSubMap(cobraSubMap);
                    break;
                case DSPLibrary.ParameterType.CobranetTxMaxUnicast:
                    BNC.CobraTxMaxUnicast cobraTxMaxUnicast = new BNC.CobraTxMaxUnicast();
                    cobraTxMaxUnicast.Value = (int)value;
                    parameter.Value.selectCobraTxMaxUnicast(cobraTxMaxUnicast);
                    break;
                // Unicast mode is carried as a plain int rather than an enum, so any integer
                // passes through unchecked.
                case DSPLibrary.ParameterType.CobranetTxUnicastMode:
                    BNC.CobraTxUnicastMode cobraTxUnicastMode = new BNC.CobraTxUnicastMode();
                    cobraTxUnicastMode.Value = (int)value;
                    parameter.Value.selectCobraTxUnicastMode(cobraTxUnicastMode);
                    break;
                case DSPLibrary.ParameterType.DatabitsUART:
                    BNC.UARTDatabits uartDataBits = new BNC.UARTDatabits();
                    uartDataBits.Value = (int)value;
                    parameter.Value.selectUartDatabits(uartDataBits);
                    break;
                case DSPLibrary.ParameterType.Decision_Security:
                    BNC.DecisionSecurity decSecur = new BNC.DecisionSecurity();
                    decSecur.Value = (int)value;
                    parameter.Value.selectDecisionSecurity(decSecur);
                    break;
                // Delay and NodeDelay both map to the Delay alternative. DelayTime, the next case,
                // goes to the separate LogicDelay alternative.
                case DSPLibrary.ParameterType.Delay:
                case DSPLibrary.ParameterType.NodeDelay:
					BNC.Delay delay = new BNC.Delay();
                    delay.Value = (int)value;
                    parameter.Value.selectDelay(delay);
                    break;
                case DSPLibrary.ParameterType.DelayTime:
                    BNC.LogicDelay logicDelay = new BNC.LogicDelay();
                    logicDelay.Value = (int)value;
                    parameter.Value.selectLogicDelay(logicDelay);
                    break;
                case DSPLibrary.ParameterType.DmxValue:
                    BNC.DMXChannelValue dmxValue = new BNC.DMXChannelValue();
                    dmxValue.Value = (int)value;
                    parameter.Value.selectDmxValue(dmxValue);
                    break;
                // DynamicsLink uses the three-layer on/off form, while DynamicsGain just below is
                // a plain int.
                case DSPLibrary.ParameterType.DynamicsLink:
                    BNC.DynamicsLink dynLink = new BNC.DynamicsLink();
                    dynLink.Value = new BNC.OnOffValue();
                    dynLink.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    dynLink.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectDynamicsLink(dynLink);
                    break;
                case DSPLibrary.ParameterType.DynamicsGain:
                    BNC.DynamicsGain dynGain = new BNC.DynamicsGain();
                    dynGain.Value = (int)value;
                    parameter.Value.selectDynamicsGain(dynGain);
                    break;
                // Enable takes an on/off enum. InputEnabled, further down, is stored as a plain
                // int, so the two need differently boxed values.
                case DSPLibrary.ParameterType.Enable:
                    BNC.Enable enable = new BNC.Enable();
                    enable.Value = new BNC.OnOffValue();
                    enable.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    enable.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectEnable(enable);
                    break;
                case DSPLibrary.ParameterType.Fade:
					BNC.Fade fade = new BNC.Fade();
					fade.Value = (int)value;
                    parameter.Value.selectFade(fade);
                    break;
                // All three crossover design IDs, including the HP and LP variants, go into the
                // one FilterDesignCrossover alternative. The high-pass or low-pass distinction is
                // dropped.
                case DSPLibrary.ParameterType.FilterDesign_CrossOver:
                case DSPLibrary.ParameterType.FilterDesign_CrossOverHP:
                case DSPLibrary.ParameterType.FilterDesign_CrossOverLP:
                    BNC.FilterDesignCrossover filterDesignCrs = new BNC.FilterDesignCrossover();
                    filterDesignCrs.Value = new BNC.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    filterDesignCrs.Value.Value = (BNC.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                    parameter.Value.selectFilterDesignCrossover(filterDesignCrs);
                    break;
                case DSPLibrary.ParameterType.FilterDesign_SingleFilter:
                    BNC.FilterDesignSingleFilter filterDesignSnglFilt = new BNC.FilterDesignSingleFilter();
                    filterDesignSnglFilt.Value = new BNC.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    filterDesignSnglFilt.Value.Value = (BNC.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                    parameter.Value.selectFilterDesignSingleFilter(filterDesignSnglFilt);
                    break;
                // FilterOrder, FilterOrderHP and FilterOrderLP all map to FilterOrder, in the same
                // way as the crossover design IDs.
                case DSPLibrary.ParameterType.FilterOrder:
                case DSPLibrary.ParameterType.FilterOrderHP:
                case DSPLibrary.ParameterType.FilterOrderLP:
                    BNC.FilterOrder filtOrder = new BNC.FilterOrder();
                    filtOrder.Value = (int)value;
                    parameter.Value.selectFilterOrder(filtOrder);
                    break;
                case DSPLibrary.ParameterType.FilterType_EQ:
                    BNC.FilterTypeEQ filtTypeEq = new BNC.FilterTypeEQ();
                    filtTypeEq.Value = new BNC.FilterTypeEQ.FilterTypeEQEnumType();
                    filtTypeEq.Value.Value = (BNC.FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                    parameter.Value.selectFilterTypeEQ(filtTypeEq);
                    break;
                case DSPLibrary.ParameterType.FilterType_SingleFilter:
                    BNC.FilterTypeSingleFilter filtTypeSngl = new BNC.FilterTypeSingleFilter();
                    filtTypeSngl.Value = new BNC.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    filtTypeSngl.Value.Value = (BNC.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                    parameter.Value.selectFilterTypeSingleFilter(filtTypeSngl);
                    break;
                case DSPLibrary.ParameterType.FlipflopState:
                    BNC.FlipflopState flipFlopState = new BNC.FlipflopState();
                    flipFlopState.Value = new BNC.OnOffValue();
                    flipFlopState.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    flipFlopState.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectFlipflopState(flipFlopState);
                    break;
                case DSPLibrary.ParameterType.FlowControlRS232:
                    BNC.RS232FlowControl rs232Flowctrl = new BNC.RS232FlowControl();
                    rs232Flowctrl.Value = new BNC.RS232FlowControl.RS232FlowControlEnumType();
                    rs232Flowctrl.Value.Value = (BNC.RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                    parameter.Value.selectRs232Flowctrl(rs232Flowctrl);
                    break;
                // Frequency and its HP and LP variants share the Frequency alternative and take an
                // int. A boxed fractional frequency throws InvalidCastException rather than being
                // rounded.
                case DSPLibrary.ParameterType.Frequency:
                case DSPLibrary.ParameterType.FrequencyHP:
                case DSPLibrary.ParameterType.FrequencyLP:
                    BNC.Frequency frequency = new BNC.Frequency();
                    frequency.Value = (int)value;
                    parameter.Value.selectFrequency(frequency);
                    break;
                // Gain and GainOut share the Gain alternative.
                case DSPLibrary.ParameterType.Gain:
                case DSPLibrary.ParameterType.GainOut:
                    BNC.Gain gain = new BNC.Gain();
                    gain.Value = (int)value;
                    parameter.Value.selectGain(gain);
                    break;
                // Line gain is an enum choice, while mic gain, in the next case, is a plain int,
                // so the value for each must be boxed differently.
                case DSPLibrary.ParameterType.GainLine:
                    BNC.GainLine gainLine = new BNC.GainLine();
                    gainLine.Value = new BNC.GainLine.GainLineEnumType();
                    gainLine.Value.Value = (BNC.GainLine.GainLineEnumType.EnumType)value;
                    parameter.Value.selectGainLine(gainLine);
                    break;
                case DSPLibrary.ParameterType.GainMic:
                    BNC.GainMic gainMic = new BNC.GainMic();
                    gainMic.Value = (int)value;
                    parameter.Value.selectGainMic(gainMic);
                    break;
                case DSPLibrary.ParameterType.GeneratorType:
                    BNC.GeneratorType generatorType = new BNC.GeneratorType();
                    generatorType.Value = new BNC.GeneratorType.GeneratorTypeEnumType();
                    generatorType.Value.Value = (BNC.GeneratorType.GeneratorTypeEnumType.EnumType)value;
                    parameter.Value.selectGeneratorType(generatorType);
                    break;
                case DSPLibrary.ParameterType.HoldTime:
                    BNC.HoldTime holdTime = new BNC.HoldTime();
                    holdTime.Value = (int)value;
                    parameter.Value.selectHoldTime(holdTime);
                    break;
                // Stored as an int, unlike the on/off form used for Enable.
                case DSPLibrary.ParameterType.InputEnabled:
                    BNC.InputEnabled inputEnabled = new BNC.InputEnabled();
                    inputEnabled.Value = (int)value;
                    parameter.Value.selectInputEnabled(inputEnabled);
                    break;
                case DSPLibrary.ParameterType.Invert:
                    BNC.Invert invert = new BNC.Invert();
                    invert.Value = new BNC.OnOffValue();
                    invert.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    invert.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectInvert(invert);
                    break;
                // The value is cast as a reference to a byte array. A null value passes through as
                // a null array, and another type throws InvalidCastException. The cast does not
                // copy the array and no length is checked here.
                case DSPLibrary.ParameterType.IPAddress:
                    BNC.IPAddress ipAddr = new BNC.IPAddress();
                    ipAddr.Value = (byte[])value;
                    parameter.Value.selectIpAddress(ipAddr);
                    break;
                case DSPLibrary.ParameterType.LastMic:
                    BNC.LastMic lastMic = new BNC.LastMic();
                    lastMic.Value = (int)value;
                    parameter.Value.selectLastMic(lastMic);
                    break;
                // Six level IDs all map to Level. For example, LevelMin with a boxed -20 and Level
                // with a boxed -20 both produce Level.Value = -20, which cannot be told apart
                // afterwards.
                case DSPLibrary.ParameterType.Level:
                case DSPLibrary.ParameterType.LevelIn:
                case DSPLibrary.ParameterType.NodeLevel:
                case DSPLibrary.ParameterType.LevelMin:
                case DSPLibrary.ParameterType.LevelMax:
                case DSPLibrary.ParameterType.LevelOut:
                    BNC.Level level = new BNC.Level();
                    level.Value = (int)value;
                    parameter.Value.selectLevel(level);
                    break;
                // Decay uses its own LevelDecay alternative, not Level, even though the ID name
                // starts with Level.
                case DSPLibrary.ParameterType.Level_Decay:
                    BNC.LevelDecay levelDecayRate = new BNC.LevelDecay();
                    levelDecayRate.Value = (int)value;
                    parameter.Value.selectLevelDecay(levelDecayRate);
                    break;
                case DSPLibrary.ParameterType.LogicFunctionType:
                    BNC.LogicFunctionType logicFunctionType = new BNC.LogicFunctionType();
                    logicFunctionType.Value = new BNC.LogicFunctionType.LogicFunctionTypeEnumType();
                    logicFunctionType.Value.Value = (BNC.LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                    parameter.Value.selectLogicFunctionType(logicFunctionType);
                    break;
                // LookAhead is stored as a plain int, and the select method is called by its exact
                // declared name.
                case DSPLibrary.ParameterType.LookAhead:
                    BNC.LookAhead lookAhead = new BNC.LookAhead();
                    lookAhead.Value = (int)value;
                    parameter.Value.selectLookAhaed(lookAhead);
                    break;
                // MatrixType has three layers like the on/off types, but the middle layer is
                // EnumMatrixType with its own enum. A boxed OnOffValue enum therefore fails the
                // cast here.
                case DSPLibrary.ParameterType.MatrixType:
                    BNC.MatrixType matrixType = new BNC.MatrixType();
                    matrixType.Value = new BNC.EnumMatrixType();
                    matrixType.Value.Value = new BNC.EnumMatrixType.EnumMatrixTypeEnumType();
                    matrixType.Value.Value.Value = (BNC.EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                    parameter.Value.selectMatrixType(matrixType);
                    break;
                // The three cases after this one follow the same int pattern, each with its own
                // alternative.
                case DSPLibrary.ParameterType.MaxNoM:
                    BNC.MaxNoM maxNoM = new BNC.MaxNoM();
                    maxNoM.Value = (int)value;
                    parameter.Value.selectMaxNoM(maxNoM);
                    break;
	            case DSPLibrary.ParameterType.MaxCurv:
	                BNC.MaxCurv maxCurv = new BNC.MaxCurv();
	                maxCurv.Value = (int)value;
	                parameter.Value.selectMaxCurv(maxCurv);
	                break;
	            case DSPLibrary.ParameterType.MaxDeriv:
	                BNC.MaxDeriv maxDeriv = new BNC.MaxDeriv();
	                maxDeriv.Value = (int)value;
	                parameter.Value.selectMaxDeriv(maxDeriv);
	                break;
	            case DSPLibrary.ParameterType.Max_Offset:
	                BNC.MaxOffset maxOffset = new BNC.MaxOffset();
	                maxOffset.Value = (int)value;
	                parameter.Value.selectMaxOffset(maxOffset);
	                break;
                // Mic/line selection is an enum alternative. Passing a boxed bool here throws
                // InvalidCastException, because no boolean is converted anywhere in this method.
                case DSPLibrary.ParameterType.MicLine:
                    BNC.MicLine micLine = new BNC.MicLine();
                    micLine.Value = new BNC.MicLine.MicLineEnumType();
                    micLine.Value.Value = (BNC.MicLine.MicLineEnumType.EnumType)value;
                    parameter.Value.selectMicLine(micLine);
                    break;
                // Input, output and plain mute all land in the one Mute alternative, in on/off
                // form.
                case DSPLibrary.ParameterType.Mute:
                case DSPLibrary.ParameterType.MuteIn:
                case DSPLibrary.ParameterType.MuteOut:
                    BNC.Mute mute = new BNC.Mute();
                    mute.Value = new BNC.OnOffValue();
                    mute.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    mute.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectMute(mute);
                    break;
                // MuteForChange has its own alternative, separate from Mute, though it uses the
                // same on/off layering.
                case DSPLibrary.ParameterType.MuteForChange:
                    BNC.MuteForChange muteForChange = new BNC.MuteForChange();
                    muteForChange.Value = new BNC.OnOffValue();
                    muteForChange.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    muteForChange.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectMuteForChange(muteForChange);
                    break;
                // NodeSwitch is written into the Switch alternative, in on/off form.
                case DSPLibrary.ParameterType.NodeSwitch:
                    BNC.Switch switchNTlk = new BNC.Switch();
                    switchNTlk.Value = new BNC.OnOffValue();
                    switchNTlk.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    switchNTlk.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectSwitch(switchNTlk);
                    break;
                // NumBand, NumER and NumMR each have their own alternative, and each takes an int.
                case DSPLibrary.ParameterType.NumBand:
                    BNC.NumBand numOfBands = new BNC.NumBand();
                    numOfBands.Value = (int)value;
                    parameter.Value.selectNumBand(numOfBands);
                    break;
                case DSPLibrary.ParameterType.NumER:
                    BNC.NumER numOfEr = new BNC.NumER();
                    numOfEr.Value = (int)value;
                    parameter.Value.selectNumER(numOfEr);
                    break;
                case DSPLibrary.ParameterType.NumMR:
                    BNC.NumMR numOfMr = new BNC.NumMR();
                    numOfMr.Value = (int)value;
                    parameter.Value.selectNumMR(numOfMr);
                    break;
                // Parity is an enum choice, while data bits and stop bits are plain ints.
                case DSPLibrary.ParameterType.ParityUART:
                    BNC.UARTParity uartParity = new BNC.UARTParity();
                    uartParity.Value = new BNC.UARTParity.UARTParityEnumType();
                    uartParity.Value.Value = (BNC.UARTParity.UARTParityEnumType.EnumType)value;
                    parameter.Value.selectUartParity(uartParity);
                    break;
                // Phantom power and phase reverse both use the three-layer on/off form.
                case DSPLibrary.ParameterType.PhantomPower:
                    BNC.PhantomPower phantomPower = new BNC.PhantomPower();
                    phantomPower.Value = new BNC.OnOffValue();
                    phantomPower.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    phantomPower.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectPhantomPower(phantomPower);
                    break;
                case DSPLibrary.ParameterType.PhaseReverse:
                    BNC.PhaseReverse phaseReverse = new BNC.PhaseReverse();
                    phaseReverse.Value = new BNC.OnOffValue();
                    phaseReverse.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    phaseReverse.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectPhaseReverse(phaseReverse);
                    break;
                // The network port is an int. No check keeps it within a port range here.
                case DSPLibrary.ParameterType.PortNet:
                    BNC.NetPort netPort = new BNC.NetPort();
                    netPort.Value = (int)value;
                    parameter.Value.selectNetPort(netPort);
                    break;
                // The preset ID is carried as a plain int.
                case DSPLibrary.ParameterType.PresetId:
                    BNC.PresetID presetID = new BNC.PresetID();
                    presetID.Value = (int)value;
                    parameter.Value.selectPresetId(presetID);
                    break;
                case DSPLibrary.ParameterType.Priority:
                    BNC.Priority priority = new BNC.Priority();
                    priority.Value = (int)value;
                    parameter.Value.selectPriority(priority);
                    break;
                // The Q factor is unboxed as an int, so a caller holding a double must convert it
                // before boxing, or InvalidCastException is thrown.
                case DSPLibrary.ParameterType.QFactor:
                    BNC.QFactor qFactor = new BNC.QFactor();
                    qFactor.Value = (int)value;
                    parameter.Value.selectQFactor(qFactor);
                    break;
                // Generic, compressor and expander ratios all go into the Ratio alternative.
                case DSPLibrary.ParameterType.Ratio:
                case DSPLibrary.ParameterType.RatioCompressor:
                case DSPLibrary.ParameterType.RatioExpander:
                    BNC.Ratio ratio = new BNC.Ratio();
                    ratio.Value = (int)value;
                    parameter.Value.selectRatio(ratio);
                    break;
                // Plain Threshold uses the same alternative as the ten threshold-like IDs further
                // down.
                case DSPLibrary.ParameterType.Threshold:
                    BNC.Threshold threshold = new BNC.Threshold();
                    threshold.Value = (int)value;
                    parameter.Value.selectThreshold(threshold);
                    break;
                case DSPLibrary.ParameterType.Release:
                    BNC.Release release = new BNC.Release();
                    release.Value = (int)value;
                    parameter.Value.selectRelease(release);
                    break;
                // The RMS window is a plain int in its own alternative.
                case DSPLibrary.ParameterType.RMS_Window:
                    BNC.RMSWindow rmsWin = new BNC.RMSWindow();
                    rmsWin.Value = (int)value;
                    parameter.Value.selectRmsWindow(rmsWin);
                    break;
                // The seed is a plain int.
                case DSPLibrary.ParameterType.Seed:
                    BNC.Seed seed = new BNC.Seed();
                    seed.Value = (int)value;
                    parameter.Value.selectSeed(seed);
                    break;
                    BNC.Percent sigHold = new BNC.Percent();
                    sigHold.Value = (int)value;
                    parameter.Value.selectPercent(sigHold);
                    break;
                // Stop bits are stored as an int, unlike parity, which is an enum.
                case DSPLibrary.ParameterType.StopbitsUART:
                    BNC.UARTStopbits uartStopbits = new BNC.UARTStopbits();
                    uartStopbits.Value = (int)value;
                    parameter.Value.selectUartStopbits(uartStopbits);
                    break;
                // Both boolean-label strings go into one SerialControlTextValue. A null value
                // yields a null Value without an exception, and a non-string throws
                // InvalidCastException.
                case DSPLibrary.ParameterType.StringForTrue:
                case DSPLibrary.ParameterType.StringForFalse:
                    BNC.SerialControlTextValue serialControlTxtValue = new BNC.SerialControlTextValue();
                    serialControlTxtValue.Value = (string)value;
                    parameter.Value.selectSerialControlTextValue(serialControlTxtValue);
                    break;
                // This case accepts either a single string or a string array and always produces a
                // list wrapper.
                case DSPLibrary.ParameterType.StringLst:
                    BNC.LstSerialControlTextValue serialControlLstTxtValue = new BNC.LstSerialControlTextValue();                                        
                    serialControlLstTxtValue.Value = new List<BNC.SerialControlTextValue>();
                    BNC.SerialControlTextValue serialControl = new BNC.SerialControlTextValue();

                    // A single string becomes a one-element list. For example, "ON" gives a list
                    // whose only entry has Value "ON".
                    if (value is string)
                    {
                        serialControl = new BNC.SerialControlTextValue();
                        serialControl.Value = (string)value;
                        serialControlLstTxtValue.Value.Add(serialControl);
                    }
                    else if (value is string[])
                    {
                        // Array elements are copied in order, one entry per element, and null
                        // elements are copied as they are. An empty array gives an empty list.
                        foreach (string txtValue in (string[])value)
                        {
                            // A new entry object is created for each element. Reusing one object
                            // would make every list slot refer to the same entry, holding only the
                            // last string.
                            serialControl = new BNC.SerialControlTextValue();
                            serialControl.Value = txtValue;
                            serialControlLstTxtValue.Value.Add(serialControl);
                        }
                    }
                    
                    // If value is neither a string nor a string array, including null, the list
                    // stays empty. It is still selected, so no exception is raised.
                    parameter.Value.selectLstSerialControlTextValue(serialControlLstTxtValue);
                    break;
                // This case needs a boxed int array. A null value throws NullReferenceException in
                // the foreach, and any other type throws InvalidCastException.
                case DSPLibrary.ParameterType.SerialProtocolID:
                    BNC.LstSerialProtocolID serialProArray = new BNC.LstSerialProtocolID();
                    serialProArray.Value = new List<BNC.SerialProtocolID>();
                    BNC.SerialProtocolID serialProId = new BNC.SerialProtocolID();

                    // Each int becomes its own SerialProtocolID, in array order. For example, an
                    // array holding 3 and 7 gives two entries, 3 then 7. An empty array yields an
                    // empty list that is still selected.
                    foreach (int proId in (int[])value)
                    {                        
                        // A fresh object per element keeps each list entry independent, for the
                        // same reason as in the string list case.
                        serialProId = new BNC.SerialProtocolID();                        
                        serialProId.Value = proId;
                        serialProArray.Value.Add(serialProId);
                    }

                    parameter.Value.selectLstSerialProtocolID(serialProArray);
                    break;
                // Sync uses the three-layer on/off form.
                case DSPLibrary.ParameterType.Sync:
                    BNC.Sync sync = new BNC.Sync();
                    sync.Value = new BNC.OnOffValue();
                    sync.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
                    sync.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectSync(sync);
                    break;
	            // Ten dynamics threshold, range and target IDs all share the Threshold alternative
	            // with plain Threshold. None of them is told apart in the result, and each must be
	            // a boxed int.
	            case DSPLibrary.ParameterType.Threshold_Compressor:
	            case DSPLibrary.ParameterType.Threshold_Expander:
	            case DSPLibrary.ParameterType.Threshold_Limiter:
	            case DSPLibrary.ParameterType.Threshold_NoiseGate:
	            case DSPLibrary.ParameterType.Threshold_Ducker:
	            case DSPLibrary.ParameterType.Threshold_AGC:
	            case DSPLibrary.ParameterType.ThresholdLower:
	            case DSPLibrary.ParameterType.ThresholdUpper:
	            case DSPLibrary.ParameterType.Range_Ducker:
	            case DSPLibrary.ParameterType.Threshold_AGC_Target:
	                BNC.Threshold thresh = new BNC.Threshold();
	                thresh.Value = (int)value;
	                parameter.Value.selectThreshold(thresh);
                    break;
                // The minimum and maximum voltage both go into the one Voltage alternative.
                case DSPLibrary.ParameterType.VoltageMin:
                case DSPLibrary.ParameterType.VoltageMax:
                    BNC.Voltage volt = new BNC.Voltage();
                    volt.Value = (int)value;
                    parameter.Value.selectVoltage(volt);
                    break;
                // The wait time is a plain int in its own alternative.
                case DSPLibrary.ParameterType.Wait:
                    BNC.Wait wait = new BNC.Wait();
                    wait.Value = (int)value;
                    parameter.Value.selectWait(wait);
                    break;
                // LevelAbsolute has its own alternative, separate from the six IDs that map to
                // Level.
                case DSPLibrary.ParameterType.LevelAbsolute:
					BNC.LevelAbsolute levelAbsolute = new BNC.LevelAbsolute();
					levelAbsolute.Value = (int)value;
					parameter.Value.selectLevelAbsolute(levelAbsolute);
					break;
                // Any ID without a case ends up here, and nothing is returned. The message
                // includes the enum name of the ID, so the caller can see which one lacks a
                // mapping.
                default:
                  throw (new ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type."));
	        }

			// The returned Parameter always has exactly one alternative selected.
			return parameter;
		}
	}
}
