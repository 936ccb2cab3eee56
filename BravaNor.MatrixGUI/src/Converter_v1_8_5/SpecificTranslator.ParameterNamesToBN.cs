/*
 * Translates a GUI-side ParameterType value into the matching ParameterName enum member used by
 * the BNCoder_v1_8_5 encoder, as one static method on the partial SpecificTranslator class. The
 * lookup is a single switch with one case label per supported GUI value, and it reads or writes no
 * fields. Most cases map a GUI name to its camel-cased twin (Decision_Security to
 * decisionSecurity), but several rename the parameter on the way, such as DelayTime to logicDelay
 * or IPAddress to dstAddress. Any GUI value without a case, including integers cast to
 * ParameterType that match no named member, ends in an ArgumentException rather than a fallback
 * name.
 */
using System;

using Constants;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Pure and stateless, so it can be called from any thread and in any order. The result
		/// depends only on the argument: for example, ParameterType.NodeLevel goes into the switch,
		/// matches the NodeLevel label and returns EnumType.mxLevel. Callers that pass a GUI type
		/// with no case here get an ArgumentException, so a newly added ParameterType needs its own
		/// case before it can be encoded.
		/// </summary>
		public static ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
		{
			// Declared without a value. Every case assigns it before its break and the default
			// throws, which lets the compiler prove it is definitely assigned at the return; a new
			// case that forgets the assignment fails to compile.
			ParameterName.ParameterNameEnumType.EnumType parameterNameBN;

			// C# rejects duplicate case labels, so each GUI value can sit under at most one label
			// and the order of the cases does not change the outcome. The cases are loosely
			// alphabetical by GUI name, which is only for reading.
			switch (parameterTypeGUI)
			{
				case ParameterType.Attack:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.attack;
					break;
				// The four serial-port settings (BaudrateUART, DatabitsUART, ParityUART,
				// StopbitsUART) lose their UART suffix, so the encoder sees plain baudrate,
				// databits, parity and stopbits.
				case ParameterType.BaudrateUART:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.baudrate;
					break;
				case ParameterType.Bypass:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.bypass;
					break;
				case ParameterType.BypassBand:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.bypassBand;
					break;
				case ParameterType.DatabitsUART:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.databits;
					break;
				case ParameterType.Decision_Security:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
					break;
				case ParameterType.Delay:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.delay;
					break;
				// DelayTime does not map to delay, which Delay already maps to just above; it
				// becomes logicDelay, so the two GUI delay types stay distinct in the encoder.
				case ParameterType.DelayTime:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.logicDelay;
					break;
				case ParameterType.DistDR1:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distDR1;
					break;
				case ParameterType.DistER01:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distER01;
					break;
				case ParameterType.DistERXY:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distERXY;
					break;
				case ParameterType.DistMR01:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distMR01;
					break;
				case ParameterType.DistMR12:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distMR12;
					break;
				case ParameterType.DistMRXY:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distMRXY;
					break;
				case ParameterType.EnergyDR:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.energyDR;
					break;
				case ParameterType.FlipflopState:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.flipflopState;
					break;
				case ParameterType.DynamicsLink:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
					break;
				case ParameterType.DynamicsGain:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
					break;
				case ParameterType.Fade:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.fade;
					break;
				case ParameterType.FadeWidthDR:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
					break;
				// The crossover filter design splits into separate high-pass and low-pass names,
				// and a single filter has its own name, so the three GUI design types never share
				// an encoder name.
				case ParameterType.FilterDesign_CrossOverHP:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
					break;
				case ParameterType.FilterDesign_CrossOverLP:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
					break;
				case ParameterType.FilterDesign_SingleFilter:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
					break;
				case ParameterType.FilterOrder:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterOrder;
					break;
				case ParameterType.FilterOrderHP:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
					break;
				case ParameterType.FilterOrderLP:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;
					break;
				case ParameterType.FilterType_EQ:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
					break;
				case ParameterType.FilterType_SingleFilter:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
					break;
				// FlowControlRS232 is shortened to flowctrl; the RS232 qualifier is dropped like
				// the UART suffix above.
				case ParameterType.FlowControlRS232:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.flowctrl;
					break;
				case ParameterType.Frequency:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.frequency;
					break;
				case ParameterType.FrequencyHP:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
					break;
				case ParameterType.FrequencyLP:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
					break;
				case ParameterType.Gain:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gain;
					break;
				case ParameterType.GainLine:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gainLine;
					break;
				case ParameterType.GainMic:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gainMic;
					break;
				// Gain_IO turns into gainIO, while Gain, GainLine, GainMic and GainOut each keep
				// their own encoder name, so choosing the right GUI gain type matters.
				case ParameterType.Gain_IO:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gainIO;
					break;
				case ParameterType.GainOut:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gainOut;
					break;
				case ParameterType.GeneratorType:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.generatorType;
					break;
				case ParameterType.NumBand:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numBand;
					break;
				case ParameterType.HoldTime:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.holdTime;
					break;
				case ParameterType.Invert:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.invert;
					break;
				case ParameterType.LastMic:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.lastMic;
					break;
				case ParameterType.Level:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.level;
					break;
				case ParameterType.Level_Decay:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelDecay;
					break;
				case ParameterType.LevelIn:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelIn;
					break;
				case ParameterType.LevelOut:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelOut;
					break;
				case ParameterType.LevelMax:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMax;
					break;
				case ParameterType.LevelMin:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMin;
					break;
				case ParameterType.InvDenDR:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.invDenDR;
					break;
				case ParameterType.LevelDR:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelDR;
					break;
				case ParameterType.LevelER1:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelER1;
					break;
				case ParameterType.LevelERM:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelERM;
					break;
				case ParameterType.LevelMR1:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMR1;
					break;
				case ParameterType.LevelMR2:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMR2;
					break;
				case ParameterType.LevelMRN:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMRN;
					break;
				case ParameterType.LogicFunctionType:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
					break;
				case ParameterType.LookAhead:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.lookAhead;
					break;
				case ParameterType.MatrixType:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.matrixType;
					break;
				case ParameterType.MaxNoM:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.maxNoM;
					break;
				case ParameterType.Max_Offset:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.maxOffset;
					break;
				case ParameterType.MicLine:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.micLine;
					break;
				case ParameterType.Mute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.mute;
					break;
				case ParameterType.MuteIn:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.muteIn;
					break;
				case ParameterType.MuteOut:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.muteOut;
					break;
				case ParameterType.MuteForChange:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.muteForChange;
					break;
				// The three matrix node parameters map to names with an mx prefix instead of Node:
				// NodeDelay to mxDelay, NodeLevel to mxLevel and NodeSwitch to mxSwitch.
				case ParameterType.NodeDelay:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.mxDelay;
					break;
				case ParameterType.NodeLevel:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.mxLevel;
					break;
				case ParameterType.NodeSwitch:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
					break;
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numBand;
					break;
				case ParameterType.NumER:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numER;
					break;
				case ParameterType.NumMR:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numMR;
					break;
				case ParameterType.NumCrossoverWay:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
					break;
				case ParameterType.ParityUART:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.parity;
					break;
				case ParameterType.PhantomPower:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.phantomPower;
					break;
				case ParameterType.PhaseReverse:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
					break;
				case ParameterType.PresetId:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.presetId;
					break;
				case ParameterType.Priority:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.priority;
					break;
				// PortNet maps to port, the network qualifier is dropped.
				case ParameterType.PortNet:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.port;
					break;
				// IPAddress maps to dstAddress rather than to a name containing address alone.
				case ParameterType.IPAddress:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.dstAddress;
					break;
				case ParameterType.QFactor:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.qFactor;
					break;
				case ParameterType.Range_Ducker:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
					break;
				case ParameterType.RampWidthDR:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
					break;
				case ParameterType.Ratio:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.ratio;
					break;
				case ParameterType.RatioCompressor:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
					break;
				case ParameterType.RatioExpander:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
					break;
				case ParameterType.Release:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.release;
					break;
				case ParameterType.RMS_Window:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
					break;
				case ParameterType.Seed:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.seed;
					break;
				// SerialProtocolID gains an lst prefix on the encoder side, as StringLst does
				// below.
				case ParameterType.SerialProtocolID:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
					break;
				case ParameterType.SkewER:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.skewER;
					break;
				case ParameterType.StopbitsUART:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.stopbits;
					break;
				// StringForFalse and StringForTrue keep their names apart, so the text sent for
				// each boolean state is encoded under its own parameter.
				case ParameterType.StringForFalse:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
					break;
				case ParameterType.StringForTrue:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
					break;
				// StringLst becomes lstSerialControlTextValue, one of the cases where the encoder
				// name differs most from the GUI name.
				case ParameterType.StringLst:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
					break;
				case ParameterType.Sync:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.sync;
					break;
				// Stretch is renamed timeStretch on the encoder side.
				case ParameterType.Stretch:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.timeStretch;
					break;
				// The unqualified Threshold maps to thresholdAGC, while Threshold_AGC_Target maps
				// to thresholdAGCTarget and the other qualified thresholds (ducker, compressor,
				// expander, limiter, noise gate, sensing) each map to a name that carries their
				// own qualifier.
				case ParameterType.Threshold:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
					break;
				case ParameterType.Threshold_AGC_Target:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
					break;
				case ParameterType.Threshold_Ducker:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
					break;
				case ParameterType.Threshold_Compressor:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
					break;
				case ParameterType.Threshold_Expander:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
					break;
				case ParameterType.Threshold_Limiter:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
					break;
				// ThresholdLower and ThresholdUpper have no underscore in the GUI name and map
				// straight to thresholdLower and thresholdUpper.
				case ParameterType.ThresholdLower:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
					break;
				case ParameterType.Threshold_NoiseGate:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
					break;
				case ParameterType.Threshold_Sensing:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
					break;
				case ParameterType.ThresholdUpper:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
					break;
				case ParameterType.VarMRXY:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.varMRXY;
					break;
				case ParameterType.VoltageMax:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.voltageMax;
					break;
				case ParameterType.VoltageMin:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.voltageMin;
					break;
				case ParameterType.Wait:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.wait;
					break;
                // LevelAbsolute maps to levelAbsolute, separate from the plain Level, the
                // LevelIn/LevelOut pair and the LevelMin/LevelMax pair.
                case ParameterType.LevelAbsolute:
                    parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
                    break;
                // Reached by any ParameterType without a case, and by a value cast from an integer
                // that matches no named member. The string concatenation calls ToString on the
                // enum, so a named member shows its name and an undefined value shows its number:
                // for example, (ParameterType)9999 gives "GUI parameter 9999 cannot be assigned to
                // an ASN.1 type.". The exception ends the method, so no partial or default name is
                // ever returned.
                default:
					throw new System.ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
			}

			// Only reached after a case has set parameterNameBN; each successful call returns
			// exactly one EnumType member.
			return parameterNameBN;
		}
	}
}
