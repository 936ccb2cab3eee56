/*
 * Converts one GUI-side parameter value into a BNCoder_v1_12_1 Parameter whose Value is a choice
 * object. The GUI value is identified by a DSPLibrary ParameterType and passed as an untyped
 * object. The single static method allocates the Parameter and its choice container, then a switch
 * picks the coder wrapper class for that GUI type. It casts the value into that wrapper and hands
 * the wrapper to the matching select method of the choice. Many GUI types share one wrapper, so
 * the result does not record which of them was given; the method keeps no state between calls, and
 * unlisted types end in an ArgumentException.
 */
namespace BravaNor.MatrixGUI.Converter_v1_12_1
{

    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds a fresh Parameter on every call, and each case gets its result by casting value
        /// to the type its wrapper expects. Numeric kinds take a boxed int, and the on/off and list
        /// kinds take a value that unboxes to the coder's nested EnumType. IPAddress takes a byte
        /// array, StringForTrue and StringForFalse take a string, StringLst takes a string or
        /// string array, and SerialProtocolID takes an int array. A value of the wrong runtime type
        /// makes the cast throw InvalidCastException, and a null value in any unboxing case throws
        /// NullReferenceException. Neither is caught here, so both reach the caller.
        /// </summary>
        public static BravaNor.MatrixGUI.BNCoder_v1_12_1.Parameter getParameterValueBNfromParameterTypeGui(BravaNor.MatrixGUI.DSPLibrary.ParameterType parameterTypeGui, object value)
        {
            // The Parameter exists before the switch so each case only fills in its choice. The
            // default case throws, so a Parameter leaves this method only after a case body has
            // run.
            BravaNor.MatrixGUI.BNCoder_v1_12_1.Parameter parameter = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Parameter();
            // The choice container must exist before the switch because every case calls a select
            // method on it. Without this line every case would fail with NullReferenceException at
            // its select call.
            parameter.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Parameter.ParameterChoiceType();
            // Case labels stacked with nothing between them fall through to one shared body. This
            // is how aliases such as the HP and LP variants reach a common wrapper, and it is why
            // the returned Parameter cannot tell those aliases apart.
            switch (parameterTypeGui)
            {
                // Plain numeric cases like this one unbox value straight to int and store it
                // unchanged, with no scaling, clamping or range check. For example, a boxed 25
                // becomes Attack.Value 25, and a boxed long 25 throws InvalidCastException instead
                // of converting.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Attack:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Attack attack = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Attack();
                    attack.Value = (int)value;
                    parameter.Value.selectAttack(attack);
                    break;
                // The baud rate is stored as a bare int, so any mapping between a rate and a code
                // is left to the caller and the coder.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.BaudrateUART:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTBaudrate uartBaudrate = new BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTBaudrate();
                    uartBaudrate.Value = (int)value;
                    parameter.Value.selectUartBaudrate(uartBaudrate);
                    break;
                // On/off cases build three nested objects: the wrapper, an OnOffValue, and its
                // OnOffValueEnumType, whose Value receives the cast enum. Each level must be
                // assigned before the next because the chained assignments below dereference it.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Bypass:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Bypass bypass = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Bypass();
                    bypass.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    bypass.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    // The cast is an unboxing conversion to the nested EnumType. The code does not
                    // check that the resulting value is a defined member of that enum.
                    bypass.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectBypass(bypass);
                    break;
                // BypassBand uses the same Bypass wrapper and selectBypass call as Bypass. The two
                // GUI types therefore produce identical Parameters.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.BypassBand:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Bypass bypass1 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Bypass();
                    bypass1.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    bypass1.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    bypass1.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectBypass(bypass1);
                    break;
                // Receive and transmit bundle numbers share the CobraBundleNumber wrapper, so
                // direction is not part of the encoded value.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxBundleNumber:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxBundleNumber:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraBundleNumber cobraBundleNumber = new BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraBundleNumber();
                    cobraBundleNumber.Value = (int)value;
                    parameter.Value.selectCobraBundleNumber(cobraBundleNumber);
                    break;
                // Sub format cases use two levels, the wrapper and its CobraSubFormatEnumType
                // holder. That is one level fewer than the on/off cases, which wrap an extra
                // OnOffValue.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxSubFormat:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxSubFormat:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraSubFormat cobraSubFormat = new BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraSubFormat();
                    cobraSubFormat.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraSubFormat.CobraSubFormatEnumType();
                    cobraSubFormat.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraSubFormat.CobraSubFormatEnumType.EnumType)value;
                    parameter.Value.selectCobraSubFormat(cobraSubFormat);
                    break;
                // Rx and Tx sub maps both reach CobraSubMap as a plain int, unlike the sub format
                // above, which goes through an enum holder.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxSubMap:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxSubMap:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraSubMap cobraSubMap = new BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraSubMap();
                    cobraSubMap.Value = (int)value;
                    parameter.Value.selectCobraSubMap(cobraSubMap);
                    break;
                // Max unicast and unicast mode are handled only for the Tx names listed here. A
                // ParameterType missing from every case label reaches the default case and throws.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxMaxUnicast:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraTxMaxUnicast cobraTxMaxUnicast = new BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraTxMaxUnicast();
                    cobraTxMaxUnicast.Value = (int)value;
                    parameter.Value.selectCobraTxMaxUnicast(cobraTxMaxUnicast);
                    break;
                // Unicast mode is stored as an int rather than through an enum holder, so any int
                // the caller passes is accepted.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxUnicastMode:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraTxUnicastMode cobraTxUnicastMode = new BravaNor.MatrixGUI.BNCoder_v1_12_1.CobraTxUnicastMode();
                    cobraTxUnicastMode.Value = (int)value;
                    parameter.Value.selectCobraTxUnicastMode(cobraTxUnicastMode);
                    break;
                // UART data bits, stop bits and baud rate are numeric here. Only parity among the
                // UART settings, and RS232 flow control, go through enum holders.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DatabitsUART:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTDatabits uartDatabits = new BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTDatabits();
                    uartDatabits.Value = (int)value;
                    parameter.Value.selectUartDatabits(uartDatabits);
                    break;
                // Decision_Security is unboxed to int like the other numeric cases.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Decision_Security:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.DecisionSecurity decisionSecurity = new BravaNor.MatrixGUI.BNCoder_v1_12_1.DecisionSecurity();
                    decisionSecurity.Value = (int)value;
                    parameter.Value.selectDecisionSecurity(decisionSecurity);
                    break;
                // Delay and NodeDelay share the Delay wrapper, while DelayTime below goes to a
                // separate LogicDelay wrapper and select method.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Delay:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeDelay:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Delay delay = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Delay();
                    delay.Value = (int)value;
                    parameter.Value.selectDelay(delay);
                    break;
                // DelayTime maps to LogicDelay, so it is not interchangeable with the Delay choice
                // above.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DelayTime:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.LogicDelay logicDelay = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LogicDelay();
                    logicDelay.Value = (int)value;
                    parameter.Value.selectLogicDelay(logicDelay);
                    break;
                // DMX channel values are passed on as ints without clamping to any channel range.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DmxValue:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.DMXChannelValue dmxChannelValue = new BravaNor.MatrixGUI.BNCoder_v1_12_1.DMXChannelValue();
                    dmxChannelValue.Value = (int)value;
                    parameter.Value.selectDmxValue(dmxChannelValue);
                    break;
                // DynamicsLink follows the three-level on/off pattern, while DynamicsGain just
                // below is numeric.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DynamicsLink:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.DynamicsLink dynamicsLink = new BravaNor.MatrixGUI.BNCoder_v1_12_1.DynamicsLink();
                    dynamicsLink.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    dynamicsLink.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    dynamicsLink.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectDynamicsLink(dynamicsLink);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DynamicsGain:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.DynamicsGain dynamicsGain = new BravaNor.MatrixGUI.BNCoder_v1_12_1.DynamicsGain();
                    dynamicsGain.Value = (int)value;
                    parameter.Value.selectDynamicsGain(dynamicsGain);
                    break;
                // Enable is encoded through the on/off enum, whereas InputEnabled further down is
                // sent as a plain int through its own wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Enable:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Enable enable = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Enable();
                    enable.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    enable.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    enable.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectEnable(enable);
                    break;
                // Fade is a plain int with its own wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fade:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Fade fade = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Fade();
                    fade.Value = (int)value;
                    parameter.Value.selectFade(fade);
                    break;
                // The generic crossover design and its HP and LP variants all map to
                // FilterDesignCrossover. The caller must know from context which filter side the
                // value belongs to.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOver:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOverHP:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOverLP:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterDesignCrossover filterDesignCrossover = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterDesignCrossover();
                    filterDesignCrossover.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    filterDesignCrossover.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                    parameter.Value.selectFilterDesignCrossover(filterDesignCrossover);
                    break;
                // Single-filter design has its own wrapper and enum holder, separate from the
                // crossover one. A given number is therefore cast to a different enum here than in
                // the crossover case.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_SingleFilter:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterDesignSingleFilter filterDesignSingleFilter = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterDesignSingleFilter();
                    filterDesignSingleFilter.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    filterDesignSingleFilter.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                    parameter.Value.selectFilterDesignSingleFilter(filterDesignSingleFilter);
                    break;
                // FilterOrder, FilterOrderHP and FilterOrderLP merge into the one FilterOrder int
                // wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrder:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrderHP:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrderLP:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterOrder filterOrder = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterOrder();
                    filterOrder.Value = (int)value;
                    parameter.Value.selectFilterOrder(filterOrder);
                    break;
                // EQ and single-filter filter types each have their own enum holder and select
                // method.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterType_EQ:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterTypeEQ filterTypeEQ = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterTypeEQ();
                    filterTypeEQ.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterTypeEQ.FilterTypeEQEnumType();
                    filterTypeEQ.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                    parameter.Value.selectFilterTypeEQ(filterTypeEQ);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterType_SingleFilter:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterTypeSingleFilter filterTypeSingleFilter = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterTypeSingleFilter();
                    filterTypeSingleFilter.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    filterTypeSingleFilter.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                    parameter.Value.selectFilterTypeSingleFilter(filterTypeSingleFilter);
                    break;
                // FlipflopState follows the three-level on/off pattern.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlipflopState:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.FlipflopState flipflopState = new BravaNor.MatrixGUI.BNCoder_v1_12_1.FlipflopState();
                    flipflopState.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    flipflopState.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    flipflopState.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectFlipflopState(flipflopState);
                    break;
                // The RS232 flow control wrapper is passed to selectRs232Flowctrl, the choice
                // method paired with it.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlowControlRS232:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.RS232FlowControl rs232FlowControl = new BravaNor.MatrixGUI.BNCoder_v1_12_1.RS232FlowControl();
                    rs232FlowControl.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.RS232FlowControl.RS232FlowControlEnumType();
                    rs232FlowControl.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                    parameter.Value.selectRs232Flowctrl(rs232FlowControl);
                    break;
                // All three frequency variants share one Frequency int wrapper, so HP and LP
                // frequencies encode identically.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Frequency:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FrequencyHP:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FrequencyLP:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Frequency frequency = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Frequency();
                    frequency.Value = (int)value;
                    parameter.Value.selectFrequency(frequency);
                    break;
                // Gain and GainOut share Gain. GainLine and GainMic below are distinct: line gain
                // goes through an enum holder and mic gain is an int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Gain:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainOut:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Gain gain = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Gain();
                    gain.Value = (int)value;
                    parameter.Value.selectGain(gain);
                    break;
                // GainLine is set through an enum holder, so its value is cast to an enum rather
                // than stored as a free number.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainLine:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.GainLine gainLine = new BravaNor.MatrixGUI.BNCoder_v1_12_1.GainLine();
                    gainLine.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.GainLine.GainLineEnumType();
                    gainLine.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.GainLine.GainLineEnumType.EnumType)value;
                    parameter.Value.selectGainLine(gainLine);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMic:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.GainMic gainMic = new BravaNor.MatrixGUI.BNCoder_v1_12_1.GainMic();
                    gainMic.Value = (int)value;
                    parameter.Value.selectGainMic(gainMic);
                    break;
                // GeneratorType uses a two-level enum holder like the filter types.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GeneratorType:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.GeneratorType generatorType = new BravaNor.MatrixGUI.BNCoder_v1_12_1.GeneratorType();
                    generatorType.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.GeneratorType.GeneratorTypeEnumType();
                    generatorType.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.GeneratorType.GeneratorTypeEnumType.EnumType)value;
                    parameter.Value.selectGeneratorType(generatorType);
                    break;
                // HoldTime is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.HoldTime:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.HoldTime holdTime = new BravaNor.MatrixGUI.BNCoder_v1_12_1.HoldTime();
                    holdTime.Value = (int)value;
                    parameter.Value.selectHoldTime(holdTime);
                    break;
                // InputEnabled is unboxed to int, so a boxed bool passed here would throw
                // InvalidCastException.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.InputEnabled:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.InputEnabled inputEnabled = new BravaNor.MatrixGUI.BNCoder_v1_12_1.InputEnabled();
                    inputEnabled.Value = (int)value;
                    parameter.Value.selectInputEnabled(inputEnabled);
                    break;
                // Invert, PhaseReverse, Mute and the other on/off cases all reuse OnOffValue. Each
                // keeps its own wrapper and select method, so they remain distinguishable in the
                // result.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Invert:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Invert invert = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Invert();
                    invert.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    invert.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    invert.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectInvert(invert);
                    break;
                // IPAddress is the only case whose value must be a byte array.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.IPAddress:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.IPAddress iPAddress = new BravaNor.MatrixGUI.BNCoder_v1_12_1.IPAddress();
                    // This is a reference cast, not an unboxing. A null value passes the cast, and
                    // any object that is not a byte array throws InvalidCastException.
                    iPAddress.Value = (byte[])value;
                    parameter.Value.selectIpAddress(iPAddress);
                    break;
                // LastMic is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LastMic:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.LastMic lastMic = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LastMic();
                    lastMic.Value = (int)value;
                    parameter.Value.selectLastMic(lastMic);
                    break;
                // Seven GUI types, including the plain Threshold, encode through the Level
                // wrapper. The named thresholds go through the Threshold wrapper instead, so
                // ParameterType.Threshold and Threshold_Compressor produce different choices.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelIn:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelOut:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeLevel:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMin:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMax:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Level level = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Level();
                    level.Value = (int)value;
                    parameter.Value.selectLevel(level);
                    break;
                // Level_Decay has its own wrapper, separate from Level.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level_Decay:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.LevelDecay levelDecay = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LevelDecay();
                    levelDecay.Value = (int)value;
                    parameter.Value.selectLevelDecay(levelDecay);
                    break;
                // LogicFunctionType is cast to its own nested enum.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LogicFunctionType:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.LogicFunctionType logicFunctionType = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LogicFunctionType();
                    logicFunctionType.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LogicFunctionType.LogicFunctionTypeEnumType();
                    logicFunctionType.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                    parameter.Value.selectLogicFunctionType(logicFunctionType);
                    break;
                // LookAhead is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LookAhead:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.LookAhead lookAhead = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LookAhead();
                    lookAhead.Value = (int)value;
                    // selectLookAhaed is the choice method paired with the LookAhead wrapper.
                    parameter.Value.selectLookAhaed(lookAhead);
                    break;
                // MatrixType nests its enum inside an EnumMatrixType object, giving three levels
                // like the on/off cases but with a different enum.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MatrixType:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.MatrixType matrixType = new BravaNor.MatrixGUI.BNCoder_v1_12_1.MatrixType();
                    matrixType.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.EnumMatrixType();
                    matrixType.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.EnumMatrixType.EnumMatrixTypeEnumType();
                    // All three levels must be created first, since this assignment goes through
                    // MatrixType.Value and EnumMatrixType.Value.
                    matrixType.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                    parameter.Value.selectMatrixType(matrixType);
                    break;
                // MaxNoM, MaxCurv, MaxDeriv and Max_Offset each have a dedicated int wrapper and
                // select method.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxNoM:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.MaxNoM maxNoM = new BravaNor.MatrixGUI.BNCoder_v1_12_1.MaxNoM();
                    maxNoM.Value = (int)value;
                    parameter.Value.selectMaxNoM(maxNoM);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxCurv:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.MaxCurv maxCurv = new BravaNor.MatrixGUI.BNCoder_v1_12_1.MaxCurv();
                    maxCurv.Value = (int)value;
                    parameter.Value.selectMaxCurv(maxCurv);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxDeriv:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.MaxDeriv maxDeriv = new BravaNor.MatrixGUI.BNCoder_v1_12_1.MaxDeriv();
                    maxDeriv.Value = (int)value;
                    parameter.Value.selectMaxDeriv(maxDeriv);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Max_Offset:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.MaxOffset maxOffset = new BravaNor.MatrixGUI.BNCoder_v1_12_1.MaxOffset();
                    maxOffset.Value = (int)value;
                    parameter.Value.selectMaxOffset(maxOffset);
                    break;
                // MicLine goes through its own enum holder.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MicLine:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.MicLine micLine = new BravaNor.MatrixGUI.BNCoder_v1_12_1.MicLine();
                    micLine.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.MicLine.MicLineEnumType();
                    micLine.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.MicLine.MicLineEnumType.EnumType)value;
                    parameter.Value.selectMicLine(micLine);
                    break;
                // Mute, MuteIn and MuteOut collapse into the same Mute wrapper, while
                // MuteForChange below keeps its own.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Mute:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteIn:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteOut:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Mute mute = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Mute();
                    mute.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    mute.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    mute.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectMute(mute);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteForChange:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.MuteForChange muteForChange = new BravaNor.MatrixGUI.BNCoder_v1_12_1.MuteForChange();
                    muteForChange.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    muteForChange.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    muteForChange.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectMuteForChange(muteForChange);
                    break;
                // NodeSwitch maps to the coder's Switch wrapper. The local is called switchValue
                // because switch is a C# keyword.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeSwitch:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Switch switchValue = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Switch();
                    switchValue.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    switchValue.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    switchValue.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectSwitch(switchValue);
                    break;
                // NumBand, NumER and NumMR are plain ints with separate wrappers.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumBand:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.NumBand numBand = new BravaNor.MatrixGUI.BNCoder_v1_12_1.NumBand();
                    numBand.Value = (int)value;
                    parameter.Value.selectNumBand(numBand);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumER:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.NumER numER = new BravaNor.MatrixGUI.BNCoder_v1_12_1.NumER();
                    numER.Value = (int)value;
                    parameter.Value.selectNumER(numER);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumMR:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.NumMR numMR = new BravaNor.MatrixGUI.BNCoder_v1_12_1.NumMR();
                    numMR.Value = (int)value;
                    parameter.Value.selectNumMR(numMR);
                    break;
                // UART parity is cast to its enum holder.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ParityUART:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTParity uartParity = new BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTParity();
                    uartParity.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTParity.UARTParityEnumType();
                    uartParity.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTParity.UARTParityEnumType.EnumType)value;
                    parameter.Value.selectUartParity(uartParity);
                    break;
                // PhantomPower follows the three-level on/off pattern.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhantomPower:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.PhantomPower phantomPower = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PhantomPower();
                    phantomPower.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    phantomPower.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    phantomPower.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectPhantomPower(phantomPower);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.PhaseReverse phaseReverse = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PhaseReverse();
                    phaseReverse.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    phaseReverse.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    phaseReverse.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectPhaseReverse(phaseReverse);
                    break;
                // PortNet maps to the NetPort int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PortNet:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.NetPort netPort = new BravaNor.MatrixGUI.BNCoder_v1_12_1.NetPort();
                    netPort.Value = (int)value;
                    parameter.Value.selectNetPort(netPort);
                    break;
                // PresetId is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PresetId:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.PresetID presetID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.PresetID();
                    presetID.Value = (int)value;
                    parameter.Value.selectPresetId(presetID);
                    break;
                // Priority is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Priority:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Priority priority = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Priority();
                    priority.Value = (int)value;
                    parameter.Value.selectPriority(priority);
                    break;
                // QFactor is unboxed to int. A boxed double would throw InvalidCastException
                // rather than being rounded, so the caller must supply an integer.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.QFactor:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.QFactor qFactor = new BravaNor.MatrixGUI.BNCoder_v1_12_1.QFactor();
                    qFactor.Value = (int)value;
                    parameter.Value.selectQFactor(qFactor);
                    break;
                // Ratio, RatioCompressor and RatioExpander share Ratio, while Ratio_Avc further
                // down uses AvcRatio.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RatioCompressor:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RatioExpander:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Ratio ratio = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Ratio();
                    ratio.Value = (int)value;
                    parameter.Value.selectRatio(ratio);
                    break;
                // Threshold_Compressor has its own case but produces the same Threshold wrapper
                // and selectThreshold call as the threshold group further down.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Compressor:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Threshold threshold = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Threshold();
                    threshold.Value = (int)value;
                    parameter.Value.selectThreshold(threshold);
                    break;
                // Release is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Release:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Release release = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Release();
                    release.Value = (int)value;
                    parameter.Value.selectRelease(release);
                    break;
                // RMS_Window is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RMS_Window:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.RMSWindow rmsWindow = new BravaNor.MatrixGUI.BNCoder_v1_12_1.RMSWindow();
                    rmsWindow.Value = (int)value;
                    parameter.Value.selectRmsWindow(rmsWindow);
                    break;
                // Seed is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Seed:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Seed seed = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Seed();
                    seed.Value = (int)value;
                    parameter.Value.selectSeed(seed);
                    break;
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Percent percent = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Percent();
                    percent.Value = (int)value;
                    parameter.Value.selectPercent(percent);
                    break;
                // UART stop bits are numeric.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StopbitsUART:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTStopbits uartStopbits = new BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTStopbits();
                    uartStopbits.Value = (int)value;
                    parameter.Value.selectUartStopbits(uartStopbits);
                    break;
                // StringForTrue and StringForFalse map to one SerialControlTextValue. Which string
                // is meant must be known from context.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForTrue:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForFalse:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialControlTextValue serialControlTextValue = new BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialControlTextValue();
                    // This is a reference cast: a null value passes, and a non-string throws
                    // InvalidCastException.
                    serialControlTextValue.Value = (string)value;
                    parameter.Value.selectSerialControlTextValue(serialControlTextValue);
                    break;
                // StringLst accepts either a single string or a string array and always produces a
                // list wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringLst:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSerialControlTextValue lstSerialControlTextValue = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSerialControlTextValue();
                    lstSerialControlTextValue.Value = new System.Collections.Generic.List<BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialControlTextValue>();
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialControlTextValue serialControlTextValue1 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialControlTextValue();
                    // A lone string becomes a one-entry list. If value is null or of any other
                    // type, neither branch matches and the list stays empty without an error.
                    if (value is string)
                    {
                        serialControlTextValue1 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialControlTextValue();
                        serialControlTextValue1.Value = (string)value;
                        lstSerialControlTextValue.Value.Add(serialControlTextValue1);
                    }
                    else if (value is string[])
                    {
                        // Each array element gets its own new SerialControlTextValue in array
                        // order. For example, a two-element array yields two list entries with the
                        // first element first.
                        foreach (string serialControlTextValueConfirmation in (string[])value) {
                            serialControlTextValue1 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialControlTextValue();
                            serialControlTextValue1.Value = serialControlTextValueConfirmation;
                            lstSerialControlTextValue.Value.Add(serialControlTextValue1);
                        }
                    }
                    // The list is selected even when it is empty.
                    parameter.Value.selectLstSerialControlTextValue(lstSerialControlTextValue);
                    break;
                // SerialProtocolID requires an int array. Unlike StringLst, it has no single-value
                // branch and no type test.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.SerialProtocolID:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSerialProtocolID lstSerialProtocolID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSerialProtocolID();
                    lstSerialProtocolID.Value = new System.Collections.Generic.List<BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialProtocolID> ();
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialProtocolID serialProtocolID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialProtocolID();
                    // A null value makes foreach throw NullReferenceException, and an object that
                    // is not an int array throws InvalidCastException. An empty array gives an
                    // empty list, and {3, 7} yields two SerialProtocolID entries, 3 then 7.
                    foreach (int serialControlProtocolID in (int[])value) {
                        serialProtocolID = new BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialProtocolID();
                        serialProtocolID.Value = serialControlProtocolID;
                        lstSerialProtocolID.Value.Add(serialProtocolID);
                    }
                    // The list is selected even when it is empty.
                    parameter.Value.selectLstSerialProtocolID(lstSerialProtocolID);
                    break;
                // Sync follows the three-level on/off pattern.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Sync:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Sync sync = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Sync();
                    sync.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue();
                    sync.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType();
                    sync.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_12_1.OnOffValue.OnOffValueEnumType.EnumType)value;
                    parameter.Value.selectSync(sync);
                    break;
                // Nine threshold-like types share the Threshold wrapper, including Range_Ducker
                // and Threshold_AGC_Target. Range and target values therefore travel as
                // thresholds.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Expander:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Limiter:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_NoiseGate:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Ducker:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ThresholdLower:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ThresholdUpper:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Range_Ducker:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC_Target:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Threshold threshold1 = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Threshold();
                    threshold1.Value = (int)value;
                    parameter.Value.selectThreshold(threshold1);
                    break;
                // VoltageMin and VoltageMax share Voltage, so the min and max sides look the same
                // in the result.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.VoltageMin:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.VoltageMax:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Voltage voltage = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Voltage();
                    voltage.Value = (int)value;
                    parameter.Value.selectVoltage(voltage);
                    break;
                // Wait is a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Wait:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.Wait wait = new BravaNor.MatrixGUI.BNCoder_v1_12_1.Wait();
                    wait.Value = (int)value;
                    parameter.Value.selectWait(wait);
                    break;
                // LevelAbsolute has its own wrapper and select method, separate from Level.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelAbsolute:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.LevelAbsolute levelAbsolute = new BravaNor.MatrixGUI.BNCoder_v1_12_1.LevelAbsolute();
                    levelAbsolute.Value = (int)value;
                    parameter.Value.selectLevelAbsolute(levelAbsolute);
                    break;
                // Each AVC case has a dedicated int wrapper and select method, so none of them
                // collide with the general Ratio, Gain or Threshold choices.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio_Avc:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcRatio avcRatio = new BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcRatio();
                    avcRatio.Value = (int)value;
                    parameter.Value.selectAvcRatio(avcRatio);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fadetime_Avc:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcFadetime avcFadetime = new BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcFadetime();
                    avcFadetime.Value = (int)value;
                    parameter.Value.selectAvcFadetime(avcFadetime);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Duration_Avc:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcDuration avcDuration = new BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcDuration();
                    avcDuration.Value = (int)value;
                    parameter.Value.selectAvcDuration(avcDuration);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMax_Avc:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGainMax avcGainMax = new BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGainMax();
                    avcGainMax.Value = (int)value;
                    parameter.Value.selectAvcGainMax(avcGainMax);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMin_Avc:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGainMin avcGainMin = new BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGainMin();
                    avcGainMin.Value = (int)value;
                    parameter.Value.selectAvcGainMin(avcGainMin);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapLevelRef_Avc:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGapLevelRef avcGapLevelRef = new BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGapLevelRef();
                    avcGapLevelRef.Value = (int)value;
                    parameter.Value.selectAvcGapLevelRef(avcGapLevelRef);
                    break;
                // GapThreshold_Avc maps to AvcThreshold, not to the general Threshold wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapThreshold_Avc:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcThreshold avcThreshold = new BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcThreshold();
                    avcThreshold.Value = (int)value;
                    parameter.Value.selectAvcThreshold(avcThreshold);
                    break;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapLevelMeasured_Avc:
                    BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGapLevelMeasured avcGapLevelMeasured = new BravaNor.MatrixGUI.BNCoder_v1_12_1.AvcGapLevelMeasured();
                    avcGapLevelMeasured.Value = (int)value;
                    parameter.Value.selectAvcGapLevelMeasured(avcGapLevelMeasured);
                    break;
                // Any ParameterType not named in a case label ends here, even when the GUI enum
                // defines it.
                default:
                    // The message names the type through string concatenation. Nothing is
                    // returned, so callers must handle ArgumentException for unmapped types.
                    throw new System.ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
            }

            // Reached only after one case has run its select call on parameter.Value.
            return parameter;
        }
    }

}
