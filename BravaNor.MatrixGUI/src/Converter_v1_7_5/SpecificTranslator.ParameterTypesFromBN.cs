/*
 * Turns integer parameter records decoded from ASN.1-encoded presets into the PresetParameter
 * objects used by the GUI. getPresetParameterFrom_BinIntStruc takes one record and the DSPBlock it
 * belongs to, resolves the record's name tag to an encoded ParameterName through
 * getParameterNameFromTag and typeTagList, and then maps that name to a GUI ParameterType with
 * getParameterTypeGuiFromSetParameterBN. The mapping is a plain switch: each listed encoded name
 * yields exactly one GUI type, and any name without a case throws ArgumentException. Because the
 * builder calls the mapper before it returns, one unmapped name makes the build of that parameter
 * fail instead of yielding a partly filled object.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using System;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    using BNCoder = BravaNor.MatrixGUI.BNCoder_v1_7_5;

    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one GUI preset entry from a decoded integer record. The result carries the
        /// record's two indices, the resolved parameter type, the owning block and the integer
        /// value, and the same type and value are mirrored into a fresh Parameter attached to the
        /// same block. Example: a record with index1 = 2, index2 = 0, a name tag that resolves to
        /// gain and intval = 12 yields an Id of (2, 0, Gain), Value 12, and a Parameter with Value
        /// 12 and Type Gain. Nothing here checks para or block for null; a null para fails on the
        /// first field read.
        /// </summary>
        private static PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, DSPBlock block)
        {
            // A new object is made for every call, so callers get independent entries even when
            // two records carry the same indices.
            PresetParameter presetParameter = new PresetParameter();
            // The two indices are copied unchanged; together with the type set below they make up
            // the entry's Id, so two records that differ only in name tag still get distinct Ids.
            presetParameter.Id.Index1 = para.index1;
            presetParameter.Id.Index2 = para.index2;
            // Two-step lookup: the name tag is first turned into an encoded ParameterName against
            // typeTagList, and that name is then mapped to the GUI enum. If the name has no case
            // in the switch below, ArgumentException propagates out of this method and no entry is
            // returned.
            presetParameter.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));
            // The entry keeps a reference to the block it was decoded for, and the Parameter built
            // on the next line is given the same block, so both point at one owner.
            presetParameter.Block = block;
            // The Parameter is created after Block is set only for readability; its constructor
            // receives block directly, not presetParameter.Block.
            presetParameter.Parameter = new Parameter(block);
            // The integer value is written both to the inner Parameter and to the entry itself, so
            // both hold the same number right after construction; code that later changes one of
            // them has to keep the other in step if both are read.
            presetParameter.Parameter.Value = para.intval;
            presetParameter.Value = para.intval;
            // This must run after the Id's type is set above; moving it earlier would copy
            // whatever ParameterType the Id held before, not the resolved type.
            presetParameter.Parameter.Type = presetParameter.Id.ParameterType;
            return presetParameter;
        }

        /// <summary> The DSPLibrary.ParameterType values are used in the GUI,
        /// whereas the ASN.1 ParameterName values are used in the encoded presets.
        /// </summary>
        public static ParameterType getParameterTypeGuiFromSetParameterBN(BNCoder.ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // typeGUI is assigned in every case and the default case throws, so the variable is
            // always definitely assigned when the switch is left and the method never returns a
            // leftover value.
            ParameterType typeGUI;
            // The cases map encoded ASN.1 names to GUI names. Most pairs differ only in letter
            // case or an added underscore, but several are renamed outright, so the two enums
            // cannot be matched by name text and each new encoded name needs its own case here.
            switch (typeBN)
            {
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.attack:
                    typeGUI = ParameterType.Attack;
                    break;
                // Serial line settings (baudrate, databits, parity, stopbits) gain a UART suffix
                // on the GUI side.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    typeGUI = ParameterType.BaudrateUART;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.bypass:
                    typeGUI = ParameterType.Bypass;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    typeGUI = ParameterType.BypassBand;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.databits:
                    typeGUI = ParameterType.DatabitsUART;
                    break;
                // The encoded name has no underscore, the GUI value has one; the same pattern
                // applies to the threshold, level-decay, max-offset, range and RMS-window cases
                // further down.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    typeGUI = ParameterType.Decision_Security;
                    break;
                // Plain delay maps to Delay, while logicDelay further down maps to DelayTime and
                // mxDelay to NodeDelay, so the three delay names stay separate on the GUI side.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.delay:
                    typeGUI = ParameterType.Delay;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    typeGUI = ParameterType.InvDenDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    typeGUI = ParameterType.DistDR1;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distER01:
                    typeGUI = ParameterType.DistER01;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    typeGUI = ParameterType.DistERXY;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    typeGUI = ParameterType.DistMR01;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    typeGUI = ParameterType.DistMR12;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    typeGUI = ParameterType.DistMRXY;
                    break;
                // The encoded destination address name maps to the general IPAddress type, not to
                // a destination-specific one.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    typeGUI = ParameterType.IPAddress;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    typeGUI = ParameterType.DynamicsLink;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    typeGUI = ParameterType.EnergyDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.fade:
                    typeGUI = ParameterType.Fade;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    typeGUI = ParameterType.FadeWidthDR;
                    break;
                // Filter design has three encoded variants: the single-filter one keeps its name,
                // while the HP and LP ones below map to the CrossOver-prefixed GUI types.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    typeGUI = ParameterType.FilterDesign_SingleFilter;
                    break;
                // filterDesignHP becomes FilterDesign_CrossOverHP, so the GUI name adds a
                // CrossOver part that the encoded name lacks.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    typeGUI = ParameterType.FilterDesign_CrossOverHP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    typeGUI = ParameterType.FilterDesign_CrossOverLP;
                    break;
                // filterOrder, filterOrderHP and filterOrderLP map to three separate GUI types, so
                // an HP or LP order is never reported as the generic FilterOrder.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    typeGUI = ParameterType.FilterOrder;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    typeGUI = ParameterType.FilterOrderHP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    typeGUI = ParameterType.FilterOrderLP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    typeGUI = ParameterType.FilterType_EQ;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    typeGUI = ParameterType.FilterType_SingleFilter;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    typeGUI = ParameterType.FlipflopState;
                    break;
                // Flow control is the one serial setting that gets an RS232 suffix instead of
                // UART.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    typeGUI = ParameterType.FlowControlRS232;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequency:
                    typeGUI = ParameterType.Frequency;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    typeGUI = ParameterType.FrequencyHP;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    typeGUI = ParameterType.FrequencyLP;
                    break;
                // gain, dynamicsGain, gainOut, gainIO, gainLine and gainMic each keep a GUI type
                // of their own; they are never folded into Gain.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gain:
                    typeGUI = ParameterType.Gain;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    typeGUI = ParameterType.DynamicsGain;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    typeGUI = ParameterType.GainOut;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    typeGUI = ParameterType.GeneratorType;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    typeGUI = ParameterType.HoldTime;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    typeGUI = ParameterType.InputEnabled;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.invert:
                    typeGUI = ParameterType.Invert;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    typeGUI = ParameterType.LastMic;
                    break;
                // The level family (levelAbsolute, levelDecay, level, levelIn, levelOut, levelMax,
                // levelMin and the DR, ER and MR variants) maps one to one; only levelDecay gains
                // an underscore.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    typeGUI = ParameterType.LevelAbsolute;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    typeGUI = ParameterType.Level_Decay;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.level:
                    typeGUI = ParameterType.Level;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    typeGUI = ParameterType.LevelIn;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    typeGUI = ParameterType.LevelOut;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    typeGUI = ParameterType.LevelMax;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    typeGUI = ParameterType.LevelMin;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    typeGUI = ParameterType.LevelDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    typeGUI = ParameterType.LevelER1;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    typeGUI = ParameterType.LevelERM;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    typeGUI = ParameterType.LevelMR1;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    typeGUI = ParameterType.LevelMR2;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    typeGUI = ParameterType.LevelMRN;
                    break;
                // The lst prefix of the encoded name is dropped on the GUI side.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    typeGUI = ParameterType.SerialProtocolID;
                    break;
                // logicDelay becomes DelayTime rather than a Logic-prefixed name; this pair cannot
                // be found by comparing names.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    typeGUI = ParameterType.DelayTime;
                    break;
                // Here an underscore is added inside the name (gainIO becomes Gain_IO), unlike
                // gainLine and gainMic just below, which keep their spelling.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    typeGUI = ParameterType.Gain_IO;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    typeGUI = ParameterType.GainLine;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    typeGUI = ParameterType.GainMic;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    typeGUI = ParameterType.LogicFunctionType;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    typeGUI = ParameterType.LookAhead;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    typeGUI = ParameterType.MatrixType;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    typeGUI = ParameterType.Max_Offset;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    typeGUI = ParameterType.MaxNoM;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.micLine:
                    typeGUI = ParameterType.MicLine;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.mute:
                    typeGUI = ParameterType.Mute;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    typeGUI = ParameterType.MuteIn;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    typeGUI = ParameterType.MuteOut;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    typeGUI = ParameterType.MuteForChange;
                    break;
                // The mx-prefixed names (mxDelay, mxLevel, mxSwitch) become Node-prefixed GUI
                // types; mxSwitch appears further down, after numMR, not next to the other two.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    typeGUI = ParameterType.NodeDelay;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    typeGUI = ParameterType.NodeLevel;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.numBand:
                    typeGUI = ParameterType.NumBand;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.numER:
                    typeGUI = ParameterType.NumER;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.numMR:
                    typeGUI = ParameterType.NumMR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    typeGUI = ParameterType.NodeSwitch;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.parity:
                    typeGUI = ParameterType.ParityUART;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    typeGUI = ParameterType.PhantomPower;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    typeGUI = ParameterType.PhaseReverse;
                    break;
                // port becomes PortNet, adding a Net suffix that the encoded name lacks.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.port:
                    typeGUI = ParameterType.PortNet;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.presetId:
                    typeGUI = ParameterType.PresetId;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.priority:
                    typeGUI = ParameterType.Priority;
                    break;
                // qFactor becomes QFactor, a change of letter case only.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    typeGUI = ParameterType.QFactor;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    typeGUI = ParameterType.RampWidthDR;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    typeGUI = ParameterType.Range_Ducker;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratio:
                    typeGUI = ParameterType.Ratio;
                    break;
                // ratio, ratioCompressor and ratioExpander map to three separate GUI types, so a
                // compressor or expander ratio keeps its own type.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    typeGUI = ParameterType.RatioCompressor;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    typeGUI = ParameterType.RatioExpander;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.release:
                    typeGUI = ParameterType.Release;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    typeGUI = ParameterType.RMS_Window;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.seed:
                    typeGUI = ParameterType.Seed;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.skewER:
                    typeGUI = ParameterType.SkewER;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    typeGUI = ParameterType.StopbitsUART;
                    break;
                // The false and true strings map to two separate GUI types; mixing them up would
                // swap which text is used for each state.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    typeGUI = ParameterType.StringForFalse;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    typeGUI = ParameterType.StringForTrue;
                    break;
                // lstSerialControlTextValue becomes StringLst, a short GUI name unrelated to the
                // encoded one.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    typeGUI = ParameterType.StringLst;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.sync:
                    typeGUI = ParameterType.Sync;
                    break;
                // timeStretch becomes Stretch; the time part of the name is dropped.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    typeGUI = ParameterType.Stretch;
                    break;
                // thresholdAGC and thresholdAGCTarget are separate names; the Target case must
                // stay distinct so a target value is not read as the AGC threshold itself.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    typeGUI = ParameterType.Threshold_AGC;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    typeGUI = ParameterType.Threshold_AGC_Target;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    typeGUI = ParameterType.Threshold_Compressor;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    typeGUI = ParameterType.Threshold_Ducker;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    typeGUI = ParameterType.Threshold_Expander;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    typeGUI = ParameterType.Threshold_Limiter;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    typeGUI = ParameterType.Threshold_NoiseGate;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    typeGUI = ParameterType.Threshold_Sensing;
                    break;
                // thresholdUpper and thresholdLower keep their spelling without an underscore,
                // unlike the other threshold cases above.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    typeGUI = ParameterType.ThresholdUpper;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    typeGUI = ParameterType.ThresholdLower;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    typeGUI = ParameterType.VarMRXY;
                    break;
                // voltageMax and voltageMin map to two separate GUI types, like levelMax and
                // levelMin above.
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    typeGUI = ParameterType.VoltageMax;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    typeGUI = ParameterType.VoltageMin;
                    break;
                case BNCoder.ParameterName.ParameterNameEnumType.EnumType.wait:
                    typeGUI = ParameterType.Wait;
                    break;
                // Any encoded name without a case ends up here, including names added to the
                // encoded enum later. The message includes the enum value's name, which helps find
                // the case that needs adding.
                default:
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
            // Only reached after one of the cases has set typeGUI, since the default case never
            // falls through to here.
            return typeGUI;
        }
    }
}
