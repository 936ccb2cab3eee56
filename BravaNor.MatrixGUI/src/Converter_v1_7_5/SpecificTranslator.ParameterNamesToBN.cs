/*
 * Translates a GUI parameter type from the DSP library into the matching member of the BN codec's
 * parameter-name enum, using one static method on a partial class. The method is a single switch:
 * each recognised case stores its enum member in a local, breaks out, and the local is returned at
 * the end. Any value without a case throws ArgumentException instead of returning a fallback. The
 * method keeps no state and needs no setup, so its result depends only on the value passed in.
 */
using System;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using static BravaNor.MatrixGUI.BNCoder_v1_7_5.Parameter;
using static BravaNor.MatrixGUI.BNCoder_v1_7_5.ParameterName;
using BravaNor.MatrixGUI.DSPLibrary;


namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region custom stuff added to the generated file because not everything is auto-generated

        /// <summary>
        /// Maps one GUI parameter type to its BN name, or throws. For example, ParameterType.Attack
        /// yields EnumType.attack, while NodeDelay yields mxDelay. Because the BN name cannot
        /// always be derived from the GUI name, a new GUI parameter type must get its own case here
        /// before it can be translated; until then it ends in the default branch's exception.
        /// </summary>
        public static ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
        {
            // Deliberately left unassigned. Every case that finishes normally assigns it before
            // break, and the default throws, so the compiler's definite-assignment check accepts
            // the final return. A new case that forgets the assignment is rejected at compile time
            // instead of returning a wrong name.
            ParameterNameEnumType.EnumType parameterNameBN;

            // C# rejects duplicate case labels, so each GUI value maps to exactly one BN name. No
            // section falls through to the next, so the order of the cases has no effect on the
            // result; they are only loosely alphabetical, and searching by name is the reliable
            // way to find an entry.
            switch (parameterTypeGUI)
            {
                case ParameterType.Attack:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.attack;

                        break;
                    }
                // The EQ filter type is listed near the top, out of sequence; its single-filter
                // counterpart, FilterType_SingleFilter, has its own case further down mapping to
                // filterTypeSingleFilter.
                case ParameterType.FilterType_EQ:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterTypeEQ;

                        break;
                    }
                // The UART-suffixed GUI types lose the suffix on the BN side (BaudrateUART to
                // baudrate, DatabitsUART to databits, ParityUART to parity, StopbitsUART to
                // stopbits). FlowControlRS232 is shortened further to flowctrl.
                case ParameterType.BaudrateUART:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.baudrate;

                        break;
                    }
                case ParameterType.Bypass:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.bypass;
                        break;
                    }
                // Bypass and BypassBand are separate GUI values with separate BN names, so
                // changing one mapping leaves the other untouched.
                case ParameterType.BypassBand:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.bypassBand;
                        break;
                    }
                case ParameterType.DatabitsUART:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.databits;

                        break;
                    }
                case ParameterType.Decision_Security:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.decisionSecurity;

                        break;
                    }
                case ParameterType.Delay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.delay;
                        break;
                    }
                // DelayTime does not map to delay, which is the Delay case just above, but to
                // logicDelay. This keeps the two GUI delay types distinct on the BN side.
                case ParameterType.DelayTime:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.logicDelay;

                        break;
                    }
                // The parenthesised, DSPLibrary-qualified labels name the same enum as the plain
                // ParameterType labels, because an enum case constant must have the switch's
                // governing type. The prefix and parentheses do not change how values match.
                case (DSPLibrary.ParameterType.DistDR1):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.distDR1;
                        break;
                    }
                case (DSPLibrary.ParameterType.DistER01):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.distER01;
                        break;
                    }
                case (DSPLibrary.ParameterType.DistERXY):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.distERXY;
                        break;
                    }
                case (DSPLibrary.ParameterType.DistMR01):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.distMR01;
                        break;
                    }
                case (DSPLibrary.ParameterType.DistMR12):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.distMR12;
                        break;
                    }
                case (DSPLibrary.ParameterType.DistMRXY):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.distMRXY;
                        break;
                    }
                // The DR, ER and MR groups (EnergyDR, InvDenDR, LevelER1, LevelMR2, DistMRXY,
                // VarMRXY and so on) keep their suffixes exactly and only lower-case the first
                // letter, e.g. EnergyDR to energyDR.
                case ParameterType.EnergyDR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.energyDR;
                        break;
                    }
                case ParameterType.FlipflopState:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.flipflopState;

                        break;
                    }
                // DynamicsLink and DynamicsGain follow the plain pattern: the first letter is
                // lower-cased and nothing else changes.
                case ParameterType.DynamicsLink:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.dynamicsLink;

                        break;
                    }
                case (DSPLibrary.ParameterType.DynamicsGain):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.dynamicsGain;

                        break;
                    }
                case ParameterType.Fade:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.fade;

                        break;
                    }
                case ParameterType.FadeWidthDR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.fadeWidthDR;
                        break;
                    }
                // The two CrossOver design types drop the CrossOver part and keep only the HP or
                // LP ending (FilterDesign_CrossOverHP to filterDesignHP).
                // FilterDesign_SingleFilter keeps its full ending.
                case ParameterType.FilterDesign_CrossOverHP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterDesignHP;

                        break;
                    }
                case ParameterType.FilterDesign_CrossOverLP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterDesignLP;

                        break;
                    }
                case ParameterType.FilterDesign_SingleFilter:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterDesignSingleFilter;

                        break;
                    }
                case ParameterType.FilterOrder:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterOrder;
                        break;
                    }
                // FilterOrder, FilterOrderHP and FilterOrderLP are three distinct GUI values with
                // three distinct BN names. The unsuffixed one does not stand in for the others.
                case ParameterType.FilterOrderHP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterOrderHP;

                        break;
                    }
                case ParameterType.FilterOrderLP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterOrderLP;

                        break;
                    }
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterTypeEQ;

                        break;
                    }
                case ParameterType.FilterType_SingleFilter:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterTypeSingleFilter;

                        break;
                    }
                case ParameterType.FlowControlRS232:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.flowctrl;

                        break;
                    }
                case ParameterType.Frequency:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.frequency;

                        break;
                    }
                case ParameterType.FrequencyHP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.frequencyHP;

                        break;
                    }
                case ParameterType.FrequencyLP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.frequencyLP;

                        break;
                    }
                case ParameterType.Gain:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gain;

                        break;
                    }
                case ParameterType.GainLine:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gainLine;

                        break;
                    }
                // GainMic uses the qualified label form, but it maps like its neighbours: GainLine
                // to gainLine, GainMic to gainMic, GainOut to gainOut.
                case (DSPLibrary.ParameterType.GainMic):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gainMic;

                        break;
                    }
                // The underscore is removed rather than kept: Gain_IO becomes gainIO. Level_Decay,
                // Max_Offset and Range_Ducker below follow the same rule.
                case ParameterType.Gain_IO:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gainIO;

                        break;
                    }
                case ParameterType.GainOut:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gainOut;

                        break;
                    }
                case ParameterType.GeneratorType:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.generatorType;

                        break;
                    }
                // NumBand is listed here among the G and H entries instead of next to NumER and
                // NumMR, which matters only when scanning for it.
                case ParameterType.NumBand:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numBand;

                        break;
                    }
                case ParameterType.HoldTime:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.holdTime;

                        break;
                    }
                case ParameterType.Invert:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.invert;
                        break;
                    }
                case ParameterType.LastMic:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.lastMic;

                        break;
                    }
                case ParameterType.Level:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.level;
                        break;
                    }
                // Level_Decay maps to levelDecay. The other Level types below (LevelIn, LevelOut,
                // LevelMax, LevelMin, LevelDR) only lower-case the first letter.
                case ParameterType.Level_Decay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelDecay;
                        break;
                    }
                case ParameterType.LevelIn:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelIn;

                        break;
                    }
                case ParameterType.LevelOut:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelOut;

                        break;
                    }
                case ParameterType.LevelMax:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMax;

                        break;
                    }
                case ParameterType.LevelMin:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMin;

                        break;
                    }
                case ParameterType.InvDenDR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.invDenDR;
                        break;
                    }
                case ParameterType.LevelDR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelDR;
                        break;
                    }
                case ParameterType.LevelER1:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelER1;

                        break;
                    }
                case ParameterType.LevelERM:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelERM;

                        break;
                    }
                case ParameterType.LevelMR1:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMR1;

                        break;
                    }
                case ParameterType.LevelMR2:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMR2;

                        break;
                    }
                case ParameterType.LevelMRN:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMRN;

                        break;
                    }
                case ParameterType.LogicFunctionType:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.logicFunctionType;

                        break;
                    }
                case ParameterType.LookAhead:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.lookAhead;

                        break;
                    }
                case ParameterType.MatrixType:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.matrixType;

                        break;
                    }
                // MaxNoM keeps its mixed case apart from the first letter, giving maxNoM, while
                // Max_Offset just below also drops its underscore.
                case ParameterType.MaxNoM:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.maxNoM;

                        break;
                    }
                case ParameterType.Max_Offset:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.maxOffset;
                        break;
                    }
                case ParameterType.MicLine:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.micLine;

                        break;
                    }
                case ParameterType.Mute:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.mute;

                        break;
                    }
                case ParameterType.MuteIn:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.muteIn;

                        break;
                    }
                case ParameterType.MuteOut:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.muteOut;

                        break;
                    }
                case ParameterType.MuteForChange:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.muteForChange;

                        break;
                    }
                // The three Node types are renamed with an mx prefix (NodeDelay to mxDelay,
                // NodeLevel to mxLevel, NodeSwitch to mxSwitch). A search for "node" among the BN
                // names finds none of them.
                case ParameterType.NodeDelay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.mxDelay;

                        break;
                    }
                case ParameterType.NodeLevel:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.mxLevel;

                        break;
                    }
                case ParameterType.NodeSwitch:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.mxSwitch;

                        break;
                    }
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numBand;

                        break;
                    }
                case ParameterType.NumER:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numER;

                        break;
                    }
                case ParameterType.NumMR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numMR;

                        break;
                    }
                // NumCrossoverWay is a separate GUI value from NumBand, NumER and NumMR, each with
                // its own BN name.
                case ParameterType.NumCrossoverWay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numCrossoverWay;

                        break;
                    }
                case ParameterType.ParityUART:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.parity;

                        break;
                    }
                case ParameterType.PhantomPower:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.phantomPower;

                        break;
                    }
                case ParameterType.PhaseReverse:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.phaseReverse;

                        break;
                    }
                case ParameterType.PresetId:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.presetId;

                        break;
                    }
                case ParameterType.Priority:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.priority;

                        break;
                    }
                // PortNet maps to plain port, dropping the Net ending.
                case ParameterType.PortNet:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.port;

                        break;
                    }
                // IPAddress is renamed outright to dstAddress; nothing of the GUI name carries
                // over.
                case ParameterType.IPAddress:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.dstAddress;

                        break;
                    }
                case ParameterType.QFactor:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.qFactor;

                        break;
                    }
                case ParameterType.Range_Ducker:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.rangeDucker;

                        break;
                    }
                case ParameterType.RampWidthDR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.rampWidthDR;
                        break;
                    }
                case ParameterType.Ratio:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.ratio;

                        break;
                    }
                case ParameterType.RatioCompressor:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.ratioCompressor;

                        break;
                    }
                case ParameterType.RatioExpander:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.ratioExpander;

                        break;
                    }
                case ParameterType.Release:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.release;

                        break;
                    }
                // RMS_Window lower-cases the whole RMS prefix and drops the underscore, giving
                // rmsWindow rather than rMSWindow.
                case ParameterType.RMS_Window:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.rmsWindow;
                        break;
                    }
                case ParameterType.Seed:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.seed;
                        break;
				    }
                // SerialProtocolID gains an lst prefix on the BN side, becoming
                // lstSerialProtocolID.
                case ParameterType.SerialProtocolID:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.lstSerialProtocolID;
                        break;
                    }
                case ParameterType.SkewER:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.skewER;
                        break;
                    }
                case ParameterType.StopbitsUART:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.stopbits;
                        break;
                    }
                // StringForFalse and StringForTrue keep their names apart from the first letter.
                case (DSPLibrary.ParameterType.StringForFalse):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.stringForFalse;

                        break;
                    }
                case (DSPLibrary.ParameterType.StringForTrue):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.stringForTrue;

                        break;
                    }
                // StringLst does not map to a stringLst name but to lstSerialControlTextValue, so
                // the lst part moves to the front and the rest is replaced.
                case (DSPLibrary.ParameterType.StringLst):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.lstSerialControlTextValue;

                        break;
                    }
                case ParameterType.Sync:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.sync;

                        break;
                    }
                // Stretch is the one plain GUI name that gains a prefix, becoming timeStretch.
                case ParameterType.Stretch:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.timeStretch;
                        break;
                    }
                // The underscored Threshold_ types drop the underscore and keep the rest, so
                // Threshold_AGC_Target becomes thresholdAGCTarget. ThresholdLower and
                // ThresholdUpper have no underscore and only lower-case the first letter.
                case ParameterType.Threshold_AGC:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdAGC;

                        break;
                    }
                case ParameterType.Threshold_AGC_Target:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdAGCTarget;

                        break;
                    }
                case ParameterType.Threshold_Ducker:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdDucker;

                        break;
                    }
                case ParameterType.Threshold_Compressor:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdCompressor;

                        break;
                    }
                case ParameterType.Threshold_Expander:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdExpander;

                        break;
                    }
                case ParameterType.Threshold_Limiter:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdLimiter;

                        break;
                    }
                case ParameterType.ThresholdLower:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdLower;

                        break;
                    }
                case ParameterType.Threshold_NoiseGate:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdNoiseGate;

                        break;
                    }
                case ParameterType.Threshold_Sensing:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdSensing;

                        break;
                    }
                case ParameterType.ThresholdUpper:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdUpper;

                        break;
                    }
                case ParameterType.VarMRXY:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.varMRXY;
                        break;
                    }
                // VoltageMax and VoltageMin map by lower-casing the first letter, like LevelMax
                // and LevelMin above.
                case ParameterType.VoltageMax:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.voltageMax;

                        break;
                    }
                case ParameterType.VoltageMin:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.voltageMin;

                        break;
                    }
                case ParameterType.Wait:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.wait;

                        break;
                    }
                // LevelAbsolute is the last explicit mapping. Any value not matched by a case
                // above reaches default, including an integer cast to ParameterType that names no
                // member.
                case ParameterType.LevelAbsolute:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelAbsolute;

                        break;
                    }
                // Throwing here keeps an unmapped GUI type from being silently translated to some
                // unrelated BN name. Callers must either add a case or handle ArgumentException.
                default:
                    {
                        // The concatenation calls the enum's ToString, so the message shows the
                        // member name. For an undefined value such as (ParameterType)999 it shows
                        // the number 999 instead.
                        throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be " +
                                                    "assigned to an ASN.1 type.");
                    }
            }

            // Reached only through a case's break, so parameterNameBN always holds the value that
            // case assigned.
            return parameterNameBN;
        }


        #endregion custom stuff added to the generated file because not everything is auto-generated
    }
}
