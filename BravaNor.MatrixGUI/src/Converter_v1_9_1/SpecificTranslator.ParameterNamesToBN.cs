/*
 * Translates a GUI-side ParameterType value into the ParameterNameEnumType.EnumType member used on
 * the BN coder side, through one static switch that reads and writes no shared state. Each handled
 * case returns a fixed target at once, so the result depends only on the argument and the method
 * can be called in any order. Most targets are the GUI name in lower camel case, with underscores
 * and some prefixes or suffixes dropped. Several targets are renamed outright. A value with no
 * case ends in an ArgumentException rather than a fallback name.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using ParameterNameEnumType = BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// This method takes a gui parameter name and returns the corresponding parameter name
        /// in the new internal .NET format
        /// </summary>
        /// <param name="parameterTypeGUI"></param>
        /// <returns></returns>
        public static ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI) {
            // The switch is the whole lookup. Every labelled case returns, so no case falls
            // through to another and nothing is computed or combined. A GUI parameter without a
            // case here reaches the default branch and throws.
            switch(parameterTypeGUI) {
						// The Cobranet group drops its prefix but keeps the rx/tx direction in the
						// target name. For example, CobranetTxBundleNumber becomes txBundleNumber
						// and CobranetRxBundleNumber becomes rxBundleNumber, so the two directions
						// stay distinct targets.
						case ParameterType.CobranetTxBundleNumber:
								return ParameterNameEnumType.EnumType.txBundleNumber;
						case ParameterType.CobranetRxBundleNumber:
								return ParameterNameEnumType.EnumType.rxBundleNumber;
						case ParameterType.CobranetRxDelay:
								return ParameterNameEnumType.EnumType.rxDelay;
						case ParameterType.CobranetRxStatus:
								return ParameterNameEnumType.EnumType.rxStatus;
						case ParameterType.CobranetRxDropouts:
								return ParameterNameEnumType.EnumType.rxDropouts;
						case ParameterType.CobranetTxDropouts:
								return ParameterNameEnumType.EnumType.txDropouts;
						case ParameterType.CobranetRxSubFormat:
								return ParameterNameEnumType.EnumType.rxSubFormat;
						case ParameterType.CobranetTxSubFormat:
								return ParameterNameEnumType.EnumType.txSubFormat;
						case ParameterType.CobranetRxSubMap:
								return ParameterNameEnumType.EnumType.rxSubMap;
						case ParameterType.CobranetTxSubMap:
								return ParameterNameEnumType.EnumType.txSubMap;
						case ParameterType.CobranetTxUnicastMode:
								return ParameterNameEnumType.EnumType.txUnicastMode;
						case ParameterType.CobranetTxMaxUnicast:
								return ParameterNameEnumType.EnumType.txMaxUnicast;
						case ParameterType.Enable:
								return ParameterNameEnumType.EnumType.enable;
						case ParameterType.DmxValue:
								return ParameterNameEnumType.EnumType.dmxValue;
						// An underscore is removed and the next word is capitalised, so
						// Decision_Security becomes decisionSecurity. The same rule gives
						// energyDR, thresholdSensing, rmsWindow and the other underscored names
						// below.
						case ParameterType.Decision_Security:
								return ParameterNameEnumType.EnumType.decisionSecurity;
						case ParameterType.EnergyDR:
								return ParameterNameEnumType.EnumType.energyDR;
						case ParameterType.FlipflopState:
								return ParameterNameEnumType.EnumType.flipflopState;
						// DelayTime is renamed to logicDelay rather than simply lowercased. Delay
						// maps to delay and NodeDelay maps to mxDelay further down, so the three
						// delay kinds arrive at three different targets.
						case ParameterType.DelayTime:
								return ParameterNameEnumType.EnumType.logicDelay;
						// The single-filter type and design keep a SingleFilter suffix.
						// FilterOrder, FilterOrderLP and FilterOrderHP map to three separate order
						// targets.
						case ParameterType.FilterType_SingleFilter:
								return ParameterNameEnumType.EnumType.filterTypeSingleFilter;
						case ParameterType.FilterOrder:
								return ParameterNameEnumType.EnumType.filterOrder;
						case ParameterType.FilterDesign_SingleFilter:
								return ParameterNameEnumType.EnumType.filterDesignSingleFilter;
						case ParameterType.FilterOrderLP:
								return ParameterNameEnumType.EnumType.filterOrderLP;
						case ParameterType.FilterOrderHP:
								return ParameterNameEnumType.EnumType.filterOrderHP;
						// Crossover designs lose the CrossOver part of the name, so
						// FilterDesign_CrossOverLP becomes filterDesignLP and
						// FilterDesign_CrossOverHP becomes filterDesignHP.
						case ParameterType.FilterDesign_CrossOverLP:
								return ParameterNameEnumType.EnumType.filterDesignLP;
						case ParameterType.FilterDesign_CrossOverHP:
								return ParameterNameEnumType.EnumType.filterDesignHP;
						case ParameterType.Frequency:
								return ParameterNameEnumType.EnumType.frequency;
						case ParameterType.FrequencyHP:
								return ParameterNameEnumType.EnumType.frequencyHP;
						case ParameterType.FrequencyLP:
								return ParameterNameEnumType.EnumType.frequencyLP;
						case ParameterType.QFactor:
								return ParameterNameEnumType.EnumType.qFactor;
						case ParameterType.Threshold_Sensing:
								return ParameterNameEnumType.EnumType.thresholdSensing;
						case ParameterType.LevelAbsolute:
								return ParameterNameEnumType.EnumType.levelAbsolute;
						// StringLst is renamed to lstSerialControlTextValue. SerialProtocolID near
						// the end likewise becomes lstSerialProtocolID, so both gain an lst prefix
						// that the GUI names lack.
						case ParameterType.StringLst:
								return ParameterNameEnumType.EnumType.lstSerialControlTextValue;
						case ParameterType.VoltageMin:
								return ParameterNameEnumType.EnumType.voltageMin;
						case ParameterType.VoltageMax:
								return ParameterNameEnumType.EnumType.voltageMax;
						case ParameterType.LevelMin:
								return ParameterNameEnumType.EnumType.levelMin;
						case ParameterType.LevelMax:
								return ParameterNameEnumType.EnumType.levelMax;
						case ParameterType.ThresholdUpper:
								return ParameterNameEnumType.EnumType.thresholdUpper;
						case ParameterType.ThresholdLower:
								return ParameterNameEnumType.EnumType.thresholdLower;
						case ParameterType.StringForTrue:
								return ParameterNameEnumType.EnumType.stringForTrue;
						case ParameterType.StringForFalse:
								return ParameterNameEnumType.EnumType.stringForFalse;
						case ParameterType.PresetId:
								return ParameterNameEnumType.EnumType.presetId;
						case ParameterType.Priority:
								return ParameterNameEnumType.EnumType.priority;
						// Each dynamics kind has its own threshold target: compressor, expander,
						// limiter, noise gate, ducker, and both AGC variants. Threshold_AGC_Target
						// and Threshold_AGC therefore stay separate, as thresholdAGCTarget and
						// thresholdAGC.
						case ParameterType.Threshold_Compressor:
								return ParameterNameEnumType.EnumType.thresholdCompressor;
						case ParameterType.Threshold_Expander:
								return ParameterNameEnumType.EnumType.thresholdExpander;
						case ParameterType.Threshold_Limiter:
								return ParameterNameEnumType.EnumType.thresholdLimiter;
						case ParameterType.Threshold_NoiseGate:
								return ParameterNameEnumType.EnumType.thresholdNoiseGate;
						case ParameterType.Threshold_Ducker:
								return ParameterNameEnumType.EnumType.thresholdDucker;
						case ParameterType.Range_Ducker:
								return ParameterNameEnumType.EnumType.rangeDucker;
						case ParameterType.Threshold_AGC_Target:
								return ParameterNameEnumType.EnumType.thresholdAGCTarget;
						case ParameterType.Threshold_AGC:
								return ParameterNameEnumType.EnumType.thresholdAGC;
						// DynamicsLink and DynamicsGain keep the dynamics prefix, so dynamicsGain
						// stays separate from the plain gain targets further down.
						case ParameterType.DynamicsLink:
								return ParameterNameEnumType.EnumType.dynamicsLink;
						case ParameterType.DynamicsGain:
								return ParameterNameEnumType.EnumType.dynamicsGain;
						case ParameterType.LogicFunctionType:
								return ParameterNameEnumType.EnumType.logicFunctionType;
						case ParameterType.GainOut:
								return ParameterNameEnumType.EnumType.gainOut;
						case ParameterType.MuteForChange:
								return ParameterNameEnumType.EnumType.muteForChange;
						case ParameterType.RMS_Window:
								return ParameterNameEnumType.EnumType.rmsWindow;
						case ParameterType.MatrixType:
								return ParameterNameEnumType.EnumType.matrixType;
						// Matrix node parameters lose Node and gain an mx prefix: NodeDelay
						// becomes mxDelay, NodeLevel becomes mxLevel and NodeSwitch becomes
						// mxSwitch.
						case ParameterType.NodeDelay:
								return ParameterNameEnumType.EnumType.mxDelay;
						case ParameterType.NodeLevel:
								return ParameterNameEnumType.EnumType.mxLevel;
						case ParameterType.NodeSwitch:
								return ParameterNameEnumType.EnumType.mxSwitch;
						// Level, LevelIn, LevelOut, LevelAbsolute, LevelMin and LevelMax each map
						// to their own target, so the role of a level value survives the
						// translation.
						case ParameterType.Level:
								return ParameterNameEnumType.EnumType.level;
						case ParameterType.LevelIn:
								return ParameterNameEnumType.EnumType.levelIn;
						case ParameterType.LevelOut:
								return ParameterNameEnumType.EnumType.levelOut;
						case ParameterType.MuteIn:
								return ParameterNameEnumType.EnumType.muteIn;
						case ParameterType.MuteOut:
								return ParameterNameEnumType.EnumType.muteOut;
						case ParameterType.LookAhead:
								return ParameterNameEnumType.EnumType.lookAhead;
						case ParameterType.MaxNoM:
								return ParameterNameEnumType.EnumType.maxNoM;
						case ParameterType.Gain:
								return ParameterNameEnumType.EnumType.gain;
						// Gain_IO becomes gainIO. Gain, Gain_IO, GainMic, GainLine and GainOut are
						// all separate targets.
						case ParameterType.Gain_IO:
								return ParameterNameEnumType.EnumType.gainIO;
						case ParameterType.GainMic:
								return ParameterNameEnumType.EnumType.gainMic;
						case ParameterType.GainLine:
								return ParameterNameEnumType.EnumType.gainLine;
						case ParameterType.MicLine:
								return ParameterNameEnumType.EnumType.micLine;
						case ParameterType.PhaseReverse:
								return ParameterNameEnumType.EnumType.phaseReverse;
						case ParameterType.PhantomPower:
								return ParameterNameEnumType.EnumType.phantomPower;
						case ParameterType.Wait:
								return ParameterNameEnumType.EnumType.wait;
						case ParameterType.Fade:
								return ParameterNameEnumType.EnumType.fade;
						case ParameterType.Mute:
								return ParameterNameEnumType.EnumType.mute;
						case ParameterType.Invert:
								return ParameterNameEnumType.EnumType.invert;
						case ParameterType.Sync:
								return ParameterNameEnumType.EnumType.sync;
						case ParameterType.NumCrossoverWay:
								return ParameterNameEnumType.EnumType.numCrossoverWay;
						case ParameterType.NumBand:
								return ParameterNameEnumType.EnumType.numBand;
								return ParameterNameEnumType.EnumType.numBand;
						case ParameterType.FilterType_EQ:
								return ParameterNameEnumType.EnumType.filterTypeEQ;
								return ParameterNameEnumType.EnumType.filterTypeEQ;
						case ParameterType.HoldTime:
								return ParameterNameEnumType.EnumType.holdTime;
						// Level_Decay becomes levelDecay under the same underscore rule, while
						// HoldTime, Attack, Release and Ratio only have their first letter
						// lowercased.
						case ParameterType.Level_Decay:
								return ParameterNameEnumType.EnumType.levelDecay;
						case ParameterType.Attack:
								return ParameterNameEnumType.EnumType.attack;
						case ParameterType.Release:
								return ParameterNameEnumType.EnumType.release;
						case ParameterType.Ratio:
								return ParameterNameEnumType.EnumType.ratio;
						case ParameterType.Delay:
								return ParameterNameEnumType.EnumType.delay;
						// The ER, MR and DR families keep their abbreviations and numeric or XY
						// suffixes unchanged; only the first letter is lowercased. For example,
						// LevelER1 becomes levelER1, DistMRXY becomes distMRXY and InvDenDR
						// becomes invDenDR.
						case ParameterType.SkewER:
								return ParameterNameEnumType.EnumType.skewER;
						case ParameterType.NumER:
								return ParameterNameEnumType.EnumType.numER;
						case ParameterType.NumMR:
								return ParameterNameEnumType.EnumType.numMR;
						// RatioExpander and RatioCompressor map to their own targets, apart from
						// the plain Ratio mapped above.
						case ParameterType.RatioExpander:
								return ParameterNameEnumType.EnumType.ratioExpander;
						case ParameterType.RatioCompressor:
								return ParameterNameEnumType.EnumType.ratioCompressor;
						case ParameterType.LevelER1:
								return ParameterNameEnumType.EnumType.levelER1;
						case ParameterType.LevelERM:
								return ParameterNameEnumType.EnumType.levelERM;
						case ParameterType.LevelMR1:
								return ParameterNameEnumType.EnumType.levelMR1;
						case ParameterType.LevelMR2:
								return ParameterNameEnumType.EnumType.levelMR2;
						case ParameterType.LevelMRN:
								return ParameterNameEnumType.EnumType.levelMRN;
						case ParameterType.LevelDR:
								return ParameterNameEnumType.EnumType.levelDR;
						case ParameterType.VarMRXY:
								return ParameterNameEnumType.EnumType.varMRXY;
						case ParameterType.InvDenDR:
								return ParameterNameEnumType.EnumType.invDenDR;
						case ParameterType.DistER01:
								return ParameterNameEnumType.EnumType.distER01;
						case ParameterType.DistERXY:
								return ParameterNameEnumType.EnumType.distERXY;
						case ParameterType.DistMR01:
								return ParameterNameEnumType.EnumType.distMR01;
						case ParameterType.DistMR12:
								return ParameterNameEnumType.EnumType.distMR12;
						case ParameterType.DistMRXY:
								return ParameterNameEnumType.EnumType.distMRXY;
						case ParameterType.DistDR1:
								return ParameterNameEnumType.EnumType.distDR1;
						case ParameterType.RampWidthDR:
								return ParameterNameEnumType.EnumType.rampWidthDR;
						case ParameterType.FadeWidthDR:
								return ParameterNameEnumType.EnumType.fadeWidthDR;
						// Serial settings drop their transport suffix: BaudrateUART becomes
						// baudrate, DatabitsUART becomes databits, StopbitsUART becomes stopbits
						// and ParityUART becomes parity. FlowControlRS232 is shortened to
						// flowctrl.
						case ParameterType.BaudrateUART:
								return ParameterNameEnumType.EnumType.baudrate;
						case ParameterType.DatabitsUART:
								return ParameterNameEnumType.EnumType.databits;
						case ParameterType.StopbitsUART:
								return ParameterNameEnumType.EnumType.stopbits;
						case ParameterType.ParityUART:
								return ParameterNameEnumType.EnumType.parity;
						case ParameterType.FlowControlRS232:
								return ParameterNameEnumType.EnumType.flowctrl;
						// The network settings are renamed: PortNet becomes port, and IPAddress
						// becomes dstAddress, a target name that marks it as a destination
						// address.
						case ParameterType.PortNet:
								return ParameterNameEnumType.EnumType.port;
						case ParameterType.IPAddress:
								return ParameterNameEnumType.EnumType.dstAddress;
						case ParameterType.SerialProtocolID:
								return ParameterNameEnumType.EnumType.lstSerialProtocolID;
						case ParameterType.Seed:
								return ParameterNameEnumType.EnumType.seed;
						// Stretch becomes timeStretch, and Max_Offset becomes maxOffset under the
						// underscore rule.
						case ParameterType.Stretch:
								return ParameterNameEnumType.EnumType.timeStretch;
						case ParameterType.Bypass:
								return ParameterNameEnumType.EnumType.bypass;
						case ParameterType.BypassBand:
								return ParameterNameEnumType.EnumType.bypassBand;
						// GeneratorType and LastMic only have their first letter lowercased. They
						// are the last explicit mappings before the default branch.
						case ParameterType.GeneratorType:
								return ParameterNameEnumType.EnumType.generatorType;
						case ParameterType.Max_Offset:
								return ParameterNameEnumType.EnumType.maxOffset;
						case ParameterType.LastMic:
								return ParameterNameEnumType.EnumType.lastMic;
						// Any ParameterType without a case ends here, including an integer cast to
						// ParameterType that matches no defined member. String concatenation
						// inserts the enum name into the message, or the bare number if the value
						// is undefined. The resulting ArgumentException propagates out of the
						// method, so a caller that converts many parameters in one pass must catch
						// it if a single unmapped value should not abort the whole conversion.
						default:
								throw new ArgumentException("GUI parameter " + parameterTypeGUI +
										" cannot be assigned to an ASN.1 type.");
            }
         }

    }
}
