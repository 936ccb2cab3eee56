/*
 * Turns integer parameters decoded by the BN coder into GUI-side preset parameters for a DSP
 * block, and translates BN parameter-name enum members into DSPLibrary.ParameterType members.
 * getPresetParameterFrom_BinIntStruc copies the two indices and the integer value from a
 * bin_int_param. It resolves the parameter's name through getParameterNameFromTag with typeTagList
 * and passes that BN name to getParameterTypeGuiFromSetParameterBN. The mapping is a single switch
 * that reads no fields and keeps no state. Any BN name the switch does not list raises
 * ArgumentException, and that exception leaves the builder too, because neither method catches it.
 */
using System;

using BN = BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType;
using DSP = BravaNor.MatrixGUI.DSPLibrary.ParameterType;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one new PresetParameter bound to block from a decoded integer parameter. The same
        /// integer goes into both sp.Value and sp.Parameter.Value, and the same type into both
        /// sp.Id.ParameterType and sp.Parameter.Type, so the two views start out equal. Example: a
        /// para with index1 = 2, index2 = 5, intval = -12 and a name that resolves to gain yields
        /// Id (2, 5, Gain), Value -12, and a Parameter with Value -12 and Type Gain. If the name
        /// cannot be translated, the exception propagates and nothing is returned.
        /// </summary>
        private static DSPLibrary.PresetParameter getPresetParameterFrom_BinIntStruc(CodecTranslator.bin_int_param para, DSPLibrary.DSPBlock block)
        {
            // A new object is created on every call, so two returned preset parameters share
            // nothing but the block reference passed in.
            DSPLibrary.PresetParameter sp = new DSPLibrary.PresetParameter();
            // Both indices are copied unchanged with no range check, so whatever the decoder
            // produced reaches the GUI model as it is.
            sp.Id.Index1 = para.index1;
            sp.Id.Index2 = para.index2;
            // This takes two steps: the tag is first resolved against typeTagList, then the
            // resulting BN name is mapped to a GUI type. An unlisted name throws here, before
            // Block, Parameter or either Value has been set.
            sp.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));
            // The same block is stored on the preset parameter and handed to the Parameter
            // constructor on the next line, so both refer to one block object.
            sp.Block = block;
            sp.Parameter = new DSPLibrary.Parameter(block);
            // The integer is written to the inner Parameter and, on the next line, to the preset
            // parameter itself. This method sets both once and does not link them afterwards.
            sp.Parameter.Value = para.intval;
            sp.Value = para.intval;
            // This copies the type resolved at the top rather than resolving it again, so it has
            // to stay after that assignment; if moved above it, it would copy whatever
            // Id.ParameterType held before.
            sp.Parameter.Type = sp.Id.ParameterType;
            return sp;
        }

        /// <summary>
        /// Maps one BN parameter-name member to its GUI ParameterType. Every listed BN member has
        /// exactly one target, and no two listed members share a target, so the result always
        /// identifies the source name. A BN member without a case here makes this method throw, and
        /// that failure also ends preset-parameter building for that value.
        /// </summary>
        public static BravaNor.MatrixGUI.DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType typeBN)
        {
            // Holds the result for the cases that assign and break. The compiler accepts it
            // without an initial value because every path to the final return assigns it, and the
            // other paths leave by return or throw.
            DSPLibrary.ParameterType type;
            // The cases follow neither alphabetical nor numeric order. Because every label is
            // distinct, their order does not change the result, and a new case can go anywhere in
            // the switch.
            switch (typeBN)
            {
                // Most cases only capitalise the first letter of the BN name, as here: attack
                // becomes Attack.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.attack:
                    type = DSPLibrary.ParameterType.Attack;
                    break;
                // Serial-port settings gain a suffix on the GUI side: baudrate, databits, parity
                // and stopbits map to names ending in UART, and flowctrl maps to FlowControlRS232.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.baudrate:
                    type = DSPLibrary.ParameterType.BaudrateUART;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.bypass:
                    type = DSPLibrary.ParameterType.Bypass;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.bypassBand:
                    type = DSPLibrary.ParameterType.BypassBand;
                    break;
                // The rx and tx cases return at once instead of assigning and breaking. The result
                // is the same as in the break style; they just skip the final return. Each gains a
                // Cobranet prefix on the GUI side.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber:
                    return DSPLibrary.ParameterType.CobranetRxBundleNumber;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rxDelay:
                    return DSPLibrary.ParameterType.CobranetRxDelay;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rxDropouts:
                    return DSPLibrary.ParameterType.CobranetRxDropouts;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rxStatus:
                    return DSPLibrary.ParameterType.CobranetRxStatus;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rxSubFormat:
                    return DSPLibrary.ParameterType.CobranetRxSubFormat;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rxSubMap:
                    return DSPLibrary.ParameterType.CobranetRxSubMap;
                // The tx group follows the rx pattern: the name keeps its tx part and gains the
                // Cobranet prefix, so txMaxUnicast becomes CobranetTxMaxUnicast.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.txBundleNumber:
                    return DSPLibrary.ParameterType.CobranetTxBundleNumber;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.txDropouts:
                    return DSPLibrary.ParameterType.CobranetTxDropouts;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast:
                    return DSPLibrary.ParameterType.CobranetTxMaxUnicast;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.txSubFormat:
                    return DSPLibrary.ParameterType.CobranetTxSubFormat;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.txSubMap:
                    return DSPLibrary.ParameterType.CobranetTxSubMap;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.txUnicastMode:
                    return DSPLibrary.ParameterType.CobranetTxUnicastMode;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.databits:
                    type = DSPLibrary.ParameterType.DatabitsUART;
                    break;
                // Spelled through the DSP alias, which names the same ParameterType enum as the
                // other targets; that is why it can be assigned to type. The GUI name adds an
                // underscore: Decision_Security.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.decisionSecurity:
                    type = DSP.Decision_Security;
                    break;
                // Four BN names about delay land on four different GUI types: delay becomes Delay,
                // logicDelay becomes DelayTime, mxDelay becomes NodeDelay and rxDelay becomes
                // CobranetRxDelay.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.delay:
                    type = DSPLibrary.ParameterType.Delay;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.dmxValue:
                    type = DSPLibrary.ParameterType.DmxValue;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.enable:
                    type = DSPLibrary.ParameterType.Enable;
                    break;
                // In the DR, ER and MR group only the first letter changes case. Suffixes such as
                // 1, 01, 12 and XY stay as they are, so distMR12 becomes DistMR12.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.invDenDR:
                    type = DSPLibrary.ParameterType.InvDenDR;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.distDR1:
                    type = DSPLibrary.ParameterType.DistDR1;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.distER01:
                    type = DSPLibrary.ParameterType.DistER01;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.distERXY:
                    type = DSPLibrary.ParameterType.DistERXY;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.distMR01:
                    type = DSPLibrary.ParameterType.DistMR01;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.distMR12:
                    type = DSPLibrary.ParameterType.DistMR12;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.distMRXY:
                    type = DSPLibrary.ParameterType.DistMRXY;
                    break;
                // The GUI name differs from the BN name here: dstAddress becomes IPAddress, so a
                // search by the BN spelling will not find the GUI member.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.dstAddress:
                    type = DSPLibrary.ParameterType.IPAddress;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsLink:
                    type = DSPLibrary.ParameterType.DynamicsLink;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.energyDR:
                    type = DSPLibrary.ParameterType.EnergyDR;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.fade:
                    type = DSPLibrary.ParameterType.Fade;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR:
                    type = DSPLibrary.ParameterType.FadeWidthDR;
                    break;
                // filterDesignSingleFilter keeps its words but gains an underscore, while
                // filterDesignHP and filterDesignLP below gain CrossOver as well, becoming
                // FilterDesign_CrossOverHP and FilterDesign_CrossOverLP.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter:
                    type = DSPLibrary.ParameterType.FilterDesign_SingleFilter;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignHP:
                    type = DSPLibrary.ParameterType.FilterDesign_CrossOverHP;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.filterDesignLP:
                    type = DSPLibrary.ParameterType.FilterDesign_CrossOverLP;
                    break;
                // filterOrder, filterOrderHP and filterOrderLP map to three separate GUI types;
                // the plain name is not folded into either side.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.filterOrder:
                    type = DSPLibrary.ParameterType.FilterOrder;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderHP:
                    type = DSPLibrary.ParameterType.FilterOrderHP;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.filterOrderLP:
                    type = DSPLibrary.ParameterType.FilterOrderLP;
                    break;
                // filterTypeEQ and filterTypeSingleFilter each gain an underscore after FilterType
                // on the GUI side.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ:
                    type = DSPLibrary.ParameterType.FilterType_EQ;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter:
                    type = DSPLibrary.ParameterType.FilterType_SingleFilter;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.flipflopState:
                    type = DSPLibrary.ParameterType.FlipflopState;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.flowctrl:
                    type = DSPLibrary.ParameterType.FlowControlRS232;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.frequency:
                    type = DSPLibrary.ParameterType.Frequency;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.frequencyHP:
                    type = DSPLibrary.ParameterType.FrequencyHP;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.frequencyLP:
                    type = DSPLibrary.ParameterType.FrequencyLP;
                    break;
                // The gain family stays split on the GUI side: gain, dynamicsGain and gainOut
                // here, and gainIO, gainLine and gainMic further down, each map to their own
                // member, with gainIO written Gain_IO.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.gain:
                    type = DSPLibrary.ParameterType.Gain;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.dynamicsGain:
                    type = DSPLibrary.ParameterType.DynamicsGain;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.gainOut:
                    type = DSPLibrary.ParameterType.GainOut;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.generatorType:
                    type = DSPLibrary.ParameterType.GeneratorType;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.holdTime:
                    type = DSPLibrary.ParameterType.HoldTime;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.inputEnabled:
                    type = DSPLibrary.ParameterType.InputEnabled;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.invert:
                    type = DSPLibrary.ParameterType.Invert;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.lastMic:
                    type = DSPLibrary.ParameterType.LastMic;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelAbsolute:
                    type = DSPLibrary.ParameterType.LevelAbsolute;
                    break;
                // levelDecay becomes Level_Decay with an underscore, while the other level names
                // around it are joined without one.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelDecay:
                    type = DSPLibrary.ParameterType.Level_Decay;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.level:
                    type = DSPLibrary.ParameterType.Level;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelIn:
                    type = DSPLibrary.ParameterType.LevelIn;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelOut:
                    type = DSPLibrary.ParameterType.LevelOut;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelMax:
                    type = DSPLibrary.ParameterType.LevelMax;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelMin:
                    type = DSPLibrary.ParameterType.LevelMin;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelDR:
                    type = DSPLibrary.ParameterType.LevelDR;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelER1:
                    type = DSPLibrary.ParameterType.LevelER1;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelERM:
                    type = DSPLibrary.ParameterType.LevelERM;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelMR1:
                    type = DSPLibrary.ParameterType.LevelMR1;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelMR2:
                    type = DSPLibrary.ParameterType.LevelMR2;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.levelMRN:
                    type = DSPLibrary.ParameterType.LevelMRN;
                    break;
                // The lst prefix is dropped: lstSerialProtocolID becomes SerialProtocolID.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID:
                    type = DSPLibrary.ParameterType.SerialProtocolID;
                    break;
                // logicDelay does not map to Delay; it maps to DelayTime.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.logicDelay:
                    type = DSPLibrary.ParameterType.DelayTime;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.gainIO:
                    type = DSPLibrary.ParameterType.Gain_IO;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.gainLine:
                    type = DSPLibrary.ParameterType.GainLine;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.gainMic:
                    type = DSPLibrary.ParameterType.GainMic;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.logicFunctionType:
                    type = DSPLibrary.ParameterType.LogicFunctionType;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.lookAhead:
                    type = DSPLibrary.ParameterType.LookAhead;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.matrixType:
                    type = DSPLibrary.ParameterType.MatrixType;
                    break;
                // maxOffset gains an underscore and becomes Max_Offset, unlike maxNoM on the next
                // case, which becomes MaxNoM.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.maxOffset:
                    type = DSPLibrary.ParameterType.Max_Offset;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.maxNoM:
                    type = DSPLibrary.ParameterType.MaxNoM;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.micLine:
                    type = DSPLibrary.ParameterType.MicLine;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.mute:
                    type = DSPLibrary.ParameterType.Mute;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.muteIn:
                    type = DSPLibrary.ParameterType.MuteIn;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.muteOut:
                    type = DSPLibrary.ParameterType.MuteOut;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.muteForChange:
                    type = DSPLibrary.ParameterType.MuteForChange;
                    break;
                // The mx prefix becomes Node on the GUI side, for mxDelay, mxLevel and, further
                // down, mxSwitch.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.mxDelay:
                    type = DSPLibrary.ParameterType.NodeDelay;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.mxLevel:
                    type = DSPLibrary.ParameterType.NodeLevel;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.numBand:
                    type = DSPLibrary.ParameterType.NumBand;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.numER:
                    type = DSPLibrary.ParameterType.NumER;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.numMR:
                    type = DSPLibrary.ParameterType.NumMR;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.mxSwitch:
                    type = DSPLibrary.ParameterType.NodeSwitch;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.parity:
                    type = DSPLibrary.ParameterType.ParityUART;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.phantomPower:
                    type = DSPLibrary.ParameterType.PhantomPower;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.phaseReverse:
                    type = DSPLibrary.ParameterType.PhaseReverse;
                    break;
                // port becomes PortNet, so the GUI name carries a suffix the BN name lacks.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.port:
                    type = DSPLibrary.ParameterType.PortNet;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.presetId:
                    type = DSPLibrary.ParameterType.PresetId;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.priority:
                    type = DSPLibrary.ParameterType.Priority;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.qFactor:
                    type = DSPLibrary.ParameterType.QFactor;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rampWidthDR:
                    type = DSPLibrary.ParameterType.RampWidthDR;
                    break;
                // rangeDucker becomes Range_Ducker, with an underscore between the words.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rangeDucker:
                    type = DSPLibrary.ParameterType.Range_Ducker;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.ratio:
                    type = DSPLibrary.ParameterType.Ratio;
                    break;
                // ratio, ratioCompressor and ratioExpander stay distinct, each with its own GUI
                // member.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.ratioCompressor:
                    type = DSPLibrary.ParameterType.RatioCompressor;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.ratioExpander:
                    type = DSPLibrary.ParameterType.RatioExpander;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.release:
                    type = DSPLibrary.ParameterType.Release;
                    break;
                // rmsWindow becomes RMS_Window: the first word is written in capitals and an
                // underscore is added.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.rmsWindow:
                    type = DSPLibrary.ParameterType.RMS_Window;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.seed:
                    type = DSPLibrary.ParameterType.Seed;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.skewER:
                    type = DSPLibrary.ParameterType.SkewER;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.stopbits:
                    type = DSPLibrary.ParameterType.StopbitsUART;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.stringForFalse:
                    type = DSPLibrary.ParameterType.StringForFalse;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.stringForTrue:
                    type = DSPLibrary.ParameterType.StringForTrue;
                    break;
                // lstSerialControlTextValue is renamed completely, to StringLst.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue:
                    type = DSPLibrary.ParameterType.StringLst;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.sync:
                    type = DSPLibrary.ParameterType.Sync;
                    break;
                // timeStretch drops its first word and becomes Stretch.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.timeStretch:
                    type = DSPLibrary.ParameterType.Stretch;
                    break;
                // Most threshold names gain an underscore after Threshold on the GUI side, so
                // thresholdAGCTarget becomes Threshold_AGC_Target. thresholdUpper and
                // thresholdLower below join without one.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGC:
                    type = DSPLibrary.ParameterType.Threshold_AGC;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget:
                    type = DSPLibrary.ParameterType.Threshold_AGC_Target;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor:
                    type = DSPLibrary.ParameterType.Threshold_Compressor;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdDucker:
                    type = DSPLibrary.ParameterType.Threshold_Ducker;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdExpander:
                    type = DSPLibrary.ParameterType.Threshold_Expander;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter:
                    type = DSPLibrary.ParameterType.Threshold_Limiter;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate:
                    type = DSPLibrary.ParameterType.Threshold_NoiseGate;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdSensing:
                    type = DSPLibrary.ParameterType.Threshold_Sensing;
                    break;
                // Unlike the underscored threshold names above, these two keep the joined form:
                // ThresholdUpper and ThresholdLower.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdUpper:
                    type = DSPLibrary.ParameterType.ThresholdUpper;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.thresholdLower:
                    type = DSPLibrary.ParameterType.ThresholdLower;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.varMRXY:
                    type = DSPLibrary.ParameterType.VarMRXY;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.voltageMax:
                    type = DSPLibrary.ParameterType.VoltageMax;
                    break;
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.voltageMin:
                    type = DSPLibrary.ParameterType.VoltageMin;
                    break;
                // wait is the last listed case; anything after it falls to default.
                case BravaNor.MatrixGUI.BNCoder_v1_9_1.ParameterName.ParameterNameEnumType.EnumType.wait:
                    type = DSPLibrary.ParameterType.Wait;
                    break;
                // Catches every BN value not listed above, including integers cast to the enum
                // that match no defined member.
                default:
                    // The message joins the enum value as text, which gives the member name for a
                    // defined value and the number otherwise. For example, if 999 is not a defined
                    // member, (EnumType)999 gives "Cannot translate ASN.1 parameter name 999 into
                    // GUI parameter name."
                    throw new ArgumentException("Cannot translate ASN.1 parameter name " +
                        typeBN + " into GUI parameter name.");
            }
            // Only the cases that assign and break reach this return; the Cobranet cases have
            // already returned, and default has thrown.
            return type;
        }
    }
}
