using System;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPConverters;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

namespace BravaNor.MatrixGUI.Converter_v1_14_1 {
    /// <summary>
    /// Contains all of the version specific translators. These are meant to convert
    /// file blocks into versions suitable to be saved in the file archive.
    /// 
    /// Important: make sure to use .Clone() when copying any DSPBlock, any
    /// Settings container, any Connector, or any Point, especially if doing so in
    /// loops.
    /// </summary>
    public partial class SpecificTranslator:CodecTranslator {



        /// <summary>
        /// Convert a parameter name (parameter type) in the language of the decoded
        /// Asn.1 CoderBN data models, in the context of a specific DSPBlock, into a
        /// parameter name (parameter type) in the language of the Matrix GUI data
        /// models.
        /// 
        /// For example, 
        /// BN.ParameterName.ParameterNameEnumType.EnumType fcTypeBN =
        /// BN.ParameterName.ParameterNameEnumType.EnumType.fadetime will
        /// be translated into
        /// DSPLibrary.ParameterType fcTypeGUI =
        /// DSPLibrary.ParameterType.fadetime for a DMX control block or into
        /// DSPLibrary.ParameterType.fadetimeAVC for an audio/AVC block.
        /// 
        /// Throws an ArgumentException if an equivalent conversion cannot be found.
        /// </summary>
        public static DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(DSPBlock Block, BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType typeBN) {
            // Almost every case is a fixed one-to-one mapping that ignores Block, so Block may be
            // null for all of them; only fadetime reads it. Several cases rename rather than copy
            // the identifier, so a GUI name cannot be assumed to equal the decoded name. The order
            // of the cases has no effect except inside the fadetime case.
            switch (typeBN) {
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.attack:
                    return DSPLibrary.ParameterType.attack;
                // Serial port settings (baudrate, databits, flowctrl, parity, port, stopbits,
                // dstAddress and lstSerialControlTextValue) all map to GUI names that carry the
                // lstSerialProtocol prefix, so a search by the decoded name alone will not find
                // them on the GUI side.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    return DSPLibrary.ParameterType.lstSerialProtocolBaudrate;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.bypass:
                    return DSPLibrary.ParameterType.bypass;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    return DSPLibrary.ParameterType.bypassBand;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:
                    return DSPLibrary.ParameterType.rxBundleNumber;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay:
                    return DSPLibrary.ParameterType.rxDelay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts:
                    return DSPLibrary.ParameterType.rxDropouts;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus:
                    return DSPLibrary.ParameterType.rxStatus;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:
                    return DSPLibrary.ParameterType.rxSubFormat;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap:
                    return DSPLibrary.ParameterType.rxSubMap;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:
                    return DSPLibrary.ParameterType.txBundleNumber;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts:
                    return DSPLibrary.ParameterType.txDropouts;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:
                    return DSPLibrary.ParameterType.txMaxUnicast;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat:
                    return DSPLibrary.ParameterType.txSubFormat;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap:
                    return DSPLibrary.ParameterType.txSubMap;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:
                    return DSPLibrary.ParameterType.txUnicastMode;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.databits:
                    return DSPLibrary.ParameterType.lstSerialProtocolDatabits;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    return DSPLibrary.ParameterType.decisionSecurity;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.delay:
                    return DSPLibrary.ParameterType.delay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue:
                    return DSPLibrary.ParameterType.dmxValue;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.enable:
                    return DSPLibrary.ParameterType.enable;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    return DSPLibrary.ParameterType.invDenDR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    return DSPLibrary.ParameterType.distDR1;
                // The early and multiple reflection distance identifiers are reordered on the GUI
                // side: distER01 becomes earlyRef01Dist, distERXY becomes earlyRefXYDist, and
                // distMR01, distMR12 and distMRXY become the multiRef names. The matching level
                // identifiers below (levelER1, levelMR1 and the others) keep their names
                // unchanged.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distER01:
                    return DSPLibrary.ParameterType.earlyRef01Dist;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    return DSPLibrary.ParameterType.earlyRefXYDist;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    return DSPLibrary.ParameterType.multiRef01Dist;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    return DSPLibrary.ParameterType.multiRef12Dist;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    return DSPLibrary.ParameterType.multiRefXYDist;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    return DSPLibrary.ParameterType.lstSerialProtocolDstAddress;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    return DSPLibrary.ParameterType.dynamicsLink;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    return DSPLibrary.ParameterType.energyDR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.fade:
                    return DSPLibrary.ParameterType.fade;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    return DSPLibrary.ParameterType.fadeWidthDR;
                // The GUI member is spelled filterDesignSignleFilter; it is referenced exactly as
                // that enum declares it, so the spelling here has to follow the enum member name.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    return DSPLibrary.ParameterType.filterDesignSignleFilter;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    return DSPLibrary.ParameterType.filterDesignHP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    return DSPLibrary.ParameterType.filterDesignLP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    return DSPLibrary.ParameterType.filterOrder;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    return DSPLibrary.ParameterType.filterOrderHP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    return DSPLibrary.ParameterType.filterOrderLP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    return DSPLibrary.ParameterType.filterTypeEQ;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    return DSPLibrary.ParameterType.filterTypeSingleFilter;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.firTaps:
                    return DSPLibrary.ParameterType.firTaps;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.firTapsCount:
                    return DSPLibrary.ParameterType.firTapsCount;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    return DSPLibrary.ParameterType.flipflopState;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    return DSPLibrary.ParameterType.lstSerialProtocolFlowctrl;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.frequency:
                    return DSPLibrary.ParameterType.frequency;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    return DSPLibrary.ParameterType.frequencyHP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    return DSPLibrary.ParameterType.frequencyLP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gain:
                    return DSPLibrary.ParameterType.gain;
                // dynamicsGain is a separate GUI parameter from gain and gainOut, so the three
                // must not be merged even when they occur on the same block.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    return DSPLibrary.ParameterType.dynamicsGain;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    return DSPLibrary.ParameterType.gainOut;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    return DSPLibrary.ParameterType.generatorType;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    return DSPLibrary.ParameterType.holdTime;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.iirSectCount:
                    return DSPLibrary.ParameterType.iirSectCount;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.iirSections:
                    return DSPLibrary.ParameterType.iirSections;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    return DSPLibrary.ParameterType.inputEnabled;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.invert:
                    return DSPLibrary.ParameterType.invert;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    return DSPLibrary.ParameterType.lastMic;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    return DSPLibrary.ParameterType.levelAbsolute;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    return DSPLibrary.ParameterType.levelDecay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.level:
                    return DSPLibrary.ParameterType.level;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    return DSPLibrary.ParameterType.levelIn;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    return DSPLibrary.ParameterType.levelOut;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    return DSPLibrary.ParameterType.levelMax;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    return DSPLibrary.ParameterType.levelMin;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    return DSPLibrary.ParameterType.levelDR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    return DSPLibrary.ParameterType.levelER1;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    return DSPLibrary.ParameterType.levelERM;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    return DSPLibrary.ParameterType.levelMR1;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    return DSPLibrary.ParameterType.levelMR2;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    return DSPLibrary.ParameterType.levelMRN;
                // lstSerialProtocolID already carries the prefix in the decoded enum and maps to
                // the same name, unlike the serial settings that gain the prefix during
                // translation.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    return DSPLibrary.ParameterType.lstSerialProtocolID;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    return DSPLibrary.ParameterType.logicDelay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    return DSPLibrary.ParameterType.gainIO;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    return DSPLibrary.ParameterType.gainLine;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    return DSPLibrary.ParameterType.gainMic;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    return DSPLibrary.ParameterType.logicFunctionType;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    return DSPLibrary.ParameterType.lookAhead;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.loopback:
                    return DSPLibrary.ParameterType.loopback;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    return DSPLibrary.ParameterType.matrixType;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.maxCurv:
                    return DSPLibrary.ParameterType.maxCurv;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.maxDeriv:
                    return DSPLibrary.ParameterType.maxDeriv;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    return DSPLibrary.ParameterType.maxOffset;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    return DSPLibrary.ParameterType.maxNoM;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.micLine:
                    return DSPLibrary.ParameterType.micLine;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.minPhase:
                    return DSPLibrary.ParameterType.minPhase;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.mute:
                    return DSPLibrary.ParameterType.mute;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    return DSPLibrary.ParameterType.muteIn;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    return DSPLibrary.ParameterType.muteOut;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    return DSPLibrary.ParameterType.muteForChange;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    return DSPLibrary.ParameterType.mxDelay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    return DSPLibrary.ParameterType.mxLevel;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.numBand:
                    return DSPLibrary.ParameterType.numBand;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.numER:
                    return DSPLibrary.ParameterType.numER;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.numMR:
                    return DSPLibrary.ParameterType.numMR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    return DSPLibrary.ParameterType.mxSwitch;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.parity:
                    return DSPLibrary.ParameterType.lstSerialProtocolParity;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    return DSPLibrary.ParameterType.phantomPower;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    return DSPLibrary.ParameterType.phaseReverse;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.port:
                    return DSPLibrary.ParameterType.lstSerialProtocolPort;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.presetId:
                    return DSPLibrary.ParameterType.presetId;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.priority:
                    return DSPLibrary.ParameterType.priority;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    return DSPLibrary.ParameterType.qFactor;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    return DSPLibrary.ParameterType.rampWidthDR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    return DSPLibrary.ParameterType.rangeDucker;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.ratio:
                    return DSPLibrary.ParameterType.ratio;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    return DSPLibrary.ParameterType.ratioCompressor;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    return DSPLibrary.ParameterType.ratioExpander;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.release:
                    return DSPLibrary.ParameterType.release;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    return DSPLibrary.ParameterType.rmsWindow;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.seed:
                    return DSPLibrary.ParameterType.seed;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.skewER:
                    return DSPLibrary.ParameterType.skewER;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    return DSPLibrary.ParameterType.lstSerialProtocolStopbits;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    return DSPLibrary.ParameterType.stringForFalse;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    return DSPLibrary.ParameterType.stringForTrue;
                // The decoded identifier lstSerialControlTextValue has no "Protocol" in its name,
                // but its GUI counterpart does, consistent with the other serial settings.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    return DSPLibrary.ParameterType.lstSerialProtocolControlTextValue;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.sync:
                    return DSPLibrary.ParameterType.sync;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    return DSPLibrary.ParameterType.timeStretch;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    return DSPLibrary.ParameterType.thresholdAGC;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    return DSPLibrary.ParameterType.thresholdAGCTarget;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    return DSPLibrary.ParameterType.thresholdCompressor;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    return DSPLibrary.ParameterType.thresholdDucker;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    return DSPLibrary.ParameterType.thresholdExpander;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    return DSPLibrary.ParameterType.thresholdLimiter;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    return DSPLibrary.ParameterType.thresholdNoiseGate;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    return DSPLibrary.ParameterType.thresholdSensing;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    return DSPLibrary.ParameterType.thresholdUpper;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    return DSPLibrary.ParameterType.thresholdLower;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    return DSPLibrary.ParameterType.varMRXY;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    return DSPLibrary.ParameterType.voltageMax;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    return DSPLibrary.ParameterType.voltageMin;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.wait:
                    return DSPLibrary.ParameterType.wait;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gapDuration:
                    return DSPLibrary.ParameterType.gapDuration;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainMax:
                    return DSPLibrary.ParameterType.gainMax;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainMin:
                    return DSPLibrary.ParameterType.gainMin;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured:
                    return DSPLibrary.ParameterType.gapLevelMeasured;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef:
                    return DSPLibrary.ParameterType.gapLevelRef;
                // ratioavc is kept distinct from ratio, ratioCompressor and ratioExpander, so each
                // processing stage keeps its own ratio parameter after translation.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.ratioavc:
                    return DSPLibrary.ParameterType.ratioavc;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.fadetime:
                    // fadetime is the only identifier whose result depends on the block, so it is
                    // the only case that reads Block. A DMX control block gets
                    // ParameterType.fadetime and an AVC audio block gets
                    // ParameterType.fadetimeAVC. The two type checks are exclusive alternatives
                    // tested in order; if a block ever matched both, the DMX mapping would win
                    // because it is tested first.
                    if (Block is DSPDmxControlBlock)
                        return DSPLibrary.ParameterType.fadetime;
                    if (Block is DSPAudioAvcBlock)
                        return DSPLibrary.ParameterType.fadetimeAVC;
                    // A fadetime identifier on any block that is neither a DMX control block nor
                    // an AVC audio block has no GUI equivalent, so it is rejected with the same
                    // ArgumentException as an unknown identifier rather than falling back to
                    // either fadetime variant. A null Block also ends here, because an "is" test
                    // on null is false; the message then prints an empty block description.
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name for block " + Block);
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gapThreshold:
                    return DSPLibrary.ParameterType.gapThreshold;
                default:
                    // Any identifier without an explicit case is rejected here, including ones
                    // added to the decoded enum later and integer values cast to the enum that
                    // match no member. Callers must be prepared for an ArgumentException on every
                    // call. Adding a new parameter to the archive format needs a new case above,
                    // or files using it cannot be read.
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name for block " + Block);
            }
        }


    }
}
