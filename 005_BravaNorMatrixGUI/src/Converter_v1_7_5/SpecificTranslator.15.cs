using BravaNor.MatrixGUI.DSPLibrary;
using System;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_7_5;

    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one editor-side preset parameter from an encoded integer parameter record. The
        /// record's name tag is looked up in typeTagList and then mapped to the editor's
        /// ParameterType. A name that cannot be mapped throws ArgumentException rather than
        /// producing a parameter. The given block is shared by the result and its inner Parameter.
        /// </summary>
        private static PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, DSPBlock block)
        {
            PresetParameter presetParameter = new PresetParameter();
            // Index1 and Index2 are copied unchanged from the encoded record. No range check is
            // done here, so any bounds follow only from whatever produced the record.
            presetParameter.Id.Index1 = para.index1;
            presetParameter.Id.Index2 = para.index2;
            // The parameter type has to be resolved before the type is copied onto the inner
            // Parameter further down. If the tag cannot be translated, the exception from the
            // switch stops the method before anything is returned. The caller then gets no partly
            // filled PresetParameter.
            presetParameter.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));
            presetParameter.Block = block;
            // The inner Parameter is built on the same block that was assigned just above. Both
            // references therefore point to one DSPBlock.
            presetParameter.Parameter = new Parameter(block);
            // The stored integer goes both to the inner Parameter and to the PresetParameter
            // itself. Both copies start equal here, and code that changes one value needs to keep
            // the other in step.
            presetParameter.Parameter.Value = para.intval;
            presetParameter.Value = para.intval;
            // This keeps the inner Parameter's type equal to the Id's type. It must come after the
            // Id type is set, or it would copy an unset value.
            presetParameter.Parameter.Type = presetParameter.Id.ParameterType;
            return presetParameter;
        }

        /// <summary> The DSPLibrary.ParameterType values are used in the GUI,
        /// whereas the ASN.1 ParameterName values are used in the encoded presets.
        /// </summary>
        public static ParameterType getParameterTypeGuiFromSetParameterBN(BNCoder.ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            ParameterType typeGUI;
            // Each case pairs members that share a name, so the mapping goes by name and never by
            // number. The two enums therefore need not keep the same numeric values or order, and
            // a cast between them must not replace this switch. A name added to the encoded format
            // has to get its own case here, or presets using it hit the default branch and throw.
            switch (typeBN)
            {
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.attack:
                    typeGUI = ParameterType.attack;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    typeGUI = ParameterType.baudrate;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.bypass:
                    typeGUI = ParameterType.bypass;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    typeGUI = ParameterType.bypassBand;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.databits:
                    typeGUI = ParameterType.databits;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    typeGUI = ParameterType.decisionSecurity;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.delay:
                    typeGUI = ParameterType.delay;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    typeGUI = ParameterType.invDenDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    typeGUI = ParameterType.distDR1;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distER01:
                    typeGUI = ParameterType.distER01;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    typeGUI = ParameterType.distERXY;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    typeGUI = ParameterType.distMR01;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    typeGUI = ParameterType.distMR12;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    typeGUI = ParameterType.distMRXY;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    typeGUI = ParameterType.dstAddress;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    typeGUI = ParameterType.dynamicsLink;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    typeGUI = ParameterType.energyDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.fade:
                    typeGUI = ParameterType.fade;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    typeGUI = ParameterType.fadeWidthDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    typeGUI = ParameterType.filterDesignSingleFilter;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    typeGUI = ParameterType.filterDesignHP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    typeGUI = ParameterType.filterDesignLP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    typeGUI = ParameterType.filterOrder;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    typeGUI = ParameterType.filterOrderHP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    typeGUI = ParameterType.filterOrderLP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    typeGUI = ParameterType.filterTypeEQ;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    typeGUI = ParameterType.filterTypeSingleFilter;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    typeGUI = ParameterType.flipflopState;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    typeGUI = ParameterType.flowctrl;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequency:
                    typeGUI = ParameterType.frequency;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    typeGUI = ParameterType.frequencyHP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    typeGUI = ParameterType.frequencyLP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gain:
                    typeGUI = ParameterType.gain;
                    break;
                // Case order has no effect on the result, so dynamicsGain may sit between the gain
                // entries like this. New cases can go anywhere as long as each encoded name
                // appears once.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    typeGUI = ParameterType.dynamicsGain;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    typeGUI = ParameterType.gainOut;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    typeGUI = ParameterType.generatorType;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    typeGUI = ParameterType.holdTime;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    typeGUI = ParameterType.inputEnabled;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.invert:
                    typeGUI = ParameterType.invert;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    typeGUI = ParameterType.lastMic;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    typeGUI = ParameterType.levelAbsolute;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    typeGUI = ParameterType.levelDecay;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.level:
                    typeGUI = ParameterType.level;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    typeGUI = ParameterType.levelIn;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    typeGUI = ParameterType.levelOut;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    typeGUI = ParameterType.levelMax;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    typeGUI = ParameterType.levelMin;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    typeGUI = ParameterType.levelDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    typeGUI = ParameterType.levelER1;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    typeGUI = ParameterType.levelERM;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    typeGUI = ParameterType.levelMR1;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    typeGUI = ParameterType.levelMR2;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    typeGUI = ParameterType.levelMRN;
                    break;
                // The serial-control names keep their lst prefix on both sides. A rename in one
                // enum only breaks compilation here, not at run time.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    typeGUI = ParameterType.lstSerialProtocolID;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    typeGUI = ParameterType.logicDelay;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    typeGUI = ParameterType.gainIO;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    typeGUI = ParameterType.gainLine;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    typeGUI = ParameterType.gainMic;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    typeGUI = ParameterType.logicFunctionType;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    typeGUI = ParameterType.lookAhead;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.loopback:
                    typeGUI = ParameterType.loopback;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    typeGUI = ParameterType.matrixType;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    typeGUI = ParameterType.maxOffset;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    typeGUI = ParameterType.maxNoM;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.micLine:
                    typeGUI = ParameterType.micLine;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.mute:
                    typeGUI = ParameterType.mute;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    typeGUI = ParameterType.muteIn;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    typeGUI = ParameterType.muteOut;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    typeGUI = ParameterType.muteForChange;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    typeGUI = ParameterType.mxDelay;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    typeGUI = ParameterType.mxLevel;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.numBand:
                    typeGUI = ParameterType.numBand;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.numER:
                    typeGUI = ParameterType.numER;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.numMR:
                    typeGUI = ParameterType.numMR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    typeGUI = ParameterType.mxSwitch;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.parity:
                    typeGUI = ParameterType.parity;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    typeGUI = ParameterType.phantomPower;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    typeGUI = ParameterType.phaseReverse;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.port:
                    typeGUI = ParameterType.port;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.presetId:
                    typeGUI = ParameterType.presetId;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.priority:
                    typeGUI = ParameterType.priority;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    typeGUI = ParameterType.qFactor;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    typeGUI = ParameterType.rampWidthDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    typeGUI = ParameterType.rangeDucker;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratio:
                    typeGUI = ParameterType.ratio;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    typeGUI = ParameterType.ratioCompressor;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    typeGUI = ParameterType.ratioExpander;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.release:
                    typeGUI = ParameterType.release;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    typeGUI = ParameterType.rmsWindow;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.seed:
                    typeGUI = ParameterType.seed;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.skewER:
                    typeGUI = ParameterType.skewER;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    typeGUI = ParameterType.stopbits;
                    break;
                // stringForFalse and stringForTrue are mapped like any other name. The switch
                // decides only the type and does not look at or convert the value stored under
                // that type.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    typeGUI = ParameterType.stringForFalse;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    typeGUI = ParameterType.stringForTrue;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    typeGUI = ParameterType.lstSerialControlTextValue;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.sync:
                    typeGUI = ParameterType.sync;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    typeGUI = ParameterType.timeStretch;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    typeGUI = ParameterType.thresholdAGC;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    typeGUI = ParameterType.thresholdAGCTarget;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    typeGUI = ParameterType.thresholdCompressor;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    typeGUI = ParameterType.thresholdDucker;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    typeGUI = ParameterType.thresholdExpander;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    typeGUI = ParameterType.thresholdLimiter;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    typeGUI = ParameterType.thresholdNoiseGate;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    typeGUI = ParameterType.thresholdSensing;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    typeGUI = ParameterType.thresholdUpper;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    typeGUI = ParameterType.thresholdLower;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    typeGUI = ParameterType.varMRXY;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    typeGUI = ParameterType.voltageMax;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    typeGUI = ParameterType.voltageMin;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.wait:
                    typeGUI = ParameterType.wait;
                    break;
                default:
                    // The message names the unmatched value; a value with no named member of the
                    // enum appears as its number. Any name without a case below ends up here, so a
                    // preset that holds such a name fails to load instead of getting a guessed
                    // type.
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
            // typeGUI is always assigned at this point, because every case sets it and the default
            // branch throws.
            return typeGUI;
        }
    }
}
