/*
 * Decodes one integer parameter record from a loaded preset into a GUI PresetParameter bound to a
 * DSP block. The record's name tag is first resolved to a parameter-name enum through the tag
 * list, and the switch below then maps that enum to a GUI ParameterType. The resulting type is
 * written into the preset's identifier and copied onto a new Parameter built for the same block.
 * The integer value is stored on both the Parameter and the preset. An enum name with no case
 * aborts the whole conversion with an ArgumentException, because nothing in this file catches it.
 */
using System;
using System.Linq;
using static BravaNor.MatrixGUI.BNCoder_v1_8_5.ParameterName;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using System.Windows.Forms;
using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    // This builds the connections between preset parameters in loaded presets
    // and their corresponding GUI parameters.
    // I.e., this class decodes presets.
    public partial class SpecificTranslator : CodecTranslator
    {
        // Return a PresetParameter with correct GUI index assigned from the 
        // decoded ASN.1 bin_int_param plus the cnnect to dspBlock
        static private PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, DSPBlock block)
        {
            // Fields are filled in a fixed order: identity first, then block, then the parameter
            // object, then the values. The type copy on the Parameter depends on the identity
            // already being set.
            PresetParameter guiPreset = new PresetParameter();
            // Both indices are copied exactly as decoded. For example, a record with index1 = 3
            // and index2 = 0 gives Id.Index1 = 3 and Id.Index2 = 0 whatever the block type, so any
            // block-specific adjustment must happen in the caller.
            guiPreset.Id.Index1 = para.index1;
            guiPreset.Id.Index2 = para.index2;
            // Two-step lookup: the record's name tag is resolved against typeTagList to an enum
            // value such as gain, and the switch below turns that into ParameterType.Gain. If the
            // enum value has no case, an ArgumentException is thrown here, before Block or
            // Parameter is set, so no half-built preset is returned.
            guiPreset.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));

            // The same block argument is also passed to the Parameter constructor two lines down,
            // so the preset and its parameter refer to one block.
            guiPreset.Block = block;

            // A fresh Parameter is created on every call, so two records with the same indices
            // produce two independent objects rather than sharing one.
            guiPreset.Parameter = new Parameter(block);
            // The decoded integer is stored unchanged, with no scaling or range check in this
            // method.
            guiPreset.Parameter.Value = para.intval;

            // copy value also into the preset so the higher code can check if this was compatible
            guiPreset.Value = para.intval;

            // Copies the type from the identifier so Parameter.Type and Id.ParameterType always
            // agree. This has to stay after the assignment to Id.ParameterType above, or the
            // Parameter would receive whatever type Id held before the lookup.
            guiPreset.Parameter.Type = guiPreset.Id.ParameterType;

            // Nothing is cached or registered here. The caller owns the returned preset and
            // decides where it is stored.
            return guiPreset;
        } 

        // Return a guiType from a BNtype.
        // YOU NEED TO STILL CONDITIONALLY SET the index to 0 if necessary for the given block type!!!
        public static ParameterType getParameterTypeGuiFromSetParameterBN(ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // A plain switch with one case per supported enum value and no fallback mapping. A new
            // parameter name added to the enum makes decoding throw until a case is added here.
            // The C# compiler rejects duplicate case labels, so each enum value can appear only
            // once, though several may return the same GUI type.
            switch (typeBN) {
                // Maps from ASN.1 parameter types to GUI parameter types.
                case ParameterName.ParameterNameEnumType.EnumType.attack           : return ParameterType.Attack;
                // The serial-port settings (baudrate, databits, parity, stopbits) map to GUI types
                // carrying a UART suffix, while flowctrl maps to FlowControlRS232. The GUI names
                // differ from the enum names, so search by the GUI name when tracing these.
                case ParameterName.ParameterNameEnumType.EnumType.baudrate         : return ParameterType.BaudrateUART;
                case ParameterName.ParameterNameEnumType.EnumType.bypass           : return ParameterType.Bypass;
                // Both bypass and bypassBand collapse into ParameterType.Bypass. After decoding,
                // the two can only be told apart by their indices and block, not by their type.
                case ParameterName.ParameterNameEnumType.EnumType.bypassBand       : return ParameterType.Bypass;
                case ParameterName.ParameterNameEnumType.EnumType.databits         : return ParameterType.DatabitsUART;
                case ParameterName.ParameterNameEnumType.EnumType.decisionSecurity : return ParameterType.Decision_Security;
                case ParameterName.ParameterNameEnumType.EnumType.delay            : return ParameterType.Delay;
                // The DR, ER and MR families map one to one onto GUI types of the same stem.
                // invDenDR keeps its name, and the numbered forms such as distER01 and distMR12
                // carry their suffixes through unchanged.
                case ParameterName.ParameterNameEnumType.EnumType.invDenDR         : return ParameterType.InvDenDR;
                case ParameterName.ParameterNameEnumType.EnumType.distDR1          : return ParameterType.DistDR1;
                case ParameterName.ParameterNameEnumType.EnumType.distER01         : return ParameterType.DistER01;
                case ParameterName.ParameterNameEnumType.EnumType.distERXY         : return ParameterType.DistERXY;
                case ParameterName.ParameterNameEnumType.EnumType.distMR01        : return ParameterType.DistMR01;
                case ParameterName.ParameterNameEnumType.EnumType.distMR12         : return ParameterType.DistMR12;
                case ParameterName.ParameterNameEnumType.EnumType.distMRXY         : return ParameterType.DistMRXY;
                // dstAddress becomes IPAddress and port becomes PortNet further down, so the
                // network address and port are renamed rather than mirrored.
                case ParameterName.ParameterNameEnumType.EnumType.dstAddress       : return ParameterType.IPAddress;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsLink     : return ParameterType.DynamicsLink;
                case ParameterName.ParameterNameEnumType.EnumType.energyDR         : return ParameterType.EnergyDR;
                case ParameterName.ParameterNameEnumType.EnumType.fade             : return ParameterType.Fade;
                case ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR      : return ParameterType.FadeWidthDR;
                // The filter-design names split by role: the single-filter variant and the HP and
                // LP crossover halves each get their own GUI type, as do the matching filterOrder
                // entries.
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter: return ParameterType.FilterDesign_SingleFilter;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignHP          : return ParameterType.FilterDesign_CrossOverHP;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignLP          : return ParameterType.FilterDesign_CrossOverLP;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrder             : return ParameterType.FilterOrder;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderHP           : return ParameterType.FilterOrderHP;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderLP           : return ParameterType.FilterOrderLP;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ            : return ParameterType.FilterType_EQ;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter  : return ParameterType.FilterType_SingleFilter;
                case ParameterName.ParameterNameEnumType.EnumType.flipflopState    : return ParameterType.FlipflopState;
                case ParameterName.ParameterNameEnumType.EnumType.flowctrl         : return ParameterType.FlowControlRS232;
                case ParameterName.ParameterNameEnumType.EnumType.frequency        : return ParameterType.Frequency;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyHP      : return ParameterType.FrequencyHP;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyLP      : return ParameterType.FrequencyLP;
                case ParameterName.ParameterNameEnumType.EnumType.gain             : return ParameterType.Gain;
                // gain, dynamicsGain, gainOut, gainIO, gainLine and gainMic are all kept as
                // distinct GUI types, so a gain parameter is classified by its exact name, not
                // grouped.
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsGain     : return ParameterType.DynamicsGain;
                case ParameterName.ParameterNameEnumType.EnumType.gainOut          : return ParameterType.GainOut;
                case ParameterName.ParameterNameEnumType.EnumType.generatorType    : return ParameterType.GeneratorType;
                case ParameterName.ParameterNameEnumType.EnumType.holdTime         : return ParameterType.HoldTime;
                case ParameterName.ParameterNameEnumType.EnumType.inputEnabled     : return ParameterType.InputEnabled;
                case ParameterName.ParameterNameEnumType.EnumType.invert           : return ParameterType.Invert;
                case ParameterName.ParameterNameEnumType.EnumType.lastMic          : return ParameterType.LastMic;
                case ParameterName.ParameterNameEnumType.EnumType.levelAbsolute    : return ParameterType.LevelAbsolute;
                // levelDecay maps to Level_Decay with an underscore, unlike the neighbouring level
                // entries, which map to plain concatenated names.
                case ParameterName.ParameterNameEnumType.EnumType.levelDecay       : return ParameterType.Level_Decay;
                case ParameterName.ParameterNameEnumType.EnumType.level            : return ParameterType.Level;
                case ParameterName.ParameterNameEnumType.EnumType.levelIn          : return ParameterType.LevelIn;
                case ParameterName.ParameterNameEnumType.EnumType.levelOut         : return ParameterType.LevelOut;
                case ParameterName.ParameterNameEnumType.EnumType.levelMax         : return ParameterType.LevelMax;
                case ParameterName.ParameterNameEnumType.EnumType.levelMin         : return ParameterType.LevelMin;
                case ParameterName.ParameterNameEnumType.EnumType.levelDR          : return ParameterType.LevelDR;
                case ParameterName.ParameterNameEnumType.EnumType.levelER1         : return ParameterType.LevelER1;
                case ParameterName.ParameterNameEnumType.EnumType.levelERM         : return ParameterType.LevelERM;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR1         : return ParameterType.LevelMR1;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR2         : return ParameterType.LevelMR2;
                case ParameterName.ParameterNameEnumType.EnumType.levelMRN         : return ParameterType.LevelMRN;
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID: return ParameterType.SerialProtocolID;
                // logicDelay maps to DelayTime, not to Delay, which is used only for the plain
                // delay name above.
                case ParameterName.ParameterNameEnumType.EnumType.logicDelay       : return ParameterType.DelayTime;
                case ParameterName.ParameterNameEnumType.EnumType.gainIO           : return ParameterType.Gain_IO;
                case ParameterName.ParameterNameEnumType.EnumType.gainLine         : return ParameterType.GainLine;
                case ParameterName.ParameterNameEnumType.EnumType.gainMic          : return ParameterType.GainMic;
                case ParameterName.ParameterNameEnumType.EnumType.logicFunctionType: return ParameterType.LogicFunctionType;
                case ParameterName.ParameterNameEnumType.EnumType.lookAhead        : return ParameterType.LookAhead;
                case ParameterName.ParameterNameEnumType.EnumType.matrixType       : return ParameterType.MatrixType;
                case ParameterName.ParameterNameEnumType.EnumType.maxOffset        : return ParameterType.Max_Offset;
                case ParameterName.ParameterNameEnumType.EnumType.maxNoM           : return ParameterType.MaxNoM;
                case ParameterName.ParameterNameEnumType.EnumType.micLine          : return ParameterType.MicLine;
                case ParameterName.ParameterNameEnumType.EnumType.mute             : return ParameterType.Mute;
                case ParameterName.ParameterNameEnumType.EnumType.muteIn           : return ParameterType.MuteIn;
                case ParameterName.ParameterNameEnumType.EnumType.muteOut          : return ParameterType.MuteOut;
                case ParameterName.ParameterNameEnumType.EnumType.muteForChange    : return ParameterType.MuteForChange;
                // The matrix node names with an mx prefix (mxDelay, mxLevel and mxSwitch further
                // down) become Node-prefixed GUI types.
                case ParameterName.ParameterNameEnumType.EnumType.mxDelay          : return ParameterType.NodeDelay;
                case ParameterName.ParameterNameEnumType.EnumType.mxLevel          : return ParameterType.NodeLevel;
                case ParameterName.ParameterNameEnumType.EnumType.numBand          : return ParameterType.NumBand;
                case ParameterName.ParameterNameEnumType.EnumType.numER            : return ParameterType.NumER;
                case ParameterName.ParameterNameEnumType.EnumType.numMR            : return ParameterType.NumMR;
                case ParameterName.ParameterNameEnumType.EnumType.mxSwitch         : return ParameterType.NodeSwitch;
                case ParameterName.ParameterNameEnumType.EnumType.parity           : return ParameterType.ParityUART;
                case ParameterName.ParameterNameEnumType.EnumType.phantomPower     : return ParameterType.PhantomPower;
                case ParameterName.ParameterNameEnumType.EnumType.phaseReverse     : return ParameterType.PhaseReverse;
                case ParameterName.ParameterNameEnumType.EnumType.port             : return ParameterType.PortNet;
                case ParameterName.ParameterNameEnumType.EnumType.presetId         : return ParameterType.PresetId;
                case ParameterName.ParameterNameEnumType.EnumType.priority         : return ParameterType.Priority;
                case ParameterName.ParameterNameEnumType.EnumType.qFactor          : return ParameterType.QFactor;
                case ParameterName.ParameterNameEnumType.EnumType.rampWidthDR      : return ParameterType.RampWidthDR;
                // The Ducker, Compressor, Expander and AGC variants of range, ratio and threshold
                // each map to a separate GUI type, keeping the processing function in the type
                // itself.
                case ParameterName.ParameterNameEnumType.EnumType.rangeDucker      : return ParameterType.Range_Ducker;
                case ParameterName.ParameterNameEnumType.EnumType.ratio            : return ParameterType.Ratio;
                case ParameterName.ParameterNameEnumType.EnumType.ratioCompressor  : return ParameterType.RatioCompressor;
                case ParameterName.ParameterNameEnumType.EnumType.ratioExpander    : return ParameterType.RatioExpander;
                case ParameterName.ParameterNameEnumType.EnumType.release          : return ParameterType.Release;
                case ParameterName.ParameterNameEnumType.EnumType.rmsWindow        : return ParameterType.RMS_Window;
                case ParameterName.ParameterNameEnumType.EnumType.seed             : return ParameterType.Seed;
                case ParameterName.ParameterNameEnumType.EnumType.skewER           : return ParameterType.SkewER;
                case ParameterName.ParameterNameEnumType.EnumType.stopbits         : return ParameterType.StopbitsUART;
                case ParameterName.ParameterNameEnumType.EnumType.stringForFalse   : return ParameterType.StringForFalse;
                case ParameterName.ParameterNameEnumType.EnumType.stringForTrue    : return ParameterType.StringForTrue;
                // lstSerialControlTextValue maps to StringLst, while lstSerialProtocolID above
                // maps to SerialProtocolID, so the two lst-prefixed names are handled differently.
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue: return ParameterType.StringLst;
                case ParameterName.ParameterNameEnumType.EnumType.sync             : return ParameterType.Sync;
                // timeStretch is shortened to Stretch in the GUI type.
                case ParameterName.ParameterNameEnumType.EnumType.timeStretch      : return ParameterType.Stretch;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGC     : return ParameterType.Threshold_AGC;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget: return ParameterType.Threshold_AGC_Target;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor: return ParameterType.Threshold_Compressor;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdDucker  : return ParameterType.Threshold_Ducker;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdExpander: return ParameterType.Threshold_Expander;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter : return ParameterType.Threshold_Limiter;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate: return ParameterType.Threshold_NoiseGate;
                // The remaining threshold names keep their stems. thresholdUpper and
                // thresholdLower map to names without an underscore, unlike the function-specific
                // thresholds above.
                case ParameterName.ParameterNameEnumType.EnumType.thresholdSensing: return ParameterType.Threshold_Sensing;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdUpper   : return ParameterType.ThresholdUpper;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLower   : return ParameterType.ThresholdLower;
                case ParameterName.ParameterNameEnumType.EnumType.varMRXY          : return ParameterType.VarMRXY;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMax       : return ParameterType.VoltageMax;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMin       : return ParameterType.VoltageMin;
                case ParameterName.ParameterNameEnumType.EnumType.wait             : return ParameterType.Wait;
                // Any value without a case ends here, and its enum name is put into the message.
                // For example, an unlisted name x gives "Cannot translate ASN.1 parameter name x
                // into GUI parameter name." The exception propagates through
                // getPresetParameterFrom_BinIntStruc to its caller.
                default : throw new System.ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
        }
    }
}
