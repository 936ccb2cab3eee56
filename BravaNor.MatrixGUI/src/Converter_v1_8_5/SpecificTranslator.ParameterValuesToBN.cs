/*
 * Builds one BNCoder_v1_8_5 Parameter from a GUI parameter type and a loosely typed value. The
 * single static method switches on the DSPLibrary ParameterType, creates the matching coder
 * wrapper, copies the value into it by cast, and selects that wrapper as the alternative held by
 * the parameter's choice value. Several GUI types share one wrapper: all six level variants become
 * Level, and ten threshold-like variants become Threshold, so the result does not record which of
 * them was used. Calls share no state, and any GUI type without a case ends in an
 * ArgumentException.
 */
#pragma warning disable 1591

using System;



namespace BravaNor.MatrixGUI.Converter_v1_8_5 {
    
    /// <summary>
    /// Class for specific translations for generic types
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator {
        
        /// <summary>
        /// Returns a new Parameter on every call. The runtime type of value must fit the case
        /// chosen by parameterTypeGui: a boxed int for numeric wrappers, a boxed value that unboxes
        /// to the wrapper's nested EnumType for on/off and enumerated wrappers, byte[] for
        /// IPAddress, string for the true/false texts, string or string[] for StringLst, and int[]
        /// for SerialProtocolID. A mismatch shows up as an exception from the cast in that case,
        /// not as the ArgumentException thrown for unknown types.
        /// </summary>
        public static BravaNor.MatrixGUI.BNCoder_v1_8_5.Parameter getParameterValueBNfromParameterTypeGui(BravaNor.MatrixGUI.DSPLibrary.ParameterType parameterTypeGui, System.Object value) {
            // The result is created here and handed back at the end, so each caller gets its own
            // Parameter and no two calls share one.
            BravaNor.MatrixGUI.BNCoder_v1_8_5.Parameter param = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Parameter();
            
            // Every case below calls a select method on param.Value, so the choice object must
            // exist before the switch runs. Each matched case selects exactly one alternative on
            // it.
            param.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Parameter.ParameterChoiceType();

            // Case labels are grouped where several GUI types encode to the same coder wrapper.
            // The order of the groups does not affect the result, because C# requires distinct
            // constant labels and only one case can match.
            switch (parameterTypeGui)
            {
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Attack:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Attack attack = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Attack();
                    
                    // (int) value is an unboxing cast, so value must be a boxed int exactly. A
                    // boxed long, short or double throws InvalidCastException, and null throws
                    // NullReferenceException. For example, value = (object)250 gives attack.Value
                    // = 250, and then the Attack alternative is selected.
                    attack.Value = (int) value;
                    param.Value.selectAttack(attack);
                    break;      
                    
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.BaudrateUART:
                    // The baud rate is passed through as a plain int, with no range or table check
                    // in this method, so whatever number the GUI holds is what the coder wrapper
                    // receives.
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTBaudrate baudrate = new BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTBaudrate();
                    baudrate.Value = (int) value;
                    param.Value.selectUartBaudrate(baudrate);
                    break;    
                    
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Bypass:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Bypass bypass = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Bypass();
                    // On/off wrappers need three objects: the wrapper, its OnOffValue, and the
                    // OnOffValueEnumType inside that. Each level is created before the next line
                    // writes through it, so these three assignments must stay in this order.
                    bypass.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    bypass.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    // The enum cast unboxes value into OnOffValue's nested EnumType and keeps the
                    // underlying number unchanged. No mapping between GUI and coder on/off
                    // meanings is applied here.
                    bypass.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectBypass(bypass);
                    break;    
                    
                // BypassBand produces the same Bypass alternative as the Bypass case above, using
                // the same three-level OnOffValue construction, so both encode identically.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.BypassBand:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Bypass bypassEQ = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Bypass();
                    bypassEQ.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    bypassEQ.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    bypassEQ.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectBypass(bypassEQ);
                    break;
                    
                // Data bits travel as a plain int, unlike parity below, which uses an enumerated
                // wrapper. The GUI must therefore supply a boxed int here.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DatabitsUART:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTDatabits dataBit = new BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTDatabits();
                    dataBit.Value = (int) value;
                    param.Value.selectUartDatabits(dataBit);
                    break;
                        
                // Decision_Security maps to the DecisionSecurity wrapper with a plain int value,
                // set and selected the same way as the other numeric cases.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Decision_Security:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.DecisionSecurity dec = new BravaNor.MatrixGUI.BNCoder_v1_8_5.DecisionSecurity();
                    dec.Value = (int) value;
                    param.Value.selectDecisionSecurity(dec);
                    break;
                        
                // Delay and NodeDelay both become the Delay alternative. DelayTime, just below,
                // uses the separate LogicDelay wrapper, even though its value shape is the same
                // int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Delay:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeDelay:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Delay delay = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Delay();
                    delay.Value = (int) value;
                    param.Value.selectDelay(delay);
                    break;

                // DelayTime is the only GUI type routed to LogicDelay, so it is encoded as a
                // distinct alternative from Delay despite carrying the same kind of value.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DelayTime:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.LogicDelay logicDelay = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LogicDelay();
                    logicDelay.Value = (int) value;
                    param.Value.selectLogicDelay(logicDelay);
                    break;

                // DynamicsLink is an on/off setting and follows the three-level OnOffValue
                // construction, not a plain int like DynamicsGain below.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DynamicsLink:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.DynamicsLink dynamicsLink = new BravaNor.MatrixGUI.BNCoder_v1_8_5.DynamicsLink();
                    dynamicsLink.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    dynamicsLink.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    dynamicsLink.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectDynamicsLink(dynamicsLink);
                    break;

                // DynamicsGain takes a plain int. A boxed enum or a boxed double here fails at the
                // unboxing cast.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DynamicsGain:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.DynamicsGain dynamicsGain = new BravaNor.MatrixGUI.BNCoder_v1_8_5.DynamicsGain();
                    dynamicsGain.Value = (int) value;
                    param.Value.selectDynamicsGain(dynamicsGain);
                    break;

                // Fade is a plain int wrapper; the value is stored as given and the Fade
                // alternative is selected.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fade:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Fade fade = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Fade();
                    fade.Value = (int) value;
                    param.Value.selectFade(fade);
                    break;   
                    
                // The plain, HP and LP crossover design variants all map to one
                // FilterDesignCrossover. Unlike the on/off wrappers, this one has only two levels,
                // the wrapper and its EnumType holder, so the cast targets
                // FilterDesignCrossoverEnumType.EnumType directly.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOver:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOverHP:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOverLP:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterDesignCrossover filterDesignCrossover = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterDesignCrossover();
                    filterDesignCrossover.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                    filterDesignCrossover.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType) value;
                    param.Value.selectFilterDesignCrossover(filterDesignCrossover);
                    break;
                    
                // The single-filter design uses its own nested enum type and its own select
                // method, separate from the crossover design above. It is built with the same
                // two-level wrapper-then-holder order.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_SingleFilter:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterDesignSingleFilter filterDesignSingleFilter = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterDesignSingleFilter();
                    filterDesignSingleFilter.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                    filterDesignSingleFilter.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType) value;
                    param.Value.selectFilterDesignSingleFilter(filterDesignSingleFilter);
                    break;  
                    
                // All three filter order variants collapse into FilterOrder as a plain int, so an
                // HP order and an LP order encode identically.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrder:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrderHP:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrderLP:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterOrder filterOrder = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterOrder();
                    filterOrder.Value = (int) value;
                    param.Value.selectFilterOrder(filterOrder);
                    break;
                    
                // The EQ filter type is an enumerated wrapper. The holder object is created first,
                // then its Value receives the unboxed enum.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterType_EQ:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterTypeEQ filterTypeEQ = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterTypeEQ();
                    filterTypeEQ.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterTypeEQ.FilterTypeEQEnumType();
                    filterTypeEQ.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterTypeEQ.FilterTypeEQEnumType.EnumType) value;
                    param.Value.selectFilterTypeEQ(filterTypeEQ);
                    break;
                    
                // The single-filter type has its own enum holder and select method, distinct from
                // the EQ filter type above, even though both are built the same way.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterType_SingleFilter:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterTypeSingleFilter filterTypeSingleFilter = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterTypeSingleFilter();
                    filterTypeSingleFilter.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                    filterTypeSingleFilter.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType) value;
                    param.Value.selectFilterTypeSingleFilter(filterTypeSingleFilter);
                    break;
                    
                // FlipflopState reuses the OnOffValue structure, so its value must unbox to
                // OnOffValueEnumType.EnumType like the other on/off cases.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlipflopState:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.FlipflopState flipflopState = new BravaNor.MatrixGUI.BNCoder_v1_8_5.FlipflopState();
                    flipflopState.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    flipflopState.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    flipflopState.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectFlipflopState(flipflopState);
                    break;   
                    
                // RS-232 flow control is an enumerated wrapper whose holder is created before the
                // cast value is written into it. It is selected through selectRs232Flowctrl.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlowControlRS232:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.RS232FlowControl flowCtrl = new BravaNor.MatrixGUI.BNCoder_v1_8_5.RS232FlowControl();
                    flowCtrl.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.RS232FlowControl.RS232FlowControlEnumType();
                    flowCtrl.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.RS232FlowControl.RS232FlowControlEnumType.EnumType) value;

                    param.Value.selectRs232Flowctrl(flowCtrl);
                    break;
                    
                // Frequency, FrequencyHP and FrequencyLP all become the Frequency alternative with
                // a plain int value. For example, a boxed 1000 gives frequency.Value = 1000 for
                // any of the three.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Frequency:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FrequencyHP:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FrequencyLP:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Frequency frequency = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Frequency();
                    frequency.Value = (int) value;
                    param.Value.selectFrequency(frequency);
                    break;
                    
                // Gain and GainOut share the Gain alternative. GainLine and GainMic, below, each
                // have their own wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Gain:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainOut:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Gain gain = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Gain();
                    gain.Value = (int) value;
                    param.Value.selectGain(gain);
                    break;
                    
                // Line gain is an enumerated setting, while microphone gain in the next case is a
                // plain int, so the GUI must supply different value types for the two.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainLine:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.GainLine gainLine = new BravaNor.MatrixGUI.BNCoder_v1_8_5.GainLine();
                    gainLine.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.GainLine.GainLineEnumType();
                    gainLine.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.GainLine.GainLineEnumType.EnumType) value;
                    param.Value.selectGainLine(gainLine);
                    break;
                
                // GainMic takes a boxed int and selects the GainMic alternative, not the general
                // Gain one.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMic:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.GainMic gainMic = new BravaNor.MatrixGUI.BNCoder_v1_8_5.GainMic();
                    gainMic.Value = (int) value;
                    param.Value.selectGainMic(gainMic);
                    break;
                    
                // The generator type is enumerated: the holder is created, then its Value receives
                // the unboxed enum before the wrapper is selected.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GeneratorType:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.GeneratorType generatorType = new BravaNor.MatrixGUI.BNCoder_v1_8_5.GeneratorType();
                    generatorType.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.GeneratorType.GeneratorTypeEnumType();
                    generatorType.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.GeneratorType.GeneratorTypeEnumType.EnumType) value;
                    param.Value.selectGeneratorType(generatorType);
                    break;
                        
                // HoldTime is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.HoldTime:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.HoldTime holdTime = new BravaNor.MatrixGUI.BNCoder_v1_8_5.HoldTime();
                    holdTime.Value = (int) value;
                    param.Value.selectHoldTime(holdTime);
                    break;
                    
                // InputEnabled takes a plain int rather than the OnOffValue structure used for
                // other flags such as Mute or Bypass.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.InputEnabled:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.InputEnabled inputEnabled = new BravaNor.MatrixGUI.BNCoder_v1_8_5.InputEnabled();
                    inputEnabled.Value = (int) value;
                    param.Value.selectInputEnabled(inputEnabled);
                    break;
                        
                // Invert follows the three-level on/off construction and is selected through
                // selectInvert.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Invert:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Invert invert = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Invert();
                    invert.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    invert.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    invert.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectInvert(invert);
                    break;
                        
                // (byte[]) value is a reference cast. Null passes through and becomes a null
                // IPAddress.Value, while any other runtime type throws InvalidCastException. The
                // array's length is not checked here.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.IPAddress:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.IPAddress iPAddress = new BravaNor.MatrixGUI.BNCoder_v1_8_5.IPAddress();
                    iPAddress.Value = (byte[]) value;
                    param.Value.selectIpAddress(iPAddress);
                    break;
                    
                // LastMic is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LastMic:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.LastMic lastMic = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LastMic();
                    lastMic.Value = (int) value;
                    param.Value.selectLastMic(lastMic);
                    break;
                        
                // Six GUI level variants, including LevelMin and LevelMax, collapse into the Level
                // alternative. Level_Decay and LevelAbsolute have their own wrappers further on.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelIn:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelOut:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeLevel:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMin:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMax:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Level level = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Level();
                    level.Value = (int) value;
                    param.Value.selectLevel(level);
                    break;
                    
                // Level_Decay is encoded through LevelDecay, not through Level, although its value
                // is also a plain int.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level_Decay:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.LevelDecay levelDecay = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LevelDecay();
                    levelDecay.Value = (int) value;
                    param.Value.selectLevelDecay(levelDecay);
                    break;

                // The logic function type is enumerated and uses a two-level wrapper and holder,
                // like the filter types.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LogicFunctionType:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.LogicFunctionType logicFunctionType = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LogicFunctionType();
                    logicFunctionType.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LogicFunctionType.LogicFunctionTypeEnumType();
                    logicFunctionType.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.LogicFunctionType.LogicFunctionTypeEnumType.EnumType) value;
                    param.Value.selectLogicFunctionType(logicFunctionType);
                    break;

                // LookAhead is a plain int wrapper, selected through the select method exactly as
                // named on the choice object.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LookAhead:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.LookAhead lookAhead = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LookAhead();
                    lookAhead.Value = (int) value;
                    param.Value.selectLookAhaed(lookAhead);
                    break;
                            
                // MatrixType has one more level than the other enumerated wrappers. MatrixType
                // holds an EnumMatrixType, which holds the EnumMatrixTypeEnumType whose Value
                // receives the cast. Each level is assigned before the next line writes through
                // it.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MatrixType:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.MatrixType type = new BravaNor.MatrixGUI.BNCoder_v1_8_5.MatrixType();
                    type.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.EnumMatrixType();
                    type.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.EnumMatrixType.EnumMatrixTypeEnumType();
                    type.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.EnumMatrixType.EnumMatrixTypeEnumType.EnumType) value;
                    param.Value.selectMatrixType(type);
                    break;
                        
                // MaxNoM is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxNoM:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.MaxNoM maxNoM = new BravaNor.MatrixGUI.BNCoder_v1_8_5.MaxNoM();
                    maxNoM.Value = (int) value;
                    param.Value.selectMaxNoM(maxNoM);
                    break;
                        
                // Max_Offset maps to MaxOffset with a plain int value.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Max_Offset:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.MaxOffset maxOffset = new BravaNor.MatrixGUI.BNCoder_v1_8_5.MaxOffset();
                    maxOffset.Value = (int) value;
                    param.Value.selectMaxOffset(maxOffset);
                    break;

                // MicLine is enumerated; the cast must unbox to MicLineEnumType.EnumType.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MicLine:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.MicLine micLine = new BravaNor.MatrixGUI.BNCoder_v1_8_5.MicLine();
                    micLine.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.MicLine.MicLineEnumType();
                    micLine.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.MicLine.MicLineEnumType.EnumType) value;
                    param.Value.selectMicLine(micLine);
                    break;
                        
                // MuteIn, Mute and MuteOut all become the Mute alternative, so input and output
                // mutes encode identically here.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteIn:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Mute:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteOut:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Mute mute = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Mute();
                    mute.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    mute.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    mute.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectMute(mute);
                    break;
                
                // MuteForChange has its own wrapper and select method, separate from the Mute
                // group, but uses the same on/off construction.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteForChange:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.MuteForChange muteforchange = new BravaNor.MatrixGUI.BNCoder_v1_8_5.MuteForChange();
                    muteforchange.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    muteforchange.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    muteforchange.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectMuteForChange(muteforchange);
                    break;
                    
                // NodeSwitch is encoded as Switch. The @ prefix is needed because switch is a C#
                // keyword and cannot otherwise be used as a variable name.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeSwitch:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Switch @switch = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Switch();
                    @switch.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    @switch.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    @switch.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectSwitch(@switch);
                    break;
                
                // NumBand is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumBand:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.NumBand numband = new BravaNor.MatrixGUI.BNCoder_v1_8_5.NumBand();
                    numband.Value = (int) value;
                    param.Value.selectNumBand(numband);
                    break;
                    
                // NumER is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumER:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.NumER numER = new BravaNor.MatrixGUI.BNCoder_v1_8_5.NumER();
                    numER.Value = (int) value;
                    param.Value.selectNumER(numER);
                    break;    
                    
                // NumMR is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumMR:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.NumMR numMR = new BravaNor.MatrixGUI.BNCoder_v1_8_5.NumMR();
                    numMR.Value = (int) value;
                    param.Value.selectNumMR(numMR);
                    break;
                        
                // Parity is enumerated, unlike data bits and stop bits, which are plain ints. The
                // holder is created before the cast value is assigned.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ParityUART:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTParity parity = new BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTParity();
                    parity.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTParity.UARTParityEnumType();
                    parity.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTParity.UARTParityEnumType.EnumType) value;
                    param.Value.selectUartParity(parity);
                    break;
                        
                // PhantomPower uses the three-level on/off construction.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhantomPower:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.PhantomPower phantomPower = new BravaNor.MatrixGUI.BNCoder_v1_8_5.PhantomPower();
                    phantomPower.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    phantomPower.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    phantomPower.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectPhantomPower(phantomPower);
                    break;
                        
                // PhaseReverse is an on/off wrapper of its own, separate from Invert, although
                // both are built the same way.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.PhaseReverse phaseReverse = new BravaNor.MatrixGUI.BNCoder_v1_8_5.PhaseReverse();
                    phaseReverse.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    phaseReverse.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    phaseReverse.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectPhaseReverse(phaseReverse);
                    break;
                        
                // PortNet is encoded as NetPort with a plain int value.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PortNet:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.NetPort netport = new BravaNor.MatrixGUI.BNCoder_v1_8_5.NetPort();
                    netport.Value = (int) value;
                    param.Value.selectNetPort(netport);
                    break;
                        
                // PresetId is encoded as PresetID with a plain int value.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PresetId:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.PresetID presetID = new BravaNor.MatrixGUI.BNCoder_v1_8_5.PresetID();
                    presetID.Value = (int) value;
                    param.Value.selectPresetId(presetID);
                    break;
                        
                // Priority is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Priority:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Priority priority = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Priority();
                    priority.Value = (int) value;
                    param.Value.selectPriority(priority);
                    break;
                        
                // QFactor is carried as an int, so a boxed double or float here throws
                // InvalidCastException at the unboxing cast.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.QFactor:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.QFactor qFactor = new BravaNor.MatrixGUI.BNCoder_v1_8_5.QFactor();
                    qFactor.Value = (int) value;
                    param.Value.selectQFactor(qFactor);
                    break;
                    
                // Ratio, RatioCompressor and RatioExpander share the Ratio alternative with a
                // plain int value.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RatioCompressor:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RatioExpander:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Ratio ratio = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Ratio();
                    ratio.Value = (int) value;
                    param.Value.selectRatio(ratio);
                    break;

                // Threshold_Compressor has its own case but builds the same Threshold alternative
                // as the grouped threshold cases further on, so it encodes exactly like them.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Compressor:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Threshold thresholdNoM = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Threshold();
                    thresholdNoM.Value = (int) value;
                    param.Value.selectThreshold(thresholdNoM);
                    break;
                        
                // Release is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Release:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Release release = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Release();
                    release.Value = (int) value;
                    param.Value.selectRelease(release);
                    break;
                        
                // RMS_Window maps to RMSWindow and is selected through selectRmsWindow.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RMS_Window:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.RMSWindow rmsWindow = new BravaNor.MatrixGUI.BNCoder_v1_8_5.RMSWindow();
                    rmsWindow.Value = (int) value;
                    param.Value.selectRmsWindow(rmsWindow);
                    break;
                        
                // Seed is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Seed:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Seed seed = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Seed();
                    seed.Value = (int) value;
                    param.Value.selectSeed(seed);
                    break;
                        
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Percent percent = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Percent();
                    percent.Value = (int) value;
                    param.Value.selectPercent(percent);
                    break;
                        
                // Stop bits travel as a plain int, like data bits, and are selected through
                // selectUartStopbits.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StopbitsUART:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTStopbits stopBit = new BravaNor.MatrixGUI.BNCoder_v1_8_5.UARTStopbits();
                    stopBit.Value = (int) value;
                    param.Value.selectUartStopbits(stopBit);
                    break;
                        
                // Both texts become a SerialControlTextValue, and the GUI type that chose this
                // case is not stored. The (string) cast is a reference cast, so null is accepted
                // and stored, while a non-string throws InvalidCastException.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForTrue:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForFalse:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue serialControlTextValue = new BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue();
                    serialControlTextValue.Value = (string) value;
                    param.Value.selectSerialControlTextValue(serialControlTextValue);
                    break;
                       
                // StringLst accepts either a single string or a string[], and both are normalised
                // into a list of SerialControlTextValue entries. A single string becomes a
                // one-element list.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringLst:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialControlTextValue lstSCTV = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialControlTextValue();
                    lstSCTV.Value = new System.Collections.Generic.List<BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue>();

                    BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue currentStringValue = new BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue();

                    // The is checks choose the shape without throwing. Any other type, null
                    // included, matches neither branch, and the empty list is still selected
                    // below.
                    if (value is string)
                    {
                        currentStringValue = new BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue();
                        currentStringValue.Value = (string)value;
                        lstSCTV.Value.Add(currentStringValue);
                    }
                    else if (value is string[])
                    {
                        // Each array item gets its own SerialControlTextValue, so the list entries
                        // are distinct objects in array order. For example, {"a", "b"} yields two
                        // entries, a then b. A null item is stored as an entry with a null Value.
                        foreach (string item in (string[])value)
                        {
                            currentStringValue = new BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialControlTextValue();
                            currentStringValue.Value = item;
                            lstSCTV.Value.Add(currentStringValue);
                        }
                    }

                    // The selection runs after filling whichever branch matched, and also when the
                    // list stayed empty.
                    param.Value.selectLstSerialControlTextValue(lstSCTV);
                    break;

                // Unlike StringLst, the value here is cast straight to int[] with no type check. A
                // single boxed int throws InvalidCastException, and null throws
                // NullReferenceException once the foreach starts.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.SerialProtocolID:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialProtocolID lstSPID = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LstSerialProtocolID();
                    lstSPID.Value = new System.Collections.Generic.List<BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialProtocolID>();

                    BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialProtocolID currentID = new BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialProtocolID();

                    // For example, {3, 7} gives a list of two SerialProtocolID entries with values
                    // 3 and 7 in that order. An empty array gives an empty list, which is still
                    // selected.
                    foreach (int item in (int[])value)
                    {
                        currentID = new BravaNor.MatrixGUI.BNCoder_v1_8_5.SerialProtocolID();
                        currentID.Value = item;
                        lstSPID.Value.Add(currentID);
                    }

                    param.Value.selectLstSerialProtocolID(lstSPID);
                    break;
                    
                // Sync uses the three-level on/off construction.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Sync:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Sync sync = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Sync();
                    sync.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
                    sync.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                    sync.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType) value;

                    param.Value.selectSync(sync);
                    break;
                    
                // Ten GUI types share the Threshold alternative, including ThresholdLower,
                // ThresholdUpper, Threshold_AGC_Target and Range_Ducker. All of them travel as one
                // int-valued Threshold, with nothing marking which variant it was.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Expander:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Limiter:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_NoiseGate:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Ducker:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ThresholdLower:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ThresholdUpper: 
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC_Target:   
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Range_Ducker:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Threshold threshold = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Threshold();
                    threshold.Value = (int) value;
                    param.Value.selectThreshold(threshold);
                    break;

                // VoltageMin and VoltageMax share the Voltage alternative, so the bound each one
                // represents is not recorded in the result.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.VoltageMin:
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.VoltageMax:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Voltage voltage = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Voltage();
                    voltage.Value = (int) value;
                    param.Value.selectVoltage(voltage);
                    break;
                   
                // Wait is a plain int wrapper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Wait:
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.Wait wait = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Wait();
                    wait.Value = (int) value;
                    param.Value.selectWait(wait);
                    break;    
                        
                // LevelAbsolute has its own wrapper and select method, separate from the
                // six-member Level group above.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelAbsolute:                
                    BravaNor.MatrixGUI.BNCoder_v1_8_5.LevelAbsolute absLevel = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LevelAbsolute();
                    absLevel.Value = (int)value;
                    param.Value.selectLevelAbsolute(absLevel);
                    break;

                // Any GUI type without a case reaches this point. The message names the enum value
                // through string concatenation, which calls its ToString. Nothing is returned, so
                // the partly built param is discarded.
                default:
                    throw new System.ArgumentException("GUI parameter value type " + parameterTypeGui +  " cannot be assigned to an ASN.1 type.");
            }
            // This line is reached only through a break, and each case selects one alternative
            // before breaking, so the returned param always carries exactly one selected
            // alternative.
            return param;
        }
    }
}
#pragma warning restore 1591
