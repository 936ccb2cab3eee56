/*
 * Translates a GUI parameter type into the matching ASN.1 parameter-name enum value. The
 * translation is one static switch with no state of its own, so any caller on any thread gets the
 * same answer for the same input. Each recognised GUI type returns its ASN.1 counterpart at once.
 * Any type without a case is refused with an ArgumentException, so a GUI type added without a case
 * here fails at run time at the moment it is translated.
 */
using System;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
	/// <summary>
	/// This class is called by the CodeTranslator class to define correspondences
	/// between GUI parameter types and ASN.1 parameter types.
	/// </summary>
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Get ASN.1 Parameter Name corresponding to a given GUI Parameter Type.
		/// </summary>
		public static ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
		{
			// The switch is on enum constants, so the order of the cases does not change the
			// result, and C# rejects a second case with the same label at compile time. Each case
			// returns a distinct ASN.1 value, so no two GUI types share one name. Keep that
			// property when adding a case, or the two GUI types become indistinguishable once
			// encoded.
			switch (parameterTypeGUI)
			{
				// Most cases map a GUI member to the ASN.1 member with the same words in lower
				// camel case, for example Attack to attack. Only the cases whose names differ are
				// worth checking closely when this table is edited.
				case ParameterType.Attack: return ParameterName.ParameterNameEnumType.EnumType.attack;
				case ParameterType.FilterType_EQ: return ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
				// The UART suffix is dropped on the ASN.1 side: BaudrateUART becomes baudrate, and
				// DatabitsUART, ParityUART and StopbitsUART follow the same pattern further down.
				case ParameterType.BaudrateUART: return ParameterName.ParameterNameEnumType.EnumType.baudrate;
				case ParameterType.Bypass: return ParameterName.ParameterNameEnumType.EnumType.bypass;
				case ParameterType.BypassBand: return ParameterName.ParameterNameEnumType.EnumType.bypassBand;
				// The Cobranet prefix is dropped and only the rx or tx part remains, so
				// CobranetRxDelay becomes rxDelay. Receive and transmit members stay separate
				// because their prefixes differ.
				case ParameterType.CobranetRxBundleNumber: return ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber;
				case ParameterType.CobranetRxDelay: return ParameterName.ParameterNameEnumType.EnumType.rxDelay;
				case ParameterType.CobranetRxDropouts: return ParameterName.ParameterNameEnumType.EnumType.rxDropouts;
				case ParameterType.CobranetRxStatus: return ParameterName.ParameterNameEnumType.EnumType.rxStatus;
				case ParameterType.CobranetRxSubFormat: return ParameterName.ParameterNameEnumType.EnumType.rxSubFormat;
				case ParameterType.CobranetRxSubMap: return ParameterName.ParameterNameEnumType.EnumType.rxSubMap;
				case ParameterType.CobranetTxBundleNumber: return ParameterName.ParameterNameEnumType.EnumType.txBundleNumber;
				case ParameterType.CobranetTxDropouts: return ParameterName.ParameterNameEnumType.EnumType.txDropouts;
				case ParameterType.CobranetTxMaxUnicast: return ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast;
				case ParameterType.CobranetTxSubFormat: return ParameterName.ParameterNameEnumType.EnumType.txSubFormat;
				case ParameterType.CobranetTxSubMap: return ParameterName.ParameterNameEnumType.EnumType.txSubMap;
				case ParameterType.CobranetTxUnicastMode: return ParameterName.ParameterNameEnumType.EnumType.txUnicastMode;
				// The GUI underscore form is folded into camel case, so Decision_Security becomes
				// decisionSecurity. Gain_IO, Max_Offset and the Threshold_ members are handled the
				// same way.
				case ParameterType.DatabitsUART: return ParameterName.ParameterNameEnumType.EnumType.databits;
				case ParameterType.Decision_Security: return ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
				// Delay and DelayTime map to two different names. Delay goes to delay, while
				// DelayTime on the next line goes to logicDelay, so the two must not be merged.
				case ParameterType.Delay: return ParameterName.ParameterNameEnumType.EnumType.delay;
				case ParameterType.DelayTime: return ParameterName.ParameterNameEnumType.EnumType.logicDelay;
				case ParameterType.DistDR1: return ParameterName.ParameterNameEnumType.EnumType.distDR1;
				case ParameterType.DistER01: return ParameterName.ParameterNameEnumType.EnumType.distER01;
				case ParameterType.DistERXY: return ParameterName.ParameterNameEnumType.EnumType.distERXY;
				case ParameterType.DistMR01: return ParameterName.ParameterNameEnumType.EnumType.distMR01;
				case ParameterType.DistMR12: return ParameterName.ParameterNameEnumType.EnumType.distMR12;
				case ParameterType.DistMRXY: return ParameterName.ParameterNameEnumType.EnumType.distMRXY;
				case ParameterType.Enable: return ParameterName.ParameterNameEnumType.EnumType.enable;
				case ParameterType.EnergyDR: return ParameterName.ParameterNameEnumType.EnumType.energyDR;
				case ParameterType.FlipflopState: return ParameterName.ParameterNameEnumType.EnumType.flipflopState;
				// The members from here down are not in alphabetical order, so search for a GUI
				// type by name rather than by position before adding it. A second copy of an
				// existing label would not compile.
				case ParameterType.DmxValue: return ParameterName.ParameterNameEnumType.EnumType.dmxValue;
				case ParameterType.DynamicsLink: return ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
				case ParameterType.DynamicsGain: return ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
				case ParameterType.Fade: return ParameterName.ParameterNameEnumType.EnumType.fade;
				case ParameterType.FadeWidthDR: return ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
				// The CrossOver part of the name is dropped. FilterDesign_CrossOverHP goes to
				// filterDesignHP and the LP member goes to filterDesignLP, which keeps them apart
				// from filterDesignSingleFilter.
				case ParameterType.FilterDesign_CrossOverHP: return ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
				case ParameterType.FilterDesign_CrossOverLP: return ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
				case ParameterType.FilterDesign_SingleFilter: return ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
				case ParameterType.FilterOrder: return ParameterName.ParameterNameEnumType.EnumType.filterOrder;
				case ParameterType.FilterOrderHP: return ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
				case ParameterType.FilterOrderLP: return ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;
				case ParameterType.FilterType_SingleFilter: return ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
				// The RS232 suffix is dropped and the name is shortened, so FlowControlRS232 goes
				// to flowctrl.
				case ParameterType.FlowControlRS232: return ParameterName.ParameterNameEnumType.EnumType.flowctrl;
				case ParameterType.Frequency: return ParameterName.ParameterNameEnumType.EnumType.frequency;
				case ParameterType.FrequencyHP: return ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
				case ParameterType.FrequencyLP: return ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
				// Plain Gain and the Avc gain limits near the end are separate entries. Gain goes
				// to gain, while GainMax_Avc goes to gainMax and GainMin_Avc goes to gainMin.
				case ParameterType.Gain: return ParameterName.ParameterNameEnumType.EnumType.gain;
				case ParameterType.GainLine: return ParameterName.ParameterNameEnumType.EnumType.gainLine;
				case ParameterType.GainMic: return ParameterName.ParameterNameEnumType.EnumType.gainMic;
				case ParameterType.Gain_IO: return ParameterName.ParameterNameEnumType.EnumType.gainIO;
				case ParameterType.GainOut: return ParameterName.ParameterNameEnumType.EnumType.gainOut;
				case ParameterType.GeneratorType: return ParameterName.ParameterNameEnumType.EnumType.generatorType;
				case ParameterType.NumBand: return ParameterName.ParameterNameEnumType.EnumType.numBand;
				case ParameterType.HoldTime: return ParameterName.ParameterNameEnumType.EnumType.holdTime;
				case ParameterType.Invert: return ParameterName.ParameterNameEnumType.EnumType.invert;
				case ParameterType.LastMic: return ParameterName.ParameterNameEnumType.EnumType.lastMic;
				// Level has many sibling members (Decay, In, Out, Max, Min, DR, ER, MR and
				// Absolute further down), and each one goes to its own ASN.1 name, never to plain
				// level.
				case ParameterType.Level: return ParameterName.ParameterNameEnumType.EnumType.level;
				case ParameterType.Level_Decay: return ParameterName.ParameterNameEnumType.EnumType.levelDecay;
				case ParameterType.LevelIn: return ParameterName.ParameterNameEnumType.EnumType.levelIn;
				case ParameterType.LevelOut: return ParameterName.ParameterNameEnumType.EnumType.levelOut;
				case ParameterType.LevelMax: return ParameterName.ParameterNameEnumType.EnumType.levelMax;
				case ParameterType.LevelMin: return ParameterName.ParameterNameEnumType.EnumType.levelMin;
				// InvDenDR sits among the level members here but maps to its own name, invDenDR.
				case ParameterType.InvDenDR: return ParameterName.ParameterNameEnumType.EnumType.invDenDR;
				case ParameterType.LevelDR: return ParameterName.ParameterNameEnumType.EnumType.levelDR;
				case ParameterType.LevelER1: return ParameterName.ParameterNameEnumType.EnumType.levelER1;
				case ParameterType.LevelERM: return ParameterName.ParameterNameEnumType.EnumType.levelERM;
				case ParameterType.LevelMR1: return ParameterName.ParameterNameEnumType.EnumType.levelMR1;
				case ParameterType.LevelMR2: return ParameterName.ParameterNameEnumType.EnumType.levelMR2;
				case ParameterType.LevelMRN: return ParameterName.ParameterNameEnumType.EnumType.levelMRN;
				case ParameterType.LogicFunctionType: return ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
				case ParameterType.LookAhead: return ParameterName.ParameterNameEnumType.EnumType.lookAhead;
				case ParameterType.MatrixType: return ParameterName.ParameterNameEnumType.EnumType.matrixType;
				case ParameterType.MaxNoM: return ParameterName.ParameterNameEnumType.EnumType.maxNoM;
				case ParameterType.MaxCurv: return ParameterName.ParameterNameEnumType.EnumType.maxCurv;
				case ParameterType.MaxDeriv: return ParameterName.ParameterNameEnumType.EnumType.maxDeriv;
				case ParameterType.Max_Offset: return ParameterName.ParameterNameEnumType.EnumType.maxOffset;
				case ParameterType.MicLine: return ParameterName.ParameterNameEnumType.EnumType.micLine;
				case ParameterType.Mute: return ParameterName.ParameterNameEnumType.EnumType.mute;
				case ParameterType.MuteIn: return ParameterName.ParameterNameEnumType.EnumType.muteIn;
				case ParameterType.MuteOut: return ParameterName.ParameterNameEnumType.EnumType.muteOut;
				case ParameterType.MuteForChange: return ParameterName.ParameterNameEnumType.EnumType.muteForChange;
				// The Node members change prefix: NodeDelay, NodeLevel and NodeSwitch go to
				// mxDelay, mxLevel and mxSwitch. They do not go to delay, level or a switch name.
				case ParameterType.NodeDelay: return ParameterName.ParameterNameEnumType.EnumType.mxDelay;
				case ParameterType.NodeLevel: return ParameterName.ParameterNameEnumType.EnumType.mxLevel;
				case ParameterType.NodeSwitch: return ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
				case ParameterType.NumER: return ParameterName.ParameterNameEnumType.EnumType.numER;
				case ParameterType.NumMR: return ParameterName.ParameterNameEnumType.EnumType.numMR;
				case ParameterType.NumCrossoverWay: return ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
				case ParameterType.ParityUART: return ParameterName.ParameterNameEnumType.EnumType.parity;
				case ParameterType.PhantomPower: return ParameterName.ParameterNameEnumType.EnumType.phantomPower;
				case ParameterType.PhaseReverse: return ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
				case ParameterType.PresetId: return ParameterName.ParameterNameEnumType.EnumType.presetId;
				case ParameterType.Priority: return ParameterName.ParameterNameEnumType.EnumType.priority;
				// PortNet loses its Net suffix and maps to port.
				case ParameterType.PortNet: return ParameterName.ParameterNameEnumType.EnumType.port;
				// IPAddress maps to dstAddress, not to a name based on IP.
				case ParameterType.IPAddress: return ParameterName.ParameterNameEnumType.EnumType.dstAddress;
				case ParameterType.QFactor: return ParameterName.ParameterNameEnumType.EnumType.qFactor;
				case ParameterType.Range_Ducker: return ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
				case ParameterType.RampWidthDR: return ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
				// Ratio, RatioCompressor, RatioExpander and Ratio_Avc are four distinct targets:
				// ratio, ratioCompressor, ratioExpander and ratioavc. The last one is written all
				// in lower case after ratio.
				case ParameterType.Ratio: return ParameterName.ParameterNameEnumType.EnumType.ratio;
				case ParameterType.RatioCompressor: return ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
				case ParameterType.RatioExpander: return ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
				case ParameterType.Release: return ParameterName.ParameterNameEnumType.EnumType.release;
				case ParameterType.RMS_Window: return ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
				case ParameterType.Seed: return ParameterName.ParameterNameEnumType.EnumType.seed;
				// SerialProtocolID gains an lst prefix and becomes lstSerialProtocolID.
				case ParameterType.SerialProtocolID: return ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
				case ParameterType.SkewER: return ParameterName.ParameterNameEnumType.EnumType.skewER;
				case ParameterType.StopbitsUART: return ParameterName.ParameterNameEnumType.EnumType.stopbits;
				case ParameterType.StringForFalse: return ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
				case ParameterType.StringForTrue: return ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
				// StringLst maps to lstSerialControlTextValue, whose name has little in common
				// with the GUI member.
				case ParameterType.StringLst: return ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
				case ParameterType.Sync: return ParameterName.ParameterNameEnumType.EnumType.sync;
				// Stretch maps to timeStretch.
				case ParameterType.Stretch: return ParameterName.ParameterNameEnumType.EnumType.timeStretch;
				case ParameterType.Threshold_AGC: return ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
				case ParameterType.Threshold_AGC_Target: return ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
				case ParameterType.Threshold_Ducker: return ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
				case ParameterType.Threshold_Compressor: return ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
				case ParameterType.Threshold_Expander: return ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
				case ParameterType.Threshold_Limiter: return ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
				case ParameterType.ThresholdLower: return ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
				case ParameterType.Threshold_NoiseGate: return ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
				case ParameterType.Threshold_Sensing: return ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
				case ParameterType.ThresholdUpper: return ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
				case ParameterType.VarMRXY: return ParameterName.ParameterNameEnumType.EnumType.varMRXY;
				case ParameterType.VoltageMax: return ParameterName.ParameterNameEnumType.EnumType.voltageMax;
				case ParameterType.VoltageMin: return ParameterName.ParameterNameEnumType.EnumType.voltageMin;
				case ParameterType.Wait: return ParameterName.ParameterNameEnumType.EnumType.wait;
				// LevelAbsolute is handled apart from the other level members above it. It still
				// has its own target, levelAbsolute.
				case ParameterType.LevelAbsolute: return ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
				// The Avc members drop their _Avc suffix. Duration_Avc also gains a gap prefix and
				// becomes gapDuration, while the GapLevel and GapThreshold members keep their gap
				// prefix in camel case.
				case ParameterType.Duration_Avc: return ParameterName.ParameterNameEnumType.EnumType.gapDuration;
				case ParameterType.GainMax_Avc: return ParameterName.ParameterNameEnumType.EnumType.gainMax;
				case ParameterType.GainMin_Avc: return ParameterName.ParameterNameEnumType.EnumType.gainMin;
				case ParameterType.GapLevelMeasured_Avc: return ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured;
				case ParameterType.GapLevelRef_Avc: return ParameterName.ParameterNameEnumType.EnumType.gapLevelRef;
				case ParameterType.GapThreshold_Avc: return ParameterName.ParameterNameEnumType.EnumType.gapThreshold;
				// Fadetime_Avc goes to fadetime in lower case. That target is different from fade,
				// which plain Fade goes to above.
				case ParameterType.Fadetime_Avc: return ParameterName.ParameterNameEnumType.EnumType.fadetime;
				case ParameterType.Ratio_Avc: return ParameterName.ParameterNameEnumType.EnumType.ratioavc;
				// This line is reached for any ParameterType without a case above, including a
				// value cast from an integer outside the enum. Nothing is returned in that case.
				// The message is built with string concatenation, which calls the enum's ToString,
				// so a named member appears by its name. For example, a member with no case here
				// gives "GUI parameter <name> cannot be assigned to an ASN.1 type."
				default: throw(new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type."));
			}
		}
	}
}
