using System;

using BNC = BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BN = BravaNor.MatrixGUI.BinaryNotes;
using PT = BravaNor.MatrixGUI.DSPLibrary.ParameterType;
using PP = BravaNor.MatrixGUI.DSPLibrary.ParameterParent;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Translates a GUI parameter kind into the protocol parameter name used when encoding. The
        /// parent argument is never read, so the result depends only on the parameter kind. A kind
        /// with no case throws, so every new ParameterType that must reach the device needs a case
        /// added here.
        /// </summary>
        public static BNC.ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(PT parameterTypeGUI, PP parent)
        {
            // The initial value is never returned as such: every case overwrites it, and the
            // default case throws instead of falling back to it.
            BNC.ParameterName.ParameterNameEnumType.EnumType result = BNC.ParameterName.ParameterNameEnumType.EnumType.numBand;

            // Several GUI kinds share one protocol name, so decoding cannot invert this map.
            // FilterTypeEQ and FilterType both give filterTypeEQ; Fadetime and GapFadetime both
            // give fadetime; HeadroomBand and SingleFilterBands both give numBand.
            switch (parameterTypeGUI)
            {
                case PT.Attack: result = BNC.ParameterName.ParameterNameEnumType.EnumType.attack; break;
                // FilterType further down maps to this same protocol name.
                case PT.FilterTypeEQ: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ; break;//10
                case PT.Baudrate: result = BNC.ParameterName.ParameterNameEnumType.EnumType.baudrate; break;// 118
                case PT.Bypass: result = BNC.ParameterName.ParameterNameEnumType.EnumType.bypass; break;
                case PT.BypassBand: result = BNC.ParameterName.ParameterNameEnumType.EnumType.bypassBand; break;
                case PT.RxBundleNumber: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber; break;
                case PT.RxDelay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxDelay; break;
                case PT.RxDropouts: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxDropouts; break;
                case PT.RxStatus: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxStatus; break;
                case PT.RxSubFormat: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat; break;
                case PT.RxSubMap: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rxSubMap; break;
                case PT.TxBundleNumber: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber; break;
                case PT.TxDropout: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txDropouts; break;
                case PT.TxMaxUnicast: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast; break;
                case PT.TxSubFormat: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txSubFormat; break;
                case PT.TxSubMap: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txSubMap; break;
                case PT.TxUnicastMode: result = BNC.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode; break;
                case PT.Databits: result = BNC.ParameterName.ParameterNameEnumType.EnumType.databits; break;// 119
                case PT.DecisionSecurity: result = BNC.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity; break;
                case PT.Delay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.delay; break;
                // Dynamics delay is sent as logicDelay, not as delay; Delay uses the separate
                // delay name.
                case PT.DynamicsDelay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.logicDelay; break;//55
                case PT.DistDR1: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distDR1; break;
                case PT.DistER01: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distER01; break;
                case PT.DistERXY: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distERXY; break;
                case PT.DistMR01: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distMR01; break;
                case PT.DistMR12: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distMR12; break;
                case PT.DistMRXY: result = BNC.ParameterName.ParameterNameEnumType.EnumType.distMRXY; break;
                // Enable is a shared name: any block whose parameter kind is Enable is sent under
                // this single protocol name.
                case PT.Enable: result = BNC.ParameterName.ParameterNameEnumType.EnumType.enable; break;//141
                case PT.EnergyDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.energyDR; break;
                case PT.FlipflopState: result = BNC.ParameterName.ParameterNameEnumType.EnumType.flipflopState; break;//56
                case PT.DmxValue: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dmxValue; break;//dmx signalling
                case PT.DmxChannel: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dmxChan; break;
                case PT.ForTrueThreshold: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresForTrue; break;
                case PT.Fadetime: result = BNC.ParameterName.ParameterNameEnumType.EnumType.fadetime; break;
                // The throw link is sent under the shorter name dynamicsLink.
                case PT.DynamicsThrowLink: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink; break;//76
                case PT.DynamicsGain: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain; break;//80
                case PT.Fade: result = BNC.ParameterName.ParameterNameEnumType.EnumType.fade; break;//17
                case PT.FadeWidthDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR; break;//109
                case PT.FilterDesignHP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP; break;
                case PT.FilterDesignLP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP; break;
                case PT.SingleFilterDesign: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter; break;
                case PT.FilterOrder: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterOrder; break;
                case PT.FilterOrderHP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP; break;//57
                case PT.FilterOrderLP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP; break;//58
                // Maps to filterTypeEQ, the same name as FilterTypeEQ, and not to
                // filterTypeSingleFilter, which SingleFilterType uses.
                case PT.FilterType: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ; break;//27
                case PT.SingleFilterType: result = BNC.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter; break;//30
                case PT.FirTaps: result = BNC.ParameterName.ParameterNameEnumType.EnumType.firTaps; break;
                case PT.FirTapsCount: result = BNC.ParameterName.ParameterNameEnumType.EnumType.firTapsCount; break;
                case PT.FlowControl: result = BNC.ParameterName.ParameterNameEnumType.EnumType.flowctrl; break;
                case PT.Frequency: result = BNC.ParameterName.ParameterNameEnumType.EnumType.frequency; break;//11
                case PT.FrequencyHP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.frequencyHP; break;//49
                case PT.FrequencyLP: result = BNC.ParameterName.ParameterNameEnumType.EnumType.frequencyLP; break;//50
                case PT.Gain: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gain; break;//9
                case PT.GainLine: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainLine; break;//95
                case PT.GainMic: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainMic; break;//94
                case PT.GainIO: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainIO; break;//46
                case PT.GainOut: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainOut; break;//77
                // The waveform is sent under the name generatorType.
                case PT.GeneratorWaveform: result = BNC.ParameterName.ParameterNameEnumType.EnumType.generatorType; break;//24
                // Headroom band goes out as numBand, the same name as SingleFilterBands.
                case PT.HeadroomBand: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numBand; break;
                // HoldOff is sent under the name holdTime.
                case PT.HoldOff: result = BNC.ParameterName.ParameterNameEnumType.EnumType.holdTime; break;
                case PT.Invert: result = BNC.ParameterName.ParameterNameEnumType.EnumType.invert; break;
                case PT.IirSectCount: result = BNC.ParameterName.ParameterNameEnumType.EnumType.iirSectCount;break;
                case PT.IirSections: result = BNC.ParameterName.ParameterNameEnumType.EnumType.iirSections;break;
                case PT.LastMic: result = BNC.ParameterName.ParameterNameEnumType.EnumType.lastMic; break;//70
                case PT.Level: result = BNC.ParameterName.ParameterNameEnumType.EnumType.level; break;//14
                case PT.LevelDecay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelDecay; break;
                case PT.LevelIn: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelIn; break;//40
                case PT.LevelOut: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelOut; break;//41
                case PT.LevelMax: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMax; break;//84
                case PT.LevelMin: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMin; break;//83
                case PT.InvDenDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.invDenDR; break;//111
                case PT.LevelDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelDR; break;//101
                case PT.LevelER1: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelER1; break;//96
                case PT.LevelERM: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelERM; break;//97
                case PT.LevelMR1: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMR1; break;//98
                case PT.LevelMR2: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMR2; break;//99
                case PT.LevelMRN: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelMRN; break;//100
                case PT.LogicFunction: result = BNC.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType; break;//79
                case PT.LookAhead: result = BNC.ParameterName.ParameterNameEnumType.EnumType.lookAhead; break;
                // MaxMacs is sent under the name macsAllowed.
                case PT.MaxMacs: result = BNC.ParameterName.ParameterNameEnumType.EnumType.macsAllowed; break;
                case PT.MatrixType: result = BNC.ParameterName.ParameterNameEnumType.EnumType.matrixType; break;//85
                case PT.MaxNoM: result = BNC.ParameterName.ParameterNameEnumType.EnumType.maxNoM; break;//MaxNumberOfMicrophones
                // The curvature and derivation settings use the short names maxCurv and maxDeriv.
                case PT.SettingsCurvatureMax: result = BNC.ParameterName.ParameterNameEnumType.EnumType.maxCurv; break;
                case PT.SettingsDerivationMax: result = BNC.ParameterName.ParameterNameEnumType.EnumType.maxDeriv; break;
                case PT.MaxOffset: result = BNC.ParameterName.ParameterNameEnumType.EnumType.maxOffset; break;
                // The logic mic or line selector uses the protocol name micLine.
                case PT.AppLogicMicLine:                                                                                      result = BNC.ParameterName.ParameterNameEnumType.EnumType.micLine; break;//13
                // The minimum-phase flag of the IIR sections is sent as minPhase.
                case PT.IirSectMinPhase: result = BNC.ParameterName.ParameterNameEnumType.EnumType.minPhase;break;
                case PT.Mute: result = BNC.ParameterName.ParameterNameEnumType.EnumType.mute; break;//15
                case PT.MuteIn: result = BNC.ParameterName.ParameterNameEnumType.EnumType.muteIn; break;//38
                case PT.MuteOut: result = BNC.ParameterName.ParameterNameEnumType.EnumType.muteOut; break;//39
                case PT.MuteForChange: result = BNC.ParameterName.ParameterNameEnumType.EnumType.muteForChange; break;//78
                case PT.MxDelay: result = BNC.ParameterName.ParameterNameEnumType.EnumType.mxDelay; break;//20
                case PT.MxLevel: result = BNC.ParameterName.ParameterNameEnumType.EnumType.mxLevel; break;//26
                case PT.MxSwitch: result = BNC.ParameterName.ParameterNameEnumType.EnumType.mxSwitch; break;//42
                // Single-filter band count shares numBand with HeadroomBand.
                case PT.SingleFilterBands: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numBand; break;//29
                // These two kinds are sent as numER and numMR. The names do not match the kind
                // names, but the code maps them this way, so keep these pairs together.
                case PT.MicroBlazeClockFrequency: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numER; break;
                case PT.MicroBlazeClockFrequencyM: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numMR; break;
                case PT.NumberOfCrossoverWays: result = BNC.ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay; break;
                case PT.Parity: result = BNC.ParameterName.ParameterNameEnumType.EnumType.parity; break;//121
                case PT.PhantomPower: result = BNC.ParameterName.ParameterNameEnumType.EnumType.phantomPower; break;//19
                case PT.PhaseReverse: result = BNC.ParameterName.ParameterNameEnumType.EnumType.phaseReverse; break;//18
                case PT.PresetId: result = BNC.ParameterName.ParameterNameEnumType.EnumType.presetId; break;
                case PT.Priority: result = BNC.ParameterName.ParameterNameEnumType.EnumType.priority; break;
                case PT.Port: result = BNC.ParameterName.ParameterNameEnumType.EnumType.port; break;
                // The IP address is sent as the destination address name dstAddress.
                case PT.IpAddress: result = BNC.ParameterName.ParameterNameEnumType.EnumType.dstAddress; break;// 126
                case PT.qFactor: result = BNC.ParameterName.ParameterNameEnumType.EnumType.qFactor; break;//12
                case PT.RangeDucker: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rangeDucker; break;//72
                case PT.RampWidthDR: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR; break;//112
                case PT.Ratio: result = BNC.ParameterName.ParameterNameEnumType.EnumType.ratio; break;//4
                case PT.RatioCompressor: result = BNC.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor; break;//62
                case PT.RatioExpander: result = BNC.ParameterName.ParameterNameEnumType.EnumType.ratioExpander; break;//61
                case PT.Release: result = BNC.ParameterName.ParameterNameEnumType.EnumType.release; break;//5
                case PT.RmsWindow: result = BNC.ParameterName.ParameterNameEnumType.EnumType.rmsWindow; break;//6
                case PT.Seed: result = BNC.ParameterName.ParameterNameEnumType.EnumType.seed; break;//128
                // Serial protocol and text value both use the lstSerial names of the protocol.
                case PT.SerialProtocol: result = BNC.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID; break;//127
                case PT.SkewER: result = BNC.ParameterName.ParameterNameEnumType.EnumType.skewER; break;//117
                case PT.Stopbits: result = BNC.ParameterName.ParameterNameEnumType.EnumType.stopbits; break;//120
                case PT.StringForFalse: result = BNC.ParameterName.ParameterNameEnumType.EnumType.stringForFalse; break;//92
                case PT.StringForTrue: result = BNC.ParameterName.ParameterNameEnumType.EnumType.stringForTrue; break;//91
                case PT.TextValue: result = BNC.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue; break;//89
                // Synchronisation is sent under the shorter name sync.
                case PT.Synchronisation: result = BNC.ParameterName.ParameterNameEnumType.EnumType.sync; break;//48
                case PT.TimeStretch: result = BNC.ParameterName.ParameterNameEnumType.EnumType.timeStretch; break;
                case PT.ThresholdAGC: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC; break;//75
                case PT.ThresholdAGCTarget: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget; break;//74
                case PT.ThresholdDucker: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker; break;//71
                case PT.ThresholdCompressor: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor; break;//64
                case PT.ThresholdExpander: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander; break;//65
                case PT.ThresholdLimiter: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter; break;//63
                case PT.ThresholdLower: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdLower; break;//86
                case PT.ThresholdNoiseGate: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate; break;//66
                case PT.ThresholdSensing: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing; break;//31
                case PT.ThresholdUpper: result = BNC.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper; break;//87
                case PT.VariableWidthMRXY: result = BNC.ParameterName.ParameterNameEnumType.EnumType.varMRXY; break;//110
                case PT.VoltageMax: result = BNC.ParameterName.ParameterNameEnumType.EnumType.voltageMax; break;//82
                case PT.VoltageMin: result = BNC.ParameterName.ParameterNameEnumType.EnumType.voltageMin; break;//81
                case PT.Wait: result = BNC.ParameterName.ParameterNameEnumType.EnumType.wait; break;//16
                case PT.LevelAbsolute: result = BNC.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute; break;//88
                case PT.GapDuration: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gapDuration; break;//158
                case PT.GainMax: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainMax; break;//159
                case PT.GainMin: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gainMin; break;//160
                case PT.GapLevelMeasured: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured; break;//165
                case PT.GapLevelRef: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef; break;//161
                case PT.GapThreshold: result = BNC.ParameterName.ParameterNameEnumType.EnumType.gapThreshold; break;//162
                // Gap fade time reuses the general fadetime name, so the protocol name alone does
                // not tell it apart from Fadetime.
                case PT.GapFadetime: result = BNC.ParameterName.ParameterNameEnumType.EnumType.fadetime; break;//164
                // Gap ratio is sent under the name ratioavc, not under ratio.
                case PT.GapRatio: result = BNC.ParameterName.ParameterNameEnumType.EnumType.ratioavc; break;//163
                case PT.WwwRoot: result = BNC.ParameterName.ParameterNameEnumType.EnumType.wwwroot; break;//175

                // Any kind without a case, including one added to ParameterType later, ends up
                // here. The exception message names the unmapped kind so it is easy to spot.
                default:
                    throw new System.ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
            }

            return result;
        }

    }
}
