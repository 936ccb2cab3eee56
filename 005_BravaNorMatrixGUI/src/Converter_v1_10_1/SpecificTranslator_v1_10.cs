using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterName;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Shared by all calls to look up protocol parameter names from tags. It must be filled
        /// before any parameter is translated, since getPresetParameterFrom_BinIntStruc reads it on
        /// every call.
        /// </summary>
        private static List<TypeTag> typeTagList;

        /// <summary>
        /// Translates bin_int_param value into value in DSPLibrary/DSPBlock/PresetParameter. 
        /// </summary>
        /// <param name="para">Parameter value to translate</param>
        /// <param name="block">Block to translate value to</param>
        /// <returns>Parameter with right type, block and value.</returns>
        private static BravaNor.MatrixGUI.DSPLibrary.PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, BravaNor.MatrixGUI.DSPLibrary.DSPBlock block)
        {
            BravaNor.MatrixGUI.DSPLibrary.PresetParameter preset = new BravaNor.MatrixGUI.DSPLibrary.PresetParameter();
            preset.Id.Index1 = para.index1;
            preset.Id.Index2 = para.index2;
            // The protocol tag is first resolved to a protocol parameter name through the shared
            // typeTagList, then mapped to the editor type. An unknown name makes the second step
            // throw, so no preset is returned for it.
            preset.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));
            preset.Block = block;
            // The inner Parameter is bound to the same block as the preset, so both refer to one
            // block.
            preset.Parameter = new BravaNor.MatrixGUI.DSPLibrary.Parameter(block);
            // The value is stored twice, on the inner Parameter and on the preset itself. Both
            // must be set, since readers of either one expect the decoded value.
            preset.Parameter.Value = para.intval;
            preset.Value = para.intval;
            // The type is copied from the already resolved Id, so the Id and the inner Parameter
            // cannot disagree on the type.
            preset.Parameter.Type = preset.Id.ParameterType;
            return preset;
        }

        /// <summary>
        /// Maps a protocol parameter name to the editor's parameter type. The mapping is one-to-one
        /// by name except where noted, and any name without a case here ends in an
        /// ArgumentException, so every new protocol name needs its own case before presets that use
        /// it can be loaded.
        /// </summary>
        public static DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(ParameterNameEnumType.EnumType typeBN)
        {
            DSPLibrary.ParameterType typ;
            switch (typeBN)
            {
                case ParameterNameEnumType.EnumType.attack: typ = DSPLibrary.ParameterType.ATTACK;break;
                case ParameterNameEnumType.EnumType.baudrate: typ = DSPLibrary.ParameterType.BAUDRATE; break;
                case ParameterNameEnumType.EnumType.bypass: typ = DSPLibrary.ParameterType.BYPASS; break;
                case ParameterNameEnumType.EnumType.bypassBand: typ = DSPLibrary.ParameterType.BYPASS_BAND; break;
                // Some cases return directly while others assign and break. Both forms give the
                // same result, because nothing runs between the switch and the final return.
                case ParameterNameEnumType.EnumType.rxBundleNumber: return DSPLibrary.ParameterType.RX_BUNDLE_NUMBER;
                case ParameterNameEnumType.EnumType.rxDelay: return DSPLibrary.ParameterType.RX_DELAY;
                case ParameterNameEnumType.EnumType.rxDropouts: return DSPLibrary.ParameterType.RX_DROPOUTS;
                case ParameterNameEnumType.EnumType.rxStatus: return DSPLibrary.ParameterType.RX_STATUS;
                case ParameterNameEnumType.EnumType.rxSubFormat: return DSPLibrary.ParameterType.RX_SUB_FORMAT;
                case ParameterNameEnumType.EnumType.rxSubMap: return DSPLibrary.ParameterType.RX_SUB_MAP;
                case ParameterNameEnumType.EnumType.txBundleNumber: return DSPLibrary.ParameterType.TX_BUNDLE_NUMBER;
                case ParameterNameEnumType.EnumType.txDropouts: return DSPLibrary.ParameterType.TX_DROPOUTS;
                case ParameterNameEnumType.EnumType.txMaxUnicast: return DSPLibrary.ParameterType.TX_MAX_UNICAST;
                case ParameterNameEnumType.EnumType.txSubFormat: return DSPLibrary.ParameterType.TX_SUB_FORMAT;
                case ParameterNameEnumType.EnumType.txSubMap: return DSPLibrary.ParameterType.TX_SUB_MAP;
                case ParameterNameEnumType.EnumType.txUnicastMode: return DSPLibrary.ParameterType.TX_UNICAST_MODE;
                case ParameterNameEnumType.EnumType.databits: typ = DSPLibrary.ParameterType.DATABITS; break;
                case ParameterNameEnumType.EnumType.decisionSecurity: typ = DSPLibrary.ParameterType.DECISION_SECURITY; break;
                case ParameterNameEnumType.EnumType.delay: typ = DSPLibrary.ParameterType.DELAY; break;
                case ParameterNameEnumType.EnumType.dmxValue: return DSPLibrary.ParameterType.DMX_VALUE;
                case ParameterNameEnumType.EnumType.enable: return DSPLibrary.ParameterType.ENABLE;
                case ParameterNameEnumType.EnumType.invDenDR: typ = DSPLibrary.ParameterType.INV_DEN_DR; break;
                case ParameterNameEnumType.EnumType.distDR1: typ = DSPLibrary.ParameterType.DIST_DR1;break;
                case ParameterNameEnumType.EnumType.distER01: typ = DSPLibrary.ParameterType.DIST_ER01;break;
                case ParameterNameEnumType.EnumType.distERXY: typ = DSPLibrary.ParameterType.DIST_ERXY;break;
                case ParameterNameEnumType.EnumType.distMR01: typ = DSPLibrary.ParameterType.DIST_MR01;break;
                case ParameterNameEnumType.EnumType.distMR12: typ = DSPLibrary.ParameterType.DIST_MR12;break;
                case ParameterNameEnumType.EnumType.distMRXY: typ = DSPLibrary.ParameterType.DIST_MRXY;break;
                // The protocol dstAddress maps to the integer variant DST_ADDRESS_INT, matching
                // the integer values this translator carries.
                case ParameterNameEnumType.EnumType.dstAddress: typ = DSPLibrary.ParameterType.DST_ADDRESS_INT;break;
                case ParameterNameEnumType.EnumType.dynamicsLink: typ = DSPLibrary.ParameterType.DYNAMICS_LINK; break;
                case ParameterNameEnumType.EnumType.energyDR: typ = DSPLibrary.ParameterType.ENERGY_DR; break;
                case ParameterNameEnumType.EnumType.fade: typ = DSPLibrary.ParameterType.FADE; break;
                case ParameterNameEnumType.EnumType.fadeWidthDR: typ = DSPLibrary.ParameterType.FADE_WIDTH_DR; break;
                case ParameterNameEnumType.EnumType.filterDesignSingleFilter: typ = DSPLibrary.ParameterType.FILTER_DESIGN_SINGLE_FILTER; break;
                case ParameterNameEnumType.EnumType.filterDesignHP: typ = DSPLibrary.ParameterType.FILTER_DESIGN_HP; break;
                case ParameterNameEnumType.EnumType.filterDesignLP: typ = DSPLibrary.ParameterType.FILTER_DESIGN_LP; break;
                case ParameterNameEnumType.EnumType.filterOrder: typ = DSPLibrary.ParameterType.FILTER_ORDER; break;
                case ParameterNameEnumType.EnumType.filterOrderHP: typ = DSPLibrary.ParameterType.FILTER_ORDER_HP; break;
                case ParameterNameEnumType.EnumType.filterOrderLP: typ = DSPLibrary.ParameterType.FILTER_ORDER_LP; break;
                // The protocol name filterTypeEQ maps to the plain FILTER_TYPE, not to a type
                // named after EQ. Changing this target changes which editor type every EQ filter
                // type value lands on.
                case ParameterNameEnumType.EnumType.filterTypeEQ: typ = DSPLibrary.ParameterType.FILTER_TYPE; break;
                case ParameterNameEnumType.EnumType.filterTypeSingleFilter: typ = DSPLibrary.ParameterType.FILTER_TYPE_SINGLE_FILTER; break;
                case ParameterNameEnumType.EnumType.flipflopState: typ = DSPLibrary.ParameterType.FLIPFLOP_STATE; break;
                case ParameterNameEnumType.EnumType.flowctrl: typ = DSPLibrary.ParameterType.FLOWCTRL; break;
                case ParameterNameEnumType.EnumType.frequency: typ = DSPLibrary.ParameterType.FREQUENCY; break;
                case ParameterNameEnumType.EnumType.frequencyHP: typ = DSPLibrary.ParameterType.FREQUENCY_HP; break;
                case ParameterNameEnumType.EnumType.frequencyLP: typ = DSPLibrary.ParameterType.FREQUENCY_LP; break;
                case ParameterNameEnumType.EnumType.gain: typ = DSPLibrary.ParameterType.GAIN; break;
                case ParameterNameEnumType.EnumType.dynamicsGain: typ = DSPLibrary.ParameterType.DYNAMICS_GAIN; break;
                case ParameterNameEnumType.EnumType.gainOut:typ = DSPLibrary.ParameterType.GAIN_OUT;break;
                case ParameterNameEnumType.EnumType.generatorType: typ = DSPLibrary.ParameterType.GENERATOR_TYPE; break;
                case ParameterNameEnumType.EnumType.holdTime: typ = DSPLibrary.ParameterType.HOLD_TIME; break;
                case ParameterNameEnumType.EnumType.inputEnabled: return DSPLibrary.ParameterType.INPUT_ENABLED;
                case ParameterNameEnumType.EnumType.invert: typ = DSPLibrary.ParameterType.INVERT; break;
                case ParameterNameEnumType.EnumType.lastMic: typ = DSPLibrary.ParameterType.LAST_MIC; break;
                case ParameterNameEnumType.EnumType.levelAbsolute: typ = DSPLibrary.ParameterType.LEVEL_ABSOLUTE; break;
                case ParameterNameEnumType.EnumType.levelDecay: return DSPLibrary.ParameterType.LEVEL_DECAY;
                case ParameterNameEnumType.EnumType.level: typ = DSPLibrary.ParameterType.LEVEL; break;
                case ParameterNameEnumType.EnumType.levelIn: typ = DSPLibrary.ParameterType.LEVEL_IN; break;
                case ParameterNameEnumType.EnumType.levelOut: typ = DSPLibrary.ParameterType.LEVEL_OUT; break;
                case ParameterNameEnumType.EnumType.levelMax: typ = DSPLibrary.ParameterType.LEVEL_MAX; break;
                case ParameterNameEnumType.EnumType.levelMin: typ = DSPLibrary.ParameterType.LEVEL_MIN; break;
                case ParameterNameEnumType.EnumType.levelDR: typ = DSPLibrary.ParameterType.LEVEL_DR; break;
                case ParameterNameEnumType.EnumType.levelER1: typ = DSPLibrary.ParameterType.LEVEL_ER1;break;
                case ParameterNameEnumType.EnumType.levelERM: typ = DSPLibrary.ParameterType.LEVEL_ERM;break;
                case ParameterNameEnumType.EnumType.levelMR1: typ = DSPLibrary.ParameterType.LEVEL_MR1;break;
                case ParameterNameEnumType.EnumType.levelMR2: typ = DSPLibrary.ParameterType.LEVEL_MR2;break;
                case ParameterNameEnumType.EnumType.levelMRN: typ = DSPLibrary.ParameterType.LEVEL_MRN;break;
                case ParameterNameEnumType.EnumType.lstSerialProtocolID: return DSPLibrary.ParameterType.LST_SERIALPROTOCOL_ID;
                case ParameterNameEnumType.EnumType.logicDelay: typ = DSPLibrary.ParameterType.LOGIC_DELAY; break;
                case ParameterNameEnumType.EnumType.gainIO: typ = DSPLibrary.ParameterType.GAIN_IO; break;
                case ParameterNameEnumType.EnumType.gainLine: typ = DSPLibrary.ParameterType.GAIN_LINE; break;
                case ParameterNameEnumType.EnumType.gainMic: typ = DSPLibrary.ParameterType.GAIN_MIC; break;
                case ParameterNameEnumType.EnumType.logicFunctionType: typ = DSPLibrary.ParameterType.LOGIC_FUNCTION_TYPE; break;
                case ParameterNameEnumType.EnumType.lookAhead: typ = DSPLibrary.ParameterType.LOOKAHEAD; break;
                case ParameterNameEnumType.EnumType.loopback: typ = DSPLibrary.ParameterType.LOOPBACK; break;
                case ParameterNameEnumType.EnumType.matrixType: typ = DSPLibrary.ParameterType.MATRIX_TYPE; break;
                case ParameterNameEnumType.EnumType.maxCurv: return DSPLibrary.ParameterType.MAX_CURV;
                case ParameterNameEnumType.EnumType.maxDeriv: return DSPLibrary.ParameterType.MAX_DERIV;
                case ParameterNameEnumType.EnumType.maxOffset: return DSPLibrary.ParameterType.MAX_OFFSET;
                case ParameterNameEnumType.EnumType.maxNoM: typ = DSPLibrary.ParameterType.MAX_NOM; break;
                case ParameterNameEnumType.EnumType.micLine: typ = DSPLibrary.ParameterType.MIC_LINE; break;
                case ParameterNameEnumType.EnumType.mute: typ = DSPLibrary.ParameterType.MUTE; break;
                case ParameterNameEnumType.EnumType.muteIn: typ = DSPLibrary.ParameterType.MUTE_IN; break;
                case ParameterNameEnumType.EnumType.muteOut: typ = DSPLibrary.ParameterType.MUTE_OUT; break;
                case ParameterNameEnumType.EnumType.muteForChange: typ = DSPLibrary.ParameterType.MUTE_FOR_CHANGE; break;
                case ParameterNameEnumType.EnumType.mxDelay: typ = DSPLibrary.ParameterType.MX_DELAY; break;
                case ParameterNameEnumType.EnumType.mxLevel: typ = DSPLibrary.ParameterType.MX_LEVEL; break;
                case ParameterNameEnumType.EnumType.numBand: typ = DSPLibrary.ParameterType.NUMBAND; break;
                case ParameterNameEnumType.EnumType.numER: typ = DSPLibrary.ParameterType.NUM_ER; break;
                case ParameterNameEnumType.EnumType.numMR: typ = DSPLibrary.ParameterType.NUM_MR; break;
                case ParameterNameEnumType.EnumType.mxSwitch: typ = DSPLibrary.ParameterType.MX_SWITCH; break;
                case ParameterNameEnumType.EnumType.parity: typ = DSPLibrary.ParameterType.PARITY; break;
                case ParameterNameEnumType.EnumType.phantomPower: typ = DSPLibrary.ParameterType.PHANTOM_POWER; break;
                case ParameterNameEnumType.EnumType.phaseReverse: typ = DSPLibrary.ParameterType.PHASE_REVERSE; break;
                case ParameterNameEnumType.EnumType.port: typ = DSPLibrary.ParameterType.PORT; break;
                case ParameterNameEnumType.EnumType.presetId: typ = DSPLibrary.ParameterType.PRESET_ID; break;
                case ParameterNameEnumType.EnumType.priority: typ = DSPLibrary.ParameterType.PRIORITY; break;
                case ParameterNameEnumType.EnumType.qFactor: typ = DSPLibrary.ParameterType.Q_FACTOR; break;
                case ParameterNameEnumType.EnumType.rampWidthDR: typ = DSPLibrary.ParameterType.RAMP_WIDTH_DR; break;
                case ParameterNameEnumType.EnumType.rangeDucker: typ = DSPLibrary.ParameterType.RANGE_DUCKER; break;
                case ParameterNameEnumType.EnumType.ratio: typ = DSPLibrary.ParameterType.RATIO; break;
                case ParameterNameEnumType.EnumType.ratioCompressor: typ = DSPLibrary.ParameterType.RATIO_COMPRESSOR; break;
                case ParameterNameEnumType.EnumType.ratioExpander: typ = DSPLibrary.ParameterType.RATIO_EXPANDER; break;
                case ParameterNameEnumType.EnumType.release: typ = DSPLibrary.ParameterType.RELEASE; break;
                case ParameterNameEnumType.EnumType.rmsWindow: typ = DSPLibrary.ParameterType.RMS_WINDOW; break;
                case ParameterNameEnumType.EnumType.seed: return DSPLibrary.ParameterType.SEED;
                case ParameterNameEnumType.EnumType.skewER: typ = DSPLibrary.ParameterType.SKEW_ER; break;
                case ParameterNameEnumType.EnumType.stopbits: typ = DSPLibrary.ParameterType.STOPBITS; break;
                case ParameterNameEnumType.EnumType.stringForFalse: typ = DSPLibrary.ParameterType.STRING_FOR_FALSE; break;
                case ParameterNameEnumType.EnumType.stringForTrue: typ = DSPLibrary.ParameterType.STRING_FOR_TRUE; break;
                case ParameterNameEnumType.EnumType.lstSerialControlTextValue: typ = DSPLibrary.ParameterType.LST_SERIALCONTROL_TEXTVALUE; break;
                case ParameterNameEnumType.EnumType.sync: typ = DSPLibrary.ParameterType.SYNC; break;
                case ParameterNameEnumType.EnumType.timeStretch: return DSPLibrary.ParameterType.TIME_STRETCH;
                case ParameterNameEnumType.EnumType.thresholdAGC: typ = DSPLibrary.ParameterType.THRESHOLD_AGC; break;
                case ParameterNameEnumType.EnumType.thresholdAGCTarget: typ = DSPLibrary.ParameterType.THRESHOLD_AGCTARGET; break;
                case ParameterNameEnumType.EnumType.thresholdCompressor: typ = DSPLibrary.ParameterType.THRESHOLD_COMPRESSOR; break;
                case ParameterNameEnumType.EnumType.thresholdDucker: typ = DSPLibrary.ParameterType.THRESHOLD_DUCKER; break;
                case ParameterNameEnumType.EnumType.thresholdExpander: typ = DSPLibrary.ParameterType.THRESHOLD_EXPANDER; break;
                case ParameterNameEnumType.EnumType.thresholdLimiter: typ = DSPLibrary.ParameterType.THRESHOLD_LIMITER; break;
                case ParameterNameEnumType.EnumType.thresholdNoiseGate: typ = DSPLibrary.ParameterType.THRESHOLD_NOISEGATE; break;
                case ParameterNameEnumType.EnumType.thresholdSensing: typ = DSPLibrary.ParameterType.THRESHOLD_SENSING; break;
                case ParameterNameEnumType.EnumType.thresholdUpper: typ = DSPLibrary.ParameterType.THRESHOLD_UPPER; break;
                case ParameterNameEnumType.EnumType.thresholdLower: typ = DSPLibrary.ParameterType.THRESHOLD_LOWER; break;
                case ParameterNameEnumType.EnumType.varMRXY: typ = DSPLibrary.ParameterType.VAR_MR_XY;break;
                case ParameterNameEnumType.EnumType.voltageMax: typ = DSPLibrary.ParameterType.VOLTAGE_MAX; break;
                case ParameterNameEnumType.EnumType.voltageMin: typ = DSPLibrary.ParameterType.VOLTAGE_MIN; break;
                case ParameterNameEnumType.EnumType.wait: typ = DSPLibrary.ParameterType.WAIT; break;
                // Unmapped names fail loudly instead of falling back to a default type, so a
                // preset is never built with a parameter silently given the wrong type. The
                // message carries the protocol name, which is the case to add.
                default: throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
            return typ;
        }
    }
}
