/*
 * Translates one BroadNet parameter name, a member of the enum from coder version 1_12_1, into the
 * GUI's ParameterType. This lets values decoded by that coder be handled through the GUI's own
 * parameter vocabulary. The whole job is one static switch: each case names one BroadNet member
 * and returns exactly one GUI member, and any value without a case ends in an ArgumentException.
 * The method reads and writes no fields, so it needs no instance, no setup and no call order, and
 * the same input always gives the same result.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Translate the BroadNet parameter type to the GUI parameter type.
        /// </summary>
        /// <param name="typeBN">BroadNet type</param>
        /// <returns>The corresponding parameter type for the GUI</returns>
        public static ParameterType getParameterTypeGuiFromSetParameterBN(BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // C# rejects duplicate case labels, so each BroadNet member can map to at most one GUI
            // type. Nothing stops two cases from returning the same GUI type, though, so code that
            // searches this table in reverse must check for that. Case order has no effect on the
            // result; only the label that matches counts.
            switch (typeBN)
            {
                // When a member is added to the BroadNet enum, a case must be added here as well.
                // Without it, that member reaches the default branch and the call throws instead
                // of returning a type.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.attack:
                    return ParameterType.Attack;
                // The GUI side adds an interface suffix that the BroadNet name lacks. baudrate
                // becomes BaudrateUART, and the same pattern holds for databits, parity and
                // stopbits further down. flowctrl is the exception, mapping to FlowControlRS232
                // rather than a UART name.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    return ParameterType.BaudrateUART;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.bypass:
                    return ParameterType.Bypass;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    return ParameterType.BypassBand;
                // The BroadNet rx and tx names carry no network prefix, and the GUI adds Cobranet
                // to each one. The two sides are not symmetric: rxDelay and rxStatus have no tx
                // counterpart here, while txMaxUnicast and txUnicastMode have no rx counterpart.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:
                    return ParameterType.CobranetRxBundleNumber;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay:
                    return ParameterType.CobranetRxDelay;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts:
                    return ParameterType.CobranetRxDropouts;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus:
                    return ParameterType.CobranetRxStatus;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:
                    return ParameterType.CobranetRxSubFormat;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap:
                    return ParameterType.CobranetRxSubMap;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:
                    return ParameterType.CobranetTxBundleNumber;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts:
                    return ParameterType.CobranetTxDropouts;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:
                    return ParameterType.CobranetTxMaxUnicast;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat:
                    return ParameterType.CobranetTxSubFormat;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap:
                    return ParameterType.CobranetTxSubMap;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:
                    return ParameterType.CobranetTxUnicastMode;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.databits:
                    return ParameterType.DatabitsUART;
                // Only the separator differs here: the GUI name puts an underscore between the
                // words, as do several other GUI names below.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    return ParameterType.Decision_Security;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.delay:
                    return ParameterType.Delay;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue:
                    return ParameterType.DmxValue;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.enable:
                    return ParameterType.Enable;
                // This group and the Dist, Level and Num groups that follow keep the BroadNet
                // spelling unchanged apart from an upper-case first letter. A maintainer can match
                // them by name without any lookup.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    return ParameterType.InvDenDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    return ParameterType.DistDR1;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distER01:
                    return ParameterType.DistER01;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    return ParameterType.DistERXY;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    return ParameterType.DistMR01;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    return ParameterType.DistMR12;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    return ParameterType.DistMRXY;
                // The name changes completely here, so searching the GUI enum for dst will not
                // find this parameter. It is reached as IPAddress.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    return ParameterType.IPAddress;
                // dynamicsLink maps to its own GUI member, which is separate from the dynamicsGain
                // case further down.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    return ParameterType.DynamicsLink;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    return ParameterType.EnergyDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fade:
                    return ParameterType.Fade;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    return ParameterType.FadeWidthDR;
                // The single-filter design keeps its own GUI member. The HP and LP designs map to
                // members marked CrossOver in the GUI, even though the BroadNet names carry no
                // crossover marker.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    return ParameterType.FilterDesign_SingleFilter;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    return ParameterType.FilterDesign_CrossOverHP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    return ParameterType.FilterDesign_CrossOverLP;
                // The order trio follows the same HP and LP split as the design cases above. Plain
                // filterOrder stays separate from both of them.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    return ParameterType.FilterOrder;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    return ParameterType.FilterOrderHP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    return ParameterType.FilterOrderLP;
                // The two filter-type names keep their EQ and SingleFilter distinction, with an
                // underscore added on the GUI side.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    return ParameterType.FilterType_EQ;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    return ParameterType.FilterType_SingleFilter;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    return ParameterType.FlipflopState;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    return ParameterType.FlowControlRS232;
                // The frequency trio splits by HP and LP in the same way as filterOrder. Each
                // BroadNet member lands on the GUI member with the matching suffix.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequency:
                    return ParameterType.Frequency;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    return ParameterType.FrequencyHP;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    return ParameterType.FrequencyLP;
                // Plain gain and dynamicsGain end up as two distinct GUI members. A value meant
                // for one of them is never handed to the other. gainIO, gainLine and gainMic are
                // mapped separately further down.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gain:
                    return ParameterType.Gain;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    return ParameterType.DynamicsGain;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    return ParameterType.GainOut;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    return ParameterType.GeneratorType;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    return ParameterType.HoldTime;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    return ParameterType.InputEnabled;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.invert:
                    return ParameterType.Invert;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    return ParameterType.LastMic;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    return ParameterType.LevelAbsolute;
                // levelDecay is listed before plain level, but because cases match by exact value,
                // this order changes nothing. level still returns Level and never Level_Decay.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    return ParameterType.Level_Decay;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.level:
                    return ParameterType.Level;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    return ParameterType.LevelIn;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    return ParameterType.LevelOut;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    return ParameterType.LevelMax;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    return ParameterType.LevelMin;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    return ParameterType.LevelDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    return ParameterType.LevelER1;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    return ParameterType.LevelERM;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    return ParameterType.LevelMR1;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    return ParameterType.LevelMR2;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    return ParameterType.LevelMRN;
                // This member drops its lst prefix and becomes SerialProtocolID.
                // lstSerialControlTextValue, further down, instead maps to StringLst, so the
                // prefix is not handled by any single rule.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    return ParameterType.SerialProtocolID;
                // logicDelay maps to DelayTime, which is separate from Delay (from delay) and
                // CobranetRxDelay (from rxDelay). Three BroadNet delay names therefore reach three
                // different GUI types.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    return ParameterType.DelayTime;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    return ParameterType.Gain_IO;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    return ParameterType.GainLine;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    return ParameterType.GainMic;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    return ParameterType.LogicFunctionType;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    return ParameterType.LookAhead;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    return ParameterType.MatrixType;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxCurv:
                    return ParameterType.MaxCurv;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxDeriv:
                    return ParameterType.MaxDeriv;
                // Only maxOffset gains an underscore in this run. The neighbouring max names keep
                // their spelling with an upper-case first letter.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    return ParameterType.Max_Offset;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    return ParameterType.MaxNoM;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.micLine:
                    return ParameterType.MicLine;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mute:
                    return ParameterType.Mute;
                // muteIn and muteOut map to direction-specific members. muteForChange maps to its
                // own member and is not treated as a kind of mute.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    return ParameterType.MuteIn;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    return ParameterType.MuteOut;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    return ParameterType.MuteForChange;
                // The mx prefix is replaced by Node on the GUI side. This case and the two that
                // belong with it, mxLevel and mxSwitch, are split by the numBand, numER and numMR
                // cases between them.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    return ParameterType.NodeDelay;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    return ParameterType.NodeLevel;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numBand:
                    return ParameterType.NumBand;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numER:
                    return ParameterType.NumER;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numMR:
                    return ParameterType.NumMR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    return ParameterType.NodeSwitch;
                // parity joins the UART-suffixed group started by baudrate above.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.parity:
                    return ParameterType.ParityUART;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    return ParameterType.PhantomPower;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    return ParameterType.PhaseReverse;
                // port maps to PortNet, so the GUI name carries a network suffix that the BroadNet
                // name does not have.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.port:
                    return ParameterType.PortNet;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.presetId:
                    return ParameterType.PresetId;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.priority:
                    return ParameterType.Priority;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    return ParameterType.QFactor;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    return ParameterType.RampWidthDR;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    return ParameterType.Range_Ducker;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratio:
                    return ParameterType.Ratio;
                // Plain ratio, ratioCompressor and ratioExpander reach three separate GUI members.
                // ratioavc, further down, reaches a fourth.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    return ParameterType.RatioCompressor;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    return ParameterType.RatioExpander;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.release:
                    return ParameterType.Release;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    return ParameterType.RMS_Window;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.seed:
                    return ParameterType.Seed;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.skewER:
                    return ParameterType.SkewER;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    return ParameterType.StopbitsUART;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    return ParameterType.StringForFalse;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    return ParameterType.StringForTrue;
                // The GUI member name shares nothing with the BroadNet name here. Anyone following
                // serial control text values through the GUI must look for StringLst.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    return ParameterType.StringLst;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.sync:
                    return ParameterType.Sync;
                // The time prefix is dropped, leaving the GUI member named only Stretch.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    return ParameterType.Stretch;
                // Each processor-specific threshold gets an underscore-separated GUI name.
                // thresholdUpper and thresholdLower, further down, keep the plain pattern without
                // an underscore.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    return ParameterType.Threshold_AGC;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    return ParameterType.Threshold_AGC_Target;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    return ParameterType.Threshold_Compressor;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    return ParameterType.Threshold_Ducker;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    return ParameterType.Threshold_Expander;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    return ParameterType.Threshold_Limiter;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    return ParameterType.Threshold_NoiseGate;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    return ParameterType.Threshold_Sensing;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    return ParameterType.ThresholdUpper;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    return ParameterType.ThresholdLower;
                // varMRXY matches distMRXY above: the spelling is kept and only the first letter
                // is upper-cased.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    return ParameterType.VarMRXY;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    return ParameterType.VoltageMax;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    return ParameterType.VoltageMin;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.wait:
                    return ParameterType.Wait;
                // From here the BroadNet names mostly carry no AVC marker, but the GUI members all
                // end in _Avc. gapDuration also loses its gap prefix on the way. The method sees
                // only the name, so every gainMax and gainMin it receives becomes the _Avc member,
                // whichever block produced it.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapDuration:
                    return ParameterType.Duration_Avc;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMax:
                    return ParameterType.GainMax_Avc;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMin:
                    return ParameterType.GainMin_Avc;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured:
                    return ParameterType.GapLevelMeasured_Avc;
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef:
                    return ParameterType.GapLevelRef_Avc;
                // ratioavc is the only BroadNet name in this group that already contains the avc
                // marker. It still maps to a separate member from plain ratio, which returns
                // Ratio.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioavc:
                    return ParameterType.Ratio_Avc;
                // fadetime maps to a DMX-specific member, which is distinct from Fade (from fade)
                // and from DmxValue. The two fade names therefore never share a GUI type.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fadetime:
                    return ParameterType.Fadetime_Dmx;
                // gapThreshold belongs with the AVC group above, even though it follows the DMX
                // case. Its position in the switch does not change the result.
                case BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapThreshold:
                    return ParameterType.GapThreshold_Avc;
                // Any enum value without a case lands here. That includes a named member not
                // listed above, and also an integer cast to the enum that matches no named member,
                // because C# enums accept any value of their underlying type.
                default:
                    // The message joins text with the enum's ToString. A named member appears by
                    // its name, while an unnamed value such as a cast 999 appears as "999".
                    // Nothing is returned in either case, so a caller that does not catch
                    // ArgumentException stops at this point.
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
        }
    }
}
