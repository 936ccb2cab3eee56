/*
 * Builds a GUI-side PresetParameter from a decoded bin_int_param structure and translates ASN.1
 * parameter names into GUI ParameterType values. getPresetParameterFrom_BinIntStruc copies the two
 * indices and resolves the structure's name tag through getParameterNameFromTag with typeTagList.
 * It passes the resulting enum to getParameterTypeGuiFromSetParameterBN and then attaches the
 * block and the integer value. The translation is a single switch, so every ASN.1 name the decoder
 * can produce needs its own case. A name without a case raises ArgumentException, which escapes
 * from the builder as well, so the caller then gets no PresetParameter at all.
 */
using System;
using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;
using BravaNor.MatrixGUI.Converter_v1_11_1;
using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    /// <summary>
    ///   Translator for ASN.1 types.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        ///   Interpret a bin_int_param BinaryNotes structure.
        /// </summary>
        private static PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, DSPBlock block)
        {
            // Starts from a fresh PresetParameter and fills every field below from the decoded
            // structure. Its Id must already be usable after construction, because Index1, Index2
            // and ParameterType are assigned directly on it instead of through a new Id.
            PresetParameter param = new PresetParameter();
            // Both indices are copied unchanged from the structure; no range check or conversion
            // is made here.
            param.Id.Index1 = para.index1;
            param.Id.Index2 = para.index2;
            // Two steps happen here. The name tag is first looked up in typeTagList to get the
            // ASN.1 enum value, and that value is then translated by the switch further down. If
            // the switch has no case for it, ArgumentException is thrown at this point, before
            // Block, Parameter or Value are set. For example, a tag resolving to mxLevel yields
            // ParameterType.NodeLevel.
            param.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));
            param.Block = block;
            // The inner Parameter is built for the same block that is stored in Block, so
            // param.Block and param.Parameter both refer to one DSPBlock.
            param.Parameter = new Parameter(block);
            // The decoded integer is written twice, once on the inner Parameter and once on the
            // PresetParameter itself. Code reading either value therefore sees the same number
            // from the structure.
            param.Parameter.Value = para.intval; 
            param.Value = para.intval;
            // This step copies the type already resolved into Id, so it must stay after the
            // assignment that sets Id.ParameterType. Moving it earlier would copy whatever Id held
            // before translation, and the two types would then disagree.
            param.Parameter.Type = param.Id.ParameterType;
            return param;
        }

        /// <summary>
        ///   Translate SetParameter enum names to GUI enum names.
        /// </summary>
        public static ParameterType getParameterTypeGuiFromSetParameterBN(ParameterName.ParameterNameEnumType.EnumType typeBN)
        {

            // Each named case maps one ASN.1 name to one GUI value and returns at once. Most
            // targets keep the ASN.1 name with a capital first letter, as with attack becoming
            // Attack. Several are renamed, such as dstAddress, port, mx*, rx* and tx*, so the GUI
            // name can't be derived mechanically. Adding a member to the ASN.1 enum needs a
            // matching case here, or translation of that name throws.
            switch (typeBN)
            {
                case ParameterName.ParameterNameEnumType.EnumType.attack: return ParameterType.Attack;
                // The serial settings baudrate, databits, parity and stopbits gain a UART suffix
                // on the GUI side. flowctrl becomes FlowControlRS232 instead.
                case ParameterName.ParameterNameEnumType.EnumType.baudrate: return ParameterType.BaudrateUART;
                case ParameterName.ParameterNameEnumType.EnumType.bypass: return ParameterType.Bypass;
                case ParameterName.ParameterNameEnumType.EnumType.bypassBand: return ParameterType.BypassBand;
                // All rx* and tx* names map to GUI names with a Cobranet prefix, for example
                // rxDelay to CobranetRxDelay. These are kept apart from the plain delay case
                // further down.
                case ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber: return ParameterType.CobranetRxBundleNumber;
                case ParameterName.ParameterNameEnumType.EnumType.rxDelay: return ParameterType.CobranetRxDelay;
                case ParameterName.ParameterNameEnumType.EnumType.rxDropouts: return ParameterType.CobranetRxDropouts;
                case ParameterName.ParameterNameEnumType.EnumType.rxStatus: return ParameterType.CobranetRxStatus;
                case ParameterName.ParameterNameEnumType.EnumType.rxSubFormat: return ParameterType.CobranetRxSubFormat;
                case ParameterName.ParameterNameEnumType.EnumType.rxSubMap: return ParameterType.CobranetRxSubMap;
                case ParameterName.ParameterNameEnumType.EnumType.txBundleNumber: return ParameterType.CobranetTxBundleNumber;
                case ParameterName.ParameterNameEnumType.EnumType.txDropouts: return ParameterType.CobranetTxDropouts;
                case ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast: return ParameterType.CobranetTxMaxUnicast;
                case ParameterName.ParameterNameEnumType.EnumType.txSubFormat: return ParameterType.CobranetTxSubFormat;
                case ParameterName.ParameterNameEnumType.EnumType.txSubMap: return ParameterType.CobranetTxSubMap;
                case ParameterName.ParameterNameEnumType.EnumType.txUnicastMode: return ParameterType.CobranetTxUnicastMode;
                case ParameterName.ParameterNameEnumType.EnumType.databits: return ParameterType.DatabitsUART;
                // Some GUI names use underscores where the ASN.1 names are camel case, for example
                // decisionSecurity to Decision_Security. Maintainers should check the exact GUI
                // spelling for each new case rather than assume a pattern.
                case ParameterName.ParameterNameEnumType.EnumType.decisionSecurity: return ParameterType.Decision_Security;
                case ParameterName.ParameterNameEnumType.EnumType.delay: return ParameterType.Delay;
                case ParameterName.ParameterNameEnumType.EnumType.dmxValue: return ParameterType.DmxValue;
                case ParameterName.ParameterNameEnumType.EnumType.enable: return ParameterType.Enable;
                case ParameterName.ParameterNameEnumType.EnumType.invDenDR: return ParameterType.InvDenDR;
                case ParameterName.ParameterNameEnumType.EnumType.distDR1: return ParameterType.DistDR1;
                case ParameterName.ParameterNameEnumType.EnumType.distER01: return ParameterType.DistER01;
                case ParameterName.ParameterNameEnumType.EnumType.distERXY: return ParameterType.DistERXY;
                case ParameterName.ParameterNameEnumType.EnumType.distMR01: return ParameterType.DistMR01;
                case ParameterName.ParameterNameEnumType.EnumType.distMR12: return ParameterType.DistMR12;
                case ParameterName.ParameterNameEnumType.EnumType.distMRXY: return ParameterType.DistMRXY;
                // dstAddress is mapped to the general IPAddress type and not to a
                // destination-specific one.
                case ParameterName.ParameterNameEnumType.EnumType.dstAddress: return ParameterType.IPAddress;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsLink: return ParameterType.DynamicsLink;
                case ParameterName.ParameterNameEnumType.EnumType.energyDR: return ParameterType.EnergyDR;
                case ParameterName.ParameterNameEnumType.EnumType.fade: return ParameterType.Fade;
                case ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR: return ParameterType.FadeWidthDR;
                // There are three filter design names. filterDesignSingleFilter keeps its own
                // type, while filterDesignHP and filterDesignLP map to crossover types, and the
                // same HP/LP split applies to the order and frequency cases.
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter: return ParameterType.FilterDesign_SingleFilter;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignHP: return ParameterType.FilterDesign_CrossOverHP;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignLP: return ParameterType.FilterDesign_CrossOverLP;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrder: return ParameterType.FilterOrder;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderHP: return ParameterType.FilterOrderHP;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderLP: return ParameterType.FilterOrderLP;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ: return ParameterType.FilterType_EQ;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter: return ParameterType.FilterType_SingleFilter;
                case ParameterName.ParameterNameEnumType.EnumType.flipflopState: return ParameterType.FlipflopState;
                case ParameterName.ParameterNameEnumType.EnumType.flowctrl: return ParameterType.FlowControlRS232;
                case ParameterName.ParameterNameEnumType.EnumType.frequency: return ParameterType.Frequency;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyHP: return ParameterType.FrequencyHP;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyLP: return ParameterType.FrequencyLP;
                // gain and dynamicsGain are separate ASN.1 names with separate GUI types, as are
                // gainOut, gainIO, gainLine and gainMic below. Each must keep its own case.
                case ParameterName.ParameterNameEnumType.EnumType.gain: return ParameterType.Gain;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsGain: return ParameterType.DynamicsGain;
                case ParameterName.ParameterNameEnumType.EnumType.gainOut: return ParameterType.GainOut;
                case ParameterName.ParameterNameEnumType.EnumType.generatorType: return ParameterType.GeneratorType;
                case ParameterName.ParameterNameEnumType.EnumType.holdTime: return ParameterType.HoldTime;
                case ParameterName.ParameterNameEnumType.EnumType.inputEnabled: return ParameterType.InputEnabled;
                case ParameterName.ParameterNameEnumType.EnumType.invert: return ParameterType.Invert;
                case ParameterName.ParameterNameEnumType.EnumType.lastMic: return ParameterType.LastMic;
                case ParameterName.ParameterNameEnumType.EnumType.levelAbsolute: return ParameterType.LevelAbsolute;
                case ParameterName.ParameterNameEnumType.EnumType.levelDecay: return ParameterType.Level_Decay;
                case ParameterName.ParameterNameEnumType.EnumType.level: return ParameterType.Level;
                case ParameterName.ParameterNameEnumType.EnumType.levelIn: return ParameterType.LevelIn;
                case ParameterName.ParameterNameEnumType.EnumType.levelOut: return ParameterType.LevelOut;
                case ParameterName.ParameterNameEnumType.EnumType.levelMax: return ParameterType.LevelMax;
                case ParameterName.ParameterNameEnumType.EnumType.levelMin: return ParameterType.LevelMin;
                case ParameterName.ParameterNameEnumType.EnumType.levelDR: return ParameterType.LevelDR;
                case ParameterName.ParameterNameEnumType.EnumType.levelER1: return ParameterType.LevelER1;
                case ParameterName.ParameterNameEnumType.EnumType.levelERM: return ParameterType.LevelERM;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR1: return ParameterType.LevelMR1;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR2: return ParameterType.LevelMR2;
                case ParameterName.ParameterNameEnumType.EnumType.levelMRN: return ParameterType.LevelMRN;
                // Both lstSerial* names drop the lst prefix differently. lstSerialProtocolID
                // becomes SerialProtocolID, and lstSerialControlTextValue further down becomes
                // StringLst.
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID: return ParameterType.SerialProtocolID;
                // logicDelay maps to DelayTime and not to Delay, so it stays distinct from the
                // plain delay case.
                case ParameterName.ParameterNameEnumType.EnumType.logicDelay: return ParameterType.DelayTime;
                case ParameterName.ParameterNameEnumType.EnumType.gainIO: return ParameterType.Gain_IO;
                case ParameterName.ParameterNameEnumType.EnumType.gainLine: return ParameterType.GainLine;
                case ParameterName.ParameterNameEnumType.EnumType.gainMic: return ParameterType.GainMic;
                case ParameterName.ParameterNameEnumType.EnumType.logicFunctionType: return ParameterType.LogicFunctionType;
                case ParameterName.ParameterNameEnumType.EnumType.lookAhead: return ParameterType.LookAhead;
                case ParameterName.ParameterNameEnumType.EnumType.matrixType: return ParameterType.MatrixType;
                case ParameterName.ParameterNameEnumType.EnumType.maxCurv: return ParameterType.MaxCurv;
                case ParameterName.ParameterNameEnumType.EnumType.maxDeriv: return ParameterType.MaxDeriv;
                // maxOffset gains an underscore (Max_Offset), while maxNoM, maxCurv and maxDeriv
                // keep plain camel case.
                case ParameterName.ParameterNameEnumType.EnumType.maxOffset: return ParameterType.Max_Offset;   
                case ParameterName.ParameterNameEnumType.EnumType.maxNoM: return ParameterType.MaxNoM;  
                case ParameterName.ParameterNameEnumType.EnumType.micLine: return ParameterType.MicLine;
                case ParameterName.ParameterNameEnumType.EnumType.mute: return ParameterType.Mute;
                case ParameterName.ParameterNameEnumType.EnumType.muteIn: return ParameterType.MuteIn;
                case ParameterName.ParameterNameEnumType.EnumType.muteOut: return ParameterType.MuteOut;
                case ParameterName.ParameterNameEnumType.EnumType.muteForChange: return ParameterType.MuteForChange;
                // The matrix node names share an mx prefix in ASN.1 but a Node prefix in the GUI:
                // mxDelay, mxLevel and mxSwitch become NodeDelay, NodeLevel and NodeSwitch.
                case ParameterName.ParameterNameEnumType.EnumType.mxDelay: return ParameterType.NodeDelay;
                case ParameterName.ParameterNameEnumType.EnumType.mxLevel: return ParameterType.NodeLevel;
                case ParameterName.ParameterNameEnumType.EnumType.numBand: return ParameterType.NumBand;
                case ParameterName.ParameterNameEnumType.EnumType.numER: return ParameterType.NumER;
                case ParameterName.ParameterNameEnumType.EnumType.numMR: return ParameterType.NumMR;
                case ParameterName.ParameterNameEnumType.EnumType.mxSwitch: return ParameterType.NodeSwitch;
                case ParameterName.ParameterNameEnumType.EnumType.parity: return ParameterType.ParityUART;
                case ParameterName.ParameterNameEnumType.EnumType.phantomPower: return ParameterType.PhantomPower;
                case ParameterName.ParameterNameEnumType.EnumType.phaseReverse: return ParameterType.PhaseReverse;
                // port becomes PortNet, unlike the serial settings, which carry a UART or RS232
                // suffix.
                case ParameterName.ParameterNameEnumType.EnumType.port: return ParameterType.PortNet;
                case ParameterName.ParameterNameEnumType.EnumType.presetId: return ParameterType.PresetId;
                case ParameterName.ParameterNameEnumType.EnumType.priority: return ParameterType.Priority;
                case ParameterName.ParameterNameEnumType.EnumType.qFactor: return ParameterType.QFactor;
                case ParameterName.ParameterNameEnumType.EnumType.rampWidthDR: return ParameterType.RampWidthDR;
                case ParameterName.ParameterNameEnumType.EnumType.rangeDucker: return ParameterType.Range_Ducker;
                // ratio, ratioCompressor and ratioExpander are three separate GUI types. A
                // compressor ratio therefore doesn't arrive as plain Ratio.
                case ParameterName.ParameterNameEnumType.EnumType.ratio: return ParameterType.Ratio;
                case ParameterName.ParameterNameEnumType.EnumType.ratioCompressor: return ParameterType.RatioCompressor;
                case ParameterName.ParameterNameEnumType.EnumType.ratioExpander: return ParameterType.RatioExpander;
                case ParameterName.ParameterNameEnumType.EnumType.release: return ParameterType.Release;
                case ParameterName.ParameterNameEnumType.EnumType.rmsWindow: return ParameterType.RMS_Window;
                case ParameterName.ParameterNameEnumType.EnumType.seed: return ParameterType.Seed;
                case ParameterName.ParameterNameEnumType.EnumType.skewER: return ParameterType.SkewER;
                case ParameterName.ParameterNameEnumType.EnumType.stopbits: return ParameterType.StopbitsUART;
                case ParameterName.ParameterNameEnumType.EnumType.stringForFalse: return ParameterType.StringForFalse;
                case ParameterName.ParameterNameEnumType.EnumType.stringForTrue: return ParameterType.StringForTrue;
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue: return ParameterType.StringLst;
                case ParameterName.ParameterNameEnumType.EnumType.sync: return ParameterType.Sync;
                // timeStretch is shortened to Stretch on the GUI side.
                case ParameterName.ParameterNameEnumType.EnumType.timeStretch: return ParameterType.Stretch;
                // Most threshold names gain an underscore before their qualifier, for example
                // thresholdAGCTarget to Threshold_AGC_Target. thresholdUpper and thresholdLower
                // keep plain camel case.
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGC: return ParameterType.Threshold_AGC;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget: return ParameterType.Threshold_AGC_Target;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor: return ParameterType.Threshold_Compressor;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdDucker: return ParameterType.Threshold_Ducker;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdExpander: return ParameterType.Threshold_Expander;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter: return ParameterType.Threshold_Limiter;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate: return ParameterType.Threshold_NoiseGate;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdSensing: return ParameterType.Threshold_Sensing;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdUpper: return ParameterType.ThresholdUpper;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLower: return ParameterType.ThresholdLower;
                case ParameterName.ParameterNameEnumType.EnumType.varMRXY: return ParameterType.VarMRXY;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMax: return ParameterType.VoltageMax;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMin: return ParameterType.VoltageMin;
                case ParameterName.ParameterNameEnumType.EnumType.wait: return ParameterType.Wait;
                // The default handles any enum value without a case, including an integer cast to
                // the enum that matches no named member. Concatenating typeBN into the message
                // uses the enum's string form, so the message shows the member name, or the number
                // when no member has that value.
                default:
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN +
                                                    " into GUI parameter name.");
            }
        }
    }
}
