using System;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using ParameterNameEnumType = BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    /// <summary>
    /// Holds the mapping between GUI parameter kinds and the parameter names generated for the
    /// 1.9.1 ASN.1 exchange format. The class only adds this static method to CodecTranslator.
    /// </summary>
    public class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// This method takes a gui parameter name and returns the corresponding parameter name
        /// in the new internal .NET format
        /// </summary>
        /// <param name="parameterTypeGUI"></param>
        /// <returns></returns>
        public static ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI) {
            // Each case returns at once, so the order of the cases has no effect on the result.
            // Most cases map a kind to the ASN.1 member of the same name. The exceptions are the
            // numBandEQ, filterType and thresholdAGcTarget cases. filterTypeSingleFilter and
            // filterTypeEQ stay separate names in the target format, unlike the filterType pair.
            switch(parameterTypeGUI) {
						case ParameterType.txBundleNumber:
								return ParameterNameEnumType.EnumType.txBundleNumber;
						case ParameterType.rxBundleNumber:
								return ParameterNameEnumType.EnumType.rxBundleNumber;
						case ParameterType.rxDelay:
								return ParameterNameEnumType.EnumType.rxDelay;
						case ParameterType.rxStatus:
								return ParameterNameEnumType.EnumType.rxStatus;
						case ParameterType.rxDropouts:
								return ParameterNameEnumType.EnumType.rxDropouts;
						case ParameterType.txDropouts:
								return ParameterNameEnumType.EnumType.txDropouts;
						case ParameterType.rxSubFormat:
								return ParameterNameEnumType.EnumType.rxSubFormat;
						case ParameterType.txSubFormat:
								return ParameterNameEnumType.EnumType.txSubFormat;
						case ParameterType.rxSubMap:
								return ParameterNameEnumType.EnumType.rxSubMap;
						case ParameterType.txSubMap:
								return ParameterNameEnumType.EnumType.txSubMap;
						case ParameterType.txUnicastMode:
								return ParameterNameEnumType.EnumType.txUnicastMode;
						case ParameterType.txMaxUnicast:
								return ParameterNameEnumType.EnumType.txMaxUnicast;
						case ParameterType.enable:
								return ParameterNameEnumType.EnumType.enable;
						case ParameterType.dmxValue:
								return ParameterNameEnumType.EnumType.dmxValue;
						case ParameterType.decisionSecurity:
								return ParameterNameEnumType.EnumType.decisionSecurity;
						case ParameterType.energyDR:
								return ParameterNameEnumType.EnumType.energyDR;
						case ParameterType.flipflopState:
								return ParameterNameEnumType.EnumType.flipflopState;
						case ParameterType.logicDelay:
								return ParameterNameEnumType.EnumType.logicDelay;
						// The single-filter type and design are kept apart from the EQ
						// filterTypeEQ and from the LP/HP variants below. Merging any of them
						// would make their exported values collide.
						case ParameterType.filterTypeSingleFilter:
								return ParameterNameEnumType.EnumType.filterTypeSingleFilter;
						case ParameterType.filterOrder:
								return ParameterNameEnumType.EnumType.filterOrder;
						case ParameterType.filterDesignSingleFilter:
								return ParameterNameEnumType.EnumType.filterDesignSingleFilter;
						// The LP and HP order, design and frequency each have their own target
						// name, separate from the plain filterOrder and frequency. A crossover
						// therefore exports both edges without overwriting one with the other.
						case ParameterType.filterOrderLP:
								return ParameterNameEnumType.EnumType.filterOrderLP;
						case ParameterType.filterOrderHP:
								return ParameterNameEnumType.EnumType.filterOrderHP;
						case ParameterType.filterDesignLP:
								return ParameterNameEnumType.EnumType.filterDesignLP;
						case ParameterType.filterDesignHP:
								return ParameterNameEnumType.EnumType.filterDesignHP;
						case ParameterType.frequency:
								return ParameterNameEnumType.EnumType.frequency;
						case ParameterType.frequencyHP:
								return ParameterNameEnumType.EnumType.frequencyHP;
						case ParameterType.frequencyLP:
								return ParameterNameEnumType.EnumType.frequencyLP;
						case ParameterType.qFactor:
								return ParameterNameEnumType.EnumType.qFactor;
						case ParameterType.thresholdSensing:
								return ParameterNameEnumType.EnumType.thresholdSensing;
						case ParameterType.levelAbsolute:
								return ParameterNameEnumType.EnumType.levelAbsolute;
						case ParameterType.lstSerialControlTextValue:
								return ParameterNameEnumType.EnumType.lstSerialControlTextValue;
						case ParameterType.voltageMin:
								return ParameterNameEnumType.EnumType.voltageMin;
						case ParameterType.voltageMax:
								return ParameterNameEnumType.EnumType.voltageMax;
						case ParameterType.levelMin:
								return ParameterNameEnumType.EnumType.levelMin;
						case ParameterType.levelMax:
								return ParameterNameEnumType.EnumType.levelMax;
						case ParameterType.thresholdUpper:
								return ParameterNameEnumType.EnumType.thresholdUpper;
						case ParameterType.thresholdLower:
								return ParameterNameEnumType.EnumType.thresholdLower;
						case ParameterType.stringForTrue:
								return ParameterNameEnumType.EnumType.stringForTrue;
						case ParameterType.stringForFalse:
								return ParameterNameEnumType.EnumType.stringForFalse;
						case ParameterType.presetId:
								return ParameterNameEnumType.EnumType.presetId;
						case ParameterType.priority:
								return ParameterNameEnumType.EnumType.priority;
						case ParameterType.thresholdCompressor:
								return ParameterNameEnumType.EnumType.thresholdCompressor;
						case ParameterType.thresholdExpander:
								return ParameterNameEnumType.EnumType.thresholdExpander;
						case ParameterType.thresholdLimiter:
								return ParameterNameEnumType.EnumType.thresholdLimiter;
						case ParameterType.thresholdNoiseGate:
								return ParameterNameEnumType.EnumType.thresholdNoiseGate;
						case ParameterType.thresholdDucker:
								return ParameterNameEnumType.EnumType.thresholdDucker;
						case ParameterType.rangeDucker:
								return ParameterNameEnumType.EnumType.rangeDucker;
						// The GUI member is spelled thresholdAGcTarget, with a lowercase c, while
						// the ASN.1 member is thresholdAGCTarget. Matching the two enums by name
						// string would miss this pair, so it has to stay an explicit case.
						case ParameterType.thresholdAGcTarget:
								return ParameterNameEnumType.EnumType.thresholdAGCTarget;
						case ParameterType.thresholdAGC:
								return ParameterNameEnumType.EnumType.thresholdAGC;
						case ParameterType.dynamicsLink:
								return ParameterNameEnumType.EnumType.dynamicsLink;
						case ParameterType.dynamicsGain:
								return ParameterNameEnumType.EnumType.dynamicsGain;
						case ParameterType.logicFunctionType:
								return ParameterNameEnumType.EnumType.logicFunctionType;
						case ParameterType.gainOut:
								return ParameterNameEnumType.EnumType.gainOut;
						case ParameterType.muteForChange:
								return ParameterNameEnumType.EnumType.muteForChange;
						case ParameterType.rmsWindow:
								return ParameterNameEnumType.EnumType.rmsWindow;
						case ParameterType.matrixType:
								return ParameterNameEnumType.EnumType.matrixType;
						case ParameterType.mxDelay:
								return ParameterNameEnumType.EnumType.mxDelay;
						case ParameterType.mxLevel:
								return ParameterNameEnumType.EnumType.mxLevel;
						case ParameterType.mxSwitch:
								return ParameterNameEnumType.EnumType.mxSwitch;
						case ParameterType.level:
								return ParameterNameEnumType.EnumType.level;
						case ParameterType.levelIn:
								return ParameterNameEnumType.EnumType.levelIn;
						case ParameterType.levelOut:
								return ParameterNameEnumType.EnumType.levelOut;
						case ParameterType.muteIn:
								return ParameterNameEnumType.EnumType.muteIn;
						case ParameterType.muteOut:
								return ParameterNameEnumType.EnumType.muteOut;
						case ParameterType.lookAhead:
								return ParameterNameEnumType.EnumType.lookAhead;
						case ParameterType.maxNoM:
								return ParameterNameEnumType.EnumType.maxNoM;
						case ParameterType.gain:
								return ParameterNameEnumType.EnumType.gain;
						case ParameterType.gainIO:
								return ParameterNameEnumType.EnumType.gainIO;
						case ParameterType.gainMic:
								return ParameterNameEnumType.EnumType.gainMic;
						case ParameterType.gainLine:
								return ParameterNameEnumType.EnumType.gainLine;
						case ParameterType.micLine:
								return ParameterNameEnumType.EnumType.micLine;
						case ParameterType.phaseReverse:
								return ParameterNameEnumType.EnumType.phaseReverse;
						case ParameterType.phantomPower:
								return ParameterNameEnumType.EnumType.phantomPower;
						case ParameterType.wait:
								return ParameterNameEnumType.EnumType.wait;
						case ParameterType.fade:
								return ParameterNameEnumType.EnumType.fade;
						case ParameterType.mute:
								return ParameterNameEnumType.EnumType.mute;
						case ParameterType.invert:
								return ParameterNameEnumType.EnumType.invert;
						case ParameterType.sync:
								return ParameterNameEnumType.EnumType.sync;
						case ParameterType.numCrossoverWay:
								return ParameterNameEnumType.EnumType.numCrossoverWay;
						case ParameterType.numBand:
								return ParameterNameEnumType.EnumType.numBand;
						// Both numBandEQ and numBand produce numBand, so the exported name alone
						// cannot tell which GUI kind it came from. Any reverse mapping has to pick
						// one of the two, and the other will not survive a round trip unchanged.
						case ParameterType.numBandEQ:
								return ParameterNameEnumType.EnumType.numBand;
						// The generic filterType is written as filterTypeEQ, the same target as
						// the filterTypeEQ case below. As with numBand, this many-to-one mapping
						// means a reverse lookup cannot restore filterType by name alone.
						case ParameterType.filterType:
								return ParameterNameEnumType.EnumType.filterTypeEQ;
						case ParameterType.filterTypeEQ:
								return ParameterNameEnumType.EnumType.filterTypeEQ;
						case ParameterType.holdTime:
								return ParameterNameEnumType.EnumType.holdTime;
						case ParameterType.levelDecay:
								return ParameterNameEnumType.EnumType.levelDecay;
						case ParameterType.attack:
								return ParameterNameEnumType.EnumType.attack;
						case ParameterType.release:
								return ParameterNameEnumType.EnumType.release;
						case ParameterType.ratio:
								return ParameterNameEnumType.EnumType.ratio;
						case ParameterType.delay:
								return ParameterNameEnumType.EnumType.delay;
						case ParameterType.skewER:
								return ParameterNameEnumType.EnumType.skewER;
						case ParameterType.numER:
								return ParameterNameEnumType.EnumType.numER;
						case ParameterType.numMR:
								return ParameterNameEnumType.EnumType.numMR;
						case ParameterType.ratioExpander:
								return ParameterNameEnumType.EnumType.ratioExpander;
						case ParameterType.ratioCompressor:
								return ParameterNameEnumType.EnumType.ratioCompressor;
						// The reverb-style level and distance kinds (ER, MR, DR suffixes) are
						// passed through one-to-one. Their numbering suffixes such as 1, 2, N, 01,
						// 12 and XY are part of the name in both enums.
						case ParameterType.levelER1:
								return ParameterNameEnumType.EnumType.levelER1;
						case ParameterType.levelERM:
								return ParameterNameEnumType.EnumType.levelERM;
						case ParameterType.levelMR1:
								return ParameterNameEnumType.EnumType.levelMR1;
						case ParameterType.levelMR2:
								return ParameterNameEnumType.EnumType.levelMR2;
						case ParameterType.levelMRN:
								return ParameterNameEnumType.EnumType.levelMRN;
						case ParameterType.levelDR:
								return ParameterNameEnumType.EnumType.levelDR;
						case ParameterType.varMRXY:
								return ParameterNameEnumType.EnumType.varMRXY;
						case ParameterType.invDenDR:
								return ParameterNameEnumType.EnumType.invDenDR;
						case ParameterType.distER01:
								return ParameterNameEnumType.EnumType.distER01;
						case ParameterType.distERXY:
								return ParameterNameEnumType.EnumType.distERXY;
						case ParameterType.distMR01:
								return ParameterNameEnumType.EnumType.distMR01;
						case ParameterType.distMR12:
								return ParameterNameEnumType.EnumType.distMR12;
						case ParameterType.distMRXY:
								return ParameterNameEnumType.EnumType.distMRXY;
						case ParameterType.distDR1:
								return ParameterNameEnumType.EnumType.distDR1;
						case ParameterType.rampWidthDR:
								return ParameterNameEnumType.EnumType.rampWidthDR;
						case ParameterType.fadeWidthDR:
								return ParameterNameEnumType.EnumType.fadeWidthDR;
						// The serial-port settings map one-to-one. The parity, stop-bit and
						// flow-control values themselves are not checked here; only the name is
						// translated.
						case ParameterType.baudrate:
								return ParameterNameEnumType.EnumType.baudrate;
						case ParameterType.databits:
								return ParameterNameEnumType.EnumType.databits;
						case ParameterType.stopbits:
								return ParameterNameEnumType.EnumType.stopbits;
						case ParameterType.parity:
								return ParameterNameEnumType.EnumType.parity;
						case ParameterType.flowctrl:
								return ParameterNameEnumType.EnumType.flowctrl;
						// port and dstAddress are translated as names only, and the value they
						// carry is handled elsewhere.
						case ParameterType.port:
								return ParameterNameEnumType.EnumType.port;
						case ParameterType.dstAddress:
								return ParameterNameEnumType.EnumType.dstAddress;
						case ParameterType.lstSerialProtocolID:
								return ParameterNameEnumType.EnumType.lstSerialProtocolID;
						case ParameterType.seed:
								return ParameterNameEnumType.EnumType.seed;
						case ParameterType.timeStretch:
								return ParameterNameEnumType.EnumType.timeStretch;
						case ParameterType.bypass:
								return ParameterNameEnumType.EnumType.bypass;
						case ParameterType.bypassBand:
								return ParameterNameEnumType.EnumType.bypassBand;
						case ParameterType.generatorType:
								return ParameterNameEnumType.EnumType.generatorType;
						case ParameterType.maxOffset:
								return ParameterNameEnumType.EnumType.maxOffset;
						case ParameterType.lastMic:
								return ParameterNameEnumType.EnumType.lastMic;
						// Any GUI kind without a case lands here, including members added to
						// ParameterType later. Export then stops with an ArgumentException rather
						// than writing an invalid parameter name. A new ParameterType member
						// therefore needs its own case here before it can be exported.
						default:
								// The message includes the enum's string form, so an undefined
								// numeric value shows as its number.
								throw new ArgumentException("GUI parameter " + parameterTypeGUI +
										" cannot be assigned to an ASN.1 type.");
            }
         }

    }
}
