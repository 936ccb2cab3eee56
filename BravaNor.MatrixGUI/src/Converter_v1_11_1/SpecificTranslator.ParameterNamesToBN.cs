/*
 * Translates one GUI parameter type into the matching parameter-name enumerator of the ASN.1
 * coder, so the rest of the translator can encode a parameter under its wire name. The work is one
 * static lookup added to the partial SpecificTranslator class. It holds no state, and its result
 * depends only on its argument. Each recognised GUI type yields a single ASN.1 enumerator. Any
 * type not listed falls into the default branch, which throws instead of returning a placeholder,
 * so an unmapped GUI parameter stops the translation at this call.
 */
using System;
using static BravaNor.MatrixGUI.BNCoder_v1_11_1.ParameterName;
using BravaNor.MatrixGUI.DSPLibrary;
using BNParameterName = BravaNor.MatrixGUI.BNCoder_v1_11_1.ParameterName;
using BNParameterNameEnumType = BravaNor.MatrixGUI.BNCoder_v1_11_1.ParameterName.ParameterNameEnumType;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Return the ParameterNameEnumType from the BNCoder_v1_11_1.BN.asn1 (ParameterName.asn1) 
        /// associated to the GUI parameter type. For example, ParameterType.NumBands (GUI) returns EnumType.numBand (ASN.1).
        /// </summary>
        /// <param name="parameterTypeGUI">Type of parameter in the GUI</param>
        /// <returns>ParameterNameEnumType.EnumType of the ASN.1 parameter file</returns>
        public static BNParameterNameEnumType.EnumType
            getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
        {
            // Each case returns straight away, so the mapping is a pure constant lookup with no
            // fall-through between cases. A new GUI parameter type that is not given a case here
            // reaches the default branch and makes this method throw.
            switch (parameterTypeGUI)
            {
                // The order of the cases has no effect on the result. The labels are distinct
                // constants, and the compiler rejects a repeated label, so each GUI type can have
                // only one case.
                case ParameterType.Attack:
                    return BNParameterNameEnumType.EnumType.attack;
                // The EQ filter type and the single-filter type go to two separate ASN.1 names
                // (filterTypeEQ here, filterTypeSingleFilter further down), even though both are
                // filter types in the GUI.
                case ParameterType.FilterType_EQ:
                    return BNParameterNameEnumType.EnumType.filterTypeEQ;
                // The UART suffix is dropped on the ASN.1 side. BaudrateUART, DatabitsUART,
                // ParityUART and StopbitsUART become baudrate, databits, parity and stopbits.
                case ParameterType.BaudrateUART:
                    return BNParameterNameEnumType.EnumType.baudrate;
                case ParameterType.Bypass:
                    return BNParameterNameEnumType.EnumType.bypass;
                case ParameterType.BypassBand:
                    return BNParameterNameEnumType.EnumType.bypassBand;
                // The Cobranet prefix is dropped, but the rx or tx direction is kept. For example,
                // CobranetRxDelay becomes rxDelay, which stays apart from the plain delay name
                // that Delay maps to.
                case ParameterType.CobranetRxBundleNumber:
                    return BNParameterNameEnumType.EnumType.rxBundleNumber;
                case ParameterType.CobranetRxDelay:
                    return BNParameterNameEnumType.EnumType.rxDelay;
                case ParameterType.CobranetRxDropouts:
                    return BNParameterNameEnumType.EnumType.rxDropouts;
                case ParameterType.CobranetRxStatus:
                    return BNParameterNameEnumType.EnumType.rxStatus;
                case ParameterType.CobranetRxSubFormat:
                    return BNParameterNameEnumType.EnumType.rxSubFormat;
                case ParameterType.CobranetRxSubMap:
                    return BNParameterNameEnumType.EnumType.rxSubMap;
                case ParameterType.CobranetTxBundleNumber:
                    return BNParameterNameEnumType.EnumType.txBundleNumber;
                case ParameterType.CobranetTxDropouts:
                    return BNParameterNameEnumType.EnumType.txDropouts;
                case ParameterType.CobranetTxMaxUnicast:
                    return BNParameterNameEnumType.EnumType.txMaxUnicast;
                case ParameterType.CobranetTxSubFormat:
                    return BNParameterNameEnumType.EnumType.txSubFormat;
                case ParameterType.CobranetTxSubMap:
                    return BNParameterNameEnumType.EnumType.txSubMap;
                case ParameterType.CobranetTxUnicastMode:
                    return BNParameterNameEnumType.EnumType.txUnicastMode;
                case ParameterType.DatabitsUART:
                    return BNParameterNameEnumType.EnumType.databits;
                case ParameterType.Decision_Security:
                    return BNParameterNameEnumType.EnumType.decisionSecurity;
                // Three GUI delay types go to three different ASN.1 names. Delay becomes delay,
                // DelayTime becomes logicDelay and NodeDelay becomes mxDelay, so the names cannot
                // be swapped without changing what gets encoded.
                case ParameterType.Delay:
                    return BNParameterNameEnumType.EnumType.delay;
                // DelayTime does not map to delay. Its ASN.1 name carries a logic prefix,
                // logicDelay.
                case ParameterType.DelayTime:
                    return BNParameterNameEnumType.EnumType.logicDelay;
                case ParameterType.DistDR1:
                    return BNParameterNameEnumType.EnumType.distDR1;
                case ParameterType.DistER01:
                    return BNParameterNameEnumType.EnumType.distER01;
                case ParameterType.DistERXY:
                    return BNParameterNameEnumType.EnumType.distERXY;
                case ParameterType.DistMR01:
                    return BNParameterNameEnumType.EnumType.distMR01;
                case ParameterType.DistMR12:
                    return BNParameterNameEnumType.EnumType.distMR12;
                case ParameterType.DistMRXY:
                    return BNParameterNameEnumType.EnumType.distMRXY;
                case ParameterType.Enable:
                    return BNParameterNameEnumType.EnumType.enable;
                case ParameterType.EnergyDR:
                    return BNParameterNameEnumType.EnumType.energyDR;
                // A flip-flop's state has its own ASN.1 name, flipflopState, apart from the
                // generic enable and bypass names above.
                case ParameterType.FlipflopState:
                    return BNParameterNameEnumType.EnumType.flipflopState;
				case ParameterType.DmxValue:
					return BNParameterNameEnumType.EnumType.dmxValue;
                case ParameterType.DynamicsLink:
                    return BNParameterNameEnumType.EnumType.dynamicsLink;
                case ParameterType.DynamicsGain:
                    return BNParameterNameEnumType.EnumType.dynamicsGain;
                case ParameterType.Fade:
                    return BNParameterNameEnumType.EnumType.fade;
                case ParameterType.FadeWidthDR:
                    return BNParameterNameEnumType.EnumType.fadeWidthDR;
                // The crossover high-pass and low-pass designs and the single-filter design each
                // keep a separate ASN.1 name. The CrossOver word is replaced by a plain HP or LP
                // suffix.
                case ParameterType.FilterDesign_CrossOverHP:
                    return BNParameterNameEnumType.EnumType.filterDesignHP;
                case ParameterType.FilterDesign_CrossOverLP:
                    return BNParameterNameEnumType.EnumType.filterDesignLP;
                case ParameterType.FilterDesign_SingleFilter:
                    return BNParameterNameEnumType.EnumType.filterDesignSingleFilter;
                // The filter order has three forms: FilterOrder, FilterOrderHP and FilterOrderLP.
                // These map one-to-one onto filterOrder, filterOrderHP and filterOrderLP, so a
                // crossover's two sides are encoded independently.
                case ParameterType.FilterOrder:
                    return BNParameterNameEnumType.EnumType.filterOrder;
                case ParameterType.FilterOrderHP:
                    return BNParameterNameEnumType.EnumType.filterOrderHP;
                case ParameterType.FilterOrderLP:
                    return BNParameterNameEnumType.EnumType.filterOrderLP;
                    return BNParameterNameEnumType.EnumType.filterTypeEQ;
                case ParameterType.FilterType_SingleFilter:
                    return BNParameterNameEnumType.EnumType.filterTypeSingleFilter;
                // FlowControlRS232 loses both the interface name and the full word. It is encoded
                // as flowctrl.
                case ParameterType.FlowControlRS232:
                    return BNParameterNameEnumType.EnumType.flowctrl;
                // The frequency names follow the same HP and LP split as the filter order.
                // FrequencyHP becomes frequencyHP and FrequencyLP becomes frequencyLP.
                case ParameterType.Frequency:
                    return BNParameterNameEnumType.EnumType.frequency;
                case ParameterType.FrequencyHP:
                    return BNParameterNameEnumType.EnumType.frequencyHP;
                case ParameterType.FrequencyLP:
                    return BNParameterNameEnumType.EnumType.frequencyLP;
                // Each gain variant has its own ASN.1 name. The underscore in Gain_IO is dropped,
                // giving gainIO, and the other variants are simply lower-camel-cased.
                case ParameterType.Gain:
                    return BNParameterNameEnumType.EnumType.gain;
                case ParameterType.GainLine:
                    return BNParameterNameEnumType.EnumType.gainLine;
                case ParameterType.GainMic:
                    return BNParameterNameEnumType.EnumType.gainMic;
                case ParameterType.Gain_IO:
                    return BNParameterNameEnumType.EnumType.gainIO;
                case ParameterType.GainOut:
                    return BNParameterNameEnumType.EnumType.gainOut;
                case ParameterType.GeneratorType:
                    return BNParameterNameEnumType.EnumType.generatorType;
                case ParameterType.HoldTime:
                    return BNParameterNameEnumType.EnumType.holdTime;
                case ParameterType.Invert:
                    return BNParameterNameEnumType.EnumType.invert;
                case ParameterType.LastMic:
                    return BNParameterNameEnumType.EnumType.lastMic;
                // The level family maps one-to-one after camel-casing. The underscore in
                // Level_Decay is removed, giving levelDecay, while LevelIn, LevelOut, LevelMax and
                // LevelMin keep their suffixes.
                case ParameterType.Level:
                    return BNParameterNameEnumType.EnumType.level;
                case ParameterType.Level_Decay:
                    return BNParameterNameEnumType.EnumType.levelDecay;
                case ParameterType.LevelIn:
                    return BNParameterNameEnumType.EnumType.levelIn;
                case ParameterType.LevelOut:
                    return BNParameterNameEnumType.EnumType.levelOut;
                case ParameterType.LevelMax:
                    return BNParameterNameEnumType.EnumType.levelMax;
                case ParameterType.LevelMin:
                    return BNParameterNameEnumType.EnumType.levelMin;
                // The DR, ER and MR parameters keep their abbreviations as they stand on both
                // sides. Only the first letter changes case, for example LevelMR2 becomes
                // levelMR2.
                case ParameterType.InvDenDR:
                    return BNParameterNameEnumType.EnumType.invDenDR;
                case ParameterType.LevelDR:
                    return BNParameterNameEnumType.EnumType.levelDR;
                case ParameterType.LevelER1:
                    return BNParameterNameEnumType.EnumType.levelER1;
                case ParameterType.LevelERM:
                    return BNParameterNameEnumType.EnumType.levelERM;
                case ParameterType.LevelMR1:
                    return BNParameterNameEnumType.EnumType.levelMR1;
                case ParameterType.LevelMR2:
                    return BNParameterNameEnumType.EnumType.levelMR2;
                case ParameterType.LevelMRN:
                    return BNParameterNameEnumType.EnumType.levelMRN;
                case ParameterType.LogicFunctionType:
                    return BNParameterNameEnumType.EnumType.logicFunctionType;
                case ParameterType.LookAhead:
                    return BNParameterNameEnumType.EnumType.lookAhead;
                case ParameterType.MatrixType:
                    return BNParameterNameEnumType.EnumType.matrixType;
                case ParameterType.MaxNoM:
                    return BNParameterNameEnumType.EnumType.maxNoM;
				case ParameterType.MaxCurv:
					return BNParameterNameEnumType.EnumType.maxCurv;
				case ParameterType.MaxDeriv:
					return BNParameterNameEnumType.EnumType.maxDeriv;
                // Underscores in GUI names are dropped and the next word keeps its capital.
                // Max_Offset therefore becomes maxOffset, the same rule as Range_Ducker becoming
                // rangeDucker and RMS_Window becoming rmsWindow.
                case ParameterType.Max_Offset:
                    return BNParameterNameEnumType.EnumType.maxOffset;
				case ParameterType.MicLine:
                    return BNParameterNameEnumType.EnumType.micLine;
                case ParameterType.Mute:
                    return BNParameterNameEnumType.EnumType.mute;
                case ParameterType.MuteIn:
                    return BNParameterNameEnumType.EnumType.muteIn;
                case ParameterType.MuteOut:
                    return BNParameterNameEnumType.EnumType.muteOut;
                case ParameterType.MuteForChange:
                    return BNParameterNameEnumType.EnumType.muteForChange;
                // Node-level matrix parameters are renamed with an mx prefix on the ASN.1 side.
                // NodeDelay, NodeLevel and NodeSwitch become mxDelay, mxLevel and mxSwitch.
                case ParameterType.NodeDelay:
                    return BNParameterNameEnumType.EnumType.mxDelay;
                case ParameterType.NodeLevel:
                    return BNParameterNameEnumType.EnumType.mxLevel;
                case ParameterType.NodeSwitch:
                    return BNParameterNameEnumType.EnumType.mxSwitch;
                case ParameterType.NumBand:
                    return BNParameterNameEnumType.EnumType.numBand;
                    return BNParameterNameEnumType.EnumType.numBand;
                case ParameterType.NumER:
                    return BNParameterNameEnumType.EnumType.numER;
                case ParameterType.NumMR:
                    return BNParameterNameEnumType.EnumType.numMR;
                case ParameterType.NumCrossoverWay:
                    return BNParameterNameEnumType.EnumType.numCrossoverWay;
                case ParameterType.ParityUART:
                    return BNParameterNameEnumType.EnumType.parity;
                // The names for phantom power, phase reverse, preset identifier and priority
                // differ only in the case of their first letter. They are passed through unchanged
                // otherwise.
                case ParameterType.PhantomPower:
                    return BNParameterNameEnumType.EnumType.phantomPower;
                case ParameterType.PhaseReverse:
                    return BNParameterNameEnumType.EnumType.phaseReverse;
                case ParameterType.PresetId:
                    return BNParameterNameEnumType.EnumType.presetId;
                case ParameterType.Priority:
                    return BNParameterNameEnumType.EnumType.priority;
                // The network settings are renamed rather than camel-cased. PortNet becomes port,
                // and IPAddress becomes dstAddress, which is the destination address field of the
                // ASN.1 parameter set.
                case ParameterType.PortNet:
                    return BNParameterNameEnumType.EnumType.port;
                case ParameterType.IPAddress:
                    return BNParameterNameEnumType.EnumType.dstAddress;
                case ParameterType.QFactor:
                    return BNParameterNameEnumType.EnumType.qFactor;
                case ParameterType.Range_Ducker:
                    return BNParameterNameEnumType.EnumType.rangeDucker;
                case ParameterType.RampWidthDR:
                    return BNParameterNameEnumType.EnumType.rampWidthDR;
                case ParameterType.Ratio:
                    return BNParameterNameEnumType.EnumType.ratio;
                case ParameterType.RatioCompressor:
                    return BNParameterNameEnumType.EnumType.ratioCompressor;
                case ParameterType.RatioExpander:
                    return BNParameterNameEnumType.EnumType.ratioExpander;
                case ParameterType.Release:
                    return BNParameterNameEnumType.EnumType.release;
                case ParameterType.RMS_Window:
                    return BNParameterNameEnumType.EnumType.rmsWindow;
                case ParameterType.Seed:
                    return BNParameterNameEnumType.EnumType.seed;
                // Serial-control list parameters gain an lst prefix on the ASN.1 side.
                // SerialProtocolID becomes lstSerialProtocolID, and StringLst below becomes
                // lstSerialControlTextValue.
                case ParameterType.SerialProtocolID:
                    return BNParameterNameEnumType.EnumType.lstSerialProtocolID;
                case ParameterType.SkewER:
                    return BNParameterNameEnumType.EnumType.skewER;
                case ParameterType.StopbitsUART:
                    return BNParameterNameEnumType.EnumType.stopbits;
                // The strings sent for the false and true states of a control are two separate
                // parameters. They map onto stringForFalse and stringForTrue.
                case ParameterType.StringForFalse:
                    return BNParameterNameEnumType.EnumType.stringForFalse;
                case ParameterType.StringForTrue:
                    return BNParameterNameEnumType.EnumType.stringForTrue;
                case ParameterType.StringLst:
                    return BNParameterNameEnumType.EnumType.lstSerialControlTextValue;
                case ParameterType.Sync:
                    return BNParameterNameEnumType.EnumType.sync;
                // Stretch gains a time prefix and is encoded as timeStretch.
                case ParameterType.Stretch:
                    return BNParameterNameEnumType.EnumType.timeStretch;
                // Each Threshold_X type becomes thresholdX, one name per processor. For example,
                // Threshold_Compressor becomes thresholdCompressor and Threshold_AGC_Target
                // becomes thresholdAGCTarget, so thresholds of different dynamics blocks never
                // share an ASN.1 name.
                case ParameterType.Threshold_AGC:
                    return BNParameterNameEnumType.EnumType.thresholdAGC;
                case ParameterType.Threshold_AGC_Target:
                    return BNParameterNameEnumType.EnumType.thresholdAGCTarget;
                case ParameterType.Threshold_Ducker:
                    return BNParameterNameEnumType.EnumType.thresholdDucker;
                case ParameterType.Threshold_Compressor:
                    return BNParameterNameEnumType.EnumType.thresholdCompressor;
                case ParameterType.Threshold_Expander:
                    return BNParameterNameEnumType.EnumType.thresholdExpander;
                case ParameterType.Threshold_Limiter:
                    return BNParameterNameEnumType.EnumType.thresholdLimiter;
                case ParameterType.Threshold_NoiseGate:
                    return BNParameterNameEnumType.EnumType.thresholdNoiseGate;
                case ParameterType.Threshold_Sensing:
                    return BNParameterNameEnumType.EnumType.thresholdSensing;
                // The upper and lower thresholds have no processor suffix. They map onto
                // thresholdUpper and thresholdLower.
                case ParameterType.ThresholdUpper:
                    return BNParameterNameEnumType.EnumType.thresholdUpper;
                case ParameterType.ThresholdLower:
                    return BNParameterNameEnumType.EnumType.thresholdLower;
                case ParameterType.VarMRXY:
                    return BNParameterNameEnumType.EnumType.varMRXY;
                // The voltage range bounds map onto voltageMax and voltageMin, in the same way
                // LevelMax and LevelMin map onto levelMax and levelMin.
                case ParameterType.VoltageMax:
                    return BNParameterNameEnumType.EnumType.voltageMax;
                case ParameterType.VoltageMin:
                    return BNParameterNameEnumType.EnumType.voltageMin;
                case ParameterType.Wait:
                    return BNParameterNameEnumType.EnumType.wait;
                // LevelAbsolute is kept apart from the plain level name and is encoded as
                // levelAbsolute.
                case ParameterType.LevelAbsolute:
                    return BNParameterNameEnumType.EnumType.levelAbsolute;
                // Any GUI type without a case ends here. The message is built by string
                // concatenation, which prints the enum member's name, or its number if the value
                // is not a defined member. For example, an unlisted type X gives the text "GUI
                // parameter X cannot be assigned to an ASN.1 type.". No fallback value is
                // returned, so the exception reaches the caller.
                default:
                    throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
            }
        }
    }
}
