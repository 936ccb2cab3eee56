/*
 * Converts a GUI-side DSP parameter kind into the parameter-name enumeration of the BNCoder
 * namespace, which the translator uses when a parameter is encoded. One static switch does all the
 * work. Each listed GUI kind yields exactly one encoder name, and any other kind throws an
 * ArgumentException, so callers get either a defined name or an exception, never a silent
 * fallback. The lookup keeps no state and needs no set-up or call order. Several GUI kinds share
 * one encoder name, so the mapping runs one way only and cannot be inverted from the name alone.
 */
using System;

using BNC = BravaNor.MatrixGUI.BNCoder_v1_15_1;
using PT = BravaNor.MatrixGUI.DSPLibrary.ParameterType;
using PP = BravaNor.MatrixGUI.DSPLibrary.ParameterParent;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// The result is chosen entirely by the switch on parameterTypeGUI. The same GUI kind
        /// always gives the same encoder name or the same exception, so repeated calls are
        /// interchangeable. Callers that can receive arbitrary GUI kinds must be ready for the
        /// ArgumentException thrown by the default arm.
        /// </summary>
        public static BNC.ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(PT parameterTypeGUI, PP parent)
        {
            // This starting value is never returned on its own. Every case arm overwrites it and
            // the default arm throws, so numBand comes back only through the PT.NumBand arm. A new
            // arm that forgot its assignment would quietly hand back numBand instead of failing.
            BNC.ParameterName.ParameterNameEnumType.EnumType result = BNC.ParameterName.ParameterNameEnumType.EnumType.numBand;

            // C# rejects duplicate case labels, so each GUI kind has at most one target. The order
            // of the arms has no effect on the result, so a new arm can go anywhere in the list.
            switch (parameterTypeGUI)
            {
                // Most arms keep the GUI name and only change its case, as with Attack becoming
                // attack. The arms worth care are the ones where the encoder name differs from the
                // GUI name.
                case PT.Attack: result = BNC.ParameterName.ParameterNameEnumType.EnumType.attack; break;
                case PT.FilterType_EQ: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ; break;//10
                // Serial-port settings drop their UART suffix on the encoder side. BaudrateUART
                // becomes baudrate, and DatabitsUART, ParityUART and StopbitsUART follow the same
                // pattern further down.
                case PT.BaudrateUART: result = BNC.ParameterName.ParameterNameEnumType.EnumType.baudrate; break;// 118
                case PT.Bypass: result = BNC.ParameterName.ParameterNameEnumType.EnumType.bypass; break;
                case PT.BypassBand: result = BNC.ParameterName.ParameterNameEnumType.EnumType.bypassBand; break;
                // Cobranet kinds lose the Cobranet prefix but keep their rx or tx prefix. For
                // example, CobranetRxDelay becomes rxDelay and CobranetTxSubMap becomes txSubMap.
                case PT.CobranetRxBundleNumber: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber; break;
                case PT.CobranetRxDelay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxDelay; break;
                case PT.CobranetRxDropouts: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxDropouts; break;
                case PT.CobranetRxStatus: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxStatus; break;
                case PT.CobranetRxSubFormat: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat; break;
                case PT.CobranetRxSubMap: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxSubMap; break;
                case PT.CobranetTxBundleNumber: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber; break;
                case PT.CobranetTxDropouts: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txDropouts; break;
                case PT.CobranetTxMaxUnicast: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast; break;
                case PT.CobranetTxSubFormat: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txSubFormat; break;
                case PT.CobranetTxSubMap: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txSubMap; break;
                case PT.CobranetTxUnicastMode: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode; break;
                case PT.DatabitsUART: result = BNC.ParameterName.ParameterNameEnumType.EnumType.databits; break;// 119
                case PT.Decision_Security: result = BNC.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity; break;
                // Delay and DelayTime are different kinds with different targets. Delay goes to
                // delay, while DelayTime on the next arm goes to logicDelay, so they must not be
                // merged.
                case PT.Delay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.delay; break;
                case PT.DelayTime: result = BNC.ParameterName.ParameterNameEnumType.EnumType.logicDelay; break;//55
                case PT.DistDR1: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distDR1; break;
                case PT.DistER01: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distER01; break;
                case PT.DistERXY: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distERXY; break;
                case PT.DistMR01: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distMR01; break;
                case PT.DistMR12: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distMR12; break;
                case PT.DistMRXY: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distMRXY; break;
                // Enable maps directly to enable.
                case PT.Enable: result = BNC.ParameterName.ParameterNameEnumType.EnumType.enable; break;//141
                case PT.EnergyDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.energyDR; break;
                case PT.FlipflopState: result = BNC.ParameterName.ParameterNameEnumType.EnumType.flipflopState; break;//56
                // In the DMX group, only DmxValue keeps its name. DmxChanNum becomes dmxChan,
                // DmxChanValue becomes thresForTrue, and Fadetime_Dmx becomes the shared fadetime
                // name.
                case PT.DmxValue: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dmxValue; break;//dmx signalling
                case PT.DmxChanNum: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dmxChan; break;
                case PT.DmxChanValue: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresForTrue; break;
                // fadetime is also the target of Fadetime_Avc further down. An encoded fadetime
                // alone therefore cannot tell which of the two GUI kinds it came from.
                case PT.Fadetime_Dmx: result = BNC.ParameterName.ParameterNameEnumType.EnumType.fadetime; break;
                case PT.DynamicsLink: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink; break;//76
                case PT.DynamicsGain: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain; break;//80
                case PT.Fade: result = BNC.ParameterName.ParameterNameEnumType.EnumType.fade; break;//17
                case PT.FadeWidthDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR; break;//109
                // Filter design is split three ways: the high-pass and low-pass sides of a
                // crossover and a single filter. Each gets its own encoder name, so a crossover
                // needs both the HP and LP arms to be encoded.
                case PT.FilterDesign_CrossOverHP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP; break;
                case PT.FilterDesign_CrossOverLP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP; break;
                case PT.FilterDesign_SingleFilter: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter; break;
                // FilterOrder without a suffix has its own target, filterOrder. It is separate
                // from filterOrderHP and filterOrderLP on the next two arms.
                case PT.FilterOrder: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterOrder; break;
                case PT.FilterOrderHP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP; break;//57
                case PT.FilterOrderLP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP; break;//58
                case PT.FilterType_SingleFilter: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter; break;//30
                // FIRTaps and FIRTapsCount map to two separate names. One carries the taps and the
                // other their count, and the same split applies to IIRSections and IIRSectCount
                // below.
                case PT.FIRTaps: result = BNC.ParameterName.ParameterNameEnumType.EnumType.firTaps; break;
                case PT.FIRTapsCount: result = BNC.ParameterName.ParameterNameEnumType.EnumType.firTapsCount; break;
                case PT.FlowControlRS232: result = BNC.ParameterName.ParameterNameEnumType.EnumType.flowctrl; break;
                case PT.Frequency: result = BNC.ParameterName.ParameterNameEnumType.EnumType.frequency; break;//11
                case PT.FrequencyHP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.frequencyHP; break;//49
                case PT.FrequencyLP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.frequencyLP; break;//50
                // Each gain variant keeps a distinct encoder name: gain, gainLine, gainMic, gainIO
                // and gainOut. Swapping any of them would send a value to the wrong control.
                case PT.Gain: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gain; break;//9
                case PT.GainLine: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainLine; break;//95
                case PT.GainMic: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainMic; break;//94
                case PT.Gain_IO: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainIO; break;//46
                case PT.GainOut: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainOut; break;//77
                case PT.GeneratorType: result = BNC.ParameterName.ParameterNameEnumType.EnumType.generatorType; break;//24
                // This is the one arm whose target equals the starting value of result. Its result
                // looks the same as it would without the arm, but removing it would make
                // PT.NumBand throw through the default arm.
                case PT.NumBand: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numBand; break;
                case PT.HoldTime: result = BNC.ParameterName.ParameterNameEnumType.EnumType.holdTime; break;
                case PT.Invert: result = BNC.ParameterName.ParameterNameEnumType.EnumType.invert; break;
                case PT.IIRSectCount: result = BNC.ParameterName.ParameterNameEnumType.EnumType.iirSectCount;break;
                case PT.IIRSections: result = BNC.ParameterName.ParameterNameEnumType.EnumType.iirSections;break;
                case PT.LastMic: result = BNC.ParameterName.ParameterNameEnumType.EnumType.lastMic; break;//70
                case PT.Level: result = BNC.ParameterName.ParameterNameEnumType.EnumType.level; break;//14
                case PT.Level_Decay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelDecay; break;
                case PT.LevelIn: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelIn; break;//40
                case PT.LevelOut: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelOut; break;//41
                // LevelMax and LevelMin follow the same lower-case-first pattern as the other
                // level kinds.
                case PT.LevelMax: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMax; break;//84
                case PT.LevelMin: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMin; break;//83
                case PT.InvDenDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.invDenDR; break;//111
                case PT.LevelDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelDR; break;//101
                case PT.LevelER1: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelER1; break;//96
                case PT.LevelERM: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelERM; break;//97
                case PT.LevelMR1: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMR1; break;//98
                case PT.LevelMR2: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMR2; break;//99
                case PT.LevelMRN: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMRN; break;//100
                case PT.LogicFunctionType: result = BNC.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType; break;//79
                case PT.LookAhead: result = BNC.ParameterName.ParameterNameEnumType.EnumType.lookAhead; break;
                // LstMacAddress is encoded as macsAllowed, which is a name unrelated to the GUI
                // one.
                case PT.LstMacAddress: result = BNC.ParameterName.ParameterNameEnumType.EnumType.macsAllowed; break;
                case PT.MatrixType: result = BNC.ParameterName.ParameterNameEnumType.EnumType.matrixType; break;//85
                case PT.MaxNoM: result = BNC.ParameterName.ParameterNameEnumType.EnumType.maxNoM; break;//MaxNumberOfMicrophones
                case PT.MaxCurv: result = BNC.ParameterName.ParameterNameEnumType.EnumType.maxCurv; break;
                case PT.MaxDeriv: result = BNC.ParameterName.ParameterNameEnumType.EnumType.maxDeriv; break;
                case PT.Max_Offset: result = BNC.ParameterName.ParameterNameEnumType.EnumType.maxOffset; break;
                // MicLine maps to micLine. The extra spacing on this line does not affect the
                // switch.
                case PT.MicLine:                                                                                      result = BNC.ParameterName.ParameterNameEnumType.EnumType.micLine; break;//13
                case PT.MinPhase: result = BNC.ParameterName.ParameterNameEnumType.EnumType.minPhase;break;
                case PT.Mute: result = BNC.ParameterName.ParameterNameEnumType.EnumType.mute; break;//15
                case PT.MuteIn: result = BNC.ParameterName.ParameterNameEnumType.EnumType.muteIn; break;//38
                case PT.MuteOut: result = BNC.ParameterName.ParameterNameEnumType.EnumType.muteOut; break;//39
                case PT.MuteForChange: result = BNC.ParameterName.ParameterNameEnumType.EnumType.muteForChange; break;//78
                // Node kinds take the mx prefix on the encoder side. NodeDelay becomes mxDelay,
                // NodeLevel becomes mxLevel and NodeSwitch becomes mxSwitch.
                case PT.NodeDelay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.mxDelay; break;//20
                case PT.NodeLevel: result = BNC.ParameterName.ParameterNameEnumType.EnumType.mxLevel; break;//26
                case PT.NodeSwitch: result = BNC.ParameterName.ParameterNameEnumType.EnumType.mxSwitch; break;//42
                // Single-filter band count shares numBand with HeadroomBand.
                // These two kinds are sent as numER and numMR. The names do not match the kind
                // names, but the code maps them this way, so keep these pairs together.
                case PT.NumER: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numER; break;
                case PT.NumMR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numMR; break;
                // NumCrossoverWay keeps its own name and does not reuse numBand.
                case PT.NumCrossoverWay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay; break;
                case PT.ParityUART: result = BNC.ParameterName.ParameterNameEnumType.EnumType.parity; break;//121
                case PT.PhantomPower: result = BNC.ParameterName.ParameterNameEnumType.EnumType.phantomPower; break;//19
                case PT.PhaseReverse: result = BNC.ParameterName.ParameterNameEnumType.EnumType.phaseReverse; break;//18
                case PT.PresetId: result = BNC.ParameterName.ParameterNameEnumType.EnumType.presetId; break;
                case PT.Priority: result = BNC.ParameterName.ParameterNameEnumType.EnumType.priority; break;
                // Network settings are renamed. PortNet becomes port, and IPAddress on the next
                // arm becomes dstAddress.
                case PT.PortNet: result = BNC.ParameterName.ParameterNameEnumType.EnumType.port; break;
                case PT.IPAddress: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dstAddress; break;// 126
                case PT.QFactor: result = BNC.ParameterName.ParameterNameEnumType.EnumType.qFactor; break;//12
                case PT.Range_Ducker: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rangeDucker; break;//72
                case PT.RampWidthDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR; break;//112
                case PT.Ratio: result = BNC.ParameterName.ParameterNameEnumType.EnumType.ratio; break;//4
                case PT.RatioCompressor: result = BNC.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor; break;//62
                case PT.RatioExpander: result = BNC.ParameterName.ParameterNameEnumType.EnumType.ratioExpander; break;//61
                case PT.Release: result = BNC.ParameterName.ParameterNameEnumType.EnumType.release; break;//5
                case PT.RMS_Window: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rmsWindow; break;//6
                case PT.Seed: result = BNC.ParameterName.ParameterNameEnumType.EnumType.seed; break;//128
                // Serial-control kinds gain an lst prefix. SerialProtocolID becomes
                // lstSerialProtocolID, and StringLst becomes lstSerialControlTextValue.
                case PT.SerialProtocolID: result = BNC.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID; break;//127
                case PT.SkewER: result = BNC.ParameterName.ParameterNameEnumType.EnumType.skewER; break;//117
                case PT.StopbitsUART: result = BNC.ParameterName.ParameterNameEnumType.EnumType.stopbits; break;//120
                case PT.StringForFalse: result = BNC.ParameterName.ParameterNameEnumType.EnumType.stringForFalse; break;//92
                case PT.StringForTrue: result = BNC.ParameterName.ParameterNameEnumType.EnumType.stringForTrue; break;//91
                case PT.StringLst: result = BNC.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue; break;//89
                case PT.Sync: result = BNC.ParameterName.ParameterNameEnumType.EnumType.sync; break;//48
                // Stretch is encoded as timeStretch.
                case PT.Stretch: result = BNC.ParameterName.ParameterNameEnumType.EnumType.timeStretch; break;
                // Each dynamics processor has its own threshold name: AGC, AGC target, ducker,
                // compressor, expander, limiter, noise gate and sensing. Thresholds are never
                // shared between processors.
                case PT.Threshold_AGC: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC; break;//75
                case PT.Threshold_AGC_Target: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget; break;//74
                case PT.Threshold_Ducker: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker; break;//71
                case PT.Threshold_Compressor: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor; break;//64
                case PT.Threshold_Expander: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander; break;//65
                case PT.Threshold_Limiter: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter; break;//63
                // ThresholdLower and ThresholdUpper are a pair, but they sit apart in this list.
                // Their targets are thresholdLower and thresholdUpper.
                case PT.ThresholdLower: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdLower; break;//86
                case PT.Threshold_NoiseGate: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate; break;//66
                case PT.Threshold_Sensing: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing; break;//31
                case PT.ThresholdUpper: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper; break;//87
                case PT.VarMRXY: result = BNC.ParameterName.ParameterNameEnumType.EnumType.varMRXY; break;//110
                case PT.VoltageMax: result = BNC.ParameterName.ParameterNameEnumType.EnumType.voltageMax; break;//82
                case PT.VoltageMin: result = BNC.ParameterName.ParameterNameEnumType.EnumType.voltageMin; break;//81
                case PT.Wait: result = BNC.ParameterName.ParameterNameEnumType.EnumType.wait; break;//16
                case PT.LevelAbsolute: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute; break;//88
                // The AVC kinds drop their _Avc suffix, and some are renamed as well. Duration_Avc
                // becomes gapDuration, and GainMax_Avc and GainMin_Avc become gainMax and gainMin.
                case PT.Duration_Avc: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gapDuration; break;//158
                case PT.GainMax_Avc: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainMax; break;//159
                case PT.GainMin_Avc: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainMin; break;//160
                case PT.GapLevelMeasured_Avc: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured; break;//165
                case PT.GapLevelRef_Avc: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef; break;//161
                case PT.GapThreshold_Avc: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gapThreshold; break;//162
                // Fadetime_Avc shares fadetime with Fadetime_Dmx. This is the one target in the
                // switch reached from two GUI kinds.
                case PT.Fadetime_Avc: result = BNC.ParameterName.ParameterNameEnumType.EnumType.fadetime; break;//164
                // Ratio_Avc becomes ratioavc, which keeps it apart from the plain ratio name used
                // by PT.Ratio.
                case PT.Ratio_Avc: result = BNC.ParameterName.ParameterNameEnumType.EnumType.ratioavc; break;//163
                // WebFiles is encoded as wwwroot.
                case PT.WebFiles: result = BNC.ParameterName.ParameterNameEnumType.EnumType.wwwroot; break;//175

                // Any PT value without an arm ends here. That includes members with no encoder
                // counterpart and integers cast to PT that match no member. A new GUI kind
                // therefore needs an arm above before it can be encoded.
                default:
                    // The message is built by string concatenation. The enum converts to its
                    // member name, or to its number when the value is not a defined member. The
                    // exception is not caught here and passes to the caller.
                    throw new System.ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
            }

            // This line is reached only after a case arm has assigned result, so the value
            // returned is always the one chosen by the switch.
            return result;
        }

    }
}
