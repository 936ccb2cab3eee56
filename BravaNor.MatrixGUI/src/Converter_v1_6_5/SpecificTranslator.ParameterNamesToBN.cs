/*
 * Translates a GUI-side ParameterType value into the matching parameter-name enum of the v1.6.5
 * coder, as one piece of the partial SpecificTranslator class. The single static method is a pure
 * lookup with no shared state and no required call order. A switch returns a fixed EnumType for
 * every value it lists, and any other value throws ArgumentException, so a caller converting GUI
 * parameters must either pass only mapped values or handle that exception.
 */
using System;
using static BravaNor.MatrixGUI.BNCoder_v1_6_5.ParameterName.ParameterNameEnumType;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Maps one GUI parameter type to its coder counterpart, for example ParameterType.Attack
		/// returns EnumType.attack. It returns directly from the matching case, so nothing is
		/// evaluated after a hit.
		/// </summary>
		public static EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
		{
			// Switching on the enum value means the result depends only on the argument. Two calls
			// with the same value always give the same EnumType.
			switch (parameterTypeGUI)
			{
				// Most cases only change casing and drop underscores, but several rename the
				// parameter outright. Those are the lines a maintainer is most likely to get wrong
				// when adding a similar entry.
				case ParameterType.Attack:						return EnumType.attack;
				case ParameterType.FilterType_EQ:			return EnumType.filterTypeEQ;
				// GUI names that carry a transport suffix (UART here, RS232 for flow control) map
				// to coder names without it, for example BaudrateUART becomes baudrate.
				case ParameterType.BaudrateUART:					return EnumType.baudrate;
				case ParameterType.Bypass:						return EnumType.bypass;
				case ParameterType.BypassBand:				return EnumType.bypassBand;
				case ParameterType.DatabitsUART:					return EnumType.databits;
				case ParameterType.Decision_Security:			return EnumType.decisionSecurity;
				// Plain Delay maps to delay, while DelayTime on the next line maps to logicDelay.
				// Swapping them would send a delay edit to a different coder parameter.
				case ParameterType.Delay:						return EnumType.delay;
				case ParameterType.DelayTime:					return EnumType.logicDelay;
				case ParameterType.DistDR1:					return EnumType.distDR1;
				case ParameterType.DistER01:					return EnumType.distER01;
				case ParameterType.DistERXY:					return EnumType.distERXY;
				case ParameterType.DistMR01:					return EnumType.distMR01;
				case ParameterType.DistMR12:					return EnumType.distMR12;
				case ParameterType.DistMRXY:					return EnumType.distMRXY;
				case ParameterType.EnergyDR:					return EnumType.energyDR;
				case ParameterType.FlipflopState:				return EnumType.flipflopState;
				case ParameterType.DynamicsLink:				return EnumType.dynamicsLink;
				case ParameterType.DynamicsGain:				return EnumType.dynamicsGain;
				case ParameterType.Fade:					return EnumType.fade;
				case ParameterType.FadeWidthDR:			return EnumType.fadeWidthDR;
				// The crossover high-pass and low-pass designs and the single-filter design each
				// have their own coder name. The GUI's shared FilterDesign_ prefix is not kept.
				case ParameterType.FilterDesign_CrossOverHP:			return EnumType.filterDesignHP;
				case ParameterType.FilterDesign_CrossOverLP:			return EnumType.filterDesignLP;
				case ParameterType.FilterDesign_SingleFilter:			return EnumType.filterDesignSingleFilter;
				case ParameterType.FilterOrder:				return EnumType.filterOrder;
				case ParameterType.FilterOrderHP:			return EnumType.filterOrderHP;
				case ParameterType.FilterOrderLP:			return EnumType.filterOrderLP;
				case ParameterType.FilterType_SingleFilter:	return EnumType.filterTypeSingleFilter;
				// FlowControlRS232 maps to the abbreviated flowctrl rather than a spelled-out
				// name.
				case ParameterType.FlowControlRS232:					return EnumType.flowctrl;
				case ParameterType.Frequency:					return EnumType.frequency;
				case ParameterType.FrequencyHP:		return EnumType.frequencyHP;
				case ParameterType.FrequencyLP:		return EnumType.frequencyLP;
				case ParameterType.Gain:						return EnumType.gain;
				case ParameterType.GainLine:					return EnumType.gainLine;
				case ParameterType.GainMic:					return EnumType.gainMic;
				case ParameterType.Gain_IO:			return EnumType.gainIO;
				case ParameterType.GainOut:					return EnumType.gainOut;
				case ParameterType.GeneratorType:						return EnumType.generatorType;
				case ParameterType.NumBand:						return EnumType.numBand;
				case ParameterType.HoldTime:					return EnumType.holdTime;
				case ParameterType.Invert:						return EnumType.invert;
				case ParameterType.LastMic:						return EnumType.lastMic;
				case ParameterType.Level:						return EnumType.level;
				case ParameterType.Level_Decay:					return EnumType.levelDecay;
				case ParameterType.LevelIn:					return EnumType.levelIn;
				case ParameterType.LevelOut:					return EnumType.levelOut;
				case ParameterType.LevelMax:					return EnumType.levelMax;
				case ParameterType.LevelMin:					return EnumType.levelMin;
				case ParameterType.InvDenDR:					return EnumType.invDenDR;
				case ParameterType.LevelDR:					return EnumType.levelDR;
				case ParameterType.LevelER1:					return EnumType.levelER1;
				case ParameterType.LevelERM:					return EnumType.levelERM;
				case ParameterType.LevelMR1:					return EnumType.levelMR1;
				case ParameterType.LevelMR2:					return EnumType.levelMR2;
				case ParameterType.LevelMRN:					return EnumType.levelMRN;
				case ParameterType.LogicFunctionType:			return EnumType.logicFunctionType;
				case ParameterType.LookAhead:					return EnumType.lookAhead;
				case ParameterType.MatrixType:					return EnumType.matrixType;
				case ParameterType.MaxNoM:						return EnumType.maxNoM;
				case ParameterType.Max_Offset:					return EnumType.maxOffset;
				case ParameterType.MicLine:					return EnumType.micLine;
				case ParameterType.Mute:						return EnumType.mute;
				case ParameterType.MuteIn:						return EnumType.muteIn;
				case ParameterType.MuteOut:					return EnumType.muteOut;
				case ParameterType.MuteForChange:				return EnumType.muteForChange;
				// Matrix node parameters use the mx prefix on the coder side, so NodeDelay,
				// NodeLevel and NodeSwitch become mxDelay, mxLevel and mxSwitch.
				case ParameterType.NodeDelay:						return EnumType.mxDelay;
				case ParameterType.NodeLevel:						return EnumType.mxLevel;
				case ParameterType.NodeSwitch:					return EnumType.mxSwitch;
				case ParameterType.NumER:						return EnumType.numER;
				case ParameterType.NumMR:						return EnumType.numMR;
				case ParameterType.NumCrossoverWay:				return EnumType.numCrossoverWay;
				case ParameterType.ParityUART:						return EnumType.parity;
				case ParameterType.PhantomPower:				return EnumType.phantomPower;
				case ParameterType.PhaseReverse:				return EnumType.phaseReverse;
				case ParameterType.PresetId:					return EnumType.presetId;
				case ParameterType.Priority:					return EnumType.priority;
				// The network settings are renamed. PortNet becomes port, and IPAddress becomes
				// dstAddress on the next line.
				case ParameterType.PortNet:                        return EnumType.port;
				case ParameterType.IPAddress:                  return EnumType.dstAddress;
				case ParameterType.QFactor:						return EnumType.qFactor;
				case ParameterType.Range_Ducker:				return EnumType.rangeDucker;
				case ParameterType.RampWidthDR:				return EnumType.rampWidthDR;
				case ParameterType.Ratio:						return EnumType.ratio;
				case ParameterType.RatioCompressor:					return EnumType.ratioCompressor;
				case ParameterType.RatioExpander:					return EnumType.ratioExpander;
				case ParameterType.Release:						return EnumType.release;
				case ParameterType.RMS_Window:					return EnumType.rmsWindow;
				case ParameterType.Seed:						return EnumType.seed;
				// Serial list parameters gain an lst prefix: SerialProtocolID becomes
				// lstSerialProtocolID, and StringLst becomes lstSerialControlTextValue further
				// down.
				case ParameterType.SerialProtocolID:			return EnumType.lstSerialProtocolID;
				case ParameterType.SkewER:						return EnumType.skewER;
				case ParameterType.StopbitsUART:					return EnumType.stopbits;
				case ParameterType.StringForFalse:			return EnumType.stringForFalse;
				case ParameterType.StringForTrue:				return EnumType.stringForTrue;
				case ParameterType.StringLst:		return EnumType.lstSerialControlTextValue;
				case ParameterType.Sync:						return EnumType.sync;
				// Stretch maps to timeStretch, a name that is longer on the coder side.
				case ParameterType.Stretch:                 return EnumType.timeStretch;
				case ParameterType.Threshold_AGC:				return EnumType.thresholdAGC;
				case ParameterType.Threshold_AGC_Target:		return EnumType.thresholdAGCTarget;
				case ParameterType.Threshold_Ducker:			return EnumType.thresholdDucker;
				case ParameterType.Threshold_Compressor:				return EnumType.thresholdCompressor;
				case ParameterType.Threshold_Expander:				return EnumType.thresholdExpander;
				case ParameterType.Threshold_Limiter:				return EnumType.thresholdLimiter;
				case ParameterType.ThresholdLower:				return EnumType.thresholdLower;
				case ParameterType.Threshold_NoiseGate:				return EnumType.thresholdNoiseGate;
				case ParameterType.Threshold_Sensing:			return EnumType.thresholdSensing;
				case ParameterType.ThresholdUpper:				return EnumType.thresholdUpper;
				case ParameterType.VarMRXY:					return EnumType.varMRXY;
				case ParameterType.VoltageMax:					return EnumType.voltageMax;
				case ParameterType.VoltageMin:					return EnumType.voltageMin;
				case ParameterType.Wait:						return EnumType.wait;
				// LevelAbsolute is listed last, after Wait, so the cases are not in strict
				// alphabetical order. Search the whole switch before adding an entry to avoid a
				// duplicate case label, which would not compile.
				case ParameterType.LevelAbsolute:				return EnumType.levelAbsolute;
				// Reached for any ParameterType value without a case, including members added to
				// the GUI enum later. A new GUI parameter that must be encoded needs its own case
				// here, otherwise conversion fails at run time instead of at compile time.
				default:
					// The message embeds the enum value's name via string concatenation, so the
					// log shows which GUI parameter lacked an ASN.1 mapping.
					throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
			}
		}
	}
}
