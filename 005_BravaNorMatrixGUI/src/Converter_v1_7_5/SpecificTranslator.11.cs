using System;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.ActiveBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.Cells;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.ClassExtensions;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.EnumClasses;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.EnumExtensions;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.MatrixDevice;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.Module;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.ModuleId;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.Parameter;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.ParameterName;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.ParameterValue;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.PortID;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.PortValue;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.PresetId;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.Protocol;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.RingBuffer;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.Sources;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.TextEntry;
using BravaNor.MatrixGUI.BNCoder_v1_7_5.Utility;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.MatrixGlobal;
using Globals = BravaNor.MatrixGUI.MatrixGlobal.Globals;          // to distinguish between Globals.cs and NodeGUI


namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region custom stuff added to the generated file because not everything is auto-generated

        /// <summary>
        /// Maps an editor parameter type to the parameter name used in the encoded protocol
        /// messages. The mapping is many-to-one in places, so it cannot be inverted by a plain
        /// reverse lookup: for example, both ParamFilterTypeEQ and ParamFilterTypeEQChain yield
        /// filterTypeEQ, and both ParamNumBand and ParamNumCrossoverBand yield numBand. Any editor
        /// type without a case here is rejected with an ArgumentException instead of being mapped
        /// to a fallback name.
        /// </summary>
        public static ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
        {
            // Left unassigned on purpose: every case either assigns it and breaks or throws, so
            // the compiler's definite-assignment check flags any new case that forgets to set it
            // before the return.
            ParameterNameEnumType.EnumType parameterNameBN;

            switch (parameterTypeGUI)
            {
                // Each case body is wrapped in braces and ends in break; C# forbids fall-through
                // between non-empty cases, so a new case must keep its own break or throw.
                case ParameterType.ParamAttack:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.attack;

                        break;
                    }
                case ParameterType.ParamFilterTypeEQ:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterTypeEQ;

                        break;
                    }
                case ParameterType.ParamBaudrate:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.baudrate;

                        break;
                    }
                case ParameterType.ParamBypass:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.bypass;
                        break;
                    }
                case ParameterType.ParamBypassBand:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.bypassBand;
                        break;
                    }
                case ParameterType.ParamDatabits:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.databits;

                        break;
                    }
                case ParameterType.ParamDecisionSecurity:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.decisionSecurity;

                        break;
                    }
                case ParameterType.ParamDelay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.delay;
                        break;
                    }
                case ParameterType.ParamLogicDelay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.logicDelay;

                        break;
                    }
                // These cases name the enum with its DSPLibrary namespace prefix and parentheses.
                // They are the same ParameterType as the unqualified cases, so the qualification
                // changes nothing about the match.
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
                case ParameterType.ParamEnergyDR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.energyDR;
                        break;
                    }
                case ParameterType.ParamFlipflopState:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.flipflopState;

                        break;
                    }
                // The editor name and the protocol name differ here (ParamDynLink becomes
                // dynamicsLink, and DynGain below becomes dynamicsGain). Match on the protocol
                // enum member, not on a spelling pattern.
                case ParameterType.ParamDynLink:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.dynamicsLink;

                        break;
                    }
                case (DSPLibrary.ParameterType.DynGain):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.dynamicsGain;

                        break;
                    }
                case ParameterType.ParamFade:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.fade;

                        break;
                    }
                case ParameterType.ParamFadeWidthDR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.fadeWidthDR;
                        break;
                    }
                case ParameterType.ParamFilterDesignHP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterDesignHP;

                        break;
                    }
                case ParameterType.ParamFilterDesignLP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterDesignLP;

                        break;
                    }
                case ParameterType.ParamFilterDesignSingleFilter:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterDesignSingleFilter;

                        break;
                    }
                case ParameterType.ParamFilterOrder:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterOrder;
                        break;
                    }
                case ParameterType.ParamFilterOrderHP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterOrderHP;

                        break;
                    }
                case ParameterType.ParamFilterOrderLP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterOrderLP;

                        break;
                    }
                // The EQ chain filter type is sent under the same protocol name as the plain EQ
                // filter type. A device message carrying filterTypeEQ therefore does not tell
                // which of the two editor parameters it came from.
                case ParameterType.ParamFilterTypeEQChain:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterTypeEQ;

                        break;
                    }
                case ParameterType.ParamFilterTypeSingleFilter:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.filterTypeSingleFilter;

                        break;
                    }
                case ParameterType.ParamFlowctrl:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.flowctrl;

                        break;
                    }
                case ParameterType.ParamFrequency:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.frequency;

                        break;
                    }
                case ParameterType.ParamFrequencyHP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.frequencyHP;

                        break;
                    }
                case ParameterType.ParamFrequencyLP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.frequencyLP;

                        break;
                    }
                case ParameterType.ParamGain:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gain;

                        break;
                    }
                case ParameterType.ParamGainLine:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gainLine;

                        break;
                    }
                // This is one of the cases written with the DSPLibrary prefix; it matches
                // ParameterType.ParamGainMic just like an unqualified case would.
                case (DSPLibrary.ParameterType.ParamGainMic):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gainMic;

                        break;
                    }
                case ParameterType.ParamGainIO:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gainIO;

                        break;
                    }
                case ParameterType.ParamGainOut:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.gainOut;

                        break;
                    }
                case ParameterType.ParamGeneratorType:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.generatorType;

                        break;
                    }
                case ParameterType.ParamNumBand:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numBand;

                        break;
                    }
                case ParameterType.ParamHoldTime:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.holdTime;

                        break;
                    }
                case ParameterType.ParamInvert:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.invert;
                        break;
                    }
                case ParameterType.ParamLastMic:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.lastMic;

                        break;
                    }
                case ParameterType.ParamLevel:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.level;
                        break;
                    }
                case ParameterType.ParamLevelDecay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelDecay;
                        break;
                    }
                case ParameterType.ParamLevelIn:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelIn;

                        break;
                    }
                case ParameterType.ParamLevelOut:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelOut;

                        break;
                    }
                // Max and Min swap word order between the two enums: ParamMaxLevel maps to
                // levelMax and ParamMinLevel maps to levelMin.
                case ParameterType.ParamMaxLevel:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMax;

                        break;
                    }
                case ParameterType.ParamMinLevel:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMin;

                        break;
                    }
                // InvDenDR, LevelDR, MaxOffset, RampWidthDR, TimeStretch and VarMRXY have no Param
                // prefix on the editor side, unlike most members. Search for the bare name when
                // adding or moving one of them.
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
                case ParameterType.ParamLevelER1:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelER1;

                        break;
                    }
                case ParameterType.ParamLevelERM:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelERM;

                        break;
                    }
                case ParameterType.ParamLevelMR1:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMR1;

                        break;
                    }
                case ParameterType.ParamLevelMR2:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMR2;

                        break;
                    }
                case ParameterType.ParamLevelMRN:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelMRN;

                        break;
                    }
                case ParameterType.ParamLogicFunctionType:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.logicFunctionType;

                        break;
                    }
                case ParameterType.ParamLookAhead:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.lookAhead;

                        break;
                    }
                case ParameterType.ParamMatrixType:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.matrixType;

                        break;
                    }
                case ParameterType.ParamMaxNoM:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.maxNoM;

                        break;
                    }
                case ParameterType.MaxOffset:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.maxOffset;
                        break;
                    }
                case ParameterType.ParamMicLine:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.micLine;

                        break;
                    }
                // The on/off mute parameter is sent under the bare name mute, while the
                // directional mutes keep their suffixes as muteIn and muteOut.
                case ParameterType.ParamMuteOnOff:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.mute;

                        break;
                    }
                case ParameterType.ParamMuteIn:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.muteIn;

                        break;
                    }
                case ParameterType.ParamMuteOut:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.muteOut;

                        break;
                    }
                case ParameterType.ParamMuteForChange:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.muteForChange;

                        break;
                    }
                case ParameterType.ParamMxDelay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.mxDelay;

                        break;
                    }
                case ParameterType.ParamMxLevel:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.mxLevel;

                        break;
                    }
                case ParameterType.ParamMxSwitch:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.mxSwitch;

                        break;
                    }
                // The crossover band count shares numBand with ParamNumBand above, so both editor
                // parameters arrive on the device under one name.
                case ParameterType.ParamNumCrossoverBand:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numBand;

                        break;
                    }
                case ParameterType.ParamNumER:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numER;

                        break;
                    }
                case ParameterType.ParamNumMR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numMR;

                        break;
                    }
                // ParamNumWay is sent as numCrossoverWay. The protocol name carries the crossover
                // qualifier that the editor name lacks.
                case ParameterType.ParamNumWay:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.numCrossoverWay;

                        break;
                    }
                case ParameterType.ParamParity:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.parity;

                        break;
                    }
                case ParameterType.ParamPhantomPower:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.phantomPower;

                        break;
                    }
                case ParameterType.ParamPhaseReverse:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.phaseReverse;

                        break;
                    }
                case ParameterType.ParamPresetId:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.presetId;

                        break;
                    }
                case ParameterType.ParamPriority:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.priority;

                        break;
                    }
                case ParameterType.ParamPort:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.port;

                        break;
                    }
                // The UDP port parameter is sent as dstAddress rather than under a port name.
                // ParamPort keeps the plain port name just above, so the two are not
                // interchangeable.
                case ParameterType.ParamPortUDP:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.dstAddress;

                        break;
                    }
                case ParameterType.ParamQFactor:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.qFactor;

                        break;
                    }
                // The generic range parameter is sent under the ducker-specific name rangeDucker.
                case ParameterType.ParamRange:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.rangeDucker;

                        break;
                    }
                case ParameterType.RampWidthDR:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.rampWidthDR;
                        break;
                    }
                // ParamRatio maps to the plain ratio name, separate from the compressor and
                // expander ratios that follow. Each of the three editor types keeps its own
                // protocol name.
                case ParameterType.ParamRatio:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.ratio;

                        break;
                    }
                case ParameterType.ParamRatioCompressor:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.ratioCompressor;

                        break;
                    }
                case ParameterType.ParamRatioExpander:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.ratioExpander;

                        break;
                    }
                case ParameterType.ParamRelease:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.release;

                        break;
                    }
                case ParameterType.ParamRMSWindow:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.rmsWindow;
                        break;
                    }
                case ParameterType.ParamSeed:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.seed;
                        break;
				    }
                case ParameterType.ParamLstSerialProtocolID:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.lstSerialProtocolID;
                        break;
                    }
                case ParameterType.ParamSkewER:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.skewER;
                        break;
                    }
                case ParameterType.ParamStopbits:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.stopbits;
                        break;
                    }
                // The text values for the false and true states map one to one onto stringForFalse
                // and stringForTrue. Do not swap these two.
                case (DSPLibrary.ParameterType.ParamStringForFalse):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.stringForFalse;

                        break;
                    }
                case (DSPLibrary.ParameterType.ParamStringForTrue):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.stringForTrue;

                        break;
                    }
                case (DSPLibrary.ParameterType.ParamLstSerialControlTextValue):
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.lstSerialControlTextValue;

                        break;
                    }
                case ParameterType.ParamSync:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.sync;

                        break;
                    }
                case ParameterType.TimeStretch:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.timeStretch;
                        break;
                    }
                case ParameterType.ParamThresholdAGC:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdAGC;

                        break;
                    }
                case ParameterType.ParamThresholdAGCTarget:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdAGCTarget;

                        break;
                    }
                case ParameterType.ParamThresholdDucker:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdDucker;

                        break;
                    }
                case ParameterType.ParamThresholdCompressor:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdCompressor;

                        break;
                    }
                case ParameterType.ParamThresholdExpander:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdExpander;

                        break;
                    }
                case ParameterType.ParamThresholdLimiter:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdLimiter;

                        break;
                    }
                case ParameterType.ParamThresholdLower:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdLower;

                        break;
                    }
                case ParameterType.ParamThresholdNoiseGate:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdNoiseGate;

                        break;
                    }
                case ParameterType.ParamThresholdSensing:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdSensing;

                        break;
                    }
                case ParameterType.ParamThresholdUpper:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.thresholdUpper;

                        break;
                    }
                case ParameterType.VarMRXY:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.varMRXY;
                        break;
                    }
                case ParameterType.ParamVoltageMax:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.voltageMax;

                        break;
                    }
                case ParameterType.ParamVoltageMin:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.voltageMin;

                        break;
                    }
                case ParameterType.ParamWait:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.wait;

                        break;
                    }
                // The minimum active level of a zone is sent as levelAbsolute, which differs in
                // both wording and meaning from the levelMin name used for ParamMinLevel.
                case ParameterType.ParamZoneActiveMin:
                    {
                        parameterNameBN = ParameterNameEnumType.EnumType.levelAbsolute;

                        break;
                    }
                // Any editor parameter not listed above lands here, including ones added to the
                // editor enum later. The method never returns a default name, so callers that loop
                // over all editor parameters must catch this exception or filter the types
                // beforehand.
                default:
                    {
                        // The message embeds the enum value's name through string concatenation,
                        // which is what identifies the unmapped parameter in logs.
                        throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be " +
                                                    "assigned to an ASN.1 type.");
                    }
            }

            // Only reached after a case has assigned the name; the default branch never gets here.
            return parameterNameBN;
        }


        #endregion custom stuff added to the generated file because not everything is auto-generated
    }
}
