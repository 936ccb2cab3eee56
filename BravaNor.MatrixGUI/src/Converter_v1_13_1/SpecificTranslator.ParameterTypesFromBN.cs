/*
 * Translates a parameter name from the BNCoder_v1_13_1 enum into the DSPLibrary ParameterType that
 * the GUI uses, as one static member of the partial SpecificTranslator class. The single method
 * passes its argument through one switch and either returns the matching GUI type or throws
 * ArgumentException for any name the switch does not list. It reads and writes no fields, so its
 * result depends only on its argument, and calls need no particular order. Most names carry over
 * with small spelling changes, but several are renamed and two source names share one target, so a
 * GUI type cannot always be turned back into a unique source name.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using System;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Returns the GUI ParameterType for typeBN. Each listed case yields exactly one value. Any
        /// other value falls to default and throws ArgumentException, including an integer cast to
        /// the enum that names no member, so callers that loop over decoded names must catch the
        /// exception or filter first. For example, levelDecay yields Level_Decay, while an unlisted
        /// name throws instead of returning a fallback.
        /// </summary>
        public static BravaNor.MatrixGUI.DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // Left unassigned at declaration so that C# definite assignment checks every case
            // ending in break; default throws, so the compiler can prove the variable is set
            // before the final return. A new break-style case that forgets to assign it will not
            // compile.
            BravaNor.MatrixGUI.DSPLibrary.ParameterType parTypeGUI;
            // The switch reads this copy, but the default case builds its message from typeBN;
            // both hold the same value because nothing changes the copy before the switch.
            ParameterName.ParameterNameEnumType.EnumType typeBNAdj = typeBN;

            // Cases follow two styles. Most assign parTypeGUI and break to the shared return at
            // the end, while the rx/tx group and the maxCurv, maxDeriv and maxOffset cases return
            // at once. Both give the caller the same value, but any step inserted between the end
            // of the switch and the final return would run only for the break-style cases.
            switch (typeBNAdj)
            {
                // Cases are roughly alphabetical with exceptions, such as dynamicsGain among the
                // gain names and mxSwitch after numMR. C# rejects duplicate case labels at compile
                // time, so each source name can appear only once however long the list grows.
                case ParameterName.ParameterNameEnumType.EnumType.attack:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Attack;
                    break;
                // baudrate gains a UART suffix on the GUI side, and databits, parity and stopbits
                // below follow the same pattern; flowctrl instead maps to FlowControlRS232.
                case ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.BaudrateUART;
                    break;
                // bypass and bypassBand are distinct source names and map to distinct GUI types,
                // Bypass and BypassBand.
                case ParameterName.ParameterNameEnumType.EnumType.bypass:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Bypass;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.BypassBand;
                    break;

                // These twelve rx and tx names return directly and never touch parTypeGUI. Each
                // GUI type adds a common prefix to the source name, so rxDelay here is kept apart
                // from delay and mxDelay, which map elsewhere.
                case ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxBundleNumber;
                case ParameterName.ParameterNameEnumType.EnumType.rxDelay:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxDelay;
                case ParameterName.ParameterNameEnumType.EnumType.rxDropouts:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxDropouts;
                case ParameterName.ParameterNameEnumType.EnumType.rxStatus:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxStatus;
                case ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxSubFormat;
                case ParameterName.ParameterNameEnumType.EnumType.rxSubMap:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxSubMap;
                case ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxBundleNumber;
                case ParameterName.ParameterNameEnumType.EnumType.txDropouts:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxDropouts;
                case ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxMaxUnicast;
                case ParameterName.ParameterNameEnumType.EnumType.txSubFormat:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxSubFormat;
                case ParameterName.ParameterNameEnumType.EnumType.txSubMap:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxSubMap;
                case ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxUnicastMode;

                // databits joins the UART-suffixed group described for baudrate.
                case ParameterName.ParameterNameEnumType.EnumType.databits:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DatabitsUART;
                    break;
                // GUI names sometimes insert underscores (Decision_Security, Level_Decay,
                // RMS_Window, Gain_IO), so deriving the GUI name from the source name by string
                // conversion would not reproduce this table.
                case ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Decision_Security;
                    break;
                // delay maps to Delay; logicDelay and mxDelay further down map to DelayTime and
                // NodeDelay, so three source delays stay separate in the GUI.
                case ParameterName.ParameterNameEnumType.EnumType.delay:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Delay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dmxValue:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DmxValue;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.enable:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Enable;
                    break;
                // The DR, ER and MR names from here on map to GUI names that differ only by a
                // capitalised first letter, with distMRXY below as the exception.
                case ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.InvDenDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistDR1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distER01:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistER01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistERXY;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistMR01;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistMR12;
                    break;
                // distMRXY does not map to a type spelt after it: it yields VarMRXY, the same
                // target as varMRXY near the end. A reverse lookup from VarMRXY therefore cannot
                // tell which of the two source names produced it.
                case ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.VarMRXY;
                    break;
                // dstAddress becomes IPAddress and port further down becomes PortNet, so these
                // network names are renamed rather than carried over.
                case ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.IPAddress;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DynamicsLink;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.EnergyDR;
                    break;
                // fade and fadetime are separate source names; fade yields Fade, and fadetime near
                // the end yields Fadetime_Dmx.
                case ParameterName.ParameterNameEnumType.EnumType.fade:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fade;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FadeWidthDR;
                    break;
                // The filter design names are not parallel: filterDesignSingleFilter keeps its
                // suffix as FilterDesign_SingleFilter, while filterDesignHP and filterDesignLP
                // gain CrossOver in FilterDesign_CrossOverHP and FilterDesign_CrossOverLP.
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_SingleFilter;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOverHP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOverLP;
                    break;
                // filterOrder, filterOrderHP and filterOrderLP map one to one without underscores,
                // unlike the filter design names above.
                case ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrder;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrderHP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrderLP;
                    break;
                // filterTypeEQ and filterTypeSingleFilter both gain an underscore after
                // FilterType.
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterType_EQ;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterType_SingleFilter;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlipflopState;
                    break;
                // flowctrl maps to FlowControlRS232, not to a UART-suffixed name like its serial
                // neighbours.
                case ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlowControlRS232;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequency:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Frequency;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FrequencyHP;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.FrequencyLP;
                    break;
                // Each gain variant has its own GUI type: gain, dynamicsGain, gainOut, gainIO,
                // gainLine and gainMic here, and gainMax and gainMin later with an _Avc suffix.
                case ParameterName.ParameterNameEnumType.EnumType.gain:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Gain;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DynamicsGain;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainOut;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GeneratorType;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.HoldTime;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.InputEnabled;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.invert:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Invert;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LastMic;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelAbsolute;
                    break;
                // levelDecay is listed before level; the order of case labels does not change
                // matching because each value is compared with each constant exactly.
                case ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level_Decay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.level:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelIn;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelOut;
                    break;
                // levelMax and levelMin are separate from levelAbsolute and plain level, each with
                // its own GUI type.
                case ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMax;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMin;
                    break;
                // The level names ending in DR, ER1, ERM, MR1, MR2 and MRN carry over with only
                // the first letter capitalised.
                case ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelER1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelERM;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMR1;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMR2;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMRN;
                    break;
                // lstSerialProtocolID loses its lst prefix and becomes SerialProtocolID, while
                // lstSerialControlTextValue further down becomes StringLst, so the prefix is not
                // handled in one way.
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.SerialProtocolID;
                    break;
                // logicDelay maps to DelayTime, not to Delay, which is the target of plain delay.
                case ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.DelayTime;
                    break;
                // gainIO adds an underscore as Gain_IO, while gainLine and gainMic below carry
                // over without one.
                case ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Gain_IO;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainLine;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMic;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LogicFunctionType;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.LookAhead;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.MatrixType;
                    break;
                // maxCurv, maxDeriv and maxOffset return directly like the rx/tx group; maxOffset
                // yields Max_Offset with an underscore while the other two do not. maxNoM right
                // after goes back to assign-and-break.
                case ParameterName.ParameterNameEnumType.EnumType.maxCurv:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxCurv;
                case ParameterName.ParameterNameEnumType.EnumType.maxDeriv:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxDeriv;
                case ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    return BravaNor.MatrixGUI.DSPLibrary.ParameterType.Max_Offset;
                case ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxNoM;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.micLine:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.MicLine;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mute:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Mute;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteIn;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteOut;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteForChange;
                    break;
                // The mx-prefixed names map to Node types: mxDelay, mxLevel and mxSwitch yield
                // NodeDelay, NodeLevel and NodeSwitch, and mxSwitch sits after numMR rather than
                // beside the other two.
                case ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeDelay;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeLevel;
                    break;
                // numBand, numER and numMR carry over with a capitalised first letter.
                case ParameterName.ParameterNameEnumType.EnumType.numBand:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumBand;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numER:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumER;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.numMR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumMR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeSwitch;
                    break;
                // parity joins the UART-suffixed group as ParityUART.
                case ParameterName.ParameterNameEnumType.EnumType.parity:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.ParityUART;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhantomPower;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse;
                    break;
                // port becomes PortNet, the second renamed network name after dstAddress.
                case ParameterName.ParameterNameEnumType.EnumType.port:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.PortNet;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.presetId:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.PresetId;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.priority:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Priority;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.QFactor;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.RampWidthDR;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Range_Ducker;
                    break;
                // ratio, ratioCompressor and ratioExpander map one to one; ratioavc, spelt in
                // lower case, maps to Ratio_Avc near the end.
                case ParameterName.ParameterNameEnumType.EnumType.ratio:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.RatioCompressor;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.RatioExpander;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.release:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Release;
                    break;
                // rmsWindow becomes RMS_Window, with both a case change and an underscore.
                case ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.RMS_Window;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.seed:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Seed;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.skewER:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.SkewER;
                    break;
                // stopbits completes the UART-suffixed group as StopbitsUART.
                case ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.StopbitsUART;
                    break;
                // stringForFalse and stringForTrue map one to one to separate GUI types.
                case ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForFalse;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForTrue;
                    break;
                // lstSerialControlTextValue maps to StringLst, whose name shares nothing with the
                // source beyond the lst part.
                case ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringLst;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.sync:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Sync;
                    break;
                // timeStretch drops its time prefix and becomes Stretch.
                case ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Stretch;
                    break;
                // Each threshold name keeps its qualifier after an underscore in the GUI type
                // (Threshold_AGC, Threshold_Compressor and so on), except thresholdUpper and
                // thresholdLower, which map to ThresholdUpper and ThresholdLower without one.
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC_Target;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Compressor;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Ducker;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Expander;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Limiter;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_NoiseGate;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Sensing;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.ThresholdUpper;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.ThresholdLower;
                    break;
                // varMRXY maps to VarMRXY, the same target already used for distMRXY.
                case ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.VarMRXY;
                    break;
                // voltageMax and voltageMin carry over with a capitalised first letter.
                case ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.VoltageMax;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.VoltageMin;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.wait:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Wait;
                    break;
                // gapDuration, gainMax, gainMin, gapLevelMeasured, gapLevelRef, ratioavc and
                // gapThreshold all gain an _Avc suffix, and gapDuration also drops its gap prefix
                // to become Duration_Avc.
                case ParameterName.ParameterNameEnumType.EnumType.gapDuration:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Duration_Avc;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainMax:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMax_Avc;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gainMin:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMin_Avc;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapLevelMeasured_Avc;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gapLevelRef:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapLevelRef_Avc;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.ratioavc:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio_Avc;
                    break;
                // fadetime sits among the _Avc cases but carries a _Dmx suffix instead, as
                // Fadetime_Dmx.
                case ParameterName.ParameterNameEnumType.EnumType.fadetime:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fadetime_Dmx;
                    break;
                case ParameterName.ParameterNameEnumType.EnumType.gapThreshold:
                    parTypeGUI = BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapThreshold_Avc;
                    break;
                // Reached by any source name not listed above. Concatenating typeBN calls the
                // enum's ToString, which gives the member name, or its number if the value names
                // no member, so the message identifies the input. A member added to the source
                // enum without a case here throws at run time rather than failing to compile.
                default:
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
            // Only the break-style cases reach this line; the direct-return cases and default have
            // already left the method.
            return parTypeGUI;
        }

    }
}
