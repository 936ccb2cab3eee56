using System;
using BravaNor.MatrixGUI.BNAttributes;
using BravaNor.MatrixGUI.BNCoder_v1_12_1.OutputSourceType;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1.BNAppointmentMessages;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1.BNControlMessages;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1.BNInformationMessages;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1.BNJoinLeaveMessages;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1.BNMessage;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1.BNMessageDiscovery;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1.BNMessageSubscription;
using BravaNor.MatrixGUI.BNMessages.Common_v1_12_1.BNRequestMessages;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Translate the BroadNet parameter type to the GUI parameter type.
        /// </summary>
        /// <param name="typeBN">BroadNet type</param>
        /// <returns>The corresponding parameter type for the GUI</returns>
        public static ParameterType getParameterTypeGuiFromSetParameterBN(BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // Every case returns, so the order of the cases has no effect on the result and none
            // can fall through. C# rejects duplicate case labels at compile time, so each protocol
            // member can map to at most one GUI type. Two protocol members may still map to the
            // same GUI type, but none do in this table.
            switch (typeBN)
            {
                // From here on, most entries pair protocol and GUI members with the same name. The
                // exceptions are flowctrl, ratioavc and fadetime, which have their own notes.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.attack:
                    return ParameterType.attack;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    return ParameterType.baudrate;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.bypass:
                    return ParameterType.bypass;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    return ParameterType.bypassBand;
                // The rx and tx entries are kept as separate members in both directions. For
                // example, rxDropouts and txDropouts must not collapse into one GUI type, because
                // the editor would then be unable to tell receive counters from transmit counters.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:
                    return ParameterType.rxBundleNumber;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay:
                    return ParameterType.rxDelay;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts:
                    return ParameterType.rxDropouts;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus:
                    return ParameterType.rxStatus;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:
                    return ParameterType.rxSubFormat;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap:
                    return ParameterType.rxSubMap;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:
                    return ParameterType.txBundleNumber;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts:
                    return ParameterType.txDropouts;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:
                    return ParameterType.txMaxUnicast;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat:
                    return ParameterType.txSubFormat;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap:
                    return ParameterType.txSubMap;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:
                    return ParameterType.txUnicastMode;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.databits:
                    return ParameterType.databits;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    return ParameterType.decisionSecurity;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.delay:
                    return ParameterType.delay;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue:
                    return ParameterType.dmxValue;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.enable:
                    return ParameterType.enable;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    return ParameterType.invDenDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    return ParameterType.distDR1;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distER01:
                    return ParameterType.distER01;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    return ParameterType.distERXY;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    return ParameterType.distMR01;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    return ParameterType.distMR12;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    return ParameterType.distMRXY;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    return ParameterType.dstAddress;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    return ParameterType.dynamicsLink;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    return ParameterType.energyDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fade:
                    return ParameterType.fade;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    return ParameterType.fadeWidthDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    return ParameterType.filterDesignSingleFilter;
                // The HP and LP variants of filter design, order and frequency map to their own
                // GUI types. They are kept apart from the plain filterOrder and frequency entries,
                // so each filter edge is set on its own.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    return ParameterType.filterDesignHP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    return ParameterType.filterDesignLP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    return ParameterType.filterOrder;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    return ParameterType.filterOrderHP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    return ParameterType.filterOrderLP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    return ParameterType.filterTypeEQ;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    return ParameterType.filterTypeSingleFilter;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    return ParameterType.flipflopState;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    // The protocol spells this member flowctrl, but the GUI type is flowcontrol. A
                    // search for matching names on both sides misses this pair, so check here
                    // before renaming either enum.
                    return ParameterType.flowcontrol;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequency:
                    return ParameterType.frequency;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    return ParameterType.frequencyHP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    return ParameterType.frequencyLP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gain:
                    return ParameterType.gain;
                // dynamicsGain has its own GUI type, separate from gain, gainOut, gainIO, gainLine
                // and gainMic. Each gain variant must keep its own case so that values go to the
                // right control and do not share one gain field.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    return ParameterType.dynamicsGain;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    return ParameterType.gainOut;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    return ParameterType.generatorType;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    return ParameterType.holdTime;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    return ParameterType.inputEnabled;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.invert:
                    return ParameterType.invert;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    return ParameterType.lastMic;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    return ParameterType.levelAbsolute;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    return ParameterType.levelDecay;
                // level and levelAbsolute, levelIn, levelOut, levelMax, levelMin and levelDecay
                // are separate members on both sides. They map one to one, with no folding of
                // several protocol members into a single GUI type.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.level:
                    return ParameterType.level;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    return ParameterType.levelIn;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    return ParameterType.levelOut;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    return ParameterType.levelMax;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    return ParameterType.levelMin;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    return ParameterType.levelDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    return ParameterType.levelER1;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    return ParameterType.levelERM;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    return ParameterType.levelMR1;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    return ParameterType.levelMR2;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    return ParameterType.levelMRN;
                // The serial list entries, lstSerialProtocolID here and lstSerialControlTextValue
                // further down, map by the same name. These two are the only lst members in this
                // table.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    return ParameterType.lstSerialProtocolID;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    return ParameterType.logicDelay;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    return ParameterType.gainIO;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    return ParameterType.gainLine;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    return ParameterType.gainMic;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    return ParameterType.logicFunctionType;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    return ParameterType.lookAhead;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.loopback:
                    return ParameterType.loopback;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    return ParameterType.matrixType;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxCurv:
                    return ParameterType.maxCurv;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxDeriv:
                    return ParameterType.maxDeriv;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    return ParameterType.maxOffset;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    return ParameterType.maxNoM;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.micLine:
                    return ParameterType.micLine;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mute:
                    return ParameterType.mute;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    return ParameterType.muteIn;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    return ParameterType.muteOut;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    return ParameterType.muteForChange;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    return ParameterType.mxDelay;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    return ParameterType.mxLevel;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numBand:
                    return ParameterType.numBand;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numER:
                    return ParameterType.numER;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numMR:
                    return ParameterType.numMR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    return ParameterType.mxSwitch;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.parity:
                    return ParameterType.parity;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    return ParameterType.phantomPower;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    return ParameterType.phaseReverse;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.port:
                    return ParameterType.port;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.presetId:
                    return ParameterType.presetId;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.priority:
                    return ParameterType.priority;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    return ParameterType.qFactor;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    return ParameterType.rampWidthDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    return ParameterType.rangeDucker;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratio:
                    return ParameterType.ratio;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    return ParameterType.ratioCompressor;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    return ParameterType.ratioExpander;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.release:
                    return ParameterType.release;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    return ParameterType.rmsWindow;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.seed:
                    return ParameterType.seed;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.skewER:
                    return ParameterType.skewER;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    return ParameterType.stopbits;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    return ParameterType.stringForFalse;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    return ParameterType.stringForTrue;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    return ParameterType.lstSerialControlTextValue;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.sync:
                    return ParameterType.sync;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    return ParameterType.timeStretch;
                // Each threshold variant has its own GUI type, for the AGC, its target, the
                // compressor, the ducker, the expander, the limiter, the noise gate, sensing, and
                // the upper and lower bounds. A message carrying one of these must not be routed
                // to a generic threshold.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    return ParameterType.thresholdAGC;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    return ParameterType.thresholdAGCTarget;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    return ParameterType.thresholdCompressor;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    return ParameterType.thresholdDucker;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    return ParameterType.thresholdExpander;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    return ParameterType.thresholdLimiter;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    return ParameterType.thresholdNoiseGate;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    return ParameterType.thresholdSensing;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    return ParameterType.thresholdUpper;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    return ParameterType.thresholdLower;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    return ParameterType.varMRXY;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    return ParameterType.voltageMax;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    return ParameterType.voltageMin;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.wait:
                    return ParameterType.wait;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapDuration:
                    return ParameterType.gapDuration;
                // gainMax and gainMin sit among the gap entries but map by the same name, like the
                // other entries whose names match. Only ratioavc and fadetime in this group are
                // renamed.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMax:
                    return ParameterType.gainMax;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMin:
                    return ParameterType.gainMin;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured:
                    return ParameterType.gapLevelMeasured;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef:
                    return ParameterType.gapLevelRef;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioavc:
                    // This pair does not match by name. The protocol member ratioavc maps to
                    // gapRatio, not to ratio, ratioCompressor or ratioExpander. Mapping it by name
                    // would send the value to a different control in the editor.
                    return ParameterType.gapRatio;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fadetime:
                    // This pair does not match by name either. The protocol member fadetime maps
                    // to gapFadetime and has nothing to do with fade or fadeWidthDR above. Keep
                    // this pair together with the other gap entries when reordering.
                    return ParameterType.gapFadetime;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapThreshold:
                    return ParameterType.gapThreshold;
                default:
                    // Any value without a case lands here and throws ArgumentException, so callers
                    // must be ready for it. This covers members added to the protocol enum but not
                    // mapped here, and integers cast to the enum that match no named member.
                    // Concatenation calls ToString on the enum, so a named member shows its name
                    // and an undefined value shows its number, for example 9999. Nothing is
                    // silently dropped or given a default GUI type.
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
        }
    }
}
