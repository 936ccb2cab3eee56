/*
 * Maps one GUI-side DSP parameter type to the matching value of the coder's ParameterName enum, so
 * a parameter built in the GUI can be tagged for ASN.1 encoding. The method is static, reads no
 * state of SpecificTranslator, and can be called in any order from the other parts of this partial
 * class. It is a single switch: a listed GUI value returns its coder name at once, and any other
 * value ends in an ArgumentException. Many names pass through with only a lowercase first letter,
 * but several are renamed, shortened or given a prefix, so the spelling of a GUI name is no safe
 * guide to its coder name.
 */
using System;
using System.Linq;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {

        /// <summary>
        /// Converts a Parameter Type from GUI encoding into a corresponding Parameter Name ENUM from ASN.1 encoding.
        /// </summary>
        /// <param name="parameterTypeGUI">Parameter Type, that identifies which Parameter Type should be encoded.</param>
        /// <returns>Corresponding Parameter Name</returns>
        public static BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(BravaNor.MatrixGUI.DSPLibrary.ParameterType parameterTypeGUI)
        {
            // The switch matches on the enum's value, so the order of the cases has no effect on
            // the result. Each listed case returns at once, with no fall-through. A value with no
            // case reaches the default branch. That includes a GUI enum member added later without
            // a matching case here, and an integer cast to ParameterType that names no member.
            switch (parameterTypeGUI)
            {
                // The plain pattern: the GUI member is copied with its first letter lowered, so
                // ParameterType.Attack becomes EnumType.attack. Only the cases commented below
                // differ from this in some way.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Attack:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.attack;
                // This case sits out of alphabetical order at the top. That is harmless, because
                // C# requires distinct case constants and the position of a case never changes
                // which one is picked. FilterType_EQ yields filterTypeEQ: the underscore is
                // dropped and the suffix kept.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterType_EQ:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
                // The UART suffix exists only on the GUI side. BaudrateUART becomes plain
                // baudrate, and DatabitsUART, ParityUART and StopbitsUART follow the same rule
                // further down. Code that searches for a coder name containing "UART" will find
                // none.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.BaudrateUART:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.baudrate;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Bypass:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.bypass;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.BypassBand:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand;
                // The Cobranet prefix is dropped for the receive and transmit settings.
                // CobranetRxBundleNumber becomes rxBundleNumber, CobranetTxMaxUnicast becomes
                // txMaxUnicast, and so on. The rx and tx prefixes alone keep the two directions
                // apart in the coder enum.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxBundleNumber:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber;
                // CobranetRxDelay maps to its own name, rxDelay. It is kept apart from the delay,
                // logicDelay and mxDelay names used by the other delay-like GUI types.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxDelay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxDropouts:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxStatus:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxSubFormat:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetRxSubMap:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxBundleNumber:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxDropouts:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxMaxUnicast:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxSubFormat:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxSubMap:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.CobranetTxUnicastMode:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DatabitsUART:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.databits;
                // Underscored GUI names are joined into camelCase. Decision_Security becomes
                // decisionSecurity. Level_Decay, Max_Offset, Range_Ducker and the Threshold_ cases
                // below follow the same rule.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Decision_Security:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
                // Plain Delay maps to delay. The next case, DelayTime, is not mapped to delay but
                // to logicDelay. Swapping these two would send a GUI value to a different coder
                // parameter.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Delay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.delay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DelayTime:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay;
                // The Dist group keeps its uppercase tails, such as DR1, ER01, ERXY and MR12, and
                // lowers only the first letter. DistMR01 therefore becomes distMR01.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistDR1:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distDR1;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistER01:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distER01;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistERXY:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distERXY;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistMR01:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMR01;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistMR12:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMR12;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DistMRXY:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Enable:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.enable;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.EnergyDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.energyDR;
                // FlipflopState, DmxValue, DynamicsLink and DynamicsGain are copied with their
                // first letter lowered. They are placed out of alphabetical order, which has no
                // effect on the result.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlipflopState:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DmxValue:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DynamicsLink:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.DynamicsGain:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
                // Fade maps to fade. The DMX fade time at the end of the switch maps to a separate
                // name, fadetime, so the two must not be merged.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fade:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fade;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FadeWidthDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
                // The CrossOver part of the GUI name is dropped on the coder side:
                // FilterDesign_CrossOverHP becomes filterDesignHP and FilterDesign_CrossOverLP
                // becomes filterDesignLP. FilterDesign_SingleFilter keeps its SingleFilter part in
                // filterDesignSingleFilter.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOverHP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_CrossOverLP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_SingleFilter:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
                // Filter order comes in three separate names: filterOrder, filterOrderHP and
                // filterOrderLP. The HP and LP suffixes are carried over unchanged, matching the
                // FrequencyHP and FrequencyLP cases below.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrder:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrderHP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrderLP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;

                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
                // FilterType_SingleFilter becomes filterTypeSingleFilter. The EQ filter type is
                // handled by the case at the top of the switch, not here.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterType_SingleFilter:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
                // FlowControlRS232 is shortened to flowctrl. The RS232 tag is dropped, just as
                // UART is for the other serial settings.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlowControlRS232:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Frequency:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequency;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FrequencyHP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.FrequencyLP:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
                // The gain family maps name by name: Gain to gain, GainLine to gainLine, GainMic
                // to gainMic, Gain_IO to gainIO and GainOut to gainOut. The Avc gain limits near
                // the end map to gainMax and gainMin, which are also distinct names.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Gain:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gain;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainLine:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainLine;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMic:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMic;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Gain_IO:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainIO;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainOut:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainOut;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GeneratorType:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.generatorType;
                // NumBand sits among the G and H entries, out of order, and is the only case that
                // yields numBand. The other Num cases appear further down.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumBand:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numBand;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.HoldTime:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.holdTime;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Invert:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.invert;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LastMic:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lastMic;
                // The level family keeps each suffix as written: LevelIn to levelIn, LevelMax to
                // levelMax, and so on. Level_Decay loses only its underscore and becomes
                // levelDecay.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.level;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Level_Decay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelIn:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelIn;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelOut:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelOut;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMax:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMax;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMin:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMin;
                // The DR, ER and MR level and density names keep their uppercase tails. For
                // example, LevelMRN becomes levelMRN and InvDenDR becomes invDenDR.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.InvDenDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelDR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelER1:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelER1;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelERM:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelERM;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMR1:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMR2:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelMRN:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LogicFunctionType:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LookAhead:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MatrixType:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.matrixType;
                // The maximum-value names keep their tails: MaxNoM to maxNoM, MaxCurv to maxCurv
                // and MaxDeriv to maxDeriv. Max_Offset loses its underscore and becomes maxOffset.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxNoM:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxCurv:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxCurv;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MaxDeriv:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxDeriv;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Max_Offset:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MicLine:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.micLine;
                // Mute, MuteIn, MuteOut and MuteForChange each map to their own lowered name. A
                // change in one mute setting is therefore never encoded as another.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Mute:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mute;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteIn:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteIn;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteOut:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteOut;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.MuteForChange:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange;
                // The three matrix-node types trade the Node prefix for mx: NodeDelay becomes
                // mxDelay, NodeLevel becomes mxLevel and NodeSwitch becomes mxSwitch. A search for
                // "node" on the coder side will not find them.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeDelay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeLevel:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NodeSwitch:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numBand;
                // NumER, NumMR and NumCrossoverWay map to numER, numMR and numCrossoverWay,
                // keeping their uppercase tails.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumER:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numER;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumMR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numMR;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.NumCrossoverWay:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ParityUART:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.parity;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhantomPower:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PhaseReverse:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PresetId:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.presetId;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Priority:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.priority;
                // Network settings are renamed. PortNet becomes port, and the next case maps
                // IPAddress to dstAddress, so the GUI address is encoded as the destination
                // address.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.PortNet:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.port;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.IPAddress:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress;
                // QFactor becomes qFactor. Range_Ducker and RampWidthDR follow the underscore and
                // tail rules described above.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.QFactor:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.qFactor;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Range_Ducker:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RampWidthDR:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
                // Each ratio keeps its own name: Ratio to ratio, RatioCompressor to
                // ratioCompressor and RatioExpander to ratioExpander. Ratio_Avc near the end maps
                // to ratioavc.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratio;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RatioCompressor:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RatioExpander:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Release:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.release;
                // RMS_Window becomes rmsWindow. This is the one case where an all-caps GUI segment
                // is lowered as a whole, not just its first letter.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.RMS_Window:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Seed:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.seed;
                // SerialProtocolID gains a lst prefix on the coder side and becomes
                // lstSerialProtocolID.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.SerialProtocolID:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.SkewER:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.skewER;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StopbitsUART:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stopbits;
                // StringForFalse and StringForTrue keep separate names, so the texts for the two
                // boolean states are not swapped in encoding.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForFalse:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForTrue:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
                // StringLst does not keep its own wording. It maps to lstSerialControlTextValue,
                // which shares the lst prefix with the serial protocol case above.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringLst:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Sync:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.sync;
                // Stretch gains a time prefix and becomes timeStretch.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Stretch:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch;
                // Threshold names lose their underscore and keep their qualifier. Threshold_AGC
                // becomes thresholdAGC and Threshold_AGC_Target becomes thresholdAGCTarget. The
                // ducker, compressor, expander, limiter, noise gate and sensing thresholds follow
                // the same rule.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_AGC_Target:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Ducker:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Compressor:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Expander:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Limiter:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
                // ThresholdLower and ThresholdUpper have no underscore in the GUI and map straight
                // to thresholdLower and thresholdUpper.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ThresholdLower:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_NoiseGate:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Threshold_Sensing:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.ThresholdUpper:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
                // VarMRXY becomes varMRXY, keeping its uppercase tail like the Dist and Level MR
                // names.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.VarMRXY:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY;
                // VoltageMax, VoltageMin, Wait and LevelAbsolute are copied with their first
                // letter lowered.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.VoltageMax:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.VoltageMin:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Wait:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.wait;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.LevelAbsolute:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
                // The Avc group drops its suffix and, in some cases, gains a gap prefix.
                // Duration_Avc becomes gapDuration, while GainMax_Avc and GainMin_Avc lose the
                // suffix and become gainMax and gainMin.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Duration_Avc:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapDuration;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMax_Avc:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMax;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GainMin_Avc:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gainMin;
                // The gap level names keep their wording: GapLevelMeasured_Avc becomes
                // gapLevelMeasured, GapLevelRef_Avc becomes gapLevelRef and GapThreshold_Avc
                // becomes gapThreshold.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapLevelMeasured_Avc:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapLevelRef_Avc:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapLevelRef;
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.GapThreshold_Avc:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.gapThreshold;
                // Fadetime_Dmx drops the Dmx suffix and becomes fadetime. This stays separate from
                // the fade name that plain Fade maps to.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fadetime_Dmx:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.fadetime;
                // Ratio_Avc yields the all-lowercase ratioavc, unlike the camelCase used by the
                // other ratio names.
                case BravaNor.MatrixGUI.DSPLibrary.ParameterType.Ratio_Avc:
                    return BNCoder_v1_12_1.ParameterName.ParameterNameEnumType.EnumType.ratioavc;
                // Any value without a case is rejected rather than given a default coder name. The
                // message joins the enum member's name through its ToString, so an unlisted member
                // Foo gives "GUI parameter Foo cannot be assigned to an ASN.1 type."; a cast
                // integer that names no member shows its number instead. Callers must map only
                // supported types or catch ArgumentException.
                default:
                    throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
            }
        }

    }
}
