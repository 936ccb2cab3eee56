/*
 * Builds an ASN.1 Parameter from a GUI parameter type and the GUI value for it, for use with the
 * BNCoder types. The one static method creates an empty Parameter with a fresh choice holder,
 * switches on the ParameterType to pick one wrapper type, copies the value into it by a cast and
 * selects that wrapper in the choice. Integer parameters take the boxed value directly, while
 * on/off and other enumerated parameters build a chain of nested holders down to the enum. Text,
 * text-list, address and protocol-ID parameters take string, string array, byte array and int
 * array values. No state is kept between calls, and a type with no case throws ArgumentException.
 */
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using BravaNor.MatrixGUI.DSPLibrary;
using Parameter = BravaNor.MatrixGUI.BNCoder_v1_9_1.Parameter;
namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    /// <summary>
    /// This is the specific implementation of the abstract CodecTranslator and contains procedures for converting device specific parameter values received via JTAG to the corresponding values in the GUI.
    /// </summary>
    /// <remarks>NOTE: This class should contain device specific functions only, since its instances will have to be replaced for other architectures/devices.</remarks>
    public partial class SpecificTranslator: CodecTranslator
    {
        /// <summary>
        /// Converts a GUI parameter value of the given type into the corresponding ASN.1 parameter.
        /// </summary>
        /// <param name="parameterTypeGui">The GUI parameter type.</param>
        /// <param name="value">The GUI value of the parameter.</param>
        /// <returns>The ASN.1 parameter holding the value.</returns>
        public static Parameter getParameterValueBNfromParameterTypeGui(ParameterType parameterTypeGui, object value)
        {
            // A new Parameter is made on each call, so the result never shares state with earlier
            // results.
            Parameter lngReturnValue = new Parameter();
            // The choice holder must exist before any case calls one of its select methods, which
            // is why it is set up ahead of the switch.
            lngReturnValue.Value = new Parameter.ParameterChoiceType();

         // Each case builds one wrapper and selects it. Several GUI types share a case and so
         // produce the same ASN.1 alternative, and any type with no case reaches the default and
         // throws.
         switch (parameterTypeGui)
         {
             case ParameterType.Attack:
                  // The value is unboxed to int here and in the other integer cases. A null value
                  // throws NullReferenceException, and a value boxed as another type, such as long
                  // or double, throws InvalidCastException.
                  Attack attack = new Attack();
                 attack.Value = (int)value;
                 lngReturnValue.Value.selectAttack(attack);
                 break;

             // The braces give this case's local its own scope. The other braced cases do the
             // same, which lets two blocks each declare a local of the same name.
             case ParameterType.BaudrateUART:
                 {
                     UARTBaudrate baudrate = new UARTBaudrate();
                     baudrate.Value = (int)value;
                     lngReturnValue.Value.selectUartBaudrate(baudrate);
                     break;
                 }
             case ParameterType.BypassBand:
                  // BypassBand and Bypass both produce the Bypass alternative in the same way, so
                  // nothing in the result tells the two GUI types apart.
                  Bypass biquadBypass = new Bypass();
                 // On/off values need three levels: the wrapper holds an OnOffValue, which holds
                 // an enum holder, which holds the enum itself. Each level is created before the
                 // next is assigned, so that no assignment goes through a missing reference.
                 biquadBypass.Value = new OnOffValue();
                 biquadBypass.Value.Value = new OnOffValue.OnOffValueEnumType();
                 // The boxed value has to unbox to the on/off enum; a value of another type makes
                 // the cast throw.
                 biquadBypass.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectBypass(biquadBypass);
                 break;

             //txa added in v1.7.10:
             case ParameterType.Bypass:
                 Bypass bypass = new Bypass();
                 bypass.Value = new OnOffValue();
                 bypass.Value.Value = new OnOffValue.OnOffValueEnumType();
                 bypass.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectBypass(bypass);
                 break;

             // Receive and transmit bundle numbers share this case, so the returned parameter
             // holds only the number and not the direction.
             case ParameterType.CobranetRxBundleNumber:
             case ParameterType.CobranetTxBundleNumber: 
			 {
                  CobraBundleNumber bundleNumber = new CobraBundleNumber();

                 bundleNumber.Value = (int)value;
                 lngReturnValue.Value.selectCobraBundleNumber(bundleNumber);
             }
                 break;

             // Receive and transmit sub formats share this case and yield the same enumerated
             // CobraSubFormat alternative.
             case ParameterType.CobranetRxSubFormat:
             case ParameterType.CobranetTxSubFormat: 
			 {
                 CobraSubFormat subFormat = new CobraSubFormat();

                 subFormat.Value = new CobraSubFormat.CobraSubFormatEnumType();
                 subFormat.Value.Value = (CobraSubFormat.CobraSubFormatEnumType.EnumType)value;
                 lngReturnValue.Value.selectCobraSubFormat(subFormat);
             }
                 break;

             // Both sub-map GUI types produce a plain integer CobraSubMap.
             case ParameterType.CobranetSubMapGui:
             case ParameterType.CobranetRxSubMap: 
			 { 
                 CobraSubMap subMap = new CobraSubMap();

                 subMap.Value = (int)value;
                 lngReturnValue.Value.selectCobraSubMap(subMap);
             }
             break;

            // The maximum unicast count is copied as an int.
            case ParameterType.CobranetTxMaxUnicast:
			{
                CobraTxMaxUnicast unicast = new CobraTxMaxUnicast();


                unicast.Value = (int)value;
                lngReturnValue.Value.selectCobraTxMaxUnicast(unicast);
			}
             break;
			 
			 // The unicast mode is taken as an int here, not as an enum holder.
			 case ParameterType.CobranetTxUnicastMode:
			{
                CobraTxUnicastMode mode = new CobraTxUnicastMode();

                mode.Value = (int)value;
                lngReturnValue.Value.selectCobraTxUnicastMode(mode);
            }
             break;
			 
             // The number of UART data bits is copied as an int.
             case ParameterType.DatabitsUART:
             {
                 UARTDatabits databits = new UARTDatabits();
                 databits.Value = (int)value;
                 lngReturnValue.Value.selectUartDatabits(databits);
                 break;
             }

             // The decision security value is copied as an int.
             case ParameterType.Decision_Security:
                 DecisionSecurity decSec = new DecisionSecurity();


                 decSec.Value = (int)value;
                 lngReturnValue.Value.selectDecisionSecurity(decSec);
                 break;

             // Delay and NodeDelay both map to the Delay alternative.
             case ParameterType.Delay:
             case ParameterType.NodeDelay:
             //txa new param>
                 Delay delay = new Delay();
                 delay.Value = (int)value;
                 lngReturnValue.Value.selectDelay(delay);
                 break;

             // DelayTime maps to LogicDelay and not to Delay, so it is selected as a different
             // alternative from the two delay types above.
             case ParameterType.DelayTime:
				 {
                 LogicDelay logicDelay = new LogicDelay();
                 logicDelay.Value = (int)value;
                 lngReturnValue.Value.selectLogicDelay(logicDelay);
                 break;
				}
             // The DMX channel value is copied as an int.
             case ParameterType.DmxChanValue:
                 {
                     DMXChannelValue dmxvalue = new DMXChannelValue();
                     dmxvalue.Value = (int)value;
                     lngReturnValue.Value.selectDmxValue(dmxvalue);
                     break;
                 }
             // The dynamics link is an on/off value and uses the same three-level nesting as the
             // bypass cases.
             case ParameterType.DynamicsLink:
                 {
                     DynamicsLink dyLink = new DynamicsLink();
                     dyLink.Value = new OnOffValue();
                     dyLink.Value.Value = new OnOffValue.OnOffValueEnumType();
                     dyLink.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                     lngReturnValue.Value.selectDynamicsLink(dyLink);
                     break;
                 }
             // Dynamics gain is a separate alternative from Gain and is copied as an int.
             case ParameterType.DynamicsGain:
                 {
                     DynamicsGain dynGain = new DynamicsGain();
                     dynGain.Value = (int)value;
                     lngReturnValue.Value.selectDynamicsGain(dynGain);
                     break;
                 }

             // The enable flag is an on/off value and is nested the same way as the other on/off
             // cases.
             case ParameterType.Enable:
                 Enable deviceEnabled = new Enable();
                 deviceEnabled.Value = new OnOffValue();
                 deviceEnabled.Value.Value = new OnOffValue.OnOffValueEnumType();
                 deviceEnabled.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectEnable(deviceEnabled);
                 break;

             // The fade duration is copied as an int.
             case ParameterType.Fade:
		      //txa: ixed according to GUI-10088:--v--
	
                 Fade fadeDuration = new Fade();
                 fadeDuration.Value = (int)value;
                 lngReturnValue.Value.selectFade(fadeDuration);
                 break;

             // The high-pass, low-pass and plain crossover design types share one enumerated
             // FilterDesignCrossover alternative.
             case ParameterType.FilterDesign_CrossOverHP:
             case ParameterType.FilterDesign_CrossOverLP:
             case ParameterType.FilterDesign_CrossOver:
                 {
                     FilterDesignCrossover crossoverEQFilterDesign = new FilterDesignCrossover();
                     crossoverEQFilterDesign.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                     crossoverEQFilterDesign.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                     lngReturnValue.Value.selectFilterDesignCrossover(crossoverEQFilterDesign);
                     break;
                 }

             // The single-filter design is a different enum from the crossover design, and the
             // value must unbox to that enum.
             case ParameterType.FilterDesign_SingleFilter:
                 {
                     FilterDesignSingleFilter filterDesign = new FilterDesignSingleFilter();
                     filterDesign.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                     filterDesign.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                     lngReturnValue.Value.selectFilterDesignSingleFilter(filterDesign);
                 }
                 break;

             // Low-pass, high-pass and plain filter orders share the integer FilterOrder
             // alternative.
             case ParameterType.FilterOrderLP:
             case ParameterType.FilterOrderHP:
             case ParameterType.FilterOrder:
                 {
                     FilterOrder xorder = new FilterOrder();
                     xorder.Value = (int)value;
                     lngReturnValue.Value.selectFilterOrder(xorder);
                     break;
                 }
             // The EQ filter type is taken as the FilterTypeEQ enum.
             case ParameterType.FilterType_EQ:
                 {
                     FilterTypeEQ eqType = new FilterTypeEQ();
                     eqType.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                     eqType.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                     lngReturnValue.Value.selectFilterTypeEQ(eqType);
                     break;
                 }
             // The single-filter type is taken as its own enum, separate from the EQ filter type.
             case ParameterType.FilterType_SingleFilter:
                 {
                     FilterTypeSingleFilter filterType = new FilterTypeSingleFilter();
                     filterType.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                     filterType.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                     lngReturnValue.Value.selectFilterTypeSingleFilter(filterType);
                     break;
                 }
             // The flip-flop state is an on/off value.
             case ParameterType.FlipflopState:
                 FlipflopState flipflopState = new FlipflopState();
                 flipflopState.Value = new OnOffValue();
                 flipflopState.Value.Value = new OnOffValue.OnOffValueEnumType();
                 flipflopState.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectFlipflopState(flipflopState);
                 break;

             // RS232 flow control is enumerated and is selected through selectRs232Flowctrl.
             case ParameterType.FlowControlRS232:
                 RS232FlowControl rs232fc = new RS232FlowControl();
                 rs232fc.Value = new RS232FlowControl.RS232FlowControlEnumType();
                 rs232fc.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                 lngReturnValue.Value.selectRs232Flowctrl(rs232fc);
                 break;

             // Plain, high-pass and low-pass frequencies share the integer Frequency alternative.
             case ParameterType.Frequency:
             case ParameterType.FrequencyHP:
             case ParameterType.FrequencyLP:
                 Frequency frequency = new Frequency();
                 frequency.Value = (int)value;
                 lngReturnValue.Value.selectFrequency(frequency);
                 break;

             // Gain and GainOut both map to Gain.
             case ParameterType.Gain:
             case ParameterType.GainOut:
                 Gain gain = new Gain();
                 gain.Value = (int)value;
                 lngReturnValue.Value.selectGain(gain);
                 break;

              case ParameterType.GainLine :
                 // Unlike GainMic below, GainLine is enumerated, so its value must unbox to
                 // GainLine's enum and not to int.
                 GainLine gainExtLine = new GainLine();
                 gainExtLine.Value = new GainLine.GainLineEnumType();
                 gainExtLine.Value.Value = (GainLine.GainLineEnumType.EnumType)value;
                 lngReturnValue.Value.selectGainLine(gainExtLine);
                 break;

             case ParameterType.GainMic :
                 // The mic gain is copied as an int, unlike the enumerated line gain above.
                 GainMic gainExtMic = new GainMic();
                 gainExtMic.Value = (int)value;
                 lngReturnValue.Value.selectGainMic(gainExtMic);
                 break;


             // The generator type is taken as the GeneratorType enum.
             case ParameterType.GeneratorType:
                 GeneratorType generatorType = new GeneratorType();
                 generatorType.Value = new GeneratorType.GeneratorTypeEnumType();
                 generatorType.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)value;
                 lngReturnValue.Value.selectGeneratorType(generatorType);
                 break;


             // The hold time is copied as an int.
             case ParameterType.HoldTime:

                 HoldTime holdTime = new HoldTime();

                 holdTime.Value = (int)value;
                 lngReturnValue.Value.selectHoldTime(holdTime);
                 break;

             // InputEnabled is copied as an int, not as an on/off value as Enable is.
             case ParameterType.InputEnabled:
                 InputEnabled inputEnabled = new InputEnabled();
                 inputEnabled.Value = (int)value;
                 lngReturnValue.Value.selectInputEnabled(inputEnabled);
                 break;

             // Invert is an on/off value.
             case ParameterType.Invert:
                 Invert invert = new Invert();
                 invert.Value = new OnOffValue();
                 invert.Value.Value = new OnOffValue.OnOffValueEnumType();
                 invert.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectInvert(invert);
                 break;

             case ParameterType.IPAddress:
                 // The IP address is taken as a byte array by a reference cast. A null value
                 // passes through as null, and the array length is not checked here.
                 IPAddress ipAddress = new IPAddress();
                 ipAddress.Value = (byte[])value;
                 lngReturnValue.Value.selectIpAddress(ipAddress);
                 break;

             // LastMic is copied as an int.
             case ParameterType.LastMic:
                 LastMic lastMic = new LastMic();
                 lastMic.Value = (int)value;
                 lngReturnValue.Value.selectLastMic(lastMic);
                 break;

             // The level types listed here map to the Level alternative. Plain Threshold is one of
             // them, so it goes to Level and not to the Threshold alternative used by the named
             // threshold types further down.
             case ParameterType.Level:
             case ParameterType.LevelIn:
             case ParameterType.LevelOut: 

             case ParameterType.NodeLevel:
             case ParameterType.LevelMin:
             case ParameterType.LevelMax:
             case ParameterType.Threshold:

                 Level level = new Level();
                 level.Value = (int)value;
                 lngReturnValue.Value.selectLevel(level);
                 break;

              // Level decay is a separate alternative from Level and is copied as an int.
              case ParameterType.Level_Decay:
                 LevelDecay levelDecay = new LevelDecay();
                 levelDecay.Value = (int)value;
                 lngReturnValue.Value.selectLevelDecay(levelDecay);
                 break;

             // The logic function type is taken as its enum.
             case ParameterType.LogicFunctionType:
                 LogicFunctionType logicFunctionType = new LogicFunctionType();
                 logicFunctionType.Value = new LogicFunctionType.LogicFunctionTypeEnumType();
                 logicFunctionType.Value.Value = (LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value; ;
                 lngReturnValue.Value.selectLogicFunctionType(logicFunctionType);
                 break;

             case ParameterType.LookAhead:
                 // The look-ahead is copied as an int and selected through selectLookAhaed.
                 LookAhead logicLookAhead = new LookAhead();
                 logicLookAhead.Value = (int)value;
                 lngReturnValue.Value.selectLookAhaed(logicLookAhead);
                 break;

             case ParameterType.MatrixType:
                 // MatrixType needs four levels: the wrapper holds an EnumMatrixType, which holds
                 // an enum holder, which holds the enum.
                 MatrixType matrixType = new MatrixType();
                 matrixType.Value = new EnumMatrixType();
                 matrixType.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
                 matrixType.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                 lngReturnValue.Value.selectMatrixType(matrixType);
                 break;

             // MaxNoM is copied as an int.
             case ParameterType.MaxNoM:
                 MaxNoM maxNoM = new MaxNoM();
                 maxNoM.Value = (int)value;
                 lngReturnValue.Value.selectMaxNoM(maxNoM);
                 break;

             case ParameterType.Max_Offset : // added offset for mics in v1.9-beta1
                 // The maximum offset is copied as an int.
                 MaxOffset maxOffset = new MaxOffset();
                 maxOffset.Value = (int)value;
                 lngReturnValue.Value.selectMaxOffset(maxOffset);
                 break;

             // The mic/line choice is taken as the MicLine enum.
             case ParameterType.MicLine:
                 MicLine micLine = new MicLine();
                 micLine.Value = new MicLine.MicLineEnumType();
                 micLine.Value.Value = (MicLine.MicLineEnumType.EnumType)value;
                 lngReturnValue.Value.selectMicLine(micLine);
                 break;

             // Mute, MuteIn and MuteOut share the on/off Mute alternative.
             case ParameterType.Mute:
             case ParameterType.MuteIn:
             case ParameterType.MuteOut:
                 Mute mute = new Mute();
                 mute.Value = new OnOffValue();
                 mute.Value.Value = new OnOffValue.OnOffValueEnumType();
                 mute.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectMute(mute);
                 break;

             // MuteForChange is its own on/off alternative, separate from Mute.
             case ParameterType.MuteForChange:
                 MuteForChange muteForChange = new MuteForChange();
                 muteForChange.Value = new OnOffValue();
                 muteForChange.Value.Value = new OnOffValue.OnOffValueEnumType();
                 muteForChange.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectMuteForChange(muteForChange);
                 break;

             // NodeSwitch produces the on/off Switch alternative.
             case ParameterType.NodeSwitch:
                 Switch inpType = new Switch();
                 inpType.Value = new OnOffValue();
                 inpType.Value.Value = new OnOffValue.OnOffValueEnumType();
                 inpType.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectSwitch(inpType);
				 
				break;
             // The band count is copied as an int.
             case ParameterType.NumBand:
                 NumBand numBand = new NumBand();
                 numBand.Value = (int)value;
                 lngReturnValue.Value.selectNumBand(numBand);
                break;
			// NumER is copied as an int.
			case ParameterType.NumER:
			 {
                NumER numER = new NumER();
                numER.Value = (int)value;
                lngReturnValue.Value.selectNumER(numER);
			}
                break;

			// NumMR is copied as an int.
			case ParameterType.NumMR:
			{
                NumMR numMR = new NumMR();
                numMR.Value = (int)value;
                lngReturnValue.Value.selectNumMR(numMR);
			}
                break;

            // UART parity is enumerated, unlike the integer data-bit and stop-bit settings.
            case ParameterType.ParityUART:
                {
                    UARTParity parity = new UARTParity();
                    parity.Value = new UARTParity.UARTParityEnumType();
                    parity.Value.Value = (UARTParity.UARTParityEnumType.EnumType)value;

                    lngReturnValue.Value.selectUartParity(parity);
                break;
                }
            // Phantom power is an on/off value.
            case ParameterType.PhantomPower:
             {
                PhantomPower phantomPower = new PhantomPower();
                phantomPower.Value = new OnOffValue();
                phantomPower.Value.Value = new OnOffValue.OnOffValueEnumType();
                phantomPower.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                lngReturnValue.Value.selectPhantomPower(phantomPower);
				}
                break;
             // Phase reverse is an on/off value.
             case ParameterType.PhaseReverse:
                 PhaseReverse phaseRev = new PhaseReverse();
                 phaseRev.Value = new OnOffValue();
                 phaseRev.Value.Value = new OnOffValue.OnOffValueEnumType();
                 phaseRev.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectPhaseReverse(phaseRev);
                 break;

             // The network port is copied as an int.
             case ParameterType.PortNet:
                 NetPort netPort = new NetPort();
                 netPort.Value = (int)value;
                 lngReturnValue.Value.selectNetPort(netPort);
                 break;

             // The preset id is copied as an int.
             case ParameterType.PresetId:
                 PresetID presetID = new PresetID();
                 presetID.Value = (int)value;
                 lngReturnValue.Value.selectPresetId(presetID);
                 break;

             // The priority is copied as an int.
             case ParameterType.Priority:
			 {
                 Priority priority = new Priority();

                 priority.Value = (int)value;
                 lngReturnValue.Value.selectPriority(priority);
			 }
                 break;                

             // The Q factor is copied as an int, so the caller passes whatever integer form the
             // device uses.
             case ParameterType.QFactor:
                 QFactor qFactor = new QFactor();
                 qFactor.Value = (int)value;
                 lngReturnValue.Value.selectQFactor(qFactor);
                 break;

             // The plain, compressor and expander ratios share the Ratio alternative.
             case ParameterType.Ratio:
             case ParameterType.RatioCompressor :
             case ParameterType.RatioExpander:
                 Ratio ratio = new Ratio();
                 ratio.Value = (int)value;
                 lngReturnValue.Value.selectRatio(ratio);
                 break;

             // The compressor threshold gets its own case but builds the same Threshold
             // alternative as the grouped threshold types below.
             case ParameterType.Threshold_Compressor   :
			 {
                 Threshold threshold = new Threshold();
			

                 threshold.Value = (int)value;
                 lngReturnValue.Value.selectThreshold(threshold);			 
			 }
                 break;

             // The release time is copied as an int.
             case ParameterType.Release:
                 Release release = new Release();
                 release.Value = (int)value;
                 lngReturnValue.Value.selectRelease(release);
                 break;

             // The RMS window is copied as an int.
             case ParameterType.RMS_Window:
                 RMSWindow window = new RMSWindow();
                 window.Value = (int)value;
                 lngReturnValue.Value.selectRmsWindow(window);
                 break;

             // The seed is copied as an int.
             case ParameterType.Seed:
                 Seed seed = new Seed();
                 seed.Value = (int)value;
                 lngReturnValue.Value.selectSeed(seed);
                 break;

             //GUI-1275+1276
			 //---
             //GUI-1610
             //---
	
                 Percent percent = new Percent();
                 percent.Value = (int)value;
                 lngReturnValue.Value.selectPercent(percent);
                 break;

             // The number of UART stop bits is copied as an int.
             case ParameterType.StopbitsUART:
                 UARTStopbits stopbits = new UARTStopbits();
                 stopbits.Value = (int)value;
                 lngReturnValue.Value.selectUartStopbits(stopbits);
                 break;

         //txa v1.7.xx:
         case ParameterType.StringForTrue:
         // StringForTrue and StringForFalse both give one SerialControlTextValue. The string cast
         // lets null through as null but throws on any non-string value.
         case ParameterType.StringForFalse:
		 {		
			SerialControlTextValue serialTextMessage = new SerialControlTextValue();
             serialTextMessage.Value = (string)value;
             lngReturnValue.Value.selectSerialControlTextValue(serialTextMessage);
		}		
             break;
         //PMH v.7.10.55 Bulk Text Values
         case ParameterType.StringLst:
             // The list is created before the value is inspected, so it is selected even when no
             // entry gets added.
             LstSerialControlTextValue serialTextMessageList = new LstSerialControlTextValue();
             serialTextMessageList.Value = new System.Collections.Generic.List<SerialControlTextValue>();
             SerialControlTextValue textValue = new SerialControlTextValue();
             // A single string gives a one-entry list, and a string array gives one entry per
             // element in order; for example, {"A","B"} gives two entries, "A" then "B". Any other
             // value, including null, leaves the list empty and raises no exception.
             if (value is string)
             {
     

                 textValue = new SerialControlTextValue();
                 textValue.Value = (string)value;
                 serialTextMessageList.Value.Add(textValue);
             }
             else if (value is string[])
             {
                 string[] strings = (string[])value;
                 foreach (string s in strings)
                 {
                     textValue = new SerialControlTextValue();
                     textValue.Value = s;
                     serialTextMessageList.Value.Add(textValue);
                 }
             }
             lngReturnValue.Value.selectLstSerialControlTextValue(serialTextMessageList);
             break;


         case ParameterType.SerialProtocolID:
             LstSerialProtocolID idList = new LstSerialProtocolID();
             idList.Value = new System.Collections.Generic.List<SerialProtocolID>();
             SerialProtocolID controlID = new SerialProtocolID();

             // The value must be an int array. Null makes the foreach throw
             // NullReferenceException, and an empty array yields an empty list.
             int[] values = (int[])value;
             foreach (int number in values)
             {
                 
                 // Each number gets its own new SerialProtocolID, so {3, 7} becomes two entries, 3
                 // then 7, in the same order as the array.
                 controlID = new SerialProtocolID();
                 controlID.Value = number;
                 idList.Value.Add(controlID);
             }
             lngReturnValue.Value.selectLstSerialProtocolID(idList);
             break;
         //PMH End

         case ParameterType.Sync:
                 // Sync is an on/off value.
                 Sync instr = new Sync();
                 instr.Value = new OnOffValue();
                 instr.Value.Value = new OnOffValue.OnOffValueEnumType();
                 instr.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                 lngReturnValue.Value.selectSync(instr);
                 break;


         // These threshold types, and also Range_Ducker and Threshold_AGC_Target, all build the
         // Threshold alternative from an int.
         case ParameterType.Threshold_Expander     :
         case ParameterType.Threshold_Limiter      :
         case ParameterType.Threshold_NoiseGate      :
	     case ParameterType.Threshold_Ducker:
		 case ParameterType.Threshold_AGC:
         case ParameterType.ThresholdLower:
         case ParameterType.ThresholdUpper:

         case ParameterType.Range_Ducker:
         case ParameterType.Threshold_AGC_Target: 
		 {

                 Threshold threshold = new Threshold();
			

                 threshold.Value = (int)value;
                 lngReturnValue.Value.selectThreshold(threshold);

             break;
		 }

             // The minimum and maximum voltages share the Voltage alternative.
             case ParameterType.VoltageMin:
             case ParameterType.VoltageMax:
                 Voltage voltage = new Voltage();
                 voltage.Value = (int)value;
                 lngReturnValue.Value.selectVoltage(voltage);
                 break;

             // The wait time is copied as an int.
             case ParameterType.Wait:
                 Wait wait = new Wait();
                 wait.Value = (int)value;
                 lngReturnValue.Value.selectWait(wait);
                 break;

             case ParameterType.LevelAbsolute:
                 // LevelAbsolute is separate from Level and is copied as an int.
                 LevelAbsolute levelAbsolute = new LevelAbsolute();
                 levelAbsolute.Value = (int)value;
                 lngReturnValue.Value.selectLevelAbsolute(levelAbsolute);
                 break;

         default:
                 // Any ParameterType with no case above reaches here, and the message includes the
                 // type name so the caller can see which one failed.
                 throw new System.ArgumentException("GUI parameter value type " + parameterTypeGui + " cannot be assigned to an ASN.1 type.");
         } // switch (parameterType)

         // The returned Parameter holds exactly the one alternative selected by the matching case.
         return lngReturnValue;
     }
    }
}	// namespace BravaNor.MatrixGUI.Converter_v1_9_1
