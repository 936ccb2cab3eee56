using System;

using BravaNor.MatrixGUI.Converter_v1_6_5;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one preset parameter from a protocol integer parameter. The type lookup runs
        /// first, so an unknown protocol name throws before any value is copied and the caller gets
        /// no half-filled parameter. The integer value is copied unchanged, with no scaling or
        /// range check; any conversion to units is left to whoever reads the parameter later.
        /// </summary>
        private static PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, BravaNor.MatrixGUI.DSPLibrary.DSPBlock block)
        {
            // A new PresetParameter is made for every call, so two calls never share the same Id
            // or Parameter objects, even when the protocol parameter repeats.
            PresetParameter pp = new PresetParameter();

            // The two indices are copied exactly as they arrive. Nothing checks them against the
            // block, so a negative or out-of-range index ends up in the preset unchanged.
            pp.Id.Index1 = para.index1;
            pp.Id.Index2 = para.index2;

            // The protocol name tag is first resolved through typeTagList and then mapped to the
            // GUI type. Both steps have to succeed. A tag whose protocol name has no case in the
            // switch below raises an ArgumentException here.
            pp.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));

            // The same block is stored on the preset parameter and handed to the inner Parameter,
            // so the two keep pointing at one block object.
            pp.Block = block;
            pp.Parameter = new DSPLibrary.Parameter(block);
            // The integer is written to both Parameter.Value and the preset's own Value. Code that
            // reads either one sees the same raw number, for example 42 in both places when intval
            // is 42.
            pp.Parameter.Value = para.intval;
            pp.Value = para.intval;
            // The inner Parameter gets its type only after its value has been set. Anything on
            // Parameter that depends on Type while Value is being assigned sees the type it had
            // before this line.
            pp.Parameter.Type = pp.Id.ParameterType;
            return pp;
        }

        #region translate-methods
        /// <summary>
        /// Maps one protocol parameter name to the GUI parameter type, one to one. A name with no
        /// case here, including any name added to the protocol enum later, reaches the default
        /// branch and throws instead of getting a fallback type. Adding a protocol name therefore
        /// needs a matching case here, or every parameter with that name fails to convert.
        /// </summary>
        public static BravaNor.MatrixGUI.DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // This is only assigned inside the cases. The default branch throws, so the compiler
            // accepts the return below as definitely assigned.
            BravaNor.MatrixGUI.DSPLibrary.ParameterType parameterTypeGUI;
            switch (typeBN)
	        {
                case ParameterName.ParameterNameEnumType.EnumType.attack:
                    parameterTypeGUI = ParameterType.ATTACK;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    parameterTypeGUI = ParameterType.BAUD_RATE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.bypass:
                    parameterTypeGUI = ParameterType.BYPASS;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    parameterTypeGUI = ParameterType.BYPASS_BAND;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.databits:
                    parameterTypeGUI = ParameterType.DATA_BITS;
                    break;
                // The GUI constant is spelled this way in ParameterType. The spelling has to match
                // that enum exactly, so it must not be corrected here alone.
                case ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    parameterTypeGUI = ParameterType.DECISION_SECURTITY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.delay:
                    parameterTypeGUI = ParameterType.DELAY;
                    break;
                // The protocol and GUI names differ in form, for example "DR" becomes "D_R". The
                // matching is kept case by case and does not follow a naming rule, so each case
                // has to be checked by hand.
                case ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    parameterTypeGUI = ParameterType.INV_DEN_D_R;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    parameterTypeGUI = ParameterType.DISTANCE_D_R1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distER01:
                    parameterTypeGUI = ParameterType.DISTANCE_E_R01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    parameterTypeGUI = ParameterType.DISTANCE_E_RXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    parameterTypeGUI = ParameterType.DISTANCE_M_R01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    parameterTypeGUI = ParameterType.DISTANCE_M_R12;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    parameterTypeGUI = ParameterType.DISTANCE_M_RXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    parameterTypeGUI = ParameterType.DST_ADDRESS;
                    break;
                // DYANMICS_LINK and DYANMICS_GAIN are the names as declared in ParameterType and
                // are used as they stand.
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    parameterTypeGUI = ParameterType.DYANMICS_LINK;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    parameterTypeGUI = ParameterType.ENERGY_D_R;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.fade:
                    parameterTypeGUI = ParameterType.FADE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    parameterTypeGUI = ParameterType.FADE_WIDTH_D_R;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    parameterTypeGUI = ParameterType.FILTER_DESIGN_SINGLE_FILTER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    parameterTypeGUI = ParameterType.FILTER_DESIGN_HP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    parameterTypeGUI = ParameterType.FILTER_DESIGN_LP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    parameterTypeGUI = ParameterType.FILTER_ORDER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    parameterTypeGUI = ParameterType.FILTER_ORDER_HP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    parameterTypeGUI = ParameterType.FILTER_ORDER_LP;
                    break;
                // filterTypeEQ maps to the plain FILTER_TYPE, while filterTypeSingleFilter maps to
                // FILTER_TYPE_LABELED. The two protocol filter types stay different in the GUI.
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    parameterTypeGUI = ParameterType.FILTER_TYPE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    parameterTypeGUI = ParameterType.FILTER_TYPE_LABELED;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    parameterTypeGUI = ParameterType.FLIPFLOP_STATE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    parameterTypeGUI = ParameterType.FLOW_CTRL;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequency:
                    parameterTypeGUI = ParameterType.FREQUENCY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    parameterTypeGUI = ParameterType.FREQUENCY_HP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    parameterTypeGUI = ParameterType.FREQUENCY_LP;
                    break;
                 case ParameterName.ParameterNameEnumType.EnumType.gain:
                    parameterTypeGUI = ParameterType.GAIN;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    parameterTypeGUI = ParameterType.DYANMICS_GAIN;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    parameterTypeGUI = ParameterType.GAIN_OUT;
                    break;
                // Several GUI names are shorter than the protocol names, such as GTYPE, HOLD, PHTM
                // and RMS. A search by protocol name will not find them.
                case ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    parameterTypeGUI = ParameterType.GTYPE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    parameterTypeGUI = ParameterType.HOLD;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    parameterTypeGUI = ParameterType.INPUT_ENABLED;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.invert:
                    parameterTypeGUI = ParameterType.INVERT;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    parameterTypeGUI = ParameterType.LAST_MIC;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    parameterTypeGUI = ParameterType.LEVEL_ABSOLUTE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    parameterTypeGUI = ParameterType.LEVEL_DECAY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.level:
                    parameterTypeGUI = ParameterType.LEVEL;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    parameterTypeGUI = ParameterType.LEVEL_IN;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    parameterTypeGUI = ParameterType.LEVEL_OUT;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    parameterTypeGUI = ParameterType.LEVEL_MAX;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    parameterTypeGUI = ParameterType.LEVEL_MIN;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    parameterTypeGUI = ParameterType.LEVEL_D_R;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    parameterTypeGUI = ParameterType.LEVEL_E_R1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    parameterTypeGUI = ParameterType.LEVEL_E_RM;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    parameterTypeGUI = ParameterType.LEVEL_M_R1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    parameterTypeGUI = ParameterType.LEVEL_M_R2;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    parameterTypeGUI = ParameterType.LEVEL_M_RN;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    parameterTypeGUI = ParameterType.LST_SERIAL_PROTOCOL_ID;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    parameterTypeGUI = ParameterType.LOGIC_DELAY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    parameterTypeGUI = ParameterType.GAIN_IO;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    parameterTypeGUI = ParameterType.GAIN_LINE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    parameterTypeGUI = ParameterType.GAIN_MIC;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    parameterTypeGUI = ParameterType.LOGIC_GATE_FUNCTION_TYPE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    parameterTypeGUI = ParameterType.LOOKAHEAD;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.loopback:
                    parameterTypeGUI = ParameterType.LOOPBACK;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    parameterTypeGUI = ParameterType.MATRIX_TYPE;
                    break;
                // maxOffset maps to a GUI type prefixed SCMR_AEC. The protocol name carries no
                // such prefix, so this pairing comes from this table alone.
                case ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    parameterTypeGUI = ParameterType.SCMR_AEC_MAXOFFSET;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    parameterTypeGUI = ParameterType.MAXIMUM_NUMBER_OF_MICS;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.micLine:
                    parameterTypeGUI = ParameterType.MIC_LINE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mute:
                    parameterTypeGUI = ParameterType.MUTE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    parameterTypeGUI = ParameterType.MUTE_IN;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    parameterTypeGUI = ParameterType.MUTE_OUT;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    parameterTypeGUI = ParameterType.MUTE_FOR_CHANGE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    parameterTypeGUI = ParameterType.MX_DELAY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    parameterTypeGUI = ParameterType.MX_LEVEL;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numBand:
                    parameterTypeGUI = ParameterType.NUM_BAND;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numER:
                    parameterTypeGUI = ParameterType.NUM_E_R;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numMR:
                    parameterTypeGUI = ParameterType.NUM_M_R;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    parameterTypeGUI = ParameterType.MX_SWITCH;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.parity:
                    parameterTypeGUI = ParameterType.PARITY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    parameterTypeGUI = ParameterType.PHTM;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    parameterTypeGUI = ParameterType.PHASE_REVERSE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.port:
                    parameterTypeGUI = ParameterType.PORT;
                    break;
                // presetId becomes PRESET_NUMBER, so the value is handed on as a raw integer under
                // the GUI's number type.
                case ParameterName.ParameterNameEnumType.EnumType.presetId:
                    parameterTypeGUI = ParameterType.PRESET_NUMBER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.priority:
                    parameterTypeGUI = ParameterType.PRIORITY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    parameterTypeGUI = ParameterType.Q_FACTOR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    parameterTypeGUI = ParameterType.RAMP_WIDTH_D_R;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    parameterTypeGUI = ParameterType.RANGE_DUCKER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratio:
                    parameterTypeGUI = ParameterType.RATIO;
                    break;
                // Compressor and expander ratios and thresholds map to COMP_ and EXP_ types, while
                // the plain ratio maps to RATIO. They stay separate GUI types, even though the
                // protocol names share a stem.
                case ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    parameterTypeGUI = ParameterType.COMP_RATIO;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    parameterTypeGUI = ParameterType.EXP_RATIO;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.release:
                    parameterTypeGUI = ParameterType.RELEASE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    parameterTypeGUI = ParameterType.RMS;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.seed:
                    parameterTypeGUI = ParameterType.SEED;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.skewER:
                    parameterTypeGUI = ParameterType.SKEW_E_R;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    parameterTypeGUI = ParameterType.STOP_BITS;
                    break;
                // The string-valued protocol names still pass through this mapping. The code that
                // calls it with integer parameters gives their types a raw integer value, and
                // nothing here checks that the kind of value suits the type.
                case ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    parameterTypeGUI = ParameterType.STRING_FOR_FALSE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    parameterTypeGUI = ParameterType.STRING_FOR_TRUE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    parameterTypeGUI = ParameterType.SERIAL_CONTROL_TEXT_VALUE;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.sync:
                    parameterTypeGUI = ParameterType.SYNC;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    parameterTypeGUI = ParameterType.TIME_STRETCH;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    parameterTypeGUI = ParameterType.THRESHOLD_AGC;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    parameterTypeGUI = ParameterType.THRESHOLD_AGC_TARGET;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    parameterTypeGUI = ParameterType.COMP_THRESHOLD;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    parameterTypeGUI = ParameterType.THRESHOLD_DUCKER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    parameterTypeGUI = ParameterType.EXP_THRESHOLD;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    parameterTypeGUI = ParameterType.LIM_THRESHOLD;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    parameterTypeGUI = ParameterType.NG_THRESHOLD;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    parameterTypeGUI = ParameterType.THRESHOLD_SENSING;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    parameterTypeGUI = ParameterType.THRESHOLD_UPPER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    parameterTypeGUI = ParameterType.THRESHOLD_LOWER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    parameterTypeGUI = ParameterType.VAR_M_RXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    parameterTypeGUI = ParameterType.VOLTAGE_MAX;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    parameterTypeGUI = ParameterType.VOLTAGE_MIN;
                    break; 
                case ParameterName.ParameterNameEnumType.EnumType.wait:
                    parameterTypeGUI = ParameterType.WAIT;
                    break;
                // The message includes the enum value's name so the protocol name that failed can
                // be seen. The exception reaches callers of the preset conversion, which gets no
                // partial result for this parameter.
                default:
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
	        }
            return parameterTypeGUI;
        }
        #endregion
    }
}
