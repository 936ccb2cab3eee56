namespace BravaNor.MatrixGUI.Converter_v1_14_1 {

    using System;

    using BNCoder_v1_14_1;
    using BravaNor.MatrixGUI.DSPLibrary;

    public partial class SpecificTranslator : CodecTranslator {

        /// <summary>
        /// Method used to translate a parameterType from GUI to a parameterName from ASN.1.
        /// </summary>
        public static ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI) {
            // Each GUI parameter type maps to exactly one protocol parameter name, but not the
            // other way round. bandEQ and typeBandEQ both give filterTypeEQ, groupIndex and
            // numBand both give numBand, and fadeTime and gainMicFade both give fadetime. Any
            // reverse lookup from protocol name back to GUI type therefore cannot recover which of
            // these GUI types was used, so a caller that needs that must keep the GUI type itself.
            switch (parameterTypeGUI) {
                case ParameterType.attack:
                    return ParameterName.ParameterNameEnumType.EnumType.attack;
                // Shares filterTypeEQ with typeBandEQ below. Changing one of the two without the
                // other makes these two GUI settings write to different protocol fields.
                case ParameterType.bandEQ:
                    return ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
                case ParameterType.baudrate:
                    return ParameterName.ParameterNameEnumType.EnumType.baudrate;
                // GUI names and protocol names often differ, as here with bpchannel giving bypass
                // and bpeq giving bypassBand. Match by these cases, never by spelling, when adding
                // a type.
                case ParameterType.bpchannel:
                    return ParameterName.ParameterNameEnumType.EnumType.bypass;
                case ParameterType.bpeq:
                    return ParameterName.ParameterNameEnumType.EnumType.bypassBand;
                // The unprefixed bundleNumber goes to the receive side (rxBundleNumber). The
                // transmit side comes only from dacp2TxBundleNumber.
                case ParameterType.bundleNumber:
                    return ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber;
                // The dacp2 GUI types split into rx names (delay, dropouts, status, sub format,
                // sub map) and tx names (bundle number, dropouts, max unicast, sub format, sub
                // map, unicast mode). The suffix or infix Rx/Tx on the GUI name decides the side.
                // dacp2Dropouts, without a suffix, is the receive one.
                case ParameterType.dacp2DelayRx:
                    return ParameterName.ParameterNameEnumType.EnumType.rxDelay;
                case ParameterType.dacp2Dropouts:
                    return ParameterName.ParameterNameEnumType.EnumType.rxDropouts;
                case ParameterType.dacp2Status:
                    return ParameterName.ParameterNameEnumType.EnumType.rxStatus;
                case ParameterType.dacp2SubFormatRx:
                    return ParameterName.ParameterNameEnumType.EnumType.rxSubFormat;
                case ParameterType.dacp2SubMapRx:
                    return ParameterName.ParameterNameEnumType.EnumType.rxSubMap;
                case ParameterType.dacp2TxBundleNumber:
                    return ParameterName.ParameterNameEnumType.EnumType.txBundleNumber;
                case ParameterType.dacp2DropoutsTx:
                    return ParameterName.ParameterNameEnumType.EnumType.txDropouts;
                case ParameterType.dacp2MaxUnicast:
                    return ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast;
                case ParameterType.dacp2SubFormatTx:
                    return ParameterName.ParameterNameEnumType.EnumType.txSubFormat;
                case ParameterType.dacp2SubMapTx:
                    return ParameterName.ParameterNameEnumType.EnumType.txSubMap;
                case ParameterType.dacp2UnicastMode:
                    return ParameterName.ParameterNameEnumType.EnumType.txUnicastMode;
                case ParameterType.databits:
                    return ParameterName.ParameterNameEnumType.EnumType.databits;
                case ParameterType.decisionSecurity:
                    return ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
                case ParameterType.delay:
                    return ParameterName.ParameterNameEnumType.EnumType.delay;
                case ParameterType.delayLogic:
                    return ParameterName.ParameterNameEnumType.EnumType.logicDelay;
                case ParameterType.distributionDR1:
                    return ParameterName.ParameterNameEnumType.EnumType.distDR1;
                case ParameterType.distributionER01:
                    return ParameterName.ParameterNameEnumType.EnumType.distER01;
                case ParameterType.distributionERXY:
                    return ParameterName.ParameterNameEnumType.EnumType.distERXY;
                case ParameterType.distributionMR01:
                    return ParameterName.ParameterNameEnumType.EnumType.distMR01;
                case ParameterType.distributionMR12:
                    return ParameterName.ParameterNameEnumType.EnumType.distMR12;
                case ParameterType.distributionMRXY:
                    return ParameterName.ParameterNameEnumType.EnumType.distMRXY;
                case ParameterType.enable:
                    return ParameterName.ParameterNameEnumType.EnumType.enable;
                case ParameterType.energyDR:
                    return ParameterName.ParameterNameEnumType.EnumType.energyDR;
                case ParameterType.flipflopState:
                    return ParameterName.ParameterNameEnumType.EnumType.flipflopState;
                // keyValueMxMessage is sent as dmxValue. The GUI name does not reveal this
                // protocol name.
                case ParameterType.keyValueMxMessage:
                    return ParameterName.ParameterNameEnumType.EnumType.dmxValue;
                // fadeTime and gainMicFade (further down) both produce fadetime. Note the
                // lower-case t in the protocol name.
                case ParameterType.fadeTime:
                    return ParameterName.ParameterNameEnumType.EnumType.fadetime;
                case ParameterType.dynamicsLink:
                    return ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
                // dynamicsRange is sent as dynamicsGain, not as a range field.
                case ParameterType.dynamicsRange:
                    return ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
                case ParameterType.fade:
                    return ParameterName.ParameterNameEnumType.EnumType.fade;
                // fadeWidth carries the DR suffix on the protocol side (fadeWidthDR) although the
                // GUI name has none.
                case ParameterType.fadeWidth:
                    return ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
                case ParameterType.filterDesignHP:
                    return ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
                case ParameterType.filterDesignLP:
                    return ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
                case ParameterType.filterDesignSingleFilter:
                    return ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
                case ParameterType.filterOrder:
                    return ParameterName.ParameterNameEnumType.EnumType.filterOrder;
                case ParameterType.filterOrderHP:
                    return ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
                case ParameterType.filterOrderLP:
                    return ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;
                // Second source of filterTypeEQ, see bandEQ above.
                case ParameterType.typeBandEQ:
                    return ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
                case ParameterType.filterTypeSingleFilter:
                    return ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
                case ParameterType.firTaps:
                    return ParameterName.ParameterNameEnumType.EnumType.firTaps;
                case ParameterType.firTapsCount:
                    return ParameterName.ParameterNameEnumType.EnumType.firTapsCount;
                case ParameterType.flowctrl:
                    return ParameterName.ParameterNameEnumType.EnumType.flowctrl;
                case ParameterType.frequency:
                    return ParameterName.ParameterNameEnumType.EnumType.frequency;
                case ParameterType.frequencyHP:
                    return ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
                case ParameterType.frequencyLP:
                    return ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
                case ParameterType.gain:
                    return ParameterName.ParameterNameEnumType.EnumType.gain;
                case ParameterType.gainLine:
                    return ParameterName.ParameterNameEnumType.EnumType.gainLine;
                case ParameterType.gainMic:
                    return ParameterName.ParameterNameEnumType.EnumType.gainMic;
                // gainMxIO loses the Mx prefix and becomes gainIO.
                case ParameterType.gainMxIO:
                    return ParameterName.ParameterNameEnumType.EnumType.gainIO;
                case ParameterType.gainOut:
                    return ParameterName.ParameterNameEnumType.EnumType.gainOut;
                case ParameterType.generatorType:
                    return ParameterName.ParameterNameEnumType.EnumType.generatorType;
                // groupIndex is sent as numBand, the same protocol name numBand itself produces
                // further down.
                case ParameterType.groupIndex:
                    return ParameterName.ParameterNameEnumType.EnumType.numBand;
                case ParameterType.holdTime:
                    return ParameterName.ParameterNameEnumType.EnumType.holdTime;
                case ParameterType.invert:
                    return ParameterName.ParameterNameEnumType.EnumType.invert;
                // iirSectionsCount is abbreviated to iirSectCount on the protocol side, while
                // iirSections keeps its full name.
                case ParameterType.iirSectionsCount:
                    return ParameterName.ParameterNameEnumType.EnumType.iirSectCount;
                case ParameterType.iirSections:
                    return ParameterName.ParameterNameEnumType.EnumType.iirSections;
                case ParameterType.lastMic:
                    return ParameterName.ParameterNameEnumType.EnumType.lastMic;
                case ParameterType.level:
                    return ParameterName.ParameterNameEnumType.EnumType.level;
                case ParameterType.levelDecay:
                    return ParameterName.ParameterNameEnumType.EnumType.levelDecay;
                case ParameterType.levelIn:
                    return ParameterName.ParameterNameEnumType.EnumType.levelIn;
                case ParameterType.levelOut:
                    return ParameterName.ParameterNameEnumType.EnumType.levelOut;
                // The RC infix is dropped on the protocol side: levelRCMax/levelRCMin become
                // levelMax/levelMin. The thresholdRC types below follow the same pattern.
                case ParameterType.levelRCMax:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMax;
                case ParameterType.levelRCMin:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMin;
                case ParameterType.invDenDR:
                    return ParameterName.ParameterNameEnumType.EnumType.invDenDR;
                case ParameterType.levelDR:
                    return ParameterName.ParameterNameEnumType.EnumType.levelDR;
                case ParameterType.levelER1:
                    return ParameterName.ParameterNameEnumType.EnumType.levelER1;
                case ParameterType.levelERM:
                    return ParameterName.ParameterNameEnumType.EnumType.levelERM;
                case ParameterType.levelMR1:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMR1;
                case ParameterType.levelMR2:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMR2;
                case ParameterType.levelMRN:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMRN;
                case ParameterType.logicFunctionType:
                    return ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
                case ParameterType.lookAhead:
                    return ParameterName.ParameterNameEnumType.EnumType.lookAhead;
                case ParameterType.matrixType:
                    return ParameterName.ParameterNameEnumType.EnumType.matrixType;
                // maxCount is sent as maxNoM.
                case ParameterType.maxCount:
                    return ParameterName.ParameterNameEnumType.EnumType.maxNoM;
                case ParameterType.maxCurv:
                    return ParameterName.ParameterNameEnumType.EnumType.maxCurv;
                case ParameterType.maxDeriv:
                    return ParameterName.ParameterNameEnumType.EnumType.maxDeriv;
                case ParameterType.maxOffset:
                    return ParameterName.ParameterNameEnumType.EnumType.maxOffset;
                case ParameterType.micLine:
                    return ParameterName.ParameterNameEnumType.EnumType.micLine;
                // minphaseAGC is sent as minPhase, without any AGC qualifier.
                case ParameterType.minphaseAGC:
                    return ParameterName.ParameterNameEnumType.EnumType.minPhase;
                case ParameterType.mute:
                    return ParameterName.ParameterNameEnumType.EnumType.mute;
                // Matrix input and output mutes map to muteIn/muteOut, distinct from the plain
                // mute above and from muteForChange below.
                case ParameterType.mxInMute:
                    return ParameterName.ParameterNameEnumType.EnumType.muteIn;
                case ParameterType.mxOutMute:
                    return ParameterName.ParameterNameEnumType.EnumType.muteOut;
                case ParameterType.muteForChangeMatrix:
                    return ParameterName.ParameterNameEnumType.EnumType.muteForChange;
                case ParameterType.mxDelay:
                    return ParameterName.ParameterNameEnumType.EnumType.mxDelay;
                case ParameterType.mxLevel:
                    return ParameterName.ParameterNameEnumType.EnumType.mxLevel;
                case ParameterType.mxSwitch:
                    return ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
                case ParameterType.numBand:
                    return ParameterName.ParameterNameEnumType.EnumType.numBand;
                case ParameterType.numER:
                    return ParameterName.ParameterNameEnumType.EnumType.numER;
                case ParameterType.numMR:
                    return ParameterName.ParameterNameEnumType.EnumType.numMR;
                // numWay is sent as numCrossoverWay.
                case ParameterType.numWay:
                    return ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
                case ParameterType.parity:
                    return ParameterName.ParameterNameEnumType.EnumType.parity;
                case ParameterType.phantomPowerFlag:
                    return ParameterName.ParameterNameEnumType.EnumType.phantomPower;
                // phase is sent as phaseReverse, a separate name from invert above.
                case ParameterType.phase:
                    return ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
                case ParameterType.presetId:
                    return ParameterName.ParameterNameEnumType.EnumType.presetId;
                case ParameterType.priority:
                    return ParameterName.ParameterNameEnumType.EnumType.priority;
                case ParameterType.port:
                    return ParameterName.ParameterNameEnumType.EnumType.port;
                // remoteIpv4A1 is sent as dstAddress.
                case ParameterType.remoteIpv4A1:
                    return ParameterName.ParameterNameEnumType.EnumType.dstAddress;
                case ParameterType.qFactor:
                    return ParameterName.ParameterNameEnumType.EnumType.qFactor;
                case ParameterType.rangeDucker:
                    return ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
                case ParameterType.rampWidthDR:
                    return ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
                case ParameterType.ratio:
                    return ParameterName.ParameterNameEnumType.EnumType.ratio;
                case ParameterType.ratioCompressor:
                    return ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
                case ParameterType.ratioExpander:
                    return ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
                case ParameterType.release:
                    return ParameterName.ParameterNameEnumType.EnumType.release;
                case ParameterType.rmsWindow:
                    return ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
                case ParameterType.seed:
                    return ParameterName.ParameterNameEnumType.EnumType.seed;
                // The serial protocol id and serial control text value map to names carrying an
                // lst prefix (lstSerialProtocolID, lstSerialControlTextValue).
                case ParameterType.serialProtocolId:
                    return ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
                case ParameterType.skewER:
                    return ParameterName.ParameterNameEnumType.EnumType.skewER;
                case ParameterType.stopbits:
                    return ParameterName.ParameterNameEnumType.EnumType.stopbits;
                case ParameterType.stringForFalse:
                    return ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
                case ParameterType.stringForTrue:
                    return ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
                case ParameterType.serialControlTextValue:
                    return ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
                case ParameterType.sync:
                    return ParameterName.ParameterNameEnumType.EnumType.sync;
                case ParameterType.timeStretch:
                    return ParameterName.ParameterNameEnumType.EnumType.timeStretch;
                case ParameterType.thresholdAGC:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
                case ParameterType.thresholdAGCTarget:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
                case ParameterType.thresholdDucker:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
                // The thresholdRC types drop RC, the same as levelRCMax/levelRCMin. thresholdAGC,
                // thresholdDucker, thresholdLower, thresholdSensing and thresholdUpper keep their
                // names unchanged.
                case ParameterType.thresholdRCCompressor:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
                case ParameterType.thresholdRCExpander:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
                case ParameterType.thresholdRCLimiter:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
                case ParameterType.thresholdLower:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
                case ParameterType.thresholdRCNoiseGate:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
                case ParameterType.thresholdSensing:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
                case ParameterType.thresholdUpper:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
                // varMRXYMatrix drops the Matrix suffix and becomes varMRXY.
                case ParameterType.varMRXYMatrix:
                    return ParameterName.ParameterNameEnumType.EnumType.varMRXY;
                case ParameterType.voltageMax:
                    return ParameterName.ParameterNameEnumType.EnumType.voltageMax;
                case ParameterType.voltageMin:
                    return ParameterName.ParameterNameEnumType.EnumType.voltageMin;
                case ParameterType.wait:
                    return ParameterName.ParameterNameEnumType.EnumType.wait;
                case ParameterType.levelAbsolute:
                    return ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
                case ParameterType.gapDuration:
                    return ParameterName.ParameterNameEnumType.EnumType.gapDuration;
                case ParameterType.gainMax:
                    return ParameterName.ParameterNameEnumType.EnumType.gainMax;
                case ParameterType.gainMin:
                    return ParameterName.ParameterNameEnumType.EnumType.gainMin;
                case ParameterType.gapLevelMeasured:
                    return ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured;
                case ParameterType.gapLevelRef:
                    return ParameterName.ParameterNameEnumType.EnumType.gapLevelRef;
                case ParameterType.gapThreshold:
                    return ParameterName.ParameterNameEnumType.EnumType.gapThreshold;
                // gainMicFade shares fadetime with fadeTime. The two GUI types cannot be told
                // apart once encoded.
                case ParameterType.gainMicFade:
                    return ParameterName.ParameterNameEnumType.EnumType.fadetime;
                // ratioAvc maps to the all-lower-case ratioavc.
                case ParameterType.ratioAvc:
                    return ParameterName.ParameterNameEnumType.EnumType.ratioavc;
                // Any GUI type without a case here, including types added to ParameterType later,
                // raises ArgumentException rather than falling back to a default name. Adding a
                // GUI type that has to reach the device therefore needs a case here. The message
                // includes the enum value's name, or its number if that value is undefined.
                default:
                    throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
            }
        }
    }
}
