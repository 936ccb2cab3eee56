/*
 * Turns one GUI-side parameter setting into the coder's Parameter structure. A caller passes a
 * DSPLibrary.ParameterType and the value as an object, and gets back a BNCoder_v1_13_1.Parameter
 * whose choice holds one typed wrapper. The single static method switches on the GUI type and
 * casts the value to the shape that wrapper expects: Int32, string, a string list, an int list, or
 * a nested enum. It then calls the matching select method on the choice. Several GUI types share
 * one wrapper, so related settings such as the many thresholds or levels come out as the same
 * choice kind. No state is kept between calls, and GUI types without a case end in an
 * ArgumentException.
 */
using System;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// The caller must pair parameterTypeGui with a value whose runtime type matches the cast
        /// in its case. A mismatch surfaces inside the switch as an InvalidCastException, or as a
        /// NullReferenceException when null is unboxed to Int32, not as an argument error. No range
        /// or enum-membership check happens here, so an out-of-range integer is copied through
        /// unchanged. Example: (Gain, (object)-12) returns a Parameter whose choice is a Gain with
        /// Value -12.
        /// </summary>
        public static BNCoder_v1_13_1.Parameter getParameterValueBNfromParameterTypeGui(DSPLibrary.ParameterType parameterTypeGui, object value)
        {
            // The outer Parameter and its choice container are created before the switch, so every
            // case can call a select method on param.Value directly. If the container were not
            // allocated first, each select call would fail on a null reference.
            BNCoder_v1_13_1.Parameter param = new BNCoder_v1_13_1.Parameter();
            // Only one case runs per call, so the container ends up with a single selected
            // alternative. If no case matches, the default branch throws and this half-built
            // object is discarded.
            param.Value = new BNCoder_v1_13_1.Parameter.ParameterChoiceType();

            //ATTENTION: Only in-range values are possible for the choice.
            switch (parameterTypeGui)
            {
                // Integer-valued wrappers like this one get the value by unboxing to Int32. A
                // number boxed as long, short or double is not converted; it throws
                // InvalidCastException even when the number would fit.
                case DSPLibrary.ParameterType.Attack:
                    BNCoder_v1_13_1.Attack attack = new BNCoder_v1_13_1.Attack();
                    attack.Value = (Int32)value;
                    param.Value.selectAttack(attack);
                    break;

                // The baud rate is stored as the plain integer given, for example 115200 stays
                // 115200. No mapping to a list of permitted rates and no check is done here.
                case DSPLibrary.ParameterType.BaudrateUART:
                    BNCoder_v1_13_1.UARTBaudrate uartBaudrate = new BNCoder_v1_13_1.UARTBaudrate();
                    uartBaudrate.Value = (Int32)value;
                    param.Value.selectUartBaudrate(uartBaudrate);
                    break;

                // On/off settings are built three levels deep: the wrapper, then OnOffValue, then
                // OnOffValueEnumType holding the enum. Each level must be allocated before the
                // next chained assignment, or that access hits a null. The object is cast straight
                // to the nested EnumType.
                case DSPLibrary.ParameterType.Bypass:
                    BNCoder_v1_13_1.Bypass bypassDeviceRouter = new BNCoder_v1_13_1.Bypass();
                    bypassDeviceRouter.Value = new BNCoder_v1_13_1.OnOffValue();
                    bypassDeviceRouter.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    bypassDeviceRouter.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectBypass(bypassDeviceRouter);
                    break;

                // BypassBand builds exactly the same Bypass choice as the Bypass case above. The
                // returned Parameter therefore does not show which of the two GUI types was
                // passed.
                case DSPLibrary.ParameterType.BypassBand:
                    BNCoder_v1_13_1.Bypass bypassRouter = new BNCoder_v1_13_1.Bypass();
                    bypassRouter.Value = new BNCoder_v1_13_1.OnOffValue();
                    bypassRouter.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    bypassRouter.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectBypass(bypassRouter);
                    break;

                // Rx and Tx bundle numbers share one CobraBundleNumber wrapper. The direction is
                // not part of what this method builds, so it has to be carried some other way.
                case DSPLibrary.ParameterType.CobranetRxBundleNumber:
                case DSPLibrary.ParameterType.CobranetTxBundleNumber:
                    BNCoder_v1_13_1.CobraBundleNumber bundleNum = new BNCoder_v1_13_1.CobraBundleNumber();
                    bundleNum.Value = (Int32)value;
                    param.Value.selectCobraBundleNumber(bundleNum);
                    break;

                // Enum-valued wrappers of this kind are two levels deep: the wrapper and its
                // EnumType holder. Rx and Tx sub formats share it, and the object is cast directly
                // to CobraSubFormatEnumType.EnumType.
                case DSPLibrary.ParameterType.CobranetRxSubFormat:
                case DSPLibrary.ParameterType.CobranetTxSubFormat:
                    BNCoder_v1_13_1.CobraSubFormat subFormat = new BNCoder_v1_13_1.CobraSubFormat();
                    subFormat.Value = new BNCoder_v1_13_1.CobraSubFormat.CobraSubFormatEnumType();
                    subFormat.Value.Value = (BNCoder_v1_13_1.CobraSubFormat.CobraSubFormatEnumType.EnumType)value;
                    param.Value.selectCobraSubFormat(subFormat);
                    break;

                // Both sub-map GUI types become the same integer CobraSubMap choice, so the caller
                // passes the map as a number.
                case DSPLibrary.ParameterType.CobranetRxSubMap:
                case DSPLibrary.ParameterType.CobranetSubMapGui:
                    BNCoder_v1_13_1.CobraSubMap submap = new BNCoder_v1_13_1.CobraSubMap();
                    submap.Value = (Int32)value;
                    param.Value.selectCobraSubMap(submap);
                    break;

                // The maximum unicast count is an integer copied as given. Like every Int32 case,
                // it does no bounds check.
                case DSPLibrary.ParameterType.CobranetTxMaxUnicast:
                    BNCoder_v1_13_1.CobraTxMaxUnicast txMax = new BNCoder_v1_13_1.CobraTxMaxUnicast();
                    txMax.Value = (Int32)value;
                    param.Value.selectCobraTxMaxUnicast(txMax);
                    break;

                // The unicast mode is an integer wrapper here, not an enum wrapper. The caller
                // must therefore pass the mode as a boxed Int32, not as an enum value.
                case DSPLibrary.ParameterType.CobranetTxUnicastMode:
                    BNCoder_v1_13_1.CobraTxUnicastMode unicastMode = new BNCoder_v1_13_1.CobraTxUnicastMode();
                    unicastMode.Value = (Int32)value;
                    param.Value.selectCobraTxUnicastMode(unicastMode);
                    break;

                // UART data bits are stored as the raw integer, for example 8 stays 8.
                case DSPLibrary.ParameterType.DatabitsUART:
                    BNCoder_v1_13_1.UARTDatabits uartBits = new BNCoder_v1_13_1.UARTDatabits();
                    uartBits.Value = (Int32)value;
                    param.Value.selectUartDatabits(uartBits);
                    break;

                // The decision security value is an integer copied unchanged into
                // DecisionSecurity.
                case DSPLibrary.ParameterType.Decision_Security:
                    BNCoder_v1_13_1.DecisionSecurity decSec = new BNCoder_v1_13_1.DecisionSecurity();
                    decSec.Value = (Int32)value;
                    param.Value.selectDecisionSecurity(decSec);
                    break;

                // Delay and NodeDelay both map to the Delay wrapper, so the two GUI types are
                // indistinguishable in the result.
                case DSPLibrary.ParameterType.Delay:
                case DSPLibrary.ParameterType.NodeDelay:
                    BNCoder_v1_13_1.Delay delay = new BNCoder_v1_13_1.Delay();
                    delay.Value = (Int32)value;
                    param.Value.selectDelay(delay);
                    break;

                // DelayTime goes to LogicDelay, not to the Delay wrapper above. Adding a time-like
                // GUI type to the wrong group would change which choice the coder sees.
                case DSPLibrary.ParameterType.DelayTime:
                    BNCoder_v1_13_1.LogicDelay logicDelay = new BNCoder_v1_13_1.LogicDelay();
                    logicDelay.Value = (Int32)value;
                    param.Value.selectLogicDelay(logicDelay);
                    break;

                // The DMX channel value is stored as given, and it is selected through
                // selectDmxValue.
                case DSPLibrary.ParameterType.DmxChanValue:
                    BNCoder_v1_13_1.DMXChannelValue dmxVal = new BNCoder_v1_13_1.DMXChannelValue();
                    dmxVal.Value = (Int32)value;
                    param.Value.selectDmxValue(dmxVal);
                    break;

                // Dynamics link uses the same three-level on/off nesting as Bypass, so the value
                // must be an OnOffValueEnumType.EnumType.
                case DSPLibrary.ParameterType.DynamicsLink:
                    BNCoder_v1_13_1.DynamicsLink dynLink = new BNCoder_v1_13_1.DynamicsLink();
                    dynLink.Value = new BNCoder_v1_13_1.OnOffValue();
                    dynLink.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    dynLink.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectDynamicsLink(dynLink);
                    break;

                // Dynamics gain is a plain integer, not the on/off shape used for the link above.
                case DSPLibrary.ParameterType.DynamicsGain:
                    BNCoder_v1_13_1.DynamicsGain dynGain = new BNCoder_v1_13_1.DynamicsGain();
                    dynGain.Value = (Int32)value;
                    param.Value.selectDynamicsGain(dynGain);
                    break;

                // Enable is an on/off enum. Compare InputEnabled further down, which takes an
                // integer.
                case DSPLibrary.ParameterType.Enable:
                    BNCoder_v1_13_1.Enable enable = new BNCoder_v1_13_1.Enable();
                    enable.Value = new BNCoder_v1_13_1.OnOffValue();
                    enable.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    enable.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectEnable(enable);
                    break;

                // Fade is an integer wrapper with no unit conversion done here.
                case DSPLibrary.ParameterType.Fade:
                    BNCoder_v1_13_1.Fade fade = new BNCoder_v1_13_1.Fade();
                    fade.Value = (Int32)value;
                    param.Value.selectFade(fade);
                    break;

                // All three crossover design types share one FilterDesignCrossover enum choice, so
                // whether the design was for HP, LP or both is not recorded in the value.
                case DSPLibrary.ParameterType.FilterDesign_CrossOver:
                case DSPLibrary.ParameterType.FilterDesign_CrossOverHP:
                case DSPLibrary.ParameterType.FilterDesign_CrossOverLP:
                    BNCoder_v1_13_1.FilterDesignCrossover filterDesignCross = new BNCoder_v1_13_1.FilterDesignCrossover();
                    filterDesignCross.Value = new BNCoder_v1_13_1.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    filterDesignCross.Value.Value = (BNCoder_v1_13_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                    param.Value.selectFilterDesignCrossover(filterDesignCross);
                    break;

                // The single-filter design uses its own enum type, separate from the crossover
                // one. A crossover enum value passed here would not match the cast.
                case DSPLibrary.ParameterType.FilterDesign_SingleFilter:
                    BNCoder_v1_13_1.FilterDesignSingleFilter filterDesignEq = new BNCoder_v1_13_1.FilterDesignSingleFilter();
                    filterDesignEq.Value = new BNCoder_v1_13_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    filterDesignEq.Value.Value = (BNCoder_v1_13_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                    param.Value.selectFilterDesignSingleFilter(filterDesignEq);
                    break;

                // FilterOrder, FilterOrderHP and FilterOrderLP all become one integer FilterOrder.
                case DSPLibrary.ParameterType.FilterOrder:
                case DSPLibrary.ParameterType.FilterOrderHP:
                case DSPLibrary.ParameterType.FilterOrderLP:
                    BNCoder_v1_13_1.FilterOrder filterOrder = new BNCoder_v1_13_1.FilterOrder();
                    filterOrder.Value = (Int32)value;
                    param.Value.selectFilterOrder(filterOrder);
                    break;

                // EQ filter types and single-filter types use separate nested enums. The value
                // must be cast to the one belonging to its own case.
                case DSPLibrary.ParameterType.FilterType_EQ:
                    BNCoder_v1_13_1.FilterTypeEQ filterTypeEq = new BNCoder_v1_13_1.FilterTypeEQ();
                    filterTypeEq.Value = new BNCoder_v1_13_1.FilterTypeEQ.FilterTypeEQEnumType();
                    filterTypeEq.Value.Value = (BNCoder_v1_13_1.FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                    param.Value.selectFilterTypeEQ(filterTypeEq);
                    break;
                // Same two-level enum build as the EQ case, but it uses
                // FilterTypeSingleFilterEnumType and selectFilterTypeSingleFilter.
                case DSPLibrary.ParameterType.FilterType_SingleFilter:
                    BNCoder_v1_13_1.FilterTypeSingleFilter filterTypeSingleFilter = new BNCoder_v1_13_1.FilterTypeSingleFilter();
                    filterTypeSingleFilter.Value = new BNCoder_v1_13_1.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    filterTypeSingleFilter.Value.Value = (BNCoder_v1_13_1.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                    param.Value.selectFilterTypeSingleFilter(filterTypeSingleFilter);
                    break;
                // The flip-flop state reuses the on/off enum, so it is built three levels deep
                // like Mute or Enable.
                case DSPLibrary.ParameterType.FlipflopState:
                    BNCoder_v1_13_1.FlipflopState flipflopState = new BNCoder_v1_13_1.FlipflopState();
                    flipflopState.Value = new BNCoder_v1_13_1.OnOffValue();
                    flipflopState.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    flipflopState.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectFlipflopState(flipflopState);
                    break;

                // RS232 flow control is an enum choice selected via selectRs232Flowctrl.
                case DSPLibrary.ParameterType.FlowControlRS232:
                    BNCoder_v1_13_1.RS232FlowControl rs232FlowCtrl = new BNCoder_v1_13_1.RS232FlowControl();
                    rs232FlowCtrl.Value = new BNCoder_v1_13_1.RS232FlowControl.RS232FlowControlEnumType();
                    rs232FlowCtrl.Value.Value = (BNCoder_v1_13_1.RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                    param.Value.selectRs232Flowctrl(rs232FlowCtrl);
                    break;

                // All three frequency GUI types land in one integer Frequency wrapper.
                case DSPLibrary.ParameterType.Frequency:
                case DSPLibrary.ParameterType.FrequencyHP:
                case DSPLibrary.ParameterType.FrequencyLP:
                    BNCoder_v1_13_1.Frequency frequency = new BNCoder_v1_13_1.Frequency();
                    frequency.Value = (Int32)value;
                    param.Value.selectFrequency(frequency);
                    break;

                // GainOut and Gain both produce a Gain choice.
                case DSPLibrary.ParameterType.GainOut:
                case DSPLibrary.ParameterType.Gain:
                    BNCoder_v1_13_1.Gain gain = new BNCoder_v1_13_1.Gain();
                    gain.Value = (Int32)value;
                    param.Value.selectGain(gain);
                    break;

                // GainLine is an enum while GainMic below is an integer. The caller must therefore
                // box an enum for line gain but an Int32 for mic gain.
                case DSPLibrary.ParameterType.GainLine:
                    BNCoder_v1_13_1.GainLine gainLine = new BNCoder_v1_13_1.GainLine();
                    gainLine.Value = new BNCoder_v1_13_1.GainLine.GainLineEnumType();
                    gainLine.Value.Value = (BNCoder_v1_13_1.GainLine.GainLineEnumType.EnumType)value;
                    param.Value.selectGainLine(gainLine);
                    break;

                // Mic gain is copied as a plain integer.
                case DSPLibrary.ParameterType.GainMic:
                    BNCoder_v1_13_1.GainMic gainMic = new BNCoder_v1_13_1.GainMic();
                    gainMic.Value = (Int32)value;
                    param.Value.selectGainMic(gainMic);
                    break;

                // The generator type is a two-level enum choice.
                case DSPLibrary.ParameterType.GeneratorType:
                    BNCoder_v1_13_1.GeneratorType generatorType = new BNCoder_v1_13_1.GeneratorType();
                    generatorType.Value = new BNCoder_v1_13_1.GeneratorType.GeneratorTypeEnumType();
                    generatorType.Value.Value = (BNCoder_v1_13_1.GeneratorType.GeneratorTypeEnumType.EnumType)value;
                    param.Value.selectGeneratorType(generatorType);
                    break;

                // Hold time is a plain integer.
                case DSPLibrary.ParameterType.HoldTime:
                    BNCoder_v1_13_1.HoldTime holdTime = new BNCoder_v1_13_1.HoldTime();
                    holdTime.Value = (Int32)value;
                    param.Value.selectHoldTime(holdTime);
                    break;

                // InputEnabled takes a boxed Int32, unlike the on/off enum used by Enable. Passing
                // an OnOffValueEnumType here makes the Int32 unbox throw.
                case DSPLibrary.ParameterType.InputEnabled:
                    BNCoder_v1_13_1.InputEnabled inputEnabled = new BNCoder_v1_13_1.InputEnabled();
                    inputEnabled.Value = (Int32)value;
                    param.Value.selectInputEnabled(inputEnabled);
                    break;

                // Invert uses the standard three-level on/off build.
                case DSPLibrary.ParameterType.Invert:
                    BNCoder_v1_13_1.Invert invert = new BNCoder_v1_13_1.Invert();
                    invert.Value = new BNCoder_v1_13_1.OnOffValue();
                    invert.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    invert.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectInvert(invert);
                    break;

                // The IP address is a string cast. A null value casts successfully and is stored
                // as null, while a non-string throws InvalidCastException. The text is not parsed
                // or checked.
                case DSPLibrary.ParameterType.IPAddress:
                    BNCoder_v1_13_1.IPAddress ipaddress = new BNCoder_v1_13_1.IPAddress();
                    ipaddress.Value = (string)value;
                    param.Value.selectIpAddress(ipaddress);
                    break;

                // LastMic is a plain integer.
                case DSPLibrary.ParameterType.LastMic:
                    BNCoder_v1_13_1.LastMic lastMic = new BNCoder_v1_13_1.LastMic();
                    lastMic.Value = (Int32)value;
                    param.Value.selectLastMic(lastMic);
                    break;

                // Six GUI level types, including the min and max bounds, all become the same Level
                // choice. LevelAbsolute is handled separately near the end.
                case DSPLibrary.ParameterType.Level:
                case DSPLibrary.ParameterType.LevelIn:
                case DSPLibrary.ParameterType.LevelOut:
                case DSPLibrary.ParameterType.NodeLevel:
                case DSPLibrary.ParameterType.LevelMin:
                case DSPLibrary.ParameterType.LevelMax:
                    BNCoder_v1_13_1.Level level = new BNCoder_v1_13_1.Level();
                    level.Value = (Int32)value;
                    param.Value.selectLevel(level);
                    break;

                // Level decay has its own LevelDecay wrapper rather than sharing Level.
                case DSPLibrary.ParameterType.Level_Decay:
                    BNCoder_v1_13_1.LevelDecay levelDecay = new BNCoder_v1_13_1.LevelDecay();
                    levelDecay.Value = (Int32)value;
                    param.Value.selectLevelDecay(levelDecay);
                    break;

                // The logic function type is a two-level enum choice.
                case DSPLibrary.ParameterType.LogicFunctionType:
                    BNCoder_v1_13_1.LogicFunctionType logicFunc = new BNCoder_v1_13_1.LogicFunctionType();
                    logicFunc.Value = new BNCoder_v1_13_1.LogicFunctionType.LogicFunctionTypeEnumType();
                    logicFunc.Value.Value = (BNCoder_v1_13_1.LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                    param.Value.selectLogicFunctionType(logicFunc);
                    break;

                // Look-ahead is an integer, selected through selectLookAhaed as that method is
                // named.
                case DSPLibrary.ParameterType.LookAhead:
                    BNCoder_v1_13_1.LookAhead lookAhead = new BNCoder_v1_13_1.LookAhead();
                    lookAhead.Value = (Int32)value;
                    param.Value.selectLookAhaed(lookAhead);
                    break;

                // Matrix type is nested three deep like the on/off settings, but through
                // EnumMatrixType and its EnumMatrixTypeEnumType. Each inner object must exist
                // before the next assignment.
                case DSPLibrary.ParameterType.MatrixType:
                    BNCoder_v1_13_1.MatrixType matrixType = new BNCoder_v1_13_1.MatrixType();
                    matrixType.Value = new BNCoder_v1_13_1.EnumMatrixType();
                    matrixType.Value.Value = new BNCoder_v1_13_1.EnumMatrixType.EnumMatrixTypeEnumType();
                    matrixType.Value.Value.Value = (BNCoder_v1_13_1.EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                    param.Value.selectMatrixType(matrixType);
                    break;

                // MaxNoM is copied as an integer.
                case DSPLibrary.ParameterType.MaxNoM:
                    BNCoder_v1_13_1.MaxNoM maxNOM = new BNCoder_v1_13_1.MaxNoM();
                    maxNOM.Value = (Int32)value;
                    param.Value.selectMaxNoM(maxNOM);
                    break;

                // MaxCurv is copied as an integer.
                case DSPLibrary.ParameterType.MaxCurv:
                    BNCoder_v1_13_1.MaxCurv maxCurv = new BNCoder_v1_13_1.MaxCurv();
                    maxCurv.Value = (Int32)value;
                    param.Value.selectMaxCurv(maxCurv);
                    break;

                // MaxDeriv is copied as an integer.
                case DSPLibrary.ParameterType.MaxDeriv:
                    BNCoder_v1_13_1.MaxDeriv maxDeriv = new BNCoder_v1_13_1.MaxDeriv();
                    maxDeriv.Value = (Int32)value;
                    param.Value.selectMaxDeriv(maxDeriv);
                    break;

                // Max_Offset maps to the MaxOffset wrapper as a plain integer.
                case DSPLibrary.ParameterType.Max_Offset:
                    BNCoder_v1_13_1.MaxOffset maxOffset = new BNCoder_v1_13_1.MaxOffset();
                    maxOffset.Value = (Int32)value;
                    param.Value.selectMaxOffset(maxOffset);
                    break;

                // Mic/line selection is a two-level enum choice, separate from the GainLine and
                // GainMic values.
                case DSPLibrary.ParameterType.MicLine:
                    BNCoder_v1_13_1.MicLine line = new BNCoder_v1_13_1.MicLine();
                    line.Value = new BNCoder_v1_13_1.MicLine.MicLineEnumType();
                    line.Value.Value = (BNCoder_v1_13_1.MicLine.MicLineEnumType.EnumType)value;
                    param.Value.selectMicLine(line);
                    break;

                // Mute, MuteIn and MuteOut share one Mute on/off choice.
                case DSPLibrary.ParameterType.Mute:
                case DSPLibrary.ParameterType.MuteIn:
                case DSPLibrary.ParameterType.MuteOut:
                    BNCoder_v1_13_1.Mute mute = new BNCoder_v1_13_1.Mute();
                    mute.Value = new BNCoder_v1_13_1.OnOffValue();
                    mute.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    mute.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectMute(mute);
                    break;

                // MuteForChange has its own wrapper, even though its inner shape is the same
                // on/off enum as Mute.
                case DSPLibrary.ParameterType.MuteForChange:
                    BNCoder_v1_13_1.MuteForChange muteChange = new BNCoder_v1_13_1.MuteForChange();
                    muteChange.Value = new BNCoder_v1_13_1.OnOffValue();
                    muteChange.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    muteChange.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectMuteForChange(muteChange);
                    break;

                // NodeSwitch is encoded as a Switch on/off choice.
                case DSPLibrary.ParameterType.NodeSwitch:
                    BNCoder_v1_13_1.Switch switchMicro = new BNCoder_v1_13_1.Switch();
                    switchMicro.Value = new BNCoder_v1_13_1.OnOffValue();
                    switchMicro.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    switchMicro.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectSwitch(switchMicro);
                    break;

                // The band count is stored as given.
                case DSPLibrary.ParameterType.NumBand:
                    BNCoder_v1_13_1.NumBand numBand = new BNCoder_v1_13_1.NumBand();
                    numBand.Value = (Int32)value;
                    param.Value.selectNumBand(numBand);
                    break;

                // NumER is stored as given.
                case DSPLibrary.ParameterType.NumER:
                    BNCoder_v1_13_1.NumER numErs = new BNCoder_v1_13_1.NumER();
                    numErs.Value = (Int32)value;
                    param.Value.selectNumER(numErs);
                    break;

                // NumMR is stored as given.
                case DSPLibrary.ParameterType.NumMR:
                    BNCoder_v1_13_1.NumMR numMrs = new BNCoder_v1_13_1.NumMR();
                    numMrs.Value = (Int32)value;
                    param.Value.selectNumMR(numMrs);
                    break;

                // UART parity is an enum, unlike the integer data bits and stop bits.
                case DSPLibrary.ParameterType.ParityUART:
                    BNCoder_v1_13_1.UARTParity uartPar = new BNCoder_v1_13_1.UARTParity();
                    uartPar.Value = new BNCoder_v1_13_1.UARTParity.UARTParityEnumType();
                    uartPar.Value.Value = (BNCoder_v1_13_1.UARTParity.UARTParityEnumType.EnumType)value;
                    param.Value.selectUartParity(uartPar);
                    break;

                // Phantom power uses the three-level on/off build.
                case DSPLibrary.ParameterType.PhantomPower:
                    BNCoder_v1_13_1.PhantomPower phantompower = new BNCoder_v1_13_1.PhantomPower();
                    phantompower.Value = new BNCoder_v1_13_1.OnOffValue();
                    phantompower.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    phantompower.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectPhantomPower(phantompower);
                    break;

                // Phase reverse uses the three-level on/off build.
                case DSPLibrary.ParameterType.PhaseReverse:
                    BNCoder_v1_13_1.PhaseReverse phasereverse = new BNCoder_v1_13_1.PhaseReverse();
                    phasereverse.Value = new BNCoder_v1_13_1.OnOffValue();
                    phasereverse.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    phasereverse.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectPhaseReverse(phasereverse);
                    break;

                // The network port is a plain integer selected via selectNetPort.
                case DSPLibrary.ParameterType.PortNet:
                    BNCoder_v1_13_1.NetPort port = new BNCoder_v1_13_1.NetPort();
                    port.Value = (Int32)value;
                    param.Value.selectNetPort(port);
                    break;

                // The preset id is copied as an integer.
                case DSPLibrary.ParameterType.PresetId:
                    BNCoder_v1_13_1.PresetID presetID = new BNCoder_v1_13_1.PresetID();
                    presetID.Value = (Int32)value;
                    param.Value.selectPresetId(presetID);
                    break;

                // Priority is copied as an integer.
                case DSPLibrary.ParameterType.Priority:
                    BNCoder_v1_13_1.Priority priority = new BNCoder_v1_13_1.Priority();
                    priority.Value = (Int32)value;
                    param.Value.selectPriority(priority);
                    break;

                // The Q factor arrives already as an Int32. No scaling from a fractional value
                // happens here.
                case DSPLibrary.ParameterType.QFactor:
                    BNCoder_v1_13_1.QFactor qfactor = new BNCoder_v1_13_1.QFactor();
                    qfactor.Value = (Int32)value;
                    param.Value.selectQFactor(qfactor);
                    break;

                // All three ratio GUI types share the Ratio wrapper. The AVC ratio near the end
                // uses its own AvcRatio instead.
                case DSPLibrary.ParameterType.Ratio:
                case DSPLibrary.ParameterType.RatioCompressor:
                case DSPLibrary.ParameterType.RatioExpander:
                    BNCoder_v1_13_1.Ratio ratio = new BNCoder_v1_13_1.Ratio();
                    ratio.Value = (Int32)value;
                    param.Value.selectRatio(ratio);
                    break;

                // A plain Threshold produces the same choice as the ten threshold variants handled
                // further down.
                case DSPLibrary.ParameterType.Threshold:
                    BNCoder_v1_13_1.Threshold threshold = new BNCoder_v1_13_1.Threshold();
                    threshold.Value = (Int32)value;
                    param.Value.selectThreshold(threshold);
                    break;

                // Release is copied as an integer.
                case DSPLibrary.ParameterType.Release:
                    BNCoder_v1_13_1.Release release = new BNCoder_v1_13_1.Release();
                    release.Value = (Int32)value;
                    param.Value.selectRelease(release);
                    break;

                // RMS_Window maps to RMSWindow as an integer.
                case DSPLibrary.ParameterType.RMS_Window:
                    BNCoder_v1_13_1.RMSWindow rmsWindow = new BNCoder_v1_13_1.RMSWindow();
                    rmsWindow.Value = (Int32)value;
                    param.Value.selectRmsWindow(rmsWindow);
                    break;

                // Seed is copied as an integer.
                case DSPLibrary.ParameterType.Seed:
                    BNCoder_v1_13_1.Seed seed = new BNCoder_v1_13_1.Seed();
                    seed.Value = (Int32)value;
                    param.Value.selectSeed(seed);
                    break;

                    BNCoder_v1_13_1.Percent percent = new BNCoder_v1_13_1.Percent();
                    percent.Value = (Int32)value;
                    param.Value.selectPercent(percent);
                    break;

                // UART stop bits are stored as a raw integer.
                case DSPLibrary.ParameterType.StopbitsUART:
                    BNCoder_v1_13_1.UARTStopbits uartStops = new BNCoder_v1_13_1.UARTStopbits();
                    uartStops.Value = (Int32)value;
                    param.Value.selectUartStopbits(uartStops);
                    break;

                // Both the true and false strings become one SerialControlTextValue. A null value
                // is stored as null, and a non-string throws InvalidCastException.
                case DSPLibrary.ParameterType.StringForTrue:
                case DSPLibrary.ParameterType.StringForFalse:
                    BNCoder_v1_13_1.SerialControlTextValue textString = new BNCoder_v1_13_1.SerialControlTextValue();
                    textString.Value = (string)value;
                    param.Value.selectSerialControlTextValue(textString);
                    break;

                // StringLst accepts either a single string, giving a one-element list, or a
                // string[], giving one entry per item in order. Example: new[] { "A", "B" } gives
                // two entries. Any other value, including null, leaves the list empty, and the
                // empty list is still selected.
                case DSPLibrary.ParameterType.StringLst:
                    BNCoder_v1_13_1.LstSerialControlTextValue textStringLst = new BNCoder_v1_13_1.LstSerialControlTextValue();
                    textStringLst.Value = new System.Collections.Generic.List<BNCoder_v1_13_1.SerialControlTextValue>();
                    BNCoder_v1_13_1.SerialControlTextValue txtString = new BNCoder_v1_13_1.SerialControlTextValue();
                    // The is-tests run before any cast, so this case never throws on an unexpected
                    // value type; it just yields an empty list.
                    if (value is string)
                    {
                        txtString = new BNCoder_v1_13_1.SerialControlTextValue();
                        txtString.Value = (string)value;
                        textStringLst.Value.Add(txtString);
                    }
                    else if (value is string[])
                    {
                        // A new SerialControlTextValue is made for each item so the list entries
                        // are separate objects. A null element is copied as a null Value.
                        foreach (string item in (string[])value)
                        {
                            txtString = new BNCoder_v1_13_1.SerialControlTextValue();
                            txtString.Value = item;
                            textStringLst.Value.Add(txtString);
                        }
                    }
                    param.Value.selectLstSerialControlTextValue(textStringLst);
                    break;

                // SerialProtocolID requires an int[]. Any other type throws InvalidCastException,
                // and null makes the foreach throw NullReferenceException.
                case DSPLibrary.ParameterType.SerialProtocolID:
                    BNCoder_v1_13_1.LstSerialProtocolID protocolIdLst = new BNCoder_v1_13_1.LstSerialProtocolID();
                    protocolIdLst.Value = new System.Collections.Generic.List<BNCoder_v1_13_1.SerialProtocolID>();
                    BNCoder_v1_13_1.SerialProtocolID protocolId = new BNCoder_v1_13_1.SerialProtocolID();
                    foreach (int item in (int[])value)
                    {
                        // A fresh SerialProtocolID per item keeps the list entries separate. An
                        // empty array produces an empty list that is still selected.
                        protocolId = new BNCoder_v1_13_1.SerialProtocolID();
                        protocolId.Value = item;
                        protocolIdLst.Value.Add(protocolId);
                    }
                    param.Value.selectLstSerialProtocolID(protocolIdLst);
                    break;

                // Sync uses the three-level on/off build.
                case DSPLibrary.ParameterType.Sync:
                    BNCoder_v1_13_1.Sync sync = new BNCoder_v1_13_1.Sync();
                    sync.Value = new BNCoder_v1_13_1.OnOffValue();
                    sync.Value.Value = new BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
                    sync.Value.Value.Value = (BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    param.Value.selectSync(sync);
                    break;

                // Ten GUI types, including the ducker range and the AGC target, all become a
                // Threshold choice identical to the plain Threshold case. The result alone does
                // not tell them apart.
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
                    BNCoder_v1_13_1.Threshold threshold2 = new BNCoder_v1_13_1.Threshold();
                    threshold2.Value = (Int32)value;
                    param.Value.selectThreshold(threshold2);
                    break;

                // The minimum and maximum voltage share one Voltage integer choice.
                case DSPLibrary.ParameterType.VoltageMin:
                case DSPLibrary.ParameterType.VoltageMax:
                    BNCoder_v1_13_1.Voltage voltage = new BNCoder_v1_13_1.Voltage();
                    voltage.Value = (Int32)value;
                    param.Value.selectVoltage(voltage);
                    break;

                // Wait is copied as an integer.
                case DSPLibrary.ParameterType.Wait:
                    BNCoder_v1_13_1.Wait wait = new BNCoder_v1_13_1.Wait();
                    wait.Value = (Int32)value;
                    param.Value.selectWait(wait);
                    break;

                // LevelAbsolute has its own wrapper and select method, separate from the six types
                // that share Level.
                case DSPLibrary.ParameterType.LevelAbsolute:
                    BNCoder_v1_13_1.LevelAbsolute level2 = new BNCoder_v1_13_1.LevelAbsolute();
                    level2.Value = (Int32)value;
                    param.Value.selectLevelAbsolute(level2);
                    break;

                // Each AVC setting from here on has its own wrapper and select method. None of
                // them reuse the general Ratio, Threshold or Gain choices.
                case DSPLibrary.ParameterType.Ratio_Avc:
                    BNCoder_v1_13_1.AvcRatio avcRatio = new BNCoder_v1_13_1.AvcRatio();
                    avcRatio.Value = (Int32)value;
                    param.Value.selectAvcRatio(avcRatio);
                    break;

                // The AVC fade time is an integer.
                case DSPLibrary.ParameterType.Fadetime_Avc:
                    BNCoder_v1_13_1.AvcFadetime avcFade = new BNCoder_v1_13_1.AvcFadetime();
                    avcFade.Value = (Int32)value;
                    param.Value.selectAvcFadetime(avcFade);
                    break;

                // The AVC duration is an integer.
                case DSPLibrary.ParameterType.Duration_Avc:
                    BNCoder_v1_13_1.AvcDuration avcDuration = new BNCoder_v1_13_1.AvcDuration();
                    avcDuration.Value = (Int32)value;
                    param.Value.selectAvcDuration(avcDuration);
                    break;

                // The AVC maximum gain is an integer, separate from the general Gain choice.
                case DSPLibrary.ParameterType.GainMax_Avc:
                    BNCoder_v1_13_1.AvcGainMax avcGainMax = new BNCoder_v1_13_1.AvcGainMax();
                    avcGainMax.Value = (Int32)value;
                    param.Value.selectAvcGainMax(avcGainMax);
                    break;

                // The AVC minimum gain is an integer.
                case DSPLibrary.ParameterType.GainMin_Avc:
                    BNCoder_v1_13_1.AvcGainMin avcGainMin = new BNCoder_v1_13_1.AvcGainMin();
                    avcGainMin.Value = (Int32)value;
                    param.Value.selectAvcGainMin(avcGainMin);
                    break;

                // The AVC gap reference level is an integer.
                case DSPLibrary.ParameterType.GapLevelRef_Avc:
                    BNCoder_v1_13_1.AvcGapLevelRef avcGapLevelRef = new BNCoder_v1_13_1.AvcGapLevelRef();
                    avcGapLevelRef.Value = (Int32)value;
                    param.Value.selectAvcGapLevelRef(avcGapLevelRef);
                    break;

                // GapThreshold_Avc maps to AvcThreshold, not to the general Threshold choice.
                case DSPLibrary.ParameterType.GapThreshold_Avc:
                    BNCoder_v1_13_1.AvcThreshold avcThreshold = new BNCoder_v1_13_1.AvcThreshold();
                    avcThreshold.Value = (Int32)value;
                    param.Value.selectAvcThreshold(avcThreshold);
                    break;

                // The AVC measured gap level is copied as an integer like the other AVC values.
                case DSPLibrary.ParameterType.GapLevelMeasured_Avc:
                    BNCoder_v1_13_1.AvcGapLevelMeasured avcGapLevelMeasured = new BNCoder_v1_13_1.AvcGapLevelMeasured();
                    avcGapLevelMeasured.Value = (Int32)value;
                    param.Value.selectAvcGapLevelMeasured(avcGapLevelMeasured);
                    break;

                // Any GUI type without a case ends here. The message includes the enum name
                // through string concatenation, and param is never returned.
                default:
                    throw new ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
            }
            // When reached, the Parameter has its choice container filled by exactly one select
            // call from the case that matched.
            return param;
        }
        
    }
}
