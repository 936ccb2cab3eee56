using System;
using System.Linq;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {

        /// <summary>
        /// Converts a Parameter Type from GUI encoding into a corresponding Parameter Name ENUM from ASN.1 encoding.
        /// </summary>
        /// <param name="parameterTypeGUI">Parameter Type, that identifies which Parameter Type should be encoded.</param>
        /// <returns>Corresponding Parameter Name</returns>
        public static BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(BravaNor.MatrixGUI.DSPLibrary.ParameterType parameterTypeGUI)
        {
            // Each case returns at once, so the order of cases does not affect the result. Apart
            // from the two shared targets noted at filterTypeHighPass and numBandEQ, each GUI type
            // maps to the protocol name of the same spelling. Keep new entries in that form unless
            // the protocol names a value differently.
            switch (parameterTypeGUI)
            {
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.attack:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.attack;
                // The high-pass filter type has no protocol name of its own and is sent as
                // filterTypeEQ. Both this case and filterTypeEQ produce the same protocol value,
                // so a reverse lookup from protocol to GUI cannot tell them apart. Code decoding
                // device replies must pick one GUI type for filterTypeEQ.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterTypeHighPass:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.baudrate:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.baudrate;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.bypass:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.bypass;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.bypassBand:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxBundleNumber:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxDelay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxDropouts:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxStatus:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxSubFormat:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rxSubMap:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.txBundleNumber:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.txDropouts:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.txMaxUnicast:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.txSubFormat:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.txSubMap:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.txUnicastMode:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.databits:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.databits;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.decisionSecurity:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.delay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.delay;
                // logicDelay has its own protocol name, separate from delay above. The two must
                // not be merged even though both describe a delay.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.logicDelay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.distDR1:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distDR1;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.distER01:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distER01;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.distERXY:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distERXY;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.distMR01:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMR01;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.distMR12:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMR12;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.distMRXY:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.enable:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.enable;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.energyDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.energyDR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.flipflopState:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.dmxValue:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.dynamicsLink:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.dynamicsGain:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.fade:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fade;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.fadeWidthDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterDesignHP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterDesignLP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterDesignSingleFilter:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterOrder:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterOrderHP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterOrderLP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;

                // This is the direct mapping for the equalizer filter type. It shares its result
                // with filterTypeHighPass above, so the two cases must stay consistent if the
                // protocol name changes.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterTypeEQ:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.filterTypeSingleFilter:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.flowctrl:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.frequency:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequency;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.frequencyHP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.frequencyLP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gain:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gain;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainLine:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainLine;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainMic:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMic;
                // Gain parameters are kept apart per GUI type: gain, gainLine, gainMic, gainIO and
                // gainOut each go to their own protocol name. The same holds for gainMax and
                // gainMin further down.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainIO:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainIO;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainOut:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainOut;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.generatorType:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.generatorType;
                // numBand and numBandEQ both resolve to this protocol name, so renaming or
                // splitting it in the protocol affects both GUI types.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.numBand:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numBand;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.holdTime:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.holdTime;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.invert:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.invert;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.lastMic:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lastMic;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.level:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.level;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelDecay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelIn:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelIn;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelOut:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelOut;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelMax:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMax;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelMin:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMin;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.invDenDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelDR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelER1:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelER1;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelERM:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelERM;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelMR1:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelMR2:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelMRN:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.logicFunctionType:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.lookAhead:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.matrixType:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.matrixType;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.maxNoM:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.maxCurv:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxCurv;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.maxDeriv:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxDeriv;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.maxOffset:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.micLine:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.micLine;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.mute:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mute;
                // mute, muteIn, muteOut and muteForChange each keep a distinct protocol name. One
                // cannot stand in for another when sending settings.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.muteIn:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteIn;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.muteOut:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteOut;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.muteForChange:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange;
                // The matrix crosspoint parameters mxDelay, mxLevel and mxSwitch have dedicated
                // protocol names. They are not folded into the general delay, level or switch-like
                // entries.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.mxDelay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.mxLevel:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.mxSwitch:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
                // numBandEQ is sent as the generic numBand, the same result as the numBand case.
                // As with the high-pass filter type, the mapping is many-to-one here. A protocol
                // numBand value cannot be traced back to a single GUI type without outside
                // context.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.numBandEQ:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numBand;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.numER:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numER;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.numMR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numMR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.numCrossoverWay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.parity:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.parity;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.phantomPower:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.phaseReverse:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.presetId:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.presetId;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.priority:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.priority;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.port:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.port;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.dstAddress:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.qFactor:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.qFactor;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rangeDucker:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rampWidthDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ratio:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratio;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ratioCompressor:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ratioExpander:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.release:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.release;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.rmsWindow:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.seed:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.seed;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.lstSerialProtocolID:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.skewER:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.skewER;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.stopbits:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stopbits;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.stringForFalse:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.stringForTrue:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.lstSerialControlTextValue:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.sync:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.sync;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.timeStretch:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdAGC:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdAGCTarget:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdDucker:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
                // Each dynamics block has its own threshold name in the protocol, covering AGC,
                // ducker, compressor, expander, limiter, noise gate and sensing. A shared
                // threshold type would not be accepted here.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdCompressor:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdExpander:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdLimiter:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdLower:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdNoiseGate:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdSensing:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.thresholdUpper:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.varMRXY:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.voltageMax:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.voltageMin:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.wait:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.wait;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.levelAbsolute:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gapDuration:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapDuration;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainMax:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMax;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gainMin:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMin;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gapLevelMeasured:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gapLevelRef:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.gapThreshold:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapThreshold;
                // fadetime is a separate entry from fade and fadeWidthDR, and its lower-case
                // spelling matches the protocol name exactly.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.fadetime:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fadetime;
                // ratioavc is distinct from ratio, ratioCompressor and ratioExpander. Its spelling
                // follows the protocol enum as it stands.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ratioavc:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioavc;
                default:
                    // Every GUI type not listed above ends here, including values added to
                    // ParameterType later and integers cast to the enum that are not defined in
                    // it. Callers must expect an ArgumentException rather than a fallback value.
                    // Adding a GUI parameter therefore needs a matching case here before it can be
                    // sent to the device.
                    throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
            }
        }

    }
}
