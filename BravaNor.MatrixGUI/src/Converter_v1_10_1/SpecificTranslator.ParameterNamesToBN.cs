/*
 * Maps each GUI parameter kind from the DSP library to the parameter-name identifier of the
 * v1_10_1 coder, and throws for any kind it has no mapping for. The single static method is a pure
 * lookup. It reads no instance or shared state, and the result depends only on the argument.
 * Because the class is partial, this mapping is added to SpecificTranslator alongside its other
 * members and needs no call order or setup.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary;
using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_10_1;

namespace BravaNor.MatrixGUI.Converter_v1_10_1 {
	public partial class SpecificTranslator : CodecTranslator {
		/// <summary>
		/// Being static and stateless, this can be called without a translator instance and from
		/// any thread. Most identifiers are the GUI name with the first letter lowered and
		/// underscores dropped (Threshold_Limiter gives thresholdLimiter). Several cases rename
		/// outright, though, so a new case must be checked against the coder enum rather than
		/// derived from that pattern.
		/// </summary>
		public static BNCoder.ParameterName.ParameterNameEnumType.EnumType
			getParameterNameBNfromParameterTypeGui(DSPLibrary.ParameterType parameterTypeGUI) {
			// C# rejects duplicate case labels, so each GUI value has exactly one result. Across
			// the cases written here, no two GUI values yield the same coder identifier either, so
			// a reverse table built from this switch would be one-to-one.
			switch (parameterTypeGUI) {
				// The six dist cases keep their suffixes verbatim and only lower the first letter:
				// DistER01 gives distER01 and DistMRXY gives distMRXY.
				case ParameterType.DistDR1: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distDR1;
				case ParameterType.DistER01: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distER01;
				case ParameterType.DistERXY: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distERXY;
				case ParameterType.DistMR01: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMR01;
				case ParameterType.DistMR12: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMR12;
				case ParameterType.DistMRXY: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMRXY;
				// Plain renames by first letter only, e.g. Attack gives attack and HoldTime gives
				// holdTime; the exceptions are noted at their cases below.
				case ParameterType.Attack: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.attack;
				case ParameterType.BypassBand: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.bypassBand;
				case ParameterType.Delay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.delay;
				case ParameterType.Enable: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.enable;
				case ParameterType.EnergyDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.energyDR;
				// This case, FilterDesign_CrossOverHP and FilterDesign_CrossOverLP further down
				// give filterDesignSingleFilter, filterDesignHP and filterDesignLP. The CrossOver
				// part of the GUI name is not carried into the coder identifier.
				case ParameterType.FilterDesign_SingleFilter: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
				case ParameterType.FilterOrder: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrder;
				// FilterType_EQ and FilterType_SingleFilter stay distinct, giving filterTypeEQ and
				// filterTypeSingleFilter respectively, so the two filter types remain separable
				// once encoded.
				case ParameterType.FilterType_EQ: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
				case ParameterType.FilterType_SingleFilter: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
				case ParameterType.Fade: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.fade;
				case ParameterType.GeneratorType: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.generatorType;
				case ParameterType.HoldTime: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.holdTime;
				case ParameterType.Invert: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.invert;
				case ParameterType.PhaseReverse: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
				// GainMic, GainLine and MicLine are three separate identifiers, just as
				// PhaseReverse and Invert above each keep their own.
				case ParameterType.GainMic: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainMic;
				case ParameterType.GainLine: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainLine;
				case ParameterType.MicLine: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.micLine;
				case ParameterType.LookAhead: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.lookAhead;
				case ParameterType.LevelIn: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelIn;
				case ParameterType.LevelOut: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelOut;
				case ParameterType.MuteIn: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteIn;
				case ParameterType.MuteOut: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteOut;
				// The HP and LP filter orders have their own identifiers, separate from the plain
				// filterOrder above. Swapping them would change what is encoded.
				case ParameterType.FilterOrderHP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
				case ParameterType.FilterOrderLP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;
				case ParameterType.FlipflopState: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.flipflopState;
				// Renamed case: DelayTime gives logicDelay, not delayTime. It is a different
				// identifier from delay (for Delay) and from mxDelay (for NodeDelay further down).
				case ParameterType.DelayTime: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.logicDelay;
				case ParameterType.LogicFunctionType: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
				case ParameterType.FilterDesign_CrossOverHP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
				case ParameterType.FilterDesign_CrossOverLP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
				case ParameterType.RatioExpander: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
				case ParameterType.RatioCompressor: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
				// Each Threshold_ variant gets its own identifier with the underscore removed,
				// e.g. Threshold_NoiseGate gives thresholdNoiseGate. The Ducker and AGC variants
				// further down follow suit, with Threshold_AGC_Target giving thresholdAGCTarget.
				case ParameterType.Threshold_Limiter: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
				case ParameterType.Threshold_Compressor: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
				case ParameterType.Threshold_Expander: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
				case ParameterType.Threshold_NoiseGate: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
				case ParameterType.Threshold_Sensing: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
				case ParameterType.NumCrossoverWay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
				case ParameterType.Sync: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.sync;
				case ParameterType.InvDenDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.invDenDR;
				case ParameterType.LevelDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelDR;
				case ParameterType.LevelER1: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelER1;
				case ParameterType.LevelERM: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelERM;
				case ParameterType.LevelMR1: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMR1;
				case ParameterType.LevelMR2: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMR2;
				case ParameterType.LevelMRN: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMRN;
				case ParameterType.VoltageMin: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.voltageMin;
				case ParameterType.VoltageMax: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.voltageMax;
				case ParameterType.LevelMax: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMax;
				case ParameterType.LevelMin: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMin;
				case ParameterType.MuteForChange: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteForChange;
				// Gain_IO gives gainIO. Gain, GainOut, GainMic and GainLine each keep a separate
				// identifier.
				case ParameterType.Gain_IO: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainIO;
				case ParameterType.GainOut: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainOut;
				case ParameterType.DynamicsLink: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
				case ParameterType.DynamicsGain: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
				case ParameterType.StringForTrue: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
				case ParameterType.StringForFalse: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
				case ParameterType.PresetId: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.presetId;
				case ParameterType.NumBand: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numBand;
				case ParameterType.LevelAbsolute: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
				// Renamed case: StringLst gives lstSerialControlTextValue. The serial settings
				// that follow drop their UART or RS232 suffix: DatabitsUART gives databits,
				// ParityUART parity, StopbitsUART stopbits, BaudrateUART baudrate and
				// FlowControlRS232 flowctrl.
				case ParameterType.StringLst: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
				case ParameterType.DatabitsUART: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.databits;
				case ParameterType.LastMic: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.lastMic;
				case ParameterType.ParityUART: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.parity;
				case ParameterType.StopbitsUART: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.stopbits;
				case ParameterType.BaudrateUART: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.baudrate;
				case ParameterType.FlowControlRS232: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.flowctrl;
				// Renamed cases: PortNet gives port and IPAddress gives dstAddress, so neither
				// coder name can be found by searching for the GUI name.
				case ParameterType.PortNet: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.port;
				case ParameterType.IPAddress: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.dstAddress;
				// SerialProtocolID gains an lst prefix (lstSerialProtocolID), like StringLst
				// above. Stretch becomes timeStretch rather than stretch.
				case ParameterType.SerialProtocolID: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
				case ParameterType.Seed: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.seed;
				case ParameterType.Stretch: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.timeStretch;
				case ParameterType.SkewER: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.skewER;
				case ParameterType.NumER: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numER;
				case ParameterType.NumMR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.numMR;
				case ParameterType.VarMRXY: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.varMRXY;
				case ParameterType.RampWidthDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
				case ParameterType.FadeWidthDR: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
				case ParameterType.QFactor: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.qFactor;
				case ParameterType.Frequency: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequency;
				case ParameterType.FrequencyHP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
				case ParameterType.FrequencyLP: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
				case ParameterType.Gain: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.gain;
				case ParameterType.Ratio: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratio;
				case ParameterType.Release: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.release;
				// RMS_Window becomes rmsWindow, with the acronym lowered as a whole. This differs
				// from the threshold names, where AGC stays upper case.
				case ParameterType.RMS_Window: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
				case ParameterType.Range_Ducker: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
				case ParameterType.Threshold_Ducker: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
				case ParameterType.Threshold_AGC_Target: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
				case ParameterType.Threshold_AGC: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
				case ParameterType.Level: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.level;
				case ParameterType.Mute: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.mute;
				case ParameterType.Wait: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.wait;
				case ParameterType.PhantomPower: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.phantomPower;
				// The Node cases map to mx-prefixed identifiers: NodeDelay gives mxDelay here,
				// while NodeLevel gives mxLevel and NodeSwitch gives mxSwitch below.
				case ParameterType.NodeDelay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxDelay;
				// Two GUI kinds share a protocol identifier here: numBandEQ encodes as numBand, so
				// an encoded numBand cannot be told apart from an encoded numBandEQ, and any
				// reverse mapping must pick one of them.
				// Another many-to-one case: filterType and filterTypeEQ both become filterTypeEQ
				// on the wire. Keep this in step with the numBandEQ line above if the protocol
				// later gains separate identifiers.
				case ParameterType.NodeLevel: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxLevel;
				case ParameterType.MaxNoM: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxNoM;
				case ParameterType.NodeSwitch: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
				case ParameterType.Priority: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.priority;
				case ParameterType.MatrixType: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.matrixType;
				case ParameterType.ThresholdUpper: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
				case ParameterType.ThresholdLower: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
				// Level_Decay and Decision_Security lose their underscores, giving levelDecay and
				// decisionSecurity; Max_Offset below is treated the same way and gives maxOffset.
				case ParameterType.Level_Decay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelDecay;
				case ParameterType.Decision_Security: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
				case ParameterType.DmxValue: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.dmxValue;
				case ParameterType.Bypass: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.bypass;
				// The Cobranet cases drop the Cobranet prefix and keep only the rx or tx part. For
				// example, CobranetTxUnicastMode gives txUnicastMode and CobranetRxDelay gives
				// rxDelay, which differs from delay, logicDelay and mxDelay.
				case ParameterType.CobranetTxUnicastMode: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode;
				case ParameterType.CobranetTxMaxUnicast: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast;
				case ParameterType.CobranetRxDelay: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxDelay;
				case ParameterType.CobranetRxDropouts: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxDropouts;
				case ParameterType.CobranetRxStatus: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxStatus;
				case ParameterType.CobranetRxSubFormat: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat;
				case ParameterType.CobranetTxSubFormat: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txSubFormat;
				// Max_Offset is listed among the Cobranet cases but is not one of them: it has no
				// Cobranet prefix to drop and maps to maxOffset.
				case ParameterType.Max_Offset: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxOffset;
				case ParameterType.CobranetRxBundleNumber: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber;
				case ParameterType.CobranetTxBundleNumber: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber;
				case ParameterType.CobranetTxDropouts: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txDropouts;
				case ParameterType.CobranetRxSubMap: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.rxSubMap;
				case ParameterType.CobranetTxSubMap: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.txSubMap;
				// MaxDeriv and MaxCurv are the last mapped values. Any ParameterType member added
				// later needs its own case above the default, or translating it will throw.
				case ParameterType.MaxDeriv: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxDeriv;
				case ParameterType.MaxCurv: return BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxCurv;
				// Every value without a case ends here, including an integer cast to ParameterType
				// that names no member. The string concatenation formats the enum by its member
				// name, or by the bare number when no member matches, so the message identifies
				// the unmapped value.
				default: throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
			}
		}
	}
}
