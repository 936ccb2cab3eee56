using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using System;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Translates one protocol parameter identifier into the GUI parameter type, one value in
        /// and one value out, with no state read or written. No two cases yield the same GUI type,
        /// so each GUI type here traces back to a single protocol identifier. Any identifier
        /// without a case, including a number cast to the enum that has no named member, throws
        /// ArgumentException rather than returning a fallback.
        /// </summary>
        public static BravaNor.MatrixGUI.DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            BravaNor.MatrixGUI.DSPLibrary.ParameterType parTypeGUI;
            // The switch tests this copy, while the error message below prints typeBN. The two are
            // equal as long as nothing reassigns the copy before the switch. If the copy is
            // reassigned, the message would name the caller's value, not the one that failed to
            // match.
            ParameterName.ParameterNameEnumType.EnumType typeBNAdj = typeBN;

            // Each case either assigns parTypeGUI and breaks, or returns at once. Both give the
            // same result. A new case has to do one of the two: a case that only breaks fails the
            // compiler's definite-assignment check on the final return. A repeated case label does
            // not compile either.
            switch (typeBNAdj)
            {
                case ParameterName.ParameterNameEnumType.EnumType.attack:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.attack;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.baudrate;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.bypass:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.bypass;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.bypassBand;
                    break;

                // The network stream rx and tx identifiers return directly instead of going
                // through parTypeGUI. Each one keeps its own name on the GUI side.
                case ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxBundleNumber;
                case ParameterName.ParameterNameEnumType.EnumType.rxDelay:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxDelay;
                case ParameterName.ParameterNameEnumType.EnumType.rxDropouts:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxDropouts;
                case ParameterName.ParameterNameEnumType.EnumType.rxStatus:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxStatus;
                case ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxSubFormat;
                case ParameterName.ParameterNameEnumType.EnumType.rxSubMap:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxSubMap;
                case ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.txBundleNumber;
                case ParameterName.ParameterNameEnumType.EnumType.txDropouts:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.txDropouts;
                case ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.txMaxUnicast;
                case ParameterName.ParameterNameEnumType.EnumType.txSubFormat:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.txSubFormat;
                case ParameterName.ParameterNameEnumType.EnumType.txSubMap:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.txSubMap;
                case ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.txUnicastMode;

                case ParameterName.ParameterNameEnumType.EnumType.databits:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.databits;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.decisionSecurity;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.delay:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.delay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dmxValue:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.dmxValue;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.enable:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.enable;
                    break;
                // invDenDR maps to distDR23, not to a GUI type of the same name. It sits next to
                // distDR1 so the two dist DR targets stay together.
                case ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.distDR23;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.distDR1;
                    break;
                // The protocol "dist" early and main reflection names become GUI "var" names, for
                // example distER01 to varER01 and distMR12 to varMR12. Only distDR1 keeps its dist
                // name on the GUI side.
                case ParameterName.ParameterNameEnumType.EnumType.distER01:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.varER01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.varERXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.varMR01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.varMR12;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.varMRXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.dstAddress;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.dynamicsLink;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.energyDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.fade:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.fade;
                    break;
                // fadeWidthDR maps to varDR. rampWidthDR further down keeps its own name.
                case ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.varDR;
                    break;
                // The single-filter design and type identifiers map to the short GUI names design
                // and filter. The HP and LP variants carry lowercase suffixes, for example
                // filterDesignHP becomes designhp.
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.design;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.designhp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.designlp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.order;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.orderhp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.orderlp;
                    break;
                // The EQ filter type maps to the plain GUI type "type", not to a filter-named
                // value. Keep it distinct from filterTypeSingleFilter, which maps to filter.
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.type;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.filter;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.flipflopState;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.flowctrl;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequency:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.frequency;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.frequencyhp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.frequencylp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gain:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gain;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.dynamicsGain;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainOut;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.generatorType;
                    break;
                // holdTime maps to hold, dropping the Time suffix.
                case ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.hold;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.inputEnabled;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.invert:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.invert;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.lastMic;
                    break;
                // levelAbsolute maps to absolute, dropping the level prefix. The other level cases
                // keep their names.
                case ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.absolute;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelDecay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.level:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.level;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelIn;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelOut;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelMax;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelMin;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelDR;
                    break;
                // The level suffixes are renamed, not copied. ER1 becomes levER01, ERM becomes
                // levERXY, MR1 becomes levMR01, MR2 becomes levMR12 and MRN becomes levMRXY. The
                // lev prefixes line up with the var targets of the dist cases above.
                case ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levER01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levERXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levMR01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levMR12;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.levMRXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.lstSerialProtocolID;
                    break;
                // logicDelay maps to delaylogic, while plain delay above maps to delay. Both
                // targets exist, so the two cases must not be merged.
                case ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.delaylogic;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainIO;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainLine;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainMic;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.logicFunctionType;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.lookAhead;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.loopback:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.loopback;
                    break;
                // matrixType maps to signalLine. The GUI side has no matrixType target here.
                case ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.signalLine;
                    break;
                // maxCurv, maxDeriv and maxOffset return directly like the rx/tx group. The case
                // that follows goes back to assign and break.
                case ParameterName.ParameterNameEnumType.EnumType.maxCurv:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.maxCurv;
                case ParameterName.ParameterNameEnumType.EnumType.maxDeriv:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.maxDeriv;
                case ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.maxOffset;
                // maxNoM maps to maxnum. The maxCurv group above it returns directly instead.
                case ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.maxnum;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.micLine:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.micLine;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mute:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.mute;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.muteIn;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.muteOut;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.muteForChange;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.mxDelay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.mxLevel;
                    break;
                // The num identifiers map to longer GUI names: numBand becomes numberBands, numER
                // becomes numberER and numMR becomes numberMR.
                case ParameterName.ParameterNameEnumType.EnumType.numBand:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.numberBands;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numER:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.numberER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numMR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.numberMR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.mxSwitch;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.parity:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.parity;
                    break;
                // phantomPower and phaseReverse map to phantom and phase. qFactor below maps to q.
                case ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.phantom;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.phase;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.port:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.port;
                    break;
                // presetId maps to pid and priority maps to index. Both GUI names differ entirely
                // from the protocol names.
                case ParameterName.ParameterNameEnumType.EnumType.presetId:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.pid;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.priority:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.index;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.q;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.rampWidthDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.rangeDucker;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratio:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.ratio;
                    break;
                // The compressor and expander ratios map to the short forms ratioComp and
                // ratioExp. Plain ratio and ratioavc keep their names.
                case ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.ratioComp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.ratioExp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.release:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.release;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.rmsWindow;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.seed:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.seed;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.skewER:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.skewER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.stopbits;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.stringForFalse;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.stringForTrue;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.lstSerialControlTextValue;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.sync:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.sync;
                    break;
                // timeStretch changes only in case, to timestretch. The HP and LP frequency
                // identifiers change the same way, to frequencyhp and frequencylp.
                case ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.timestretch;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdAGC;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdAGCTarget;
                    break;
                // Most dynamics thresholds are shortened, for example thresholdCompressor to
                // threshComp and thresholdNoiseGate to threshNoise. thresholdDucker, thresholdAGC,
                // thresholdUpper and thresholdLower keep their names. thresholdSensing reverses
                // its word order to sensingThreshold.
                case ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.threshComp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdDucker;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.threshExp;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.threshLimiter;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.threshNoise;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.sensingThreshold;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdUpper;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdLower;
                    break;
                // The names cross over here. Protocol varMRXY becomes GUI varMRXYDR, while GUI
                // varMRXY comes from protocol distMRXY. Matching names across the two enums would
                // swap these two parameters.
                case ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.varMRXYDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.voltageMax;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.voltageMin;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.wait:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.wait;
                    break;
                // gapDuration maps to gapWidth. The other gap identifiers, gapLevelMeasured,
                // gapLevelRef and gapThreshold, keep their names.
                case ParameterName.ParameterNameEnumType.EnumType.gapDuration:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gapWidth;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainMax:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainMax;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainMin:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainMin;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gapLevelMeasured;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gapLevelRef:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gapLevelRef;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratioavc:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.ratioavc;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.fadetime:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.fadetime;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gapThreshold:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.gapThreshold;
                    break;
                // The message is built from the enum's string form. A named member shows its name,
                // and an undefined numeric value shows the number. No parameter name is passed to
                // the exception.
                default:
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
            // Only the cases that break reach this line. The direct-return cases and the default
            // never do.
            return parTypeGUI;
        }

    }
}
