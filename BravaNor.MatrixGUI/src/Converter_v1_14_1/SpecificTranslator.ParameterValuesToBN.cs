/*
 * Converts one parameter value edited in the GUI, given as a DSPLibrary parameter type plus an
 * untyped object, into a BN Parameter whose choice holds exactly one typed wrapper ready for the
 * encoder. A single static method does this by switching on the GUI type, building the matching
 * wrapper, casting the object into it and selecting that alternative in the choice. Several GUI
 * types fold into the same BN alternative, so the returned Parameter no longer records which GUI
 * variant it came from. Plain numbers go into the wrapper directly, enumerated values get one or
 * two extra holder objects, and two list types accept arrays. An unmapped GUI type raises
 * ArgumentException, so the caller must catch it or pass only listed types.
 */
using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    // This class contains functions that are specitic to a combination of
    // BN defition and Serializer, parser implementation. If a one of the interfaces changes this
    // implementation  should be replaced with new version of this class

    public partial class SpecificTranslator : CodecTranslator
    {

        // Maps the MatrixGUI parameter GUI types to BN
        public static BNCoder_v1_14_1.Parameter getParameterValueBNfromParameterTypeGui(DSPLibrary.ParameterType parameterTypeGui, object value)
        {
            // The result is built in three steps: an empty Parameter, an empty choice inside it,
            // and then one select call from the matching case that fills the choice. The method
            // keeps no state, so concurrent calls do not interact.
            BNCoder_v1_14_1.Parameter param = new BNCoder_v1_14_1.Parameter();
            // The choice object exists before the switch so each case only has to build its own
            // wrapper and select it. Without this line every select call would run on a null
            // Value.
            param.Value = new BNCoder_v1_14_1.Parameter.ParameterChoiceType();
            // The case is chosen by the declared GUI type, not by the runtime type of value, so
            // the caller must box value in the form that case casts to: an int, a string, a string
            // array, an int array or an enum.
            switch (parameterTypeGui)
            {
                case DSPLibrary.ParameterType.Attack:
                    {
                        // This is the pattern for integer parameters: a new wrapper, its Value set
                        // from the unboxed int, then the matching select call.
                        Attack valueBN = new Attack();
                        // (int)value is an unboxing. A boxed long, short or double throws
                        // InvalidCastException instead of converting, and a null value throws
                        // NullReferenceException. The number passes through unchanged, with no
                        // scaling or range check here.
                        valueBN.Value = (int)value;
                        param.Value.selectAttack(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.BaudrateUART:
                    {
                        // The baud rate is stored as the raw integer the GUI holds. For example,
                        // 9600 in gives 9600 in the wrapper.
                        UARTBaudrate valueBN = new UARTBaudrate();
                        valueBN.Value = (int)value;
                        param.Value.selectUartBaudrate(valueBN);
                        break;
                    }
                // Bypass and BypassBand both end up as the same Bypass alternative, so a decoder
                // of this Parameter alone cannot tell them apart.
                case DSPLibrary.ParameterType.Bypass:
                case DSPLibrary.ParameterType.BypassBand:
                    {
                        Bypass valueBN = new Bypass();
                        // On/off parameters nest three levels: the named wrapper holds an
                        // OnOffValue, which holds an enum holder, which holds the enum. Each level
                        // is constructed here before the next Value is assigned, so the chain is
                        // complete when it is selected.
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        // The object-to-enum cast is an unboxing. A value the runtime cannot unbox
                        // to this enum throws InvalidCastException, and a number outside the
                        // enum's named members is kept as it is, since the cast does not check
                        // definitions.
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectBypass(valueBN);
                        break;

                    }
                // Receive and transmit bundle numbers share one alternative. Which direction is
                // meant has to come from context outside this Parameter.
                case DSPLibrary.ParameterType.CobranetRxBundleNumber:
                case DSPLibrary.ParameterType.CobranetTxBundleNumber:
                    {
                        CobraBundleNumber cobraBundle = new CobraBundleNumber();
                        cobraBundle.Value = (int)value;
                        param.Value.selectCobraBundleNumber(cobraBundle);
                        break;
                    }
                // Both sub-format directions map to CobraSubFormat. Unlike on/off values, it has
                // only one holder level between the wrapper and the enum.
                case DSPLibrary.ParameterType.CobranetRxSubFormat:
                case DSPLibrary.ParameterType.CobranetTxSubFormat:
                    {
                        CobraSubFormat cobraFmt = new CobraSubFormat();

                        // The holder must exist before its Value is assigned on the next line,
                        // otherwise that assignment would dereference null.
                        cobraFmt.Value = new CobraSubFormat.CobraSubFormatEnumType();
                        cobraFmt.Value.Value = (CobraSubFormat.CobraSubFormatEnumType.EnumType)value;
                        param.Value.selectCobraSubFormat(cobraFmt);
                        break;
                    }
                // The GUI-only sub-map type and the receive sub-map type both produce CobraSubMap
                // with the integer unchanged.
                case DSPLibrary.ParameterType.CobranetSubMapGui:
                case DSPLibrary.ParameterType.CobranetRxSubMap:
                    {
                        CobraSubMap cobraMap = new CobraSubMap();
                        cobraMap.Value = (int)value;
                        param.Value.selectCobraSubMap(cobraMap);
                        break;
                    }
                // The maximum unicast count is passed as an integer with no bound check here, so
                // limits are enforced elsewhere or by the encoder.
                case DSPLibrary.ParameterType.CobranetTxMaxUnicast:
                    {
                        CobraTxMaxUnicast cobraMax = new CobraTxMaxUnicast();
                        cobraMax.Value = (int)value;
                        param.Value.selectCobraTxMaxUnicast(cobraMax);
                        break;
                    }
                // The unicast mode is carried as a plain int, not an enum wrapper, so any integer
                // is accepted here.
                case DSPLibrary.ParameterType.CobranetTxUnicastMode:
                    {
                        CobraTxUnicastMode cobraUnic = new CobraTxUnicastMode();
                        cobraUnic.Value = (int)value;
                        param.Value.selectCobraTxUnicastMode(cobraUnic);
                        break;
                    }
                case DSPLibrary.ParameterType.DatabitsUART:
                    {
                        UARTDatabits valueBN = new UARTDatabits();
                        valueBN.Value = (int)value;
                        param.Value.selectUartDatabits(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Decision_Security:
                    {
                        DecisionSecurity valueBN = new DecisionSecurity();
                        valueBN.Value = (int)value;
                        param.Value.selectDecisionSecurity(valueBN);
                        break;
                    }
                // Delay and NodeDelay become the Delay alternative, while DelayTime below becomes
                // the separate LogicDelay alternative despite the similar name.
                case DSPLibrary.ParameterType.Delay:
                case DSPLibrary.ParameterType.NodeDelay:
                    {
                        Delay valueBN = new Delay();
                        valueBN.Value = (int)value;
                        param.Value.selectDelay(valueBN);
                        break;
                    }
                // DelayTime is the one GUI type routed to LogicDelay.
                case DSPLibrary.ParameterType.DelayTime:
                    {
                        LogicDelay valueBN = new LogicDelay();
                        valueBN.Value = (int)value;
                        param.Value.selectLogicDelay(valueBN);
                        break;
                    }
                // A DMX channel value goes in as a raw int, for example 255 stays 255. There is no
                // clamping to a channel range here.
                case DSPLibrary.ParameterType.DmxChanValue:
                    {
                        DMXChannelValue valueBN = new DMXChannelValue();
                        valueBN.Value = (int)value;
                        param.Value.selectDmxValue(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Fadetime_Dmx:
                    {
                        DMXFadetime valueBN = new DMXFadetime();
                        valueBN.Value = (int)value;
                        param.Value.selectDmxFadetime(valueBN);
                        break;
                    }
                // DynamicsLink is an on/off value, while DynamicsGain just below is a plain
                // integer. The two need differently boxed inputs even though they share a prefix.
                case DSPLibrary.ParameterType.DynamicsLink:
                    {
                        DynamicsLink valueBN = new DynamicsLink();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectDynamicsLink(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.DynamicsGain:
                    {
                        DynamicsGain valueBN = new DynamicsGain();
                        valueBN.Value = (int)value;
                        param.Value.selectDynamicsGain(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Enable:
                    {
                        Enable valueBN = new Enable();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectEnable(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Fade:
                    {
                        Fade valueBN = new Fade();
                        valueBN.Value = (int)value;
                        param.Value.selectFade(valueBN);
                        break;
                    }
                // All three crossover design variants share FilterDesignCrossover, so the
                // high-pass and low-pass distinction is dropped in the output.
                case DSPLibrary.ParameterType.FilterDesign_CrossOver:
                case DSPLibrary.ParameterType.FilterDesign_CrossOverHP:
                case DSPLibrary.ParameterType.FilterDesign_CrossOverLP:
                    {
                        FilterDesignCrossover valueBN = new FilterDesignCrossover();
                        valueBN.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
                        valueBN.Value.Value = (FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)value;
                        param.Value.selectFilterDesignCrossover(valueBN);
                        break;
                    }
                // The single-filter design uses its own enum type, distinct from the crossover
                // enum. An enum value meant for one is not interchangeable with the other at the
                // cast.
                case DSPLibrary.ParameterType.FilterDesign_SingleFilter:
                    {
                        FilterDesignSingleFilter valueBN = new FilterDesignSingleFilter();
                        valueBN.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
                        valueBN.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)value;
                        param.Value.selectFilterDesignSingleFilter(valueBN);
                        break;
                    }
                // Plain, high-pass and low-pass filter orders all produce one FilterOrder integer.
                case DSPLibrary.ParameterType.FilterOrder:
                case DSPLibrary.ParameterType.FilterOrderHP:
                case DSPLibrary.ParameterType.FilterOrderLP:
                    {
                        FilterOrder valueBN = new FilterOrder();
                        valueBN.Value = (int)value;
                        param.Value.selectFilterOrder(valueBN);
                        break;
                    }
                // The EQ filter type has its own enum holder, separate from the single-filter type
                // handled next.
                case DSPLibrary.ParameterType.FilterType_EQ:
                    {
                        FilterTypeEQ valueBN = new FilterTypeEQ();
                        valueBN.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                        valueBN.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)value;
                        param.Value.selectFilterTypeEQ(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.FilterType_SingleFilter:
                    {
                        FilterTypeSingleFilter valueBN = new FilterTypeSingleFilter();
                        valueBN.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
                        valueBN.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)value;
                        param.Value.selectFilterTypeSingleFilter(valueBN);
                        break;
                    }
                // FIRTaps and FIRTapsCount go to two different alternatives, each carrying a
                // single int. In this method FIRTaps is not an array of coefficients.
                case DSPLibrary.ParameterType.FIRTaps:
                    {
                        FIRTaps valueBN = new FIRTaps();
                        valueBN.Value = (int)value;
                        param.Value.selectFirTaps(valueBN);
                        break;
                    }
                // The tap count is a separate alternative from FIRTaps above, and the caller must
                // pick the GUI type that matches the meaning.
                case DSPLibrary.ParameterType.FIRTapsCount:
                    {
                        FIRTapsCount valueBN = new FIRTapsCount();
                        valueBN.Value = (int)value;
                        param.Value.selectFirTapsCount(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.FlipflopState:
                    {
                        FlipflopState valueBN = new FlipflopState();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectFlipflopState(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.FlowControlRS232:
                    {
                        RS232FlowControl valueBN = new RS232FlowControl();
                        valueBN.Value = new RS232FlowControl.RS232FlowControlEnumType();
                        valueBN.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)value;
                        param.Value.selectRs232Flowctrl(valueBN);
                        break;
                    }
                // The three frequency variants share one Frequency integer. The HP and LP variants
                // are not distinguished in the result.
                case DSPLibrary.ParameterType.Frequency:
                case DSPLibrary.ParameterType.FrequencyHP:
                case DSPLibrary.ParameterType.FrequencyLP:
                    {
                        Frequency valueBN = new Frequency();
                        valueBN.Value = (int)value;
                        param.Value.selectFrequency(valueBN);
                        break;
                    }
                // Gain and GainOut share the Gain alternative, whereas GainLine and GainMic below
                // each have their own alternative and input form.
                case DSPLibrary.ParameterType.Gain:
                case DSPLibrary.ParameterType.GainOut:
                    {
                        Gain valueBN = new Gain();
                        valueBN.Value = (int)value;
                        param.Value.selectGain(valueBN);
                        break;
                    }
                // GainLine takes an enum value, not a number, so passing a boxed int here depends
                // on the runtime allowing that unboxing.
                case DSPLibrary.ParameterType.GainLine:
                    {
                        GainLine valueBN = new GainLine();
                        valueBN.Value = new GainLine.GainLineEnumType();
                        valueBN.Value.Value = (GainLine.GainLineEnumType.EnumType)value;
                        param.Value.selectGainLine(valueBN);
                        break;
                    }
                // GainMic is an integer alternative, unlike GainLine, which is enumerated.
                case DSPLibrary.ParameterType.GainMic:
                    {
                        GainMic valueBN = new GainMic();
                        valueBN.Value = (int)value;
                        param.Value.selectGainMic(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.GeneratorType:
                    {
                        GeneratorType valueBN = new GeneratorType();
                        valueBN.Value = new GeneratorType.GeneratorTypeEnumType();
                        valueBN.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)value;
                        param.Value.selectGeneratorType(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.HoldTime:
                    {
                        HoldTime valueBN = new HoldTime();
                        valueBN.Value = (int)value;
                        param.Value.selectHoldTime(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.IIRSectCount:
                    {
                        IIRSectCount valueBN = new IIRSectCount();
                        valueBN.Value = (int)value;
                        param.Value.selectIirSectCount(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.IIRSections:
                    {
                        IIRSections valueBN = new IIRSections();
                        valueBN.Value = (int)value;
                        param.Value.selectIirSections(valueBN);
                        break;
                    }
                // InputEnabled is carried as a plain int, unlike Enable above, which uses the
                // three-level on/off structure.
                case DSPLibrary.ParameterType.InputEnabled:
                    {
                        InputEnabled valueBN = new InputEnabled();
                        valueBN.Value = (int)value;
                        param.Value.selectInputEnabled(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Invert:
                    {
                        Invert valueBN = new Invert();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectInvert(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.IPAddress:
                    {
                        // The IP address is taken as a string with no parsing or format check. A
                        // null value passes through as null, and a non-string throws
                        // InvalidCastException.
                        IPAddress valueBN = new IPAddress();
                        valueBN.Value = (string)value;
                        param.Value.selectIpAddress(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.LastMic:
                    {
                        LastMic valueBN = new LastMic();
                        valueBN.Value = (int)value;
                        param.Value.selectLastMic(valueBN);
                        break;
                    }
                // Six GUI level types, including the minimum and maximum bounds, all become one
                // Level integer. LevelAbsolute and Level_Decay have their own cases.
                case DSPLibrary.ParameterType.Level:
                case DSPLibrary.ParameterType.LevelIn:
                case DSPLibrary.ParameterType.LevelOut:
                case DSPLibrary.ParameterType.NodeLevel:
                case DSPLibrary.ParameterType.LevelMin:
                case DSPLibrary.ParameterType.LevelMax:
                    {
                        Level valueBN = new Level();
                        valueBN.Value = (int)value;
                        param.Value.selectLevel(valueBN);
                        break;
                    }
                // Level decay is its own integer alternative, separate from the Level family
                // above.
                case DSPLibrary.ParameterType.Level_Decay:
                    {
                        LevelDecay valueBN = new LevelDecay();
                        valueBN.Value = (int)value;
                        param.Value.selectLevelDecay(valueBN);
                        break;
                    }
                // The logic function type is an enum with one holder level, the same shape as the
                // filter enums.
                case DSPLibrary.ParameterType.LogicFunctionType:
                    {
                        LogicFunctionType valueBN = new LogicFunctionType();
                        valueBN.Value = new LogicFunctionType.LogicFunctionTypeEnumType();
                        valueBN.Value.Value = (LogicFunctionType.LogicFunctionTypeEnumType.EnumType)value;
                        param.Value.selectLogicFunctionType(valueBN);
                        break;
                    }
                // The value is stored as an int and selected through the choice's look-ahead
                // select method under the name that method has.
                case DSPLibrary.ParameterType.LookAhead:
                    {
                        LookAhead valueBN = new LookAhead();
                        valueBN.Value = (int)value;
                        param.Value.selectLookAhaed(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.MatrixType:
                    {
                        // MatrixType nests three levels like the on/off values, but through
                        // EnumMatrixType instead of OnOffValue.
                        MatrixType valueBN = new MatrixType();
                        valueBN.Value = new EnumMatrixType();
                        valueBN.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
                        valueBN.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)value;
                        param.Value.selectMatrixType(valueBN);
                        break;
                    }
                // MaxNoM, MaxCurv, MaxDeriv and Max_Offset each map one to one onto an integer
                // alternative of the same kind.
                case DSPLibrary.ParameterType.MaxNoM:
                    {
                        MaxNoM valueBN = new MaxNoM();
                        valueBN.Value = (int)value;
                        param.Value.selectMaxNoM(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.MaxCurv:
                    {
                        MaxCurv valueBN = new MaxCurv();
                        valueBN.Value = (int)value;
                        param.Value.selectMaxCurv(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.MaxDeriv:
                    {
                        MaxDeriv valueBN = new MaxDeriv();
                        valueBN.Value = (int)value;
                        param.Value.selectMaxDeriv(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Max_Offset:
                    {
                        MaxOffset valueBN = new MaxOffset();
                        valueBN.Value = (int)value;
                        param.Value.selectMaxOffset(valueBN);
                        break;
                    }
                // MicLine is an enumerated choice with one holder level, while the gains for the
                // two input kinds are handled in their own cases.
                case DSPLibrary.ParameterType.MicLine:
                    {
                        MicLine valueBN = new MicLine();
                        valueBN.Value = new MicLine.MicLineEnumType();
                        valueBN.Value.Value = (MicLine.MicLineEnumType.EnumType)value;
                        param.Value.selectMicLine(valueBN);
                        break;
                    }
                // MinPhase uses the same three-level on/off nesting as Bypass.
                case DSPLibrary.ParameterType.MinPhase:
                    {

                        MinPhase valueBN = new MinPhase();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectMinPhase(valueBN);
                        break;
                    }
                // Mute, MuteIn and MuteOut share the Mute alternative. MuteForChange below stays a
                // separate alternative.
                case DSPLibrary.ParameterType.Mute:
                case DSPLibrary.ParameterType.MuteIn:
                case DSPLibrary.ParameterType.MuteOut:
                    {
                        Mute valueBN = new Mute();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectMute(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.MuteForChange:
                    {
                        MuteForChange valueBN = new MuteForChange();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectMuteForChange(valueBN);
                        break;
                    }
                // The GUI's NodeSwitch type becomes the BN Switch wrapper with an on/off value.
                case DSPLibrary.ParameterType.NodeSwitch:
                    {
                        Switch valueBN = new Switch();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectSwitch(valueBN);
                        break;
                    }
                // NumBand, NumER and NumMR are separate integer alternatives, each passed through
                // unchanged.
                case DSPLibrary.ParameterType.NumBand:
                    {
                        NumBand valueBN = new NumBand();
                        valueBN.Value = (int)value;
                        param.Value.selectNumBand(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.NumER:
                    {
                        NumER valueBN = new NumER();
                        valueBN.Value = (int)value;
                        param.Value.selectNumER(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.NumMR:
                    {
                        NumMR valueBN = new NumMR();
                        valueBN.Value = (int)value;
                        param.Value.selectNumMR(valueBN);
                        break;
                    }
                // UART parity is enumerated, while baud rate, data bits and stop bits are plain
                // integers.
                case DSPLibrary.ParameterType.ParityUART:
                    {
                        UARTParity valueBN = new UARTParity();
                        valueBN.Value = new UARTParity.UARTParityEnumType();
                        valueBN.Value.Value = (UARTParity.UARTParityEnumType.EnumType)value;
                        param.Value.selectUartParity(valueBN);
                        break;
                    }
                // Phantom power and phase reverse both use the on/off nesting with their own
                // wrappers.
                case DSPLibrary.ParameterType.PhantomPower:
                    {
                        PhantomPower valueBN = new PhantomPower();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectPhantomPower(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.PhaseReverse:
                    {
                        PhaseReverse valueBN = new PhaseReverse();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectPhaseReverse(valueBN);
                        break;
                    }
                // The GUI's PortNet becomes NetPort. The port number is not range-checked here.
                case DSPLibrary.ParameterType.PortNet:
                    {
                        NetPort valueBN = new NetPort();
                        valueBN.Value = (int)value;
                        param.Value.selectNetPort(valueBN);
                        break;
                    }
                // The preset id is passed through as a plain int.
                case DSPLibrary.ParameterType.PresetId:
                    {
                        PresetID valueBN = new PresetID();
                        valueBN.Value = (int)value;
                        param.Value.selectPresetId(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Priority:
                    {
                        Priority valueBN = new Priority();
                        valueBN.Value = (int)value;
                        param.Value.selectPriority(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.QFactor:
                    {
                        QFactor valueBN = new QFactor();
                        valueBN.Value = (int)value;
                        param.Value.selectQFactor(valueBN);
                        break;
                    }
                // The generic, compressor and expander ratios share Ratio, while Ratio_Avc further
                // down goes to the separate AvcRatio.
                case DSPLibrary.ParameterType.Ratio:
                case DSPLibrary.ParameterType.RatioCompressor:
                case DSPLibrary.ParameterType.RatioExpander:
                    {
                        Ratio valueBN = new Ratio();
                        valueBN.Value = (int)value;
                        param.Value.selectRatio(valueBN);
                        break;
                    }
                // The plain Threshold type uses the same Threshold alternative as the whole
                // threshold family further down.
                case DSPLibrary.ParameterType.Threshold:
                    {
                        Threshold valueBN = new Threshold();
                        valueBN.Value = (int)value;
                        param.Value.selectThreshold(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Release:
                    {
                        Release valueBN = new Release();
                        valueBN.Value = (int)value;
                        param.Value.selectRelease(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.RMS_Window:
                    {
                        RMSWindow valueBN = new RMSWindow();
                        valueBN.Value = (int)value;
                        param.Value.selectRmsWindow(valueBN);
                        break;
                    }
                // The seed is passed through as an int.
                case DSPLibrary.ParameterType.Seed:
                    {
                        Seed valueBN = new Seed();
                        valueBN.Value = (int)value;
                        param.Value.selectSeed(valueBN);
                        break;
                    }
                    {
                        Percent valueBN = new Percent();
                        valueBN.Value = (int)value;
                        param.Value.selectPercent(valueBN);
                        break;
                    }
                // The stop-bit count is an int, for example 1 or 2, with no validation here.
                case DSPLibrary.ParameterType.StopbitsUART:
                    {
                        UARTStopbits valueBN = new UARTStopbits();
                        valueBN.Value = (int)value;
                        param.Value.selectUartStopbits(valueBN);
                        break;
                    }
                // The true and false strings share SerialControlTextValue, so which one it is must
                // be known from context. A null string is stored as null.
                case DSPLibrary.ParameterType.StringForTrue:
                case DSPLibrary.ParameterType.StringForFalse:
                    {
                        SerialControlTextValue valueBN = new SerialControlTextValue();
                        valueBN.Value = (string)value;
                        param.Value.selectSerialControlTextValue(valueBN);
                        break;
                    }
                // StringLst accepts either one string, giving a one-element list, or a string
                // array, giving one element per entry in order. For example, "ON" gives one
                // element, and {"A","B"} gives two elements, "A" then "B".
                case DSPLibrary.ParameterType.StringLst:
                    {
                        LstSerialControlTextValue valueBN = new LstSerialControlTextValue();
                        // The list is created before the type tests, so the selected list is never
                        // null. A value that is neither a string nor a string array, including
                        // null, produces an empty list instead of an exception.
                        valueBN.Value = new List<SerialControlTextValue>();

                        SerialControlTextValue txtValueBN = new SerialControlTextValue();
                        // The is test fails for null, so a null value skips this branch and the
                        // array branch below.
                        if (value is string)
                        {
                            txtValueBN = new SerialControlTextValue();
                            txtValueBN.Value = (string)value;
                            valueBN.Value.Add(txtValueBN);
                        }
                        else if (value is string[] values)
                        {
                            // Array order is kept in the list. A null entry in the array becomes
                            // an element whose Value is null.
                            foreach (string val in values)
                            {
                                // A fresh element is created on every pass so the list holds
                                // separate objects. Reusing one instance would leave every entry
                                // showing the last string.
                                txtValueBN = new SerialControlTextValue();
                                txtValueBN.Value = val;
                                valueBN.Value.Add(txtValueBN);
                            }
                        }

                        param.Value.selectLstSerialControlTextValue(valueBN);
                        break;
                    }
                // SerialProtocolID requires an int array, unlike StringLst, which also takes a
                // single item. An empty array gives an empty list.
                case DSPLibrary.ParameterType.SerialProtocolID:
                    {
                        LstSerialProtocolID valueBN = new LstSerialProtocolID();
                        valueBN.Value = new List<SerialProtocolID>();

                        SerialProtocolID intValueBN = new SerialProtocolID();

                        // The cast happens before the loop starts. A null value throws
                        // NullReferenceException when enumerated, and any other type, including a
                        // single boxed int, throws InvalidCastException. For example, {3, 7} gives
                        // two ids, 3 then 7.
                        foreach (int val in (int[])value)
                        {
                            // A new id object is made for each element so the list entries stay
                            // distinct. Otherwise every entry would carry the final value.
                            intValueBN = new SerialProtocolID();
                            intValueBN.Value = val;
                            valueBN.Value.Add(intValueBN);
                        }

                        param.Value.selectLstSerialProtocolID(valueBN);
                        break;
                    }
                // Sync uses the on/off nesting like the other boolean-style parameters.
                case DSPLibrary.ParameterType.Sync:
                    {
                        Sync valueBN = new Sync();
                        valueBN.Value = new OnOffValue();
                        valueBN.Value.Value = new OnOffValue.OnOffValueEnumType();
                        valueBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)value;
                        param.Value.selectSync(valueBN);
                        break;
                    }
                // Ten GUI types, from AGC targets to the limiter, the lower and upper bounds and
                // Range_Ducker, all become the same Threshold alternative as the plain Threshold
                // case. They arrive indistinguishable.
                case DSPLibrary.ParameterType.Threshold_AGC:
                case DSPLibrary.ParameterType.Threshold_AGC_Target:
                case DSPLibrary.ParameterType.Threshold_Expander:
                case DSPLibrary.ParameterType.Threshold_Compressor:
                case DSPLibrary.ParameterType.Threshold_Limiter:
                case DSPLibrary.ParameterType.Threshold_NoiseGate:
                case DSPLibrary.ParameterType.Threshold_Ducker:
                case DSPLibrary.ParameterType.ThresholdLower:
                case DSPLibrary.ParameterType.ThresholdUpper:
                case DSPLibrary.ParameterType.Range_Ducker:
                    {
                        Threshold valueBN = new Threshold();
                        valueBN.Value = (int)value;
                        param.Value.selectThreshold(valueBN);
                        break;
                    }
                // The minimum and maximum voltages share one Voltage integer.
                case DSPLibrary.ParameterType.VoltageMin:
                case DSPLibrary.ParameterType.VoltageMax:
                    {
                        Voltage valueBN = new Voltage();
                        valueBN.Value = (int)value;
                        param.Value.selectVoltage(valueBN);
                        break;
                    }
                // Wait is an integer alternative of its own.
                case DSPLibrary.ParameterType.Wait:
                    {
                        Wait valueBN = new Wait();
                        valueBN.Value = (int)value;
                        param.Value.selectWait(valueBN);
                        break;
                    }
                // LevelAbsolute has its own alternative and does not join the Level family above.
                case DSPLibrary.ParameterType.LevelAbsolute:
                    {
                        LevelAbsolute valueBN = new LevelAbsolute();
                        valueBN.Value = (int)value;
                        param.Value.selectLevelAbsolute(valueBN);
                        break;
                    }
                // The AVC parameters each map to a dedicated Avc-prefixed alternative rather than
                // to the generic Ratio, Level or Threshold.
                case DSPLibrary.ParameterType.Ratio_Avc:
                    {
                        AvcRatio valueBN = new AvcRatio();
                        valueBN.Value = (int)value;
                        param.Value.selectAvcRatio(valueBN);
                        break;
                    }
                // The AVC fade time is separate from the DMX fade time, with its own wrapper.
                case DSPLibrary.ParameterType.Fadetime_Avc:
                    {
                        AvcFadetime valueBN = new AvcFadetime();
                        valueBN.Value = (int)value;
                        param.Value.selectAvcFadetime(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.Duration_Avc:
                    {
                        AvcDuration valueBN = new AvcDuration();
                        valueBN.Value = (int)value;
                        param.Value.selectAvcDuration(valueBN);
                        break;
                    }
                // The maximum and minimum AVC gains are two alternatives, unlike VoltageMin and
                // VoltageMax, which share one.
                case DSPLibrary.ParameterType.GainMax_Avc:
                    {
                        AvcGainMax valueBN = new AvcGainMax();
                        valueBN.Value = (int)value;
                        param.Value.selectAvcGainMax(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.GainMin_Avc:
                    {
                        AvcGainMin valueBN = new AvcGainMin();
                        valueBN.Value = (int)value;
                        param.Value.selectAvcGainMin(valueBN);
                        break;
                    }
                case DSPLibrary.ParameterType.GapLevelRef_Avc:
                    {
                        AvcGapLevelRef valueBN = new AvcGapLevelRef();
                        valueBN.Value = (int)value;
                        param.Value.selectAvcGapLevelRef(valueBN);
                        break;
                    }
                // GapThreshold_Avc maps to AvcThreshold, whose name drops the Gap part.
                case DSPLibrary.ParameterType.GapThreshold_Avc:
                    {
                        AvcThreshold valueBN = new AvcThreshold();
                        valueBN.Value = (int)value;
                        param.Value.selectAvcThreshold(valueBN);
                        break;
                    }
                // The measured gap level has its own alternative, separate from the reference gap
                // level above.
                case DSPLibrary.ParameterType.GapLevelMeasured_Avc:
                    {
                        AvcGapLevelMeasured valueBN = new AvcGapLevelMeasured();
                        valueBN.Value = (int)value;
                        param.Value.selectAvcGapLevelMeasured(valueBN);
                        break;
                    }
                // Any GUI type without a case ends here. A new ParameterType member stays
                // unencodable until a case for it is added above.
                default:
                    {
                        // The message names the enum member through ToString, which makes the
                        // missing mapping easy to spot in a log.
                        throw new ArgumentException("GUI parameter value type " + parameterTypeGui.ToString() + " cannot be assigned to an ASN.1 type.");
                    }
            }
            // Every case that falls through to this line has made exactly one select call, so the
            // returned Parameter always has one alternative set.
            return param;
        }

    }

}
