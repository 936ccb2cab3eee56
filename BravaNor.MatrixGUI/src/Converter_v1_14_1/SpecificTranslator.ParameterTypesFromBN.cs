/*
 * Turns one parameter name decoded by the v1_14_1 ASN.1 coder into the matching GUI ParameterType,
 * using one static switch on the translator's partial class. Most names map to a fixed GUI value
 * whatever the block is, and often only the casing, a suffix, an underscore or a prefix changes.
 * The fadetime name is the only one whose result depends on the block's runtime type. A name with
 * no case, or fadetime on a block that is neither DMX control nor AVC, ends in an
 * ArgumentException that names both the value and the block. The method reads only its two
 * arguments and keeps no state between calls, so callers can run it in any order, once for each
 * decoded parameter.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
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
            // The result depends only on typeBN, except in the fadetime case. Block is otherwise
            // read only to build exception messages, so a null Block still gets a normal result
            // for every other name. Each section ends in a return or a throw, as C# requires, so
            // no name can fall through into the next case.
            switch (typeBN) {
                // A plain one-to-one mapping where only the first letter changes case, for example
                // attack becomes Attack. The same pattern holds for bypass, delay, enable, gain,
                // mute and many others below.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.attack:
                    return DSPLibrary.ParameterType.Attack;
                // Serial line settings gain a UART suffix in the GUI model. The same applies to
                // databits, parity and stopbits further down, while flowctrl maps to
                // FlowControlRS232 instead.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    return DSPLibrary.ParameterType.BaudrateUART;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.bypass:
                    return DSPLibrary.ParameterType.Bypass;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    return DSPLibrary.ParameterType.BypassBand;
                // The twelve rx and tx names, from rxBundleNumber through txUnicastMode, carry no
                // prefix on the coder side and gain a Cobranet prefix in the GUI model. For
                // example, txSubMap becomes CobranetTxSubMap.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:
                    return DSPLibrary.ParameterType.CobranetRxBundleNumber;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay:
                    return DSPLibrary.ParameterType.CobranetRxDelay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts:
                    return DSPLibrary.ParameterType.CobranetRxDropouts;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus:
                    return DSPLibrary.ParameterType.CobranetRxStatus;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:
                    return DSPLibrary.ParameterType.CobranetRxSubFormat;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap:
                    return DSPLibrary.ParameterType.CobranetRxSubMap;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:
                    return DSPLibrary.ParameterType.CobranetTxBundleNumber;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts:
                    return DSPLibrary.ParameterType.CobranetTxDropouts;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:
                    return DSPLibrary.ParameterType.CobranetTxMaxUnicast;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat:
                    return DSPLibrary.ParameterType.CobranetTxSubFormat;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap:
                    return DSPLibrary.ParameterType.CobranetTxSubMap;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:
                    return DSPLibrary.ParameterType.CobranetTxUnicastMode;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.databits:
                    return DSPLibrary.ParameterType.DatabitsUART;
                // The GUI name adds an underscore between the words, so decisionSecurity becomes
                // Decision_Security. Similar underscore forms appear for levelDecay, gainIO,
                // maxOffset, rangeDucker and rmsWindow.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    return DSPLibrary.ParameterType.Decision_Security;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.delay:
                    return DSPLibrary.ParameterType.Delay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue:
                    return DSPLibrary.ParameterType.DmxValue;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.enable:
                    return DSPLibrary.ParameterType.Enable;
                // Names with DR, ER and MR suffixes, from here through levelMRN and skewER and
                // varMRXY, keep their suffix letters exactly. Only the first letter is
                // capitalised, for example distMR12 becomes DistMR12.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    return DSPLibrary.ParameterType.InvDenDR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    return DSPLibrary.ParameterType.DistDR1;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distER01:
                    return DSPLibrary.ParameterType.DistER01;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    return DSPLibrary.ParameterType.DistERXY;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    return DSPLibrary.ParameterType.DistMR01;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    return DSPLibrary.ParameterType.DistMR12;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    return DSPLibrary.ParameterType.DistMRXY;
                // This is a rename rather than a case change: the coder's dstAddress becomes the
                // GUI's IPAddress.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    return DSPLibrary.ParameterType.IPAddress;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    return DSPLibrary.ParameterType.DynamicsLink;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    return DSPLibrary.ParameterType.EnergyDR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.fade:
                    return DSPLibrary.ParameterType.Fade;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    return DSPLibrary.ParameterType.FadeWidthDR;
                // The single-filter design keeps its suffix behind an underscore. The HP and LP
                // designs are mapped to CrossOverHP and CrossOverLP, so filterDesignHP becomes
                // FilterDesign_CrossOverHP.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    return DSPLibrary.ParameterType.FilterDesign_SingleFilter;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    return DSPLibrary.ParameterType.FilterDesign_CrossOverHP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    return DSPLibrary.ParameterType.FilterDesign_CrossOverLP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    return DSPLibrary.ParameterType.FilterOrder;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    return DSPLibrary.ParameterType.FilterOrderHP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    return DSPLibrary.ParameterType.FilterOrderLP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    return DSPLibrary.ParameterType.FilterType_EQ;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    return DSPLibrary.ParameterType.FilterType_SingleFilter;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.firTaps:
                    return DSPLibrary.ParameterType.FIRTaps;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.firTapsCount:
                    return DSPLibrary.ParameterType.FIRTapsCount;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    return DSPLibrary.ParameterType.FlipflopState;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    return DSPLibrary.ParameterType.FlowControlRS232;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.frequency:
                    return DSPLibrary.ParameterType.Frequency;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    return DSPLibrary.ParameterType.FrequencyHP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    return DSPLibrary.ParameterType.FrequencyLP;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gain:
                    return DSPLibrary.ParameterType.Gain;
                // dynamicsGain has its own GUI value and is kept separate from the plain gain case
                // above. This keeps dynamics gain and ordinary gain settings apart after
                // translation.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    return DSPLibrary.ParameterType.DynamicsGain;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    return DSPLibrary.ParameterType.GainOut;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    return DSPLibrary.ParameterType.GeneratorType;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    return DSPLibrary.ParameterType.HoldTime;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.iirSectCount:
                    return DSPLibrary.ParameterType.IIRSectCount;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.iirSections:
                    return DSPLibrary.ParameterType.IIRSections;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    return DSPLibrary.ParameterType.InputEnabled;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.invert:
                    return DSPLibrary.ParameterType.Invert;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    return DSPLibrary.ParameterType.LastMic;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    return DSPLibrary.ParameterType.LevelAbsolute;
                // levelDecay gets an underscore, Level_Decay, while the neighbouring level names
                // such as levelIn and levelMax keep plain camel case.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    return DSPLibrary.ParameterType.Level_Decay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.level:
                    return DSPLibrary.ParameterType.Level;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    return DSPLibrary.ParameterType.LevelIn;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    return DSPLibrary.ParameterType.LevelOut;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    return DSPLibrary.ParameterType.LevelMax;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    return DSPLibrary.ParameterType.LevelMin;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    return DSPLibrary.ParameterType.LevelDR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    return DSPLibrary.ParameterType.LevelER1;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    return DSPLibrary.ParameterType.LevelERM;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    return DSPLibrary.ParameterType.LevelMR1;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    return DSPLibrary.ParameterType.LevelMR2;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    return DSPLibrary.ParameterType.LevelMRN;
                // The lst prefix is dropped for the protocol ID, so lstSerialProtocolID becomes
                // SerialProtocolID. Compare lstSerialControlTextValue further down, which becomes
                // StringLst.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    return DSPLibrary.ParameterType.SerialProtocolID;
                // logicDelay maps to DelayTime, a different GUI value from the plain delay case,
                // which maps to Delay.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    return DSPLibrary.ParameterType.DelayTime;
                // The three gain variants here map to different styles: gainIO becomes Gain_IO
                // with an underscore, while gainLine and gainMic stay in camel case.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    return DSPLibrary.ParameterType.Gain_IO;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    return DSPLibrary.ParameterType.GainLine;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    return DSPLibrary.ParameterType.GainMic;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    return DSPLibrary.ParameterType.LogicFunctionType;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    return DSPLibrary.ParameterType.LookAhead;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    return DSPLibrary.ParameterType.MatrixType;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.maxCurv:
                    return DSPLibrary.ParameterType.MaxCurv;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.maxDeriv:
                    return DSPLibrary.ParameterType.MaxDeriv;
                // maxOffset is the only max name that gains an underscore, Max_Offset. maxCurv,
                // maxDeriv and maxNoM keep their form.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    return DSPLibrary.ParameterType.Max_Offset;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    return DSPLibrary.ParameterType.MaxNoM;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.micLine:
                    return DSPLibrary.ParameterType.MicLine;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.minPhase:
                    return DSPLibrary.ParameterType.MinPhase;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.mute:
                    return DSPLibrary.ParameterType.Mute;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    return DSPLibrary.ParameterType.MuteIn;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    return DSPLibrary.ParameterType.MuteOut;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    return DSPLibrary.ParameterType.MuteForChange;
                // Names with the mx prefix are renamed with a Node prefix: mxDelay becomes
                // NodeDelay, mxLevel becomes NodeLevel, and mxSwitch, placed after numMR, becomes
                // NodeSwitch.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    return DSPLibrary.ParameterType.NodeDelay;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    return DSPLibrary.ParameterType.NodeLevel;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.numBand:
                    return DSPLibrary.ParameterType.NumBand;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.numER:
                    return DSPLibrary.ParameterType.NumER;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.numMR:
                    return DSPLibrary.ParameterType.NumMR;
                // This finishes the mx to Node group; it is placed after the num names, but switch
                // order has no effect on the result.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    return DSPLibrary.ParameterType.NodeSwitch;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.parity:
                    return DSPLibrary.ParameterType.ParityUART;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    return DSPLibrary.ParameterType.PhantomPower;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    return DSPLibrary.ParameterType.PhaseReverse;
                // port gains a Net suffix, PortNet, and is not a plain case change.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.port:
                    return DSPLibrary.ParameterType.PortNet;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.presetId:
                    return DSPLibrary.ParameterType.PresetId;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.priority:
                    return DSPLibrary.ParameterType.Priority;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    return DSPLibrary.ParameterType.QFactor;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    return DSPLibrary.ParameterType.RampWidthDR;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    return DSPLibrary.ParameterType.Range_Ducker;
                // The plain ratio case is kept separate from ratioCompressor, ratioExpander and
                // ratioavc, which each have their own GUI value.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.ratio:
                    return DSPLibrary.ParameterType.Ratio;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    return DSPLibrary.ParameterType.RatioCompressor;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    return DSPLibrary.ParameterType.RatioExpander;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.release:
                    return DSPLibrary.ParameterType.Release;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    return DSPLibrary.ParameterType.RMS_Window;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.seed:
                    return DSPLibrary.ParameterType.Seed;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.skewER:
                    return DSPLibrary.ParameterType.SkewER;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    return DSPLibrary.ParameterType.StopbitsUART;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    return DSPLibrary.ParameterType.StringForFalse;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    return DSPLibrary.ParameterType.StringForTrue;
                // The text value list is renamed entirely, so lstSerialControlTextValue becomes
                // StringLst. The two boolean string names just above keep their form.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    return DSPLibrary.ParameterType.StringLst;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.sync:
                    return DSPLibrary.ParameterType.Sync;
                // timeStretch drops its first word and becomes Stretch.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    return DSPLibrary.ParameterType.Stretch;
                // Threshold names for a named processor get the processor after an underscore, for
                // example thresholdLimiter becomes Threshold_Limiter. thresholdAGCTarget adds a
                // second underscore and becomes Threshold_AGC_Target.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    return DSPLibrary.ParameterType.Threshold_AGC;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    return DSPLibrary.ParameterType.Threshold_AGC_Target;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    return DSPLibrary.ParameterType.Threshold_Compressor;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    return DSPLibrary.ParameterType.Threshold_Ducker;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    return DSPLibrary.ParameterType.Threshold_Expander;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    return DSPLibrary.ParameterType.Threshold_Limiter;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    return DSPLibrary.ParameterType.Threshold_NoiseGate;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    return DSPLibrary.ParameterType.Threshold_Sensing;
                // thresholdUpper and thresholdLower do not follow the underscore pattern above;
                // they become ThresholdUpper and ThresholdLower.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    return DSPLibrary.ParameterType.ThresholdUpper;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    return DSPLibrary.ParameterType.ThresholdLower;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    return DSPLibrary.ParameterType.VarMRXY;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    return DSPLibrary.ParameterType.VoltageMax;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    return DSPLibrary.ParameterType.VoltageMin;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.wait:
                    return DSPLibrary.ParameterType.Wait;
                // The AVC related names gain an _Avc suffix. gapDuration also drops its gap word
                // and becomes Duration_Avc, while gapLevelMeasured and gapLevelRef keep it.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gapDuration:
                    return DSPLibrary.ParameterType.Duration_Avc;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainMax:
                    return DSPLibrary.ParameterType.GainMax_Avc;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gainMin:
                    return DSPLibrary.ParameterType.GainMin_Avc;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured:
                    return DSPLibrary.ParameterType.GapLevelMeasured_Avc;
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef:
                    return DSPLibrary.ParameterType.GapLevelRef_Avc;
                // ratioavc maps to Ratio_Avc, which is a different value from the Ratio returned
                // for plain ratio.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.ratioavc:
                    return DSPLibrary.ParameterType.Ratio_Avc;
                // fadetime is the only name whose GUI value depends on the block. A
                // DSPDmxControlBlock gives Fadetime_Dmx, a DSPAudioAvcBlock gives Fadetime_Avc,
                // and any other block type throws.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.fadetime:
                    // The is test matches the named class and any class derived from it. When
                    // Block is null, both tests are false, so a null block reaches the throw
                    // below.
                    if (Block is DSPDmxControlBlock)
                        return DSPLibrary.ParameterType.Fadetime_Dmx;
                    // This is checked only after the DMX test has failed. The two classes come
                    // from different namespaces and neither derives from the other in the shown
                    // code, so for these two types the order of the tests does not change the
                    // result.
                    if (Block is DSPAudioAvcBlock)
                        return DSPLibrary.ParameterType.Fadetime_Avc;
                    // This throw ends the fadetime section when neither block test matched. For
                    // example, fadetime with an audio block that is not AVC produces a message
                    // holding "fadetime" and that block's ToString text, and a null block adds
                    // nothing after "block ".
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name for block " + Block);
                // gapThreshold follows the AVC naming like the other gap names and becomes
                // GapThreshold_Avc. Its place after fadetime does not matter, because case labels
                // are constants and are matched by value, not by position.
                case BNCoder_v1_14_1.ParameterName.ParameterNameEnumType.EnumType.gapThreshold:
                    return DSPLibrary.ParameterType.GapThreshold_Avc;
                // Reached for any enum member without a case above, and for any integer cast to
                // the enum type that is not a named member.
                default:
                    // The string concatenation prints typeBN as its member name, or as its number
                    // when the value is not a named member. Block is printed through its ToString,
                    // and a null Block adds an empty string, so building the message itself does
                    // not throw.
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name for block " + Block);
            }
        }


    }
}
