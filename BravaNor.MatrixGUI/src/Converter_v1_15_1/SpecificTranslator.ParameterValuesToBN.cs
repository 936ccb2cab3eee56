/*
 * Turns a GUI ParameterType and a boxed value into a version 1.15.1 coder Parameter for a Matrix
 * product of major version 1. A new Parameter and its choice container are created, and the switch
 * then fills one alternative through its select method. Numbers are unboxed as int, on/off and
 * enumerated types are unboxed into nested enum wrappers, and text is cast to string. List types
 * are built element by element, or, for web files and allowed MAC addresses, by helper methods.
 * Several GUI types that differ only in role share an alternative, and a type with no case throws
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Net;

using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    /// <summary>
    /// Class for performing translation between classes of a specific
    /// version and classes of the common version.  Each version-specific
    /// converter class has a corresponding case in the base
    /// <c>CodecTranslator</c> class.  As a result, if the major version
    /// number of the GUI changes (for example, to version 2), a
    /// corresponding <c>SpecificTranslator</c> class for version 1
    /// will have to be converted to a <c>SpecificTranslator2</c> class. 
    /// This is required because the GUI will have to communicate with a
    /// Matrix product whose major version number is 1, and vice-versa.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {

        /// <summary>
        /// Compose a Parameter concrete instance.
        /// </summary>
        /// <param name="parameterTypeGui">Parameter type.</param>
        /// <param name="value">Parameter value.</param>
        /// <returns>Parameter concrete instance holding the selected value.</returns>
        public static BNCoder_v1_15_1.Parameter getParameterValueBNfromParameterTypeGui(ParameterType parameterTypeGui, object value)
        {
            // A fresh Parameter is built on every call, so nothing is shared between calls and the
            // caller owns the returned instance.
            BNCoder_v1_15_1.Parameter concreteParameter = new BNCoder_v1_15_1.Parameter();
            // Every case below calls a select method on this choice container, so it is allocated
            // before the switch rather than inside each case.
            concreteParameter.Value = new BNCoder_v1_15_1.Parameter.ParameterChoiceType();

            switch ((ParameterType)parameterTypeGui)
            {

                // Plain numeric alternative: the wrapper's Value is set through an unboxing cast,
                // so value must hold a boxed int. A boxed long, short or double throws
                // InvalidCastException, and null throws NullReferenceException. The same
                // requirement holds for every (int)value case further down.
                case ParameterType.Attack:
                    BNCoder_v1_15_1.Attack concreteAttack = new BNCoder_v1_15_1.Attack();
                    concreteAttack.Value = (int)value;
                    concreteParameter.Value.selectAttack(concreteAttack);
                    break;

                // The baud rate is copied as the integer given, with no range check here; a value
                // of 115200 goes into UARTBaudrate.Value unchanged.
                case ParameterType.BaudrateUART:
                    BNCoder_v1_15_1.UARTBaudrate concreteUartBaudrate = new BNCoder_v1_15_1.UARTBaudrate();
                    concreteUartBaudrate.Value = (int)value;
                    concreteParameter.Value.selectUartBaudrate(concreteUartBaudrate);
                    break;

                // Bypass and BypassBand build exactly the same Bypass message, so the device
                // receives no distinction between them.
                case ParameterType.Bypass:
                    // On/off alternatives nest three objects: the Bypass wrapper holds an
                    // OnOffValue, which holds an OnOffValueEnumType, whose Value is the EnumType.
                    // Each level is allocated here before the next inner Value is assigned through
                    // it, so the code does not rely on the constructors creating the inner levels.
                    // The final cast is an unboxing, so value has to be a boxed value compatible
                    // with OnOffValueEnumType.EnumType; a boxed bool throws InvalidCastException.
                    BNCoder_v1_15_1.Bypass concreteBypass_alt = new BNCoder_v1_15_1.Bypass();
                    concreteBypass_alt.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteBypass_alt.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteBypass_alt.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectBypass(concreteBypass_alt);
                    break;

                case ParameterType.BypassBand:
                    BNCoder_v1_15_1.Bypass concreteBypass = new BNCoder_v1_15_1.Bypass();
                    concreteBypass.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteBypass.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteBypass.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectBypass(concreteBypass);
                    break;

                // Receive and transmit bundle numbers share one case, so the built Parameter
                // carries only the number and gives no sign of which direction it was set for. The
                // same holds for the sub-format and sub-map pairs below.
                case ParameterType.CobranetRxBundleNumber:
                case ParameterType.CobranetTxBundleNumber:
                    BNCoder_v1_15_1.CobraBundleNumber concreteCobraBundleNumber = new BNCoder_v1_15_1.CobraBundleNumber();
                    concreteCobraBundleNumber.Value = (int)value;
                    concreteParameter.Value.selectCobraBundleNumber(concreteCobraBundleNumber);
                    break;

                // Sub-format is an enumerated alternative with two levels: a CobraSubFormat
                // wrapper around a CobraSubFormatEnumType whose Value is the unboxed EnumType.
                // Unlike the on/off alternatives, there is no OnOffValue layer in between.
                case ParameterType.CobranetRxSubFormat:
                case ParameterType.CobranetTxSubFormat:
                    BNCoder_v1_15_1.CobraSubFormat concreteCobraSubFormat = new BNCoder_v1_15_1.CobraSubFormat();
                    concreteCobraSubFormat.Value = new BNCoder_v1_15_1.CobraSubFormat.CobraSubFormatEnumType();
                    concreteCobraSubFormat.Value.Value = (BNCoder_v1_15_1.CobraSubFormat.CobraSubFormatEnumType.EnumType)value;
                    concreteParameter.Value.selectCobraSubFormat(concreteCobraSubFormat);
                    break;

                // Sub-map is sent as a plain int, unlike the enumerated sub-format above, so value
                // must be a boxed int here.
                case ParameterType.CobranetRxSubMap:
                case ParameterType.CobranetTxSubMap:
                    BNCoder_v1_15_1.CobraSubMap concreteCobraSubMap = new BNCoder_v1_15_1.CobraSubMap();
                    concreteCobraSubMap.Value = (int)value;
                    concreteParameter.Value.selectCobraSubMap(concreteCobraSubMap);
                    break;

                // Only the transmit side has a max-unicast alternative, so this case has a single
                // label, unlike the Rx/Tx pairs above.
                case ParameterType.CobranetTxMaxUnicast:
                    BNCoder_v1_15_1.CobraTxMaxUnicast concreteCobraTxMaxUnicast = new BNCoder_v1_15_1.CobraTxMaxUnicast();
                    concreteCobraTxMaxUnicast.Value = (int)value;
                    concreteParameter.Value.selectCobraTxMaxUnicast(concreteCobraTxMaxUnicast);
                    break;

                // The unicast mode goes out as an integer through the same unboxing as the other
                // numeric cases, with no enum wrapper around it.
                case ParameterType.CobranetTxUnicastMode:
                    BNCoder_v1_15_1.CobraTxUnicastMode concreteCobraTxUnicastMode = new BNCoder_v1_15_1.CobraTxUnicastMode();
                    concreteCobraTxUnicastMode.Value = (int)value;
                    concreteParameter.Value.selectCobraTxUnicastMode(concreteCobraTxUnicastMode);
                    break;

                // Data bits, stop bits and the baud rate are integers, while parity further down
                // is an enumeration, so the UART settings need different boxed types for value.
                case ParameterType.DatabitsUART:
                    BNCoder_v1_15_1.UARTDatabits concreteUartDatabits = new BNCoder_v1_15_1.UARTDatabits();
                    concreteUartDatabits.Value = (int)value;
                    concreteParameter.Value.selectUartDatabits(concreteUartDatabits);
                    break;

                case ParameterType.Decision_Security:
                    BNCoder_v1_15_1.DecisionSecurity concreteDecisionSecurity = new BNCoder_v1_15_1.DecisionSecurity();
                    concreteDecisionSecurity.Value = (int)value;
                    concreteParameter.Value.selectDecisionSecurity(concreteDecisionSecurity);
                    break;

                // The block delay and the mixer node delay map to the single Delay alternative, and
                // the value is passed as-is with no unit conversion here.
                case ParameterType.Delay:
                case ParameterType.NodeDelay:
                    BNCoder_v1_15_1.Delay concreteDelay = new BNCoder_v1_15_1.Delay();
                    concreteDelay.Value = (int)value;
                    concreteParameter.Value.selectDelay(concreteDelay);
                    break;

                // DelayTime is kept apart from the Delay/NodeDelay case above because it selects
                // the separate LogicDelay alternative.
                case ParameterType.DelayTime:
                    BNCoder_v1_15_1.LogicDelay concreteLogicDelay = new BNCoder_v1_15_1.LogicDelay();
                    concreteLogicDelay.Value = (int)value;
                    concreteParameter.Value.selectLogicDelay(concreteLogicDelay);
                    break;

                // The DMX channel value and channel number use different alternatives, selected
                // through selectDmxValue and selectDmxChan; those select names do not follow the
                // GUI names, so keep the pairing straight when editing these two cases.
                case ParameterType.DmxChanValue:
                    BNCoder_v1_15_1.DMXChannelValue concreteDMXChannelValue = new BNCoder_v1_15_1.DMXChannelValue();
                    concreteDMXChannelValue.Value = (int)value;
                    concreteParameter.Value.selectDmxValue(concreteDMXChannelValue);
                    break;

                case ParameterType.DmxChanNum:
                    BNCoder_v1_15_1.DMXChannelNum concreteDMXChannelNum = new BNCoder_v1_15_1.DMXChannelNum();
                    concreteDMXChannelNum.Value = (int)value;
                    concreteParameter.Value.selectDmxChan(concreteDMXChannelNum);
                    break;

                // The DMX fade time has its own alternative, distinct from the general Fade
                // alternative below and from the AVC fade time near the end.
                case ParameterType.Fadetime_Dmx:
                    BNCoder_v1_15_1.DMXFadetime concreteDMXFadetime = new BNCoder_v1_15_1.DMXFadetime();
                    concreteDMXFadetime.Value = (int)value;
                    concreteParameter.Value.selectDmxFadetime(concreteDMXFadetime);
                    break;

                // Dynamics link is an on/off value with the same three-level nesting as Bypass.
                case ParameterType.DynamicsLink:
                    BNCoder_v1_15_1.DynamicsLink concreteDynamicsLink = new BNCoder_v1_15_1.DynamicsLink();
                    concreteDynamicsLink.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteDynamicsLink.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteDynamicsLink.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectDynamicsLink(concreteDynamicsLink);
                    break;

                // Dynamics gain has its own integer alternative, separate from Gain, GainLine and
                // GainMic.
                case ParameterType.DynamicsGain:
                    BNCoder_v1_15_1.DynamicsGain concreteDynamicsGain = new BNCoder_v1_15_1.DynamicsGain();
                    concreteDynamicsGain.Value = (int)value;
                    concreteParameter.Value.selectDynamicsGain(concreteDynamicsGain);
                    break;

                // Enable is on/off with the three-level nesting; compare InputEnabled further
                // down, which is unboxed as an int.
                case ParameterType.Enable:
                    BNCoder_v1_15_1.Enable concreteEnable = new BNCoder_v1_15_1.Enable();
                    concreteEnable.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteEnable.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteEnable.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectEnable(concreteEnable);
                    break;

                // Fade goes out as a plain integer with no scaling.
                case ParameterType.Fade:
                    BNCoder_v1_15_1.Fade concreteFade = new BNCoder_v1_15_1.Fade();
                    concreteFade.Value = (int)value;
                    concreteParameter.Value.selectFade(concreteFade);
                    break;

                // All three crossover design labels produce the same FilterDesignCrossover enum,
                // so the high-pass and low-pass sides are not told apart in the result. Value must
                // be boxed compatibly with FilterDesignCrossoverEnumType.EnumType.
                case ParameterType.FilterDesign_CrossOver:
                case ParameterType.FilterDesign_CrossOverHP:
                case ParameterType.FilterDesign_CrossOverLP:
                    BNCoder_v1_15_1.FilterDesignCrossover concreteFilterDesignCrossover = new BNCoder_v1_15_1.FilterDesignCrossover();
                    concreteFilterDesignCrossover.Value = new BNCoder_v1_15_1.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    concreteFilterDesignCrossover.Value.Value = (BNCoder_v1_15_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                    concreteParameter.Value.selectFilterDesignCrossover(concreteFilterDesignCrossover);
                    break;

                // Single-filter design uses its own enum type, FilterDesignSingleFilterEnumType,
                // separate from the crossover one above.
                case ParameterType.FilterDesign_SingleFilter:
                    BNCoder_v1_15_1.FilterDesignSingleFilter concreteFilterDesignSingleFilter = new BNCoder_v1_15_1.FilterDesignSingleFilter();
                    concreteFilterDesignSingleFilter.Value = new BNCoder_v1_15_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    concreteFilterDesignSingleFilter.Value.Value = (BNCoder_v1_15_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                    concreteParameter.Value.selectFilterDesignSingleFilter(concreteFilterDesignSingleFilter);
                    break;

                // Filter order for the plain, high-pass and low-pass labels is one integer
                // alternative. For example, an order of 4 from FilterOrderHP and from
                // FilterOrderLP builds Parameters that cannot be told apart.
                case ParameterType.FilterOrder:
                case ParameterType.FilterOrderHP:
                case ParameterType.FilterOrderLP:
                    BNCoder_v1_15_1.FilterOrder concreteFilterOrder = new BNCoder_v1_15_1.FilterOrder();
                    concreteFilterOrder.Value = (int)value;
                    concreteParameter.Value.selectFilterOrder(concreteFilterOrder);
                    break;

                // EQ and single-filter types are separate enum alternatives, so each case unboxes
                // into its own EnumType and calls its own select method.
                case ParameterType.FilterType_EQ:
                    BNCoder_v1_15_1.FilterTypeEQ concreteFilterTypeEQ = new BNCoder_v1_15_1.FilterTypeEQ();
                    concreteFilterTypeEQ.Value = new BNCoder_v1_15_1.FilterTypeEQ.FilterTypeEQEnumType();
                    concreteFilterTypeEQ.Value.Value = (BNCoder_v1_15_1.FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                    concreteParameter.Value.selectFilterTypeEQ(concreteFilterTypeEQ);
                    break;

                case ParameterType.FilterType_SingleFilter:
                    BNCoder_v1_15_1.FilterTypeSingleFilter concreteFilterTypeSingleFilter = new BNCoder_v1_15_1.FilterTypeSingleFilter();
                    concreteFilterTypeSingleFilter.Value = new BNCoder_v1_15_1.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    concreteFilterTypeSingleFilter.Value.Value = (BNCoder_v1_15_1.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                    concreteParameter.Value.selectFilterTypeSingleFilter(concreteFilterTypeSingleFilter);
                    break;

                // FIRTaps and FIRTapsCount are distinct alternatives with separate select methods,
                // even though both take an int; the IIRSectCount and IIRSections pair below
                // follows the same split.
                case ParameterType.FIRTaps:
                    BNCoder_v1_15_1.FIRTaps concreteFirTaps = new BNCoder_v1_15_1.FIRTaps();
                    concreteFirTaps.Value = (int)value;
                    concreteParameter.Value.selectFirTaps(concreteFirTaps);
                    break;

                case ParameterType.FIRTapsCount:
                    BNCoder_v1_15_1.FIRTapsCount concreteFirTapsCount = new BNCoder_v1_15_1.FIRTapsCount();
                    concreteFirTapsCount.Value = (int)value;
                    concreteParameter.Value.selectFirTapsCount(concreteFirTapsCount);
                    break;

                // Flip-flop state reuses the three-level on/off nesting.
                case ParameterType.FlipflopState:
                    BNCoder_v1_15_1.FlipflopState concreteFlipflopState = new BNCoder_v1_15_1.FlipflopState();
                    concreteFlipflopState.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteFlipflopState.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteFlipflopState.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectFlipflopState(concreteFlipflopState);
                    break;

                // RS-232 flow control is a two-level enum wrapper, selected through
                // selectRs232Flowctrl.
                case ParameterType.FlowControlRS232:
                    BNCoder_v1_15_1.RS232FlowControl concreteRS232FlowControl = new BNCoder_v1_15_1.RS232FlowControl();
                    concreteRS232FlowControl.Value = new BNCoder_v1_15_1.RS232FlowControl.RS232FlowControlEnumType();
                    concreteRS232FlowControl.Value.Value = (BNCoder_v1_15_1.RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                    concreteParameter.Value.selectRs232Flowctrl(concreteRS232FlowControl);
                    break;

                // The generator, LC4, high-pass and low-pass frequencies all use the Frequency
                // alternative.
                case ParameterType.Frequency:
                case ParameterType.FrequencyHP:
                case ParameterType.FrequencyLP:
                    BNCoder_v1_15_1.Frequency concreteFrequency = new BNCoder_v1_15_1.Frequency();
                    concreteFrequency.Value = (int)value;
                    concreteParameter.Value.selectFrequency(concreteFrequency);
                    break;

                // Gain and GainOut share the numeric Gain alternative. Line gain below uses an
                // enum and mic gain a separate integer alternative.
                case ParameterType.Gain:
                case ParameterType.GainOut:
                    BNCoder_v1_15_1.Gain concreteGain = new BNCoder_v1_15_1.Gain();
                    concreteGain.Value = (int)value;
                    concreteParameter.Value.selectGain(concreteGain);
                    break;

                // Line gain nests two levels, the GainLine wrapper and its GainLineEnumType, and
                // value is unboxed into that enum.
                case ParameterType.GainLine:
                    BNCoder_v1_15_1.GainLine concreteGainLine = new BNCoder_v1_15_1.GainLine();
                    concreteGainLine.Value = new BNCoder_v1_15_1.GainLine.GainLineEnumType();
                    concreteGainLine.Value.Value = (BNCoder_v1_15_1.GainLine.GainLineEnumType.EnumType)value;
                    concreteParameter.Value.selectGainLine(concreteGainLine);
                    break;

                case ParameterType.GainMic:
                    BNCoder_v1_15_1.GainMic concreteGainMic = new BNCoder_v1_15_1.GainMic();
                    concreteGainMic.Value = (int)value;
                    concreteParameter.Value.selectGainMic(concreteGainMic);
                    break;

                // Generator type is an enum alternative, while Seed further down is a plain int.
                case ParameterType.GeneratorType:
                    BNCoder_v1_15_1.GeneratorType concreteGeneratorType = new BNCoder_v1_15_1.GeneratorType();
                    concreteGeneratorType.Value = new BNCoder_v1_15_1.GeneratorType.GeneratorTypeEnumType();
                    concreteGeneratorType.Value.Value = (BNCoder_v1_15_1.GeneratorType.GeneratorTypeEnumType.EnumType)value;
                    concreteParameter.Value.selectGeneratorType(concreteGeneratorType);
                    break;

                // Hold time is a plain integer.
                case ParameterType.HoldTime:
                    BNCoder_v1_15_1.HoldTime concreteHoldTime = new BNCoder_v1_15_1.HoldTime();
                    concreteHoldTime.Value = (int)value;
                    concreteParameter.Value.selectHoldTime(concreteHoldTime);
                    break;

                case ParameterType.IIRSectCount:
                    BNCoder_v1_15_1.IIRSectCount concreteIirSectCount = new BNCoder_v1_15_1.IIRSectCount();
                    concreteIirSectCount.Value = (int)value;
                    concreteParameter.Value.selectIirSectCount(concreteIirSectCount);
                    break;

                case ParameterType.IIRSections:
                    BNCoder_v1_15_1.IIRSections concreteIirSections = new BNCoder_v1_15_1.IIRSections();
                    concreteIirSections.Value = (int)value;
                    concreteParameter.Value.selectIirSections(concreteIirSections);
                    break;

                // InputEnabled is unboxed as int, unlike Enable, Mute and the other on/off
                // switches, so the cast requires a boxed int here.
                case ParameterType.InputEnabled:
                    BNCoder_v1_15_1.InputEnabled concreteInputEnabled = new BNCoder_v1_15_1.InputEnabled();
                    concreteInputEnabled.Value = (int)value;
                    concreteParameter.Value.selectInputEnabled(concreteInputEnabled);
                    break;

                // Invert and PhaseReverse further down are separate on/off alternatives with the
                // same nesting.
                case ParameterType.Invert:
                    BNCoder_v1_15_1.Invert concreteInvert = new BNCoder_v1_15_1.Invert();
                    concreteInvert.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteInvert.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteInvert.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectInvert(concreteInvert);
                    break;

                // The coder IPAddress type is written with its namespace, which keeps it apart
                // from System.Net.IPAddress brought in by the using directive above.
                case ParameterType.IPAddress:
                    BNCoder_v1_15_1.IPAddress concreteIpAddr = new BNCoder_v1_15_1.IPAddress();
                    // The address text is copied as a string with no parsing or validation here.
                    // Null passes through as null, and a non-string value throws
                    // InvalidCastException.
                    concreteIpAddr.Value = (string)value; 
                    concreteParameter.Value.selectIpAddress(concreteIpAddr);
                    break;

                case ParameterType.LastMic:
                    BNCoder_v1_15_1.LastMic concreteLastMic = new BNCoder_v1_15_1.LastMic();
                    concreteLastMic.Value = (int)value;
                    concreteParameter.Value.selectLastMic(concreteLastMic);
                    break;

                // Six level labels, including the mixer NodeLevel, collapse into the single Level
                // alternative. For example, LevelMin and LevelMax with the same number give
                // Parameters that cannot be told apart.
                case ParameterType.Level:
                case ParameterType.LevelIn:
                case ParameterType.LevelMax:
                case ParameterType.LevelMin:
                case ParameterType.LevelOut:
                case ParameterType.NodeLevel:
                    BNCoder_v1_15_1.Level concreteLevel = new BNCoder_v1_15_1.Level();
                    concreteLevel.Value = (int)value;
                    concreteParameter.Value.selectLevel(concreteLevel);
                    break;

                // Level_Decay has its own integer alternative and is not part of the Level group
                // above.
                case ParameterType.Level_Decay:
                    BNCoder_v1_15_1.LevelDecay concreteLevelDecay = new BNCoder_v1_15_1.LevelDecay();
                    concreteLevelDecay.Value = (int)value;
                    concreteParameter.Value.selectLevelDecay(concreteLevelDecay);
                    break;

                // Logic function type is a two-level enum wrapper.
                case ParameterType.LogicFunctionType:
                    BNCoder_v1_15_1.LogicFunctionType concreteLogicFunctionType = new BNCoder_v1_15_1.LogicFunctionType();
                    concreteLogicFunctionType.Value = new BNCoder_v1_15_1.LogicFunctionType.LogicFunctionTypeEnumType();
                    concreteLogicFunctionType.Value.Value = (BNCoder_v1_15_1.LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                    concreteParameter.Value.selectLogicFunctionType(concreteLogicFunctionType);
                    break;

                // Look-ahead is an integer, selected through selectLookAhaed.
                case ParameterType.LookAhead:
                    BNCoder_v1_15_1.LookAhead concreteLookAhead = new BNCoder_v1_15_1.LookAhead();
                    concreteLookAhead.Value = (int)value;
                    concreteParameter.Value.selectLookAhaed(concreteLookAhead);
                    break;

                // MatrixType nests three levels like the on/off alternatives, but its middle layer
                // is EnumMatrixType and the innermost value is EnumMatrixTypeEnumType.EnumType.
                case ParameterType.MatrixType:
                    BNCoder_v1_15_1.MatrixType concreteMatrixType = new BNCoder_v1_15_1.MatrixType();
                    concreteMatrixType.Value = new BNCoder_v1_15_1.EnumMatrixType();
                    concreteMatrixType.Value.Value = new BNCoder_v1_15_1.EnumMatrixType.EnumMatrixTypeEnumType();
                    concreteMatrixType.Value.Value.Value = (BNCoder_v1_15_1.EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                    concreteParameter.Value.selectMatrixType(concreteMatrixType);
                    break;

                // MaxNoM, MaxCurv, MaxDeriv and Max_Offset each have their own integer alternative
                // and select method.
                case ParameterType.MaxNoM:
                    BNCoder_v1_15_1.MaxNoM concreteMaxNom = new BNCoder_v1_15_1.MaxNoM();
                    concreteMaxNom.Value = (int)value;
                    concreteParameter.Value.selectMaxNoM(concreteMaxNom);
                    break;

                case ParameterType.MaxCurv:
                    BNCoder_v1_15_1.MaxCurv concreteMaxCurv = new BNCoder_v1_15_1.MaxCurv();
                    concreteMaxCurv.Value = (int)value;
                    concreteParameter.Value.selectMaxCurv(concreteMaxCurv);
                    break;

                case ParameterType.MaxDeriv:
                    BNCoder_v1_15_1.MaxDeriv concreteMaxDeriv = new BNCoder_v1_15_1.MaxDeriv();
                    concreteMaxDeriv.Value = (int)value;
                    concreteParameter.Value.selectMaxDeriv(concreteMaxDeriv);
                    break;

                case ParameterType.Max_Offset:
                    BNCoder_v1_15_1.MaxOffset concreteMaxOffset = new BNCoder_v1_15_1.MaxOffset();
                    concreteMaxOffset.Value = (int)value;
                    concreteParameter.Value.selectMaxOffset(concreteMaxOffset);
                    break;

                // Mic/line selection is an enum; the mic and line gains are the separate GainMic
                // and GainLine cases above.
                case ParameterType.MicLine:
                    BNCoder_v1_15_1.MicLine concreteMicLine = new BNCoder_v1_15_1.MicLine();
                    concreteMicLine.Value = new BNCoder_v1_15_1.MicLine.MicLineEnumType();
                    concreteMicLine.Value.Value = (BNCoder_v1_15_1.MicLine.MicLineEnumType.EnumType)value;
                    concreteParameter.Value.selectMicLine(concreteMicLine);
                    break;

                // MinPhase is on/off with the three-level nesting.
                case ParameterType.MinPhase:
                    BNCoder_v1_15_1.MinPhase concreteMinPhase = new BNCoder_v1_15_1.MinPhase();
                    concreteMinPhase.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteMinPhase.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteMinPhase.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectMinPhase(concreteMinPhase);
                    break;

                // Mute, MuteIn and MuteOut share one Mute alternative, so input and output mutes
                // are not told apart in the result. MuteForChange below is a separate alternative.
                case ParameterType.Mute:
                case ParameterType.MuteIn:
                case ParameterType.MuteOut:
                    BNCoder_v1_15_1.Mute concreteMute = new BNCoder_v1_15_1.Mute();
                    concreteMute.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteMute.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteMute.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectMute(concreteMute);
                    break;

                case ParameterType.MuteForChange:
                    BNCoder_v1_15_1.MuteForChange concreteMuteForChange = new BNCoder_v1_15_1.MuteForChange();
                    concreteMuteForChange.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteMuteForChange.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteMuteForChange.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectMuteForChange(concreteMuteForChange);
                    break;

                // The mixer node switch selects the Switch alternative, whose name differs from
                // the GUI label.
                case ParameterType.NodeSwitch:
                    BNCoder_v1_15_1.Switch concreteSwitch = new BNCoder_v1_15_1.Switch();
                    concreteSwitch.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteSwitch.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteSwitch.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectSwitch(concreteSwitch);
                    break;

                // NumBand, NumER and NumMR are three separate integer alternatives.
                case ParameterType.NumBand:
                    BNCoder_v1_15_1.NumBand concreteNumBands = new BNCoder_v1_15_1.NumBand();
                    concreteNumBands.Value = (int)value;
                    concreteParameter.Value.selectNumBand(concreteNumBands);
                    break;

                case ParameterType.NumER:
                    BNCoder_v1_15_1.NumER concreteNumER = new BNCoder_v1_15_1.NumER();
                    concreteNumER.Value = (int)value;
                    concreteParameter.Value.selectNumER(concreteNumER);
                    break;

                case ParameterType.NumMR:
                    BNCoder_v1_15_1.NumMR concreteNumMR = new BNCoder_v1_15_1.NumMR();
                    concreteNumMR.Value = (int)value;
                    concreteParameter.Value.selectNumMR(concreteNumMR);
                    break;

                // Parity is the only UART setting built as an enum; data bits, stop bits and baud
                // rate are ints.
                case ParameterType.ParityUART:
                    BNCoder_v1_15_1.UARTParity concreteUartParity = new BNCoder_v1_15_1.UARTParity();
                    concreteUartParity.Value = new BNCoder_v1_15_1.UARTParity.UARTParityEnumType();
                    concreteUartParity.Value.Value = (BNCoder_v1_15_1.UARTParity.UARTParityEnumType.EnumType)value;
                    concreteParameter.Value.selectUartParity(concreteUartParity);
                    break;

                // Phantom power is on/off with the usual three-level nesting.
                case ParameterType.PhantomPower:
                    BNCoder_v1_15_1.PhantomPower concretePhantomPower = new BNCoder_v1_15_1.PhantomPower();
                    concretePhantomPower.Value = new BNCoder_v1_15_1.OnOffValue();
                    concretePhantomPower.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concretePhantomPower.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectPhantomPower(concretePhantomPower);
                    break;

                case ParameterType.PhaseReverse:
                    BNCoder_v1_15_1.PhaseReverse concretePhaseReverse = new BNCoder_v1_15_1.PhaseReverse();
                    concretePhaseReverse.Value = new BNCoder_v1_15_1.OnOffValue();
                    concretePhaseReverse.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concretePhaseReverse.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectPhaseReverse(concretePhaseReverse);
                    break;

                // Int32 is the same type as int, so this unboxing has the same boxed-int
                // requirement as the other numeric cases.
                case ParameterType.PortNet:
                    BNCoder_v1_15_1.NetPort concreteNetPort = new BNCoder_v1_15_1.NetPort();
                    concreteNetPort.Value = (Int32)value;
                    concreteParameter.Value.selectNetPort(concreteNetPort);
                    break;

                // Preset ID is a plain integer.
                case ParameterType.PresetId:
                    BNCoder_v1_15_1.PresetID concretePresetID = new BNCoder_v1_15_1.PresetID();
                    concretePresetID.Value = (int)value;
                    concreteParameter.Value.selectPresetId(concretePresetID);
                    break;

                case ParameterType.Priority:
                    BNCoder_v1_15_1.Priority concretePriority = new BNCoder_v1_15_1.Priority();
                    concretePriority.Value = (int)value;
                    concreteParameter.Value.selectPriority(concretePriority);
                    break;

                // Q factor is unboxed as int, so a boxed double such as 0.7 throws
                // InvalidCastException; no scaling happens here.
                case ParameterType.QFactor:
                    BNCoder_v1_15_1.QFactor concreteQFactor = new BNCoder_v1_15_1.QFactor();
                    concreteQFactor.Value = (int)value;
                    concreteParameter.Value.selectQFactor(concreteQFactor);
                    break;

                // Generic, compressor and expander ratios share the Ratio alternative; the AVC
                // ratio further down has its own.
                case ParameterType.Ratio:
                case ParameterType.RatioCompressor:
                case ParameterType.RatioExpander:
                    BNCoder_v1_15_1.Ratio concreteRatio = new BNCoder_v1_15_1.Ratio();
                    concreteRatio.Value = (int)value;
                    concreteParameter.Value.selectRatio(concreteRatio);
                    break;

                // The plain Threshold label has its own case, but it builds the same Threshold
                // alternative as the grouped threshold labels further down.
                case ParameterType.Threshold:
                    BNCoder_v1_15_1.Threshold concreteThreshScrub = new BNCoder_v1_15_1.Threshold();
                    concreteThreshScrub.Value = (int)value;
                    concreteParameter.Value.selectThreshold(concreteThreshScrub);
                    break;

                // Release time is a plain integer.
                case ParameterType.Release:
                    BNCoder_v1_15_1.Release concreteReleaseTC = new BNCoder_v1_15_1.Release();
                    concreteReleaseTC.Value = (int)value;
                    concreteParameter.Value.selectRelease(concreteReleaseTC);
                    break;

                // RMS window is a plain integer.
                case ParameterType.RMS_Window:
                    BNCoder_v1_15_1.RMSWindow concreteRmsWindow = new BNCoder_v1_15_1.RMSWindow();
                    concreteRmsWindow.Value = (int)value;
                    concreteParameter.Value.selectRmsWindow(concreteRmsWindow);
                    break;

                // Seed is a plain integer.
                case ParameterType.Seed:
                    BNCoder_v1_15_1.Seed concreteSeed = new BNCoder_v1_15_1.Seed();
                    concreteSeed.Value = (int)value;
                    concreteParameter.Value.selectSeed(concreteSeed);
                    break;

                    BNCoder_v1_15_1.Percent concretePercent = new BNCoder_v1_15_1.Percent();
                    concretePercent.Value = (int)value;
                    concreteParameter.Value.selectPercent(concretePercent);
                    break;

                // Stop bits are a plain integer.
                case ParameterType.StopbitsUART:
                    BNCoder_v1_15_1.UARTStopbits concreteUartStopbits = new BNCoder_v1_15_1.UARTStopbits();
                    concreteUartStopbits.Value = (int)value;
                    concreteParameter.Value.selectUartStopbits(concreteUartStopbits);
                    break;

                // True and false strings share one SerialControlTextValue alternative, so the
                // result does not say which of the two it holds. The reference cast lets null
                // through as null and throws InvalidCastException for a non-string.
                case ParameterType.StringForTrue:
                case ParameterType.StringForFalse:
                    BNCoder_v1_15_1.SerialControlTextValue concreteSerialControlTextValue = new BNCoder_v1_15_1.SerialControlTextValue();
                    concreteSerialControlTextValue.Value = (string)value;
                    concreteParameter.Value.selectSerialControlTextValue(concreteSerialControlTextValue);
                    break;

                // StringLst accepts either a single string or an array of strings, and in both
                // cases wraps the text in a list alternative.
                case ParameterType.StringLst:
                    BNCoder_v1_15_1.LstSerialControlTextValue concreteLstSerialControlTextValue = new BNCoder_v1_15_1.LstSerialControlTextValue();
                    concreteLstSerialControlTextValue.Value = new List<BNCoder_v1_15_1.SerialControlTextValue>();
                    BNCoder_v1_15_1.SerialControlTextValue concreteSerialCtrl = new BNCoder_v1_15_1.SerialControlTextValue();
                    // A single string becomes a one-element list. `value is string` is false for
                    // null, so null falls through both branches.
                    if (value is string)
                    {
                        concreteSerialCtrl = new BNCoder_v1_15_1.SerialControlTextValue();
                        concreteSerialCtrl.Value = (string)value;
                        concreteLstSerialControlTextValue.Value.Add(concreteSerialCtrl);
                    }
                    else if (value is string[])
                    {
                        // Each array element becomes its own SerialControlTextValue in array
                        // order. For example, {"a", "b"} gives a two-element list, and an empty
                        // array gives an empty list.
                        foreach (string line in (string[])value)
                        {
                            concreteSerialCtrl = new BNCoder_v1_15_1.SerialControlTextValue();
                            concreteSerialCtrl.Value = line;
                            concreteLstSerialControlTextValue.Value.Add(concreteSerialCtrl);
                        }
                    }
                    // This runs for any value, so null or any type other than string or string[]
                    // still selects the alternative, with an empty list instead of an exception.
                    concreteParameter.Value.selectLstSerialControlTextValue(concreteLstSerialControlTextValue);
                    break;

                // Protocol IDs arrive as an int array and are sent as a list, one SerialProtocolID
                // per element, in array order.
                case ParameterType.SerialProtocolID:
                    BNCoder_v1_15_1.LstSerialProtocolID concreteLstSerialProtocolID = new BNCoder_v1_15_1.LstSerialProtocolID();
                    concreteLstSerialProtocolID.Value = new List<BNCoder_v1_15_1.SerialProtocolID>();
                    BNCoder_v1_15_1.SerialProtocolID concreteSerialProtocolID = new BNCoder_v1_15_1.SerialProtocolID();
                    // The cast requires an int[]. Null makes foreach throw NullReferenceException,
                    // another array type throws InvalidCastException, and an empty array yields an
                    // empty list.
                    foreach (int protocolId in (int[])value)
                    {
                        concreteSerialProtocolID = new BNCoder_v1_15_1.SerialProtocolID();
                        concreteSerialProtocolID.Value = protocolId;
                        concreteLstSerialProtocolID.Value.Add(concreteSerialProtocolID);
                    }
                    concreteParameter.Value.selectLstSerialProtocolID(concreteLstSerialProtocolID);
                    break;

                // Sync is on/off with the three-level nesting.
                case ParameterType.Sync:
                    BNCoder_v1_15_1.Sync concreteSync = new BNCoder_v1_15_1.Sync();
                    concreteSync.Value = new BNCoder_v1_15_1.OnOffValue();
                    concreteSync.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    concreteSync.Value.Value.Value = (BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    concreteParameter.Value.selectSync(concreteSync);
                    break;

                // The dynamics, ducker, AGC and lower/upper thresholds and the ducker range are all
                // encoded as an integer Threshold, so the value must be a boxed int here.
                case ParameterType.Range_Ducker:
                case ParameterType.ThresholdLower:
                case ParameterType.ThresholdUpper:
                case ParameterType.Threshold_AGC:
                case ParameterType.Threshold_AGC_Target:
                case ParameterType.Threshold_Compressor:
                case ParameterType.Threshold_Ducker:
                case ParameterType.Threshold_Expander:
                case ParameterType.Threshold_Limiter:
                case ParameterType.Threshold_NoiseGate:
                    BNCoder_v1_15_1.Threshold concreteThreshold = new BNCoder_v1_15_1.Threshold();
                    concreteThreshold.Value = (int)value;
                    concreteParameter.Value.selectThreshold(concreteThreshold);
                    break;

                // Maximum and minimum voltage share one Voltage alternative, so the result does
                // not say which bound it carries.
                case ParameterType.VoltageMax:
                case ParameterType.VoltageMin:
                    BNCoder_v1_15_1.Voltage concreteVoltage = new BNCoder_v1_15_1.Voltage();
                    concreteVoltage.Value = (int)value;
                    concreteParameter.Value.selectVoltage(concreteVoltage);
                    break;

                // Wait is a plain integer.
                case ParameterType.Wait:
                    BNCoder_v1_15_1.Wait concreteWait = new BNCoder_v1_15_1.Wait();
                    concreteWait.Value = (int)value;
                    concreteParameter.Value.selectWait(concreteWait);
                    break;

                // LevelAbsolute is its own alternative, not part of the Level group.
                case ParameterType.LevelAbsolute:
                    BNCoder_v1_15_1.LevelAbsolute concreteLevelAbsolute = new BNCoder_v1_15_1.LevelAbsolute();
                    concreteLevelAbsolute.Value = (int)value;
                    concreteParameter.Value.selectLevelAbsolute(concreteLevelAbsolute);
                    break;

                // The AVC cases from here down each map to a dedicated Avc alternative, all
                // unboxed as plain ints.
                case ParameterType.Ratio_Avc:
                    BNCoder_v1_15_1.AvcRatio concreteAvcRatio = new BNCoder_v1_15_1.AvcRatio();
                    concreteAvcRatio.Value = (int)value;
                    concreteParameter.Value.selectAvcRatio(concreteAvcRatio);
                    break;

                case ParameterType.Fadetime_Avc:
                    BNCoder_v1_15_1.AvcFadetime concreteAvcFadetime = new BNCoder_v1_15_1.AvcFadetime();
                    concreteAvcFadetime.Value = (int)value;
                    concreteParameter.Value.selectAvcFadetime(concreteAvcFadetime);
                    break;

                case ParameterType.Duration_Avc:
                    BNCoder_v1_15_1.AvcDuration concreteAvcDuration = new BNCoder_v1_15_1.AvcDuration();
                    concreteAvcDuration.Value = (int)value;
                    concreteParameter.Value.selectAvcDuration(concreteAvcDuration);
                    break;
                // GainMax_Avc and GainMin_Avc go to separate alternatives, rather than sharing one
                // as VoltageMax and VoltageMin do.
                case ParameterType.GainMax_Avc:
                    BNCoder_v1_15_1.AvcGainMax concreteAvcMax = new BNCoder_v1_15_1.AvcGainMax();
                    concreteAvcMax.Value = (int)value;
                    concreteParameter.Value.selectAvcGainMax(concreteAvcMax);
                    break;

                case ParameterType.GainMin_Avc:
                    BNCoder_v1_15_1.AvcGainMin concreteAvcMin = new BNCoder_v1_15_1.AvcGainMin();
                    concreteAvcMin.Value = (int)value;
                    concreteParameter.Value.selectAvcGainMin(concreteAvcMin);
                    break;

                // Reference and measured gap levels and the gap threshold each select their own
                // Avc alternative; GapThreshold_Avc selects AvcThreshold, not the shared Threshold
                // alternative.
                case ParameterType.GapLevelRef_Avc:
                    BNCoder_v1_15_1.AvcGapLevelRef concreteAvcRef = new BNCoder_v1_15_1.AvcGapLevelRef();
                    concreteAvcRef.Value = (int)value;
                    concreteParameter.Value.selectAvcGapLevelRef(concreteAvcRef);
                    break;

                case ParameterType.GapThreshold_Avc:
                    BNCoder_v1_15_1.AvcThreshold concreteAvcThreshold = new BNCoder_v1_15_1.AvcThreshold();
                    concreteAvcThreshold.Value = (int)value;
                    concreteParameter.Value.selectAvcThreshold(concreteAvcThreshold);
                    break;

                case ParameterType.GapLevelMeasured_Avc:
                    BNCoder_v1_15_1.AvcGapLevelMeasured concreteAvcMeasured = new BNCoder_v1_15_1.AvcGapLevelMeasured();
                    concreteAvcMeasured.Value = (int)value;
                    concreteParameter.Value.selectAvcGapLevelMeasured(concreteAvcMeasured);
                    break;

                // Web files are converted by getWebFilesParam_bn from a WebFile array, and the
                // result goes in through selectWwwroot. The reference cast passes null on to the
                // helper unchanged and throws InvalidCastException for any other type.
                case ParameterType.WebFiles:
                    BNCoder_v1_15_1.WebFiles concreteWebFiles = getWebFilesParam_bn((DSPLibrary.DSPParameters.WebFiles.WebFile[])value);
                    concreteParameter.Value.selectWwwroot(concreteWebFiles);
                    break;

                // The allowed MAC list is converted by getLstMacAddressAllowed_bn from a
                // MacAddress array and selected through selectMacsAllowed; the cast behaves as in
                // the web-files case.
                case ParameterType.LstMacAddress:
                    BNCoder_v1_15_1.LstMacAddressAllowed concreteLstMacAllowedList = getLstMacAddressAllowed_bn((DSPLibrary.DSPParameters.LstMacAddressAllowed.MacAddress[])value);
                    concreteParameter.Value.selectMacsAllowed(concreteLstMacAllowedList);
                    break;

                // Any ParameterType without a case ends here, so a new GUI type needs a case above
                // or callers get this exception. The message embeds the enum's ToString: a named
                // member shows its name, and an undefined numeric value such as 999 shows as
                // "999".
                default:
                    throw new ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
            }
            // Every path that reaches this return has called exactly one select method on the
            // choice container.
            return concreteParameter;
        }
    }
}
