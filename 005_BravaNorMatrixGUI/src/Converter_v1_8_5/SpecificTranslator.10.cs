using System;

using Localization;
using Constants;

using BravaNor.MatrixGUI.DataBlockNames;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using BravaNor.MatrixGUI.BNCoder.DataTypes;
using BravaNor.MatrixGUI.BNCoder.Generic;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
	public class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Translates one GUI parameter type into the protocol parameter name used when a setting
		/// is encoded for the device. The mapping is many-to-one: several GUI types share a
		/// protocol name, so the protocol name alone cannot be mapped back to a single GUI type.
		/// Any GUI type with no case below throws instead of returning a value.
		/// </summary>
		public static ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
		{
			// The compiler accepts the return below only because every case assigns this value and
			// the default case throws. A new case that breaks without assigning it will not
			// compile.
			ParameterName.ParameterNameEnumType.EnumType parameterNameBN;

			// Case order has no effect, because each GUI type appears in at most one case. A
			// duplicate case label would be a compile error rather than a silent override.
			switch (parameterTypeGUI)
			{
				case ParameterType.attack:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.attack;
					break;
				case ParameterType.convolutionCrossover:
					// This is the same protocol name that convolutionMode maps to below. Both GUI
					// types are encoded under one name, so a change to either case changes what
					// the device receives for that parameter.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
					break;
				case ParameterType.baudRate:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.baudrate;
					break;
				case ParameterType.bypass:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.bypass;
					break;
				case ParameterType.bypassBand:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.bypassBand;
					break;
				case ParameterType.dataBits:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.databits;
					break;
				case ParameterType.decisionSecurity:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
					break;
				case ParameterType.delay:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.delay;
					break;
				case ParameterType.logicDelay:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.logicDelay;
					break;
				// The destination-ID cases from here on pick different protocol names depending on
				// the route kind the GUI type refers to. Choosing the wrong one sends the value to
				// a different route field.
				case ParameterType.dstID:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distDR1;
					break;
				case ParameterType.dstIDSite:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distER01;
					break;
				case ParameterType.dstIDExSite:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distERXY;
					break;
				case ParameterType.dstIDSpot:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distMR01;
					break;
				case ParameterType.dstIDMacro:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distMR12;
					break;
				case ParameterType.dstIDExMacro:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.distMRXY;
					break;
				case ParameterType.energyDelayTime:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.energyDR;
					break;
				case ParameterType.flipFlopState:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.flipflopState;
					break;
				case ParameterType.flow:
					// Here the GUI name and the protocol name differ, so a lookup by name alone
					// would not find this pair.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
					break;
				case ParameterType.gainAGC:
					// The GUI and protocol names differ here as well.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
					break;
				case ParameterType.fade:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.fade;
					break;
				case ParameterType.fadeSizeDestinationRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
					break;
				case ParameterType.crossoverMode:
					// The crossover cases map mode, type and order to separate filter-design and
					// filter-order names. Swapping any two of them would encode a value under the
					// wrong field.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
					break;
				case ParameterType.crossoverTy:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
					break;
				case ParameterType.crossoverMode3way:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
					break;
				case ParameterType.crossoverOrder:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterOrder;
					break;
				case ParameterType.highRolloffOrder:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
					break;
				case ParameterType.lowRolloffOrder:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;
					break;
				case ParameterType.convolutionMode:
					// This shares filterTypeEQ with convolutionCrossover above. Keep the two cases
					// in step if the protocol name is ever changed.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
					break;
				case ParameterType.filterType:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
					break;
				case ParameterType.flowCtrl:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.flowctrl;
					break;
				case ParameterType.frequency:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.frequency;
					break;
				case ParameterType.highFreqCutoff:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
					break;
				case ParameterType.lowFreqCutoff:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
					break;
				case ParameterType.gain:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gain;
					break;
				case ParameterType.gainLine:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gainLine;
					break;
				case ParameterType.gainMic:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gainMic;
					break;
				case ParameterType.gainIO:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gainIO;
					break;
				case ParameterType.gainOut:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.gainOut;
					break;
				case ParameterType.generatorType:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.generatorType;
					break;
				case ParameterType.graphicBands:
					// This shares numBand with crossoverModeParametric further down. Both GUI
					// settings reach the device under the same protocol name.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numBand;
					break;
				case ParameterType.hold:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.holdTime;
					break;
				case ParameterType.invert:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.invert;
					break;
				case ParameterType.lastMicOnTop:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.lastMic;
					break;
				case ParameterType.level:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.level;
					break;
				case ParameterType.levelDecay:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelDecay;
					break;
				case ParameterType.levelIn:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelIn;
					break;
				case ParameterType.levelOut:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelOut;
					break;
				case ParameterType.levelMaxDirBias:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMax;
					break;
				case ParameterType.levelMinDirBias:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMin;
					break;
				case ParameterType.inverterDenomDirectRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.invDenDR;
					break;
				// The route-level cases follow the same pattern as the destination-ID cases above.
				// Each GUI route kind has its own protocol level name.
				case ParameterType.levelDirectRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelDR;
					break;
				case ParameterType.levelExSiteToExSiteRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelER1;
					break;
				case ParameterType.levelExSiteToMacroRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelERM;
					break;
				case ParameterType.levelMacroToSpotRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMR1;
					break;
				case ParameterType.levelMacroToMacroRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMR2;
					break;
				case ParameterType.levelMacroToExMacroRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelMRN;
					break;
				case ParameterType.logFunctionType:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
					break;
				case ParameterType.lookAhead:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.lookAhead;
					break;
				case ParameterType.matrixType:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.matrixType;
					break;
				case ParameterType.maxNumOfMem:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.maxNoM;
					break;
				case ParameterType.maxOffset:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.maxOffset;
					break;
				case ParameterType.lineInsteadOfMic:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.micLine;
					break;
				case ParameterType.mute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.mute;
					break;
				case ParameterType.muteInput:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.muteIn;
					break;
				case ParameterType.muteOutput:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.muteOut;
					break;
				case ParameterType.muteOnlyForChange:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.muteForChange;
					break;
				case ParameterType.delayMemory:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.mxDelay;
					break;
				case ParameterType.levelMemory:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.mxLevel;
					break;
				case ParameterType.switchMemory:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
					break;
				case ParameterType.crossoverModeParametric:
					// This is the second GUI type that maps to numBand. The other one is
					// graphicBands.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numBand;
					break;
				case ParameterType.numExSiteG:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numER;
					break;
				case ParameterType.numHeadroom:
					// The GUI and protocol names do not match here, so keep this pairing exactly
					// as written.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numMR;
					break;
				case ParameterType.numCrossoverWay:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
					break;
				case ParameterType.parity:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.parity;
					break;
				case ParameterType.phantomPower:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.phantomPower;
					break;
				case ParameterType.phase:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
					break;
				case ParameterType.presetID:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.presetId;
					break;
				case ParameterType.priorityMode:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.priority;
					break;
				case ParameterType.remotePort:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.port;
					break;
				// The spelling of the GUI member name is used as it stands in the GUI enum.
				case ParameterType.remoteAdress:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.dstAddress;
					break;
				case ParameterType.qFactor:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.qFactor;
					break;
				case ParameterType.rangeDucker:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
					break;
				case ParameterType.rampWidthDestinationRoute:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
					break;
				case ParameterType.ratio:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.ratio;
					break;
				case ParameterType.ratioCompressor:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
					break;
				case ParameterType.ratioExpander:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
					break;
				case ParameterType.release:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.release;
					break;
				case ParameterType.rmsWindow:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
					break;
				case ParameterType.seed:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.seed;
					break;
				case ParameterType.serialProtocolID:
					// The serial protocol ID and the text value map to list-prefixed protocol
					// names rather than same-named ones.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
					break;
				case ParameterType.skewGpiPair:
					// The GUI and protocol names differ here.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.skewER;
					break;
				case ParameterType.stopBits:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.stopbits;
					break;
				case ParameterType.stringForFalse:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
					break;
				case ParameterType.stringForTrue:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
					break;
				case ParameterType.textValue:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
					break;
				case ParameterType.sync:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.sync;
					break;
				case ParameterType.timeStretch:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.timeStretch;
					break;
				case ParameterType.agcThreshGate:
					// Each threshold type from here on has its own protocol name. None of them
					// fall back to a shared threshold name.
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
					break;
				case ParameterType.agcTarget:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
					break;
				case ParameterType.threshDucker:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
					break;
				case ParameterType.thresholdCompressor:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
					break;
				case ParameterType.thresholdExpander:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
					break;
				case ParameterType.thresholdLimiter:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
					break;
				case ParameterType.lowerThreshold:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
					break;
				case ParameterType.thresholdNoiseGate:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
					break;
				case ParameterType.thresholdSensing:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
					break;
				case ParameterType.upperThreshold:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
					break;
				case ParameterType.varMatrixMacroToExMacro:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.varMRXY;
					break;
				case ParameterType.voltageMaxDirBias:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.voltageMax;
					break;
				case ParameterType.voltageMinDirBias:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.voltageMin;
					break;
				case ParameterType.wait:
					parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.wait;
					break;
                case ParameterType.levelNotUseAbsoluteVal:
                    // This pairs a GUI name phrased as "not use absolute" with the protocol name
                    // levelAbsolute. Any inversion of the value's meaning happens outside this
                    // method, if at all.
                    parameterNameBN = ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
                    break;
                default:
					// This is the only way an unmapped GUI type is reported, so a parameter type
					// added to the GUI fails here at run time until it gets its own case. The
					// message carries the enum member name, because string concatenation formats
					// the enum value by its name.
					throw new System.ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
			}

			// When this line is reached, the returned value always comes from one of the cases
			// above.
			return parameterNameBN;
		}
	}
}
