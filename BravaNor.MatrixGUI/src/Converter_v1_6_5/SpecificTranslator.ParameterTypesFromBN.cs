/*
 * Turns an integer parameter record from the binary codec (an ASN.1 encoding, as the error message
 * says) into a GUI-side PresetParameter bound to a DSP block. getPresetParameterFrom_BinIntStruc
 * copies the record's two indexes and integer value. It resolves the record's name tag to a codec
 * enum through getParameterNameFromTag and the shared static typeTagList. It then passes that enum
 * to getParameterTypeGuiFromSetParameterBN, a fixed switch that maps each handled codec name to
 * one GUI ParameterType. A codec name with no case makes the switch throw ArgumentException, which
 * passes out of the builder, so no PresetParameter is produced for that record.
 */
using System;

using BravaNor.MatrixGUI.Converter_v1_6_5;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one PresetParameter from a single integer record and the block it belongs to. The
        /// same block object is handed to both the PresetParameter and its inner Parameter, so both
        /// point at one block. The method reads typeTagList, and an unqualified member used inside
        /// a static method must itself be static, so every call shares that one tag list. Any
        /// ArgumentException from the type translation is not caught here and reaches the caller.
        /// </summary>
        private static PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, BravaNor.MatrixGUI.DSPLibrary.DSPBlock block)
        {
            // The following lines write straight into pp.Id's members, so this relies on the
            // PresetParameter constructor already creating Id.
            PresetParameter pp = new PresetParameter();

            // Both indexes are copied as they are, with no range or consistency check. Whatever
            // the encoded record holds becomes the GUI identifier.
            pp.Id.Index1 = para.index1;
            pp.Id.Index2 = para.index2;

            // Two lookups in a row: the record's name tag is first resolved to a codec enum member
            // through typeTagList, and that member is then translated to the GUI enum. This must
            // run before the Type assignment further down, because that line copies
            // Id.ParameterType rather than working it out again.
            pp.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));

            pp.Block = block;
            // The inner Parameter is built with the same block reference stored in pp.Block just
            // above.
            pp.Parameter = new DSPLibrary.Parameter(block);
            // The raw integer goes into both Parameter.Value and pp.Value with no scaling or unit
            // conversion. For example, an intval of 42 leaves 42 in both places.
            pp.Parameter.Value = para.intval;
            pp.Value = para.intval;
            // Copies the type resolved above, so pp.Id.ParameterType and pp.Parameter.Type hold
            // the same value when pp is returned.
            pp.Parameter.Type = pp.Id.ParameterType;
            return pp;
        }

        #region translate-methods
        /// <summary>
        /// Maps a codec parameter-name enum to the GUI ParameterType, one case per handled name.
        /// Most cases only change naming style (attack to Attack). Some change the name itself,
        /// such as dstAddress to IPAddress, mxLevel to NodeLevel and timeStretch to Stretch. No two
        /// cases here return the same GUI value, so each GUI type found in the table traces back to
        /// a single codec name. Any value without a case, including a number cast to the enum that
        /// has no named member, throws instead of returning a default.
        /// </summary>
        public static BravaNor.MatrixGUI.DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // Left unassigned on purpose. C# definite-assignment rules make every case either set
            // it or throw before the return, so a new case that forgets to assign will not
            // compile.
            BravaNor.MatrixGUI.DSPLibrary.ParameterType parameterTypeGUI;
            // C# does not let one case fall through into the next, so each case must end with
            // break (or throw). Adding a case means assigning parameterTypeGUI and breaking.
            switch (typeBN)
	        {
                case ParameterName.ParameterNameEnumType.EnumType.attack:
                    parameterTypeGUI = ParameterType.Attack;
                    break;
                // Serial-port settings get a UART suffix on the GUI side: baudrate, databits,
                // parity and stopbits all map this way.
                case ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    parameterTypeGUI = ParameterType.BaudrateUART;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.bypass:
                    parameterTypeGUI = ParameterType.Bypass;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    parameterTypeGUI = ParameterType.BypassBand;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.databits:
                    parameterTypeGUI = ParameterType.DatabitsUART;
                    break;
                // The codec's camelCase names often become underscore-separated GUI names, as
                // decisionSecurity becomes Decision_Security here.
                case ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    parameterTypeGUI = ParameterType.Decision_Security;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.delay:
                    parameterTypeGUI = ParameterType.Delay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    parameterTypeGUI = ParameterType.InvDenDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    parameterTypeGUI = ParameterType.DistDR1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distER01:
                    parameterTypeGUI = ParameterType.DistER01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    parameterTypeGUI = ParameterType.DistERXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    parameterTypeGUI = ParameterType.DistMR01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    parameterTypeGUI = ParameterType.DistMR12;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    parameterTypeGUI = ParameterType.DistMRXY;
                    break;
                // The codec name describes a destination, but the GUI type only records that the
                // value is an IP address.
                case ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    parameterTypeGUI = ParameterType.IPAddress;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    parameterTypeGUI = ParameterType.DynamicsLink;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    parameterTypeGUI = ParameterType.EnergyDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.fade:
                    parameterTypeGUI = ParameterType.Fade;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    parameterTypeGUI = ParameterType.FadeWidthDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    parameterTypeGUI = ParameterType.FilterDesign_SingleFilter;
                    break;
                // The HP and LP filter designs map to the crossover variants of FilterDesign,
                // while filterDesignSingleFilter above maps to the single-filter variant.
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    parameterTypeGUI = ParameterType.FilterDesign_CrossOverHP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    parameterTypeGUI = ParameterType.FilterDesign_CrossOverLP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    parameterTypeGUI = ParameterType.FilterOrder;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    parameterTypeGUI = ParameterType.FilterOrderHP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    parameterTypeGUI = ParameterType.FilterOrderLP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    parameterTypeGUI = ParameterType.FilterType_EQ;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    parameterTypeGUI = ParameterType.FilterType_SingleFilter;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    parameterTypeGUI = ParameterType.FlipflopState;
                    break;
                // The codec's generic flowctrl becomes an RS232-specific GUI type, unlike the
                // other serial settings, which use the UART suffix.
                case ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    parameterTypeGUI = ParameterType.FlowControlRS232;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequency:
                    parameterTypeGUI = ParameterType.Frequency;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    parameterTypeGUI = ParameterType.FrequencyHP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    parameterTypeGUI = ParameterType.FrequencyLP;
                    break;
                 // Plain gain maps to Gain. dynamicsGain, gainOut, gainIO, gainLine and gainMic
                 // each have their own GUI member, so they must not be folded into this case.
                 case ParameterName.ParameterNameEnumType.EnumType.gain:
                    parameterTypeGUI = ParameterType.Gain;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    parameterTypeGUI = ParameterType.DynamicsGain;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    parameterTypeGUI = ParameterType.GainOut;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    parameterTypeGUI = ParameterType.GeneratorType;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    parameterTypeGUI = ParameterType.HoldTime;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    parameterTypeGUI = ParameterType.InputEnabled;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.invert:
                    parameterTypeGUI = ParameterType.Invert;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    parameterTypeGUI = ParameterType.LastMic;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    parameterTypeGUI = ParameterType.LevelAbsolute;
                    break;
                // levelDecay becomes Level_Decay with an underscore, but the other level names
                // keep their codec spelling, so the GUI names are not a mechanical conversion.
                case ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    parameterTypeGUI = ParameterType.Level_Decay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.level:
                    parameterTypeGUI = ParameterType.Level;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    parameterTypeGUI = ParameterType.LevelIn;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    parameterTypeGUI = ParameterType.LevelOut;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    parameterTypeGUI = ParameterType.LevelMax;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    parameterTypeGUI = ParameterType.LevelMin;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    parameterTypeGUI = ParameterType.LevelDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    parameterTypeGUI = ParameterType.LevelER1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    parameterTypeGUI = ParameterType.LevelERM;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    parameterTypeGUI = ParameterType.LevelMR1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    parameterTypeGUI = ParameterType.LevelMR2;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    parameterTypeGUI = ParameterType.LevelMRN;
                    break;
                // The codec's lst prefix is dropped here, giving SerialProtocolID.
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    parameterTypeGUI = ParameterType.SerialProtocolID;
                    break;
                // logicDelay maps to DelayTime, not to the Delay type used for the plain delay
                // case above. Treating both as Delay would make the two kinds of delay impossible
                // to tell apart in the GUI.
                case ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    parameterTypeGUI = ParameterType.DelayTime;
                    break;
                // gainIO maps to the underscore member Gain_IO, which is a different GUI value
                // from Gain.
                case ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    parameterTypeGUI = ParameterType.Gain_IO;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    parameterTypeGUI = ParameterType.GainLine;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    parameterTypeGUI = ParameterType.GainMic;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    parameterTypeGUI = ParameterType.LogicFunctionType;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    parameterTypeGUI = ParameterType.LookAhead;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    parameterTypeGUI = ParameterType.MatrixType;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    parameterTypeGUI = ParameterType.Max_Offset;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    parameterTypeGUI = ParameterType.MaxNoM;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.micLine:
                    parameterTypeGUI = ParameterType.MicLine;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mute:
                    parameterTypeGUI = ParameterType.Mute;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    parameterTypeGUI = ParameterType.MuteIn;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    parameterTypeGUI = ParameterType.MuteOut;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    parameterTypeGUI = ParameterType.MuteForChange;
                    break;
                // The codec's mx-prefixed matrix parameters (mxDelay, mxLevel, mxSwitch) map to
                // Node-prefixed GUI types.
                case ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    parameterTypeGUI = ParameterType.NodeDelay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    parameterTypeGUI = ParameterType.NodeLevel;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numBand:
                    parameterTypeGUI = ParameterType.NumBand;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numER:
                    parameterTypeGUI = ParameterType.NumER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numMR:
                    parameterTypeGUI = ParameterType.NumMR;
                    break;
                // Placed apart from mxDelay and mxLevel, but it completes the same mx to Node
                // naming pattern.
                case ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    parameterTypeGUI = ParameterType.NodeSwitch;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.parity:
                    parameterTypeGUI = ParameterType.ParityUART;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    parameterTypeGUI = ParameterType.PhantomPower;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    parameterTypeGUI = ParameterType.PhaseReverse;
                    break;
                // The generic codec name port maps to the network-specific PortNet.
                case ParameterName.ParameterNameEnumType.EnumType.port:
                    parameterTypeGUI = ParameterType.PortNet;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.presetId:
                    parameterTypeGUI = ParameterType.PresetId;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.priority:
                    parameterTypeGUI = ParameterType.Priority;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    parameterTypeGUI = ParameterType.QFactor;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    parameterTypeGUI = ParameterType.RampWidthDR;
                    break;
                // The codec names put the processor type last (rangeDucker, thresholdLimiter). The
                // GUI names put the kind of value first and join with an underscore, as in
                // Range_Ducker.
                case ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    parameterTypeGUI = ParameterType.Range_Ducker;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratio:
                    parameterTypeGUI = ParameterType.Ratio;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    parameterTypeGUI = ParameterType.RatioCompressor;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    parameterTypeGUI = ParameterType.RatioExpander;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.release:
                    parameterTypeGUI = ParameterType.Release;
                    break;
                // rmsWindow becomes RMS_Window, both upper-cased and underscored.
                case ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    parameterTypeGUI = ParameterType.RMS_Window;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.seed:
                    parameterTypeGUI = ParameterType.Seed;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.skewER:
                    parameterTypeGUI = ParameterType.SkewER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    parameterTypeGUI = ParameterType.StopbitsUART;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    parameterTypeGUI = ParameterType.StringForFalse;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    parameterTypeGUI = ParameterType.StringForTrue;
                    break;
                // A codec name describing a list of serial control text values maps to the more
                // general StringLst.
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    parameterTypeGUI = ParameterType.StringLst;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.sync:
                    parameterTypeGUI = ParameterType.Sync;
                    break;
                // timeStretch maps to Stretch, dropping the time prefix.
                case ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    parameterTypeGUI = ParameterType.Stretch;
                    break;
                // The threshold cases that follow map to Threshold_-prefixed GUI members.
                // thresholdUpper and thresholdLower are the exceptions and map to ThresholdUpper
                // and ThresholdLower without an underscore.
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    parameterTypeGUI = ParameterType.Threshold_AGC;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    parameterTypeGUI = ParameterType.Threshold_AGC_Target;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    parameterTypeGUI = ParameterType.Threshold_Compressor;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    parameterTypeGUI = ParameterType.Threshold_Ducker;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    parameterTypeGUI = ParameterType.Threshold_Expander;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    parameterTypeGUI = ParameterType.Threshold_Limiter;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    parameterTypeGUI = ParameterType.Threshold_NoiseGate;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    parameterTypeGUI = ParameterType.Threshold_Sensing;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    parameterTypeGUI = ParameterType.ThresholdUpper;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    parameterTypeGUI = ParameterType.ThresholdLower;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    parameterTypeGUI = ParameterType.VarMRXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    parameterTypeGUI = ParameterType.VoltageMax;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    parameterTypeGUI = ParameterType.VoltageMin;
                    break; 
                case ParameterName.ParameterNameEnumType.EnumType.wait:
                    parameterTypeGUI = ParameterType.Wait;
                    break;
                // Reached by any value with no case above, whether a named enum member left out of
                // this table or an undefined number cast to the enum. Enum string conversion puts
                // the member name, or the bare number, into the message, and the exception passes
                // out through getPresetParameterFrom_BinIntStruc unhandled.
                default:
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
	        }
            // Every path that reaches this line has run exactly one case's assignment, because the
            // default throws.
            return parameterTypeGUI;
        }
        #endregion
    }
}
