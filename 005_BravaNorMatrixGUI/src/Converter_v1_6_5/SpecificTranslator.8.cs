using System;
using BravaNor.MatrixGUI.BNCoder_v1_6_5.ParameterName.ParameterNameEnumType;
using BravaNor.MatrixGUI.BNCoder_v1_6_5.ParameterValue;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.BNCoder_v1_6_5.BN;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Translates an editor setting type into the parameter name the device protocol encoder
		/// expects. Several editor types share one protocol name, so the mapping cannot be reversed
		/// without knowing which editor setting produced the value.
		/// </summary>
		public static EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
		{
			// Every editor type that can be sent to the device needs its own case here. A type
			// added to ParameterType without a case reaches the default branch and throws, so the
			// mapping must change whenever a new setting is introduced.
			switch (parameterTypeGUI)
			{
				case ParameterType.attack:						return EnumType.attack;
				// The EQ band filter type and the "other" EQ filter type both map to filterTypeEQ,
				// so the device sees no difference between the two editor settings.
				case ParameterType.band_filtertype_eq:			return EnumType.filterTypeEQ;
				case ParameterType.baudrate:					return EnumType.baudrate;
				case ParameterType.bypass:						return EnumType.bypass;
				// The bypass that also carries a gain is sent as the per-band bypass, not as the
				// general bypass.
				case ParameterType.bypass_plusGain:				return EnumType.bypassBand;
				case ParameterType.databits:					return EnumType.databits;
				case ParameterType.decision_security:			return EnumType.decisionSecurity;
				case ParameterType.delay:						return EnumType.delay;
				case ParameterType.delay_logic:					return EnumType.logicDelay;
				case ParameterType.dist_dr1:					return EnumType.distDR1;
				case ParameterType.dist_er01:					return EnumType.distER01;
				case ParameterType.dist_erxy:					return EnumType.distERXY;
				case ParameterType.dist_mr01:					return EnumType.distMR01;
				case ParameterType.dist_mr12:					return EnumType.distMR12;
				case ParameterType.dist_mrxy:					return EnumType.distMRXY;
				case ParameterType.energy_dr:					return EnumType.energyDR;
				case ParameterType.flipflop_state:				return EnumType.flipflopState;
				case ParameterType.gain_dyn_link:				return EnumType.dynamicsLink;
				case ParameterType.gain_dynamics:				return EnumType.dynamicsGain;
				case ParameterType.gain_fade:					return EnumType.fade;
				case ParameterType.gain_fade_width_dr:			return EnumType.fadeWidthDR;
				case ParameterType.high_filterdesign:			return EnumType.filterDesignHP;
				case ParameterType.low_filterdesign:			return EnumType.filterDesignLP;
				// A filter whose design is "off" is sent as the single-filter design rather than
				// as a high-pass or low-pass design.
				case ParameterType.off_filterdesign:			return EnumType.filterDesignSingleFilter;
				case ParameterType.order_filter:				return EnumType.filterOrder;
				case ParameterType.order_filter_high:			return EnumType.filterOrderHP;
				case ParameterType.order_filter_low:			return EnumType.filterOrderLP;
				case ParameterType.other_filtertype_eq:			return EnumType.filterTypeEQ;
				case ParameterType.other_filtertype_singlefilter:	return EnumType.filterTypeSingleFilter;
				case ParameterType.flowctrl:					return EnumType.flowctrl;
				case ParameterType.frequency:					return EnumType.frequency;
				case ParameterType.corner_frequency_high:		return EnumType.frequencyHP;
				case ParameterType.corner_frequency_low:		return EnumType.frequencyLP;
				case ParameterType.gain:						return EnumType.gain;
				case ParameterType.gain_line:					return EnumType.gainLine;
				case ParameterType.gain_mic:					return EnumType.gainMic;
				// The microphone voltage gain is sent under the generic input/output gain name,
				// not under the microphone gain name.
				case ParameterType.gain_mic_voltage:			return EnumType.gainIO;
				case ParameterType.gain_output:					return EnumType.gainOut;
				// The generator's signal selection is carried by the generator type parameter.
				case ParameterType.signal:						return EnumType.generatorType;
				case ParameterType.numband:						return EnumType.numBand;
				case ParameterType.holdtime:					return EnumType.holdTime;
				case ParameterType.invert:						return EnumType.invert;
				case ParameterType.lastmic:						return EnumType.lastMic;
				case ParameterType.level:						return EnumType.level;
				case ParameterType.level_decay:					return EnumType.levelDecay;
				case ParameterType.level_in:					return EnumType.levelIn;
				case ParameterType.level_out:					return EnumType.levelOut;
				case ParameterType.max_level:					return EnumType.levelMax;
				case ParameterType.min_level:					return EnumType.levelMin;
				case ParameterType.inv_den_dr:					return EnumType.invDenDR;
				case ParameterType.level_dr:					return EnumType.levelDR;
				case ParameterType.level_er1:					return EnumType.levelER1;
				case ParameterType.level_er_m:					return EnumType.levelERM;
				case ParameterType.level_mr1:					return EnumType.levelMR1;
				case ParameterType.level_mr2:					return EnumType.levelMR2;
				case ParameterType.level_mr_n:					return EnumType.levelMRN;
				case ParameterType.logic_functiontype:			return EnumType.logicFunctionType;
				case ParameterType.lookahead:					return EnumType.lookAhead;
				case ParameterType.matrixType:					return EnumType.matrixType;
				case ParameterType.maxnom:						return EnumType.maxNoM;
				case ParameterType.maxoffset:					return EnumType.maxOffset;
				// The line input/output switch is sent as micLine.
				case ParameterType.inout_line:					return EnumType.micLine;
				case ParameterType.mute:						return EnumType.mute;
				case ParameterType.mute_in:						return EnumType.muteIn;
				case ParameterType.mute_out:					return EnumType.muteOut;
				case ParameterType.muteforchange:				return EnumType.muteForChange;
				case ParameterType.mxDelay:						return EnumType.mxDelay;
				case ParameterType.mxLevel:						return EnumType.mxLevel;
				case ParameterType.mxswitch:					return EnumType.mxSwitch;
				// numband_off shares numBand with numband, so both band counts arrive at the
				// device under the same name.
				case ParameterType.numband_off:					return EnumType.numBand;
				case ParameterType.numer:						return EnumType.numER;
				case ParameterType.nummr:						return EnumType.numMR;
				case ParameterType.numwaycrossover:				return EnumType.numCrossoverWay;
				case ParameterType.parity:						return EnumType.parity;
				case ParameterType.phantompower:				return EnumType.phantomPower;
				case ParameterType.phasereverse:				return EnumType.phaseReverse;
				case ParameterType.preset_id:					return EnumType.presetId;
				case ParameterType.priority:					return EnumType.priority;
				case ParameterType.port:                        return EnumType.port;
				case ParameterType.dstAddress:                  return EnumType.dstAddress;
				case ParameterType.qfactor:						return EnumType.qFactor;
				case ParameterType.range_ducker:				return EnumType.rangeDucker;
				case ParameterType.ramp_width_dr:				return EnumType.rampWidthDR;
				case ParameterType.ratio:						return EnumType.ratio;
				case ParameterType.ratio_comp:					return EnumType.ratioCompressor;
				case ParameterType.ratio_exp:					return EnumType.ratioExpander;
				case ParameterType.release:						return EnumType.release;
				case ParameterType.rms_window:					return EnumType.rmsWindow;
				case ParameterType.seed:						return EnumType.seed;
				case ParameterType.lstSerialProtocolID:			return EnumType.lstSerialProtocolID;
				case ParameterType.skew_er:						return EnumType.skewER;
				case ParameterType.stopbits:					return EnumType.stopbits;
				case ParameterType.string_for_false:			return EnumType.stringForFalse;
				case ParameterType.string_for_true:				return EnumType.stringForTrue;
				case ParameterType.lstSerialControlText:		return EnumType.lstSerialControlTextValue;
				case ParameterType.sync:						return EnumType.sync;
				case ParameterType.timestretch:                 return EnumType.timeStretch;
				case ParameterType.threshold_agc:				return EnumType.thresholdAGC;
				case ParameterType.threshold_agc_target:		return EnumType.thresholdAGCTarget;
				case ParameterType.threshold_ducker:			return EnumType.thresholdDucker;
				case ParameterType.threshold_com:				return EnumType.thresholdCompressor;
				case ParameterType.threshold_exp:				return EnumType.thresholdExpander;
				case ParameterType.threshold_lim:				return EnumType.thresholdLimiter;
				case ParameterType.threshold_low:				return EnumType.thresholdLower;
				case ParameterType.threshold_ng:				return EnumType.thresholdNoiseGate;
				case ParameterType.threshold_sensing:			return EnumType.thresholdSensing;
				case ParameterType.threshold_up:				return EnumType.thresholdUpper;
				case ParameterType.var_mrxy:					return EnumType.varMRXY;
				case ParameterType.voltage_max:					return EnumType.voltageMax;
				case ParameterType.voltage_min:					return EnumType.voltageMin;
				case ParameterType.wait:						return EnumType.wait;
				case ParameterType.levelAbsolute:				return EnumType.levelAbsolute;
				default:
					// Reaching this branch means a setting cannot be encoded at all. The exception
					// names the offending type so the caller can stop before sending an incomplete
					// parameter set.
					throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
			}
		}
	}
}
