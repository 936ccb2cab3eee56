/*
 * Maps a GUI-side ParameterType value to the matching ParameterName enumeration value of the
 * BNCoder_v1_14_1 codec, so that a parameter edited in the GUI can be named in the encoded ASN.1
 * message. The whole job is one static method built on a single switch. It reads and writes no
 * fields, so no call depends on an earlier one. A GUI value with a case gives exactly one codec
 * value. Any value without a case ends in an ArgumentException rather than a fallback name, so a
 * caller that may pass an unsupported type must be ready for that exception.
 */
namespace BravaNor.MatrixGUI.Converter_v1_14_1 {

    using System;

    using BNCoder_v1_14_1;
    using BravaNor.MatrixGUI.DSPLibrary;

    public partial class SpecificTranslator : CodecTranslator {

        /// <summary>
        /// Method used to translate a parameterType from GUI to a parameterName from ASN.1.
        /// </summary>
        public static ParameterName.ParameterNameEnumType.EnumType getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI) {
            // C# rejects two case labels with the same constant, so each GUI value can appear here
            // only once, and the order of the cases has no effect on the result. A ParameterType
            // member with no case gets no name: it reaches the default branch and throws. Adding a
            // member to ParameterType therefore also needs a case here before it can be encoded.
            switch (parameterTypeGUI) {
                // Most cases keep the GUI name and only lower its first letter, as Attack becomes
                // attack. The comments below mark the cases where the codec name differs more than
                // that.
                case ParameterType.Attack:
                    return ParameterName.ParameterNameEnumType.EnumType.attack;
                // The underscore of the GUI name is dropped and the EQ acronym stays upper case,
                // giving filterTypeEQ.
                case ParameterType.FilterType_EQ:
                    return ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
                // The UART suffix is dropped, so BaudrateUART becomes baudrate. DatabitsUART,
                // ParityUART and StopbitsUART below follow the same rule.
                case ParameterType.BaudrateUART:
                    return ParameterName.ParameterNameEnumType.EnumType.baudrate;
                case ParameterType.Bypass:
                    return ParameterName.ParameterNameEnumType.EnumType.bypass;
                case ParameterType.BypassBand:
                    return ParameterName.ParameterNameEnumType.EnumType.bypassBand;
                // Every Cobranet GUI type loses its Cobranet prefix, so CobranetRxDelay returns
                // rxDelay. The receive and transmit variants stay apart through their rx and tx
                // prefixes.
                case ParameterType.CobranetRxBundleNumber:
                    return ParameterName.ParameterNameEnumType.EnumType.rxBundleNumber;
                case ParameterType.CobranetRxDelay:
                    return ParameterName.ParameterNameEnumType.EnumType.rxDelay;
                case ParameterType.CobranetRxDropouts:
                    return ParameterName.ParameterNameEnumType.EnumType.rxDropouts;
                case ParameterType.CobranetRxStatus:
                    return ParameterName.ParameterNameEnumType.EnumType.rxStatus;
                case ParameterType.CobranetRxSubFormat:
                    return ParameterName.ParameterNameEnumType.EnumType.rxSubFormat;
                case ParameterType.CobranetRxSubMap:
                    return ParameterName.ParameterNameEnumType.EnumType.rxSubMap;
                case ParameterType.CobranetTxBundleNumber:
                    return ParameterName.ParameterNameEnumType.EnumType.txBundleNumber;
                case ParameterType.CobranetTxDropouts:
                    return ParameterName.ParameterNameEnumType.EnumType.txDropouts;
                case ParameterType.CobranetTxMaxUnicast:
                    return ParameterName.ParameterNameEnumType.EnumType.txMaxUnicast;
                case ParameterType.CobranetTxSubFormat:
                    return ParameterName.ParameterNameEnumType.EnumType.txSubFormat;
                case ParameterType.CobranetTxSubMap:
                    return ParameterName.ParameterNameEnumType.EnumType.txSubMap;
                case ParameterType.CobranetTxUnicastMode:
                    return ParameterName.ParameterNameEnumType.EnumType.txUnicastMode;
                case ParameterType.DatabitsUART:
                    return ParameterName.ParameterNameEnumType.EnumType.databits;
                // Decision_Security loses its underscore and becomes decisionSecurity.
                case ParameterType.Decision_Security:
                    return ParameterName.ParameterNameEnumType.EnumType.decisionSecurity;
                // Delay and DelayTime are separate GUI types with separate codec names. Plain
                // Delay maps to delay, while DelayTime maps to logicDelay.
                case ParameterType.Delay:
                    return ParameterName.ParameterNameEnumType.EnumType.delay;
                case ParameterType.DelayTime:
                    return ParameterName.ParameterNameEnumType.EnumType.logicDelay;
                // The Dist codes such as DR1, ER01 and MRXY are carried over unchanged, and only
                // the leading letter of Dist is lowered.
                case ParameterType.DistDR1:
                    return ParameterName.ParameterNameEnumType.EnumType.distDR1;
                case ParameterType.DistER01:
                    return ParameterName.ParameterNameEnumType.EnumType.distER01;
                case ParameterType.DistERXY:
                    return ParameterName.ParameterNameEnumType.EnumType.distERXY;
                case ParameterType.DistMR01:
                    return ParameterName.ParameterNameEnumType.EnumType.distMR01;
                case ParameterType.DistMR12:
                    return ParameterName.ParameterNameEnumType.EnumType.distMR12;
                case ParameterType.DistMRXY:
                    return ParameterName.ParameterNameEnumType.EnumType.distMRXY;
                case ParameterType.Enable:
                    return ParameterName.ParameterNameEnumType.EnumType.enable;
                case ParameterType.EnergyDR:
                    return ParameterName.ParameterNameEnumType.EnumType.energyDR;
                case ParameterType.FlipflopState:
                    return ParameterName.ParameterNameEnumType.EnumType.flipflopState;
                // DmxValue keeps its name as dmxValue. Fadetime_Dmx on the next case is sent as
                // fadetime without its Dmx part, whereas Fade further down maps to fade, so the
                // two fade names are not interchangeable.
                case ParameterType.DmxValue:
                    return ParameterName.ParameterNameEnumType.EnumType.dmxValue;
                case ParameterType.Fadetime_Dmx:
                    return ParameterName.ParameterNameEnumType.EnumType.fadetime;
                case ParameterType.DynamicsLink:
                    return ParameterName.ParameterNameEnumType.EnumType.dynamicsLink;
                case ParameterType.DynamicsGain:
                    return ParameterName.ParameterNameEnumType.EnumType.dynamicsGain;
                case ParameterType.Fade:
                    return ParameterName.ParameterNameEnumType.EnumType.fade;
                case ParameterType.FadeWidthDR:
                    return ParameterName.ParameterNameEnumType.EnumType.fadeWidthDR;
                // The crossover designs split into separate names: FilterDesign_CrossOverHP gives
                // filterDesignHP and FilterDesign_CrossOverLP gives filterDesignLP, with the
                // CrossOver part dropped.
                case ParameterType.FilterDesign_CrossOverHP:
                    return ParameterName.ParameterNameEnumType.EnumType.filterDesignHP;
                case ParameterType.FilterDesign_CrossOverLP:
                    return ParameterName.ParameterNameEnumType.EnumType.filterDesignLP;
                case ParameterType.FilterDesign_SingleFilter:
                    return ParameterName.ParameterNameEnumType.EnumType.filterDesignSingleFilter;
                // FilterOrder, FilterOrderHP and FilterOrderLP are three distinct codec names, so
                // a caller must pass the GUI type that matches the filter it edits.
                case ParameterType.FilterOrder:
                    return ParameterName.ParameterNameEnumType.EnumType.filterOrder;
                case ParameterType.FilterOrderHP:
                    return ParameterName.ParameterNameEnumType.EnumType.filterOrderHP;
                case ParameterType.FilterOrderLP:
                    return ParameterName.ParameterNameEnumType.EnumType.filterOrderLP;
                    return ParameterName.ParameterNameEnumType.EnumType.filterTypeEQ;
                case ParameterType.FilterType_SingleFilter:
                    return ParameterName.ParameterNameEnumType.EnumType.filterTypeSingleFilter;
                // FIRTaps and FIRTapsCount become firTaps and firTapsCount, so the whole acronym
                // is lowered, not just its first letter.
                case ParameterType.FIRTaps:
                    return ParameterName.ParameterNameEnumType.EnumType.firTaps;
                case ParameterType.FIRTapsCount:
                    return ParameterName.ParameterNameEnumType.EnumType.firTapsCount;
                // FlowControlRS232 is shortened to flowctrl, and the RS232 part of the name is not
                // carried over.
                case ParameterType.FlowControlRS232:
                    return ParameterName.ParameterNameEnumType.EnumType.flowctrl;
                case ParameterType.Frequency:
                    return ParameterName.ParameterNameEnumType.EnumType.frequency;
                case ParameterType.FrequencyHP:
                    return ParameterName.ParameterNameEnumType.EnumType.frequencyHP;
                case ParameterType.FrequencyLP:
                    return ParameterName.ParameterNameEnumType.EnumType.frequencyLP;
                // The gain family maps one to one onto gain, gainLine, gainMic, gainIO and
                // gainOut. Gain_IO loses its underscore.
                case ParameterType.Gain:
                    return ParameterName.ParameterNameEnumType.EnumType.gain;
                case ParameterType.GainLine:
                    return ParameterName.ParameterNameEnumType.EnumType.gainLine;
                case ParameterType.GainMic:
                    return ParameterName.ParameterNameEnumType.EnumType.gainMic;
                case ParameterType.Gain_IO:
                    return ParameterName.ParameterNameEnumType.EnumType.gainIO;
                case ParameterType.GainOut:
                    return ParameterName.ParameterNameEnumType.EnumType.gainOut;
                case ParameterType.GeneratorType:
                    return ParameterName.ParameterNameEnumType.EnumType.generatorType;
                // NumBand maps to numBand, alongside NumER and NumMR further down.
                case ParameterType.NumBand:
                    return ParameterName.ParameterNameEnumType.EnumType.numBand;
                case ParameterType.HoldTime:
                    return ParameterName.ParameterNameEnumType.EnumType.holdTime;
                // Invert and PhaseReverse, further down, are separate GUI types and stay separate
                // in the codec as invert and phaseReverse.
                case ParameterType.Invert:
                    return ParameterName.ParameterNameEnumType.EnumType.invert;
                // IIRSectCount and IIRSections lower the whole IIR acronym, giving iirSectCount
                // and iirSections.
                case ParameterType.IIRSectCount:
                    return ParameterName.ParameterNameEnumType.EnumType.iirSectCount;
                case ParameterType.IIRSections:
                    return ParameterName.ParameterNameEnumType.EnumType.iirSections;
                case ParameterType.LastMic:
                    return ParameterName.ParameterNameEnumType.EnumType.lastMic;
                case ParameterType.Level:
                    return ParameterName.ParameterNameEnumType.EnumType.level;
                // Level_Decay drops its underscore to become levelDecay. LevelIn, LevelOut,
                // LevelMax and LevelMin keep their suffixes as written.
                case ParameterType.Level_Decay:
                    return ParameterName.ParameterNameEnumType.EnumType.levelDecay;
                case ParameterType.LevelIn:
                    return ParameterName.ParameterNameEnumType.EnumType.levelIn;
                case ParameterType.LevelOut:
                    return ParameterName.ParameterNameEnumType.EnumType.levelOut;
                case ParameterType.LevelMax:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMax;
                case ParameterType.LevelMin:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMin;
                case ParameterType.InvDenDR:
                    return ParameterName.ParameterNameEnumType.EnumType.invDenDR;
                case ParameterType.LevelDR:
                    return ParameterName.ParameterNameEnumType.EnumType.levelDR;
                case ParameterType.LevelER1:
                    return ParameterName.ParameterNameEnumType.EnumType.levelER1;
                case ParameterType.LevelERM:
                    return ParameterName.ParameterNameEnumType.EnumType.levelERM;
                case ParameterType.LevelMR1:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMR1;
                case ParameterType.LevelMR2:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMR2;
                case ParameterType.LevelMRN:
                    return ParameterName.ParameterNameEnumType.EnumType.levelMRN;
                case ParameterType.LogicFunctionType:
                    return ParameterName.ParameterNameEnumType.EnumType.logicFunctionType;
                case ParameterType.LookAhead:
                    return ParameterName.ParameterNameEnumType.EnumType.lookAhead;
                case ParameterType.MatrixType:
                    return ParameterName.ParameterNameEnumType.EnumType.matrixType;
                case ParameterType.MaxNoM:
                    return ParameterName.ParameterNameEnumType.EnumType.maxNoM;
                case ParameterType.MaxCurv:
                    return ParameterName.ParameterNameEnumType.EnumType.maxCurv;
                case ParameterType.MaxDeriv:
                    return ParameterName.ParameterNameEnumType.EnumType.maxDeriv;
                // Max_Offset loses its underscore and becomes maxOffset.
                case ParameterType.Max_Offset:
                    return ParameterName.ParameterNameEnumType.EnumType.maxOffset;
                case ParameterType.MicLine:
                    return ParameterName.ParameterNameEnumType.EnumType.micLine;
                case ParameterType.MinPhase:
                    return ParameterName.ParameterNameEnumType.EnumType.minPhase;
                // Mute, MuteIn, MuteOut and MuteForChange each keep their own codec name. A caller
                // picking the wrong variant gets a different parameter, not an error.
                case ParameterType.Mute:
                    return ParameterName.ParameterNameEnumType.EnumType.mute;
                case ParameterType.MuteIn:
                    return ParameterName.ParameterNameEnumType.EnumType.muteIn;
                case ParameterType.MuteOut:
                    return ParameterName.ParameterNameEnumType.EnumType.muteOut;
                case ParameterType.MuteForChange:
                    return ParameterName.ParameterNameEnumType.EnumType.muteForChange;
                // The Node types move to an mx prefix: NodeDelay gives mxDelay, NodeLevel gives
                // mxLevel and NodeSwitch gives mxSwitch.
                case ParameterType.NodeDelay:
                    return ParameterName.ParameterNameEnumType.EnumType.mxDelay;
                case ParameterType.NodeLevel:
                    return ParameterName.ParameterNameEnumType.EnumType.mxLevel;
                case ParameterType.NodeSwitch:
                    return ParameterName.ParameterNameEnumType.EnumType.mxSwitch;
                    return ParameterName.ParameterNameEnumType.EnumType.numBand;
                // NumER and NumMR keep their code letters unchanged, giving numER and numMR.
                case ParameterType.NumER:
                    return ParameterName.ParameterNameEnumType.EnumType.numER;
                case ParameterType.NumMR:
                    return ParameterName.ParameterNameEnumType.EnumType.numMR;
                case ParameterType.NumCrossoverWay:
                    return ParameterName.ParameterNameEnumType.EnumType.numCrossoverWay;
                case ParameterType.ParityUART:
                    return ParameterName.ParameterNameEnumType.EnumType.parity;
                case ParameterType.PhantomPower:
                    return ParameterName.ParameterNameEnumType.EnumType.phantomPower;
                case ParameterType.PhaseReverse:
                    return ParameterName.ParameterNameEnumType.EnumType.phaseReverse;
                case ParameterType.PresetId:
                    return ParameterName.ParameterNameEnumType.EnumType.presetId;
                case ParameterType.Priority:
                    return ParameterName.ParameterNameEnumType.EnumType.priority;
                // PortNet maps to port and IPAddress maps to dstAddress, so the network address is
                // sent under a destination-address name.
                case ParameterType.PortNet:
                    return ParameterName.ParameterNameEnumType.EnumType.port;
                case ParameterType.IPAddress:
                    return ParameterName.ParameterNameEnumType.EnumType.dstAddress;
                case ParameterType.QFactor:
                    return ParameterName.ParameterNameEnumType.EnumType.qFactor;
                // Range_Ducker and the Threshold_ types below turn the part after the underscore
                // into a suffix, as Range_Ducker becomes rangeDucker.
                case ParameterType.Range_Ducker:
                    return ParameterName.ParameterNameEnumType.EnumType.rangeDucker;
                case ParameterType.RampWidthDR:
                    return ParameterName.ParameterNameEnumType.EnumType.rampWidthDR;
                // Ratio, RatioCompressor and RatioExpander map to ratio, ratioCompressor and
                // ratioExpander. These stay apart from the Avc ratio near the end.
                case ParameterType.Ratio:
                    return ParameterName.ParameterNameEnumType.EnumType.ratio;
                case ParameterType.RatioCompressor:
                    return ParameterName.ParameterNameEnumType.EnumType.ratioCompressor;
                case ParameterType.RatioExpander:
                    return ParameterName.ParameterNameEnumType.EnumType.ratioExpander;
                case ParameterType.Release:
                    return ParameterName.ParameterNameEnumType.EnumType.release;
                // RMS_Window becomes rmsWindow, so the whole acronym is lowered and the underscore
                // dropped.
                case ParameterType.RMS_Window:
                    return ParameterName.ParameterNameEnumType.EnumType.rmsWindow;
                case ParameterType.Seed:
                    return ParameterName.ParameterNameEnumType.EnumType.seed;
                // SerialProtocolID is sent as lstSerialProtocolID, with an lst prefix that the GUI
                // name lacks.
                case ParameterType.SerialProtocolID:
                    return ParameterName.ParameterNameEnumType.EnumType.lstSerialProtocolID;
                case ParameterType.SkewER:
                    return ParameterName.ParameterNameEnumType.EnumType.skewER;
                case ParameterType.StopbitsUART:
                    return ParameterName.ParameterNameEnumType.EnumType.stopbits;
                // StringForFalse and StringForTrue keep their names as stringForFalse and
                // stringForTrue.
                case ParameterType.StringForFalse:
                    return ParameterName.ParameterNameEnumType.EnumType.stringForFalse;
                case ParameterType.StringForTrue:
                    return ParameterName.ParameterNameEnumType.EnumType.stringForTrue;
                // StringLst maps to lstSerialControlTextValue, so the lst part moves to the front
                // and the rest of the name is spelled out.
                case ParameterType.StringLst:
                    return ParameterName.ParameterNameEnumType.EnumType.lstSerialControlTextValue;
                case ParameterType.Sync:
                    return ParameterName.ParameterNameEnumType.EnumType.sync;
                // Stretch gets a time prefix and becomes timeStretch.
                case ParameterType.Stretch:
                    return ParameterName.ParameterNameEnumType.EnumType.timeStretch;
                // Threshold_AGC and Threshold_AGC_Target give two names, thresholdAGC and
                // thresholdAGCTarget. The acronym stays upper case here, unlike RMS and FIR above.
                case ParameterType.Threshold_AGC:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdAGC;
                case ParameterType.Threshold_AGC_Target:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdAGCTarget;
                case ParameterType.Threshold_Ducker:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdDucker;
                case ParameterType.Threshold_Compressor:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdCompressor;
                case ParameterType.Threshold_Expander:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdExpander;
                case ParameterType.Threshold_Limiter:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdLimiter;
                // ThresholdLower and ThresholdUpper have no underscore in the GUI name and map
                // straight to thresholdLower and thresholdUpper.
                case ParameterType.ThresholdLower:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdLower;
                case ParameterType.Threshold_NoiseGate:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdNoiseGate;
                case ParameterType.Threshold_Sensing:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdSensing;
                case ParameterType.ThresholdUpper:
                    return ParameterName.ParameterNameEnumType.EnumType.thresholdUpper;
                case ParameterType.VarMRXY:
                    return ParameterName.ParameterNameEnumType.EnumType.varMRXY;
                case ParameterType.VoltageMax:
                    return ParameterName.ParameterNameEnumType.EnumType.voltageMax;
                case ParameterType.VoltageMin:
                    return ParameterName.ParameterNameEnumType.EnumType.voltageMin;
                case ParameterType.Wait:
                    return ParameterName.ParameterNameEnumType.EnumType.wait;
                // LevelAbsolute maps to levelAbsolute, a name separate from plain level above.
                case ParameterType.LevelAbsolute:
                    return ParameterName.ParameterNameEnumType.EnumType.levelAbsolute;
                // The Avc types drop their Avc suffix. Duration_Avc also gets a gap prefix and
                // becomes gapDuration, while GapLevelMeasured_Avc, GapLevelRef_Avc and
                // GapThreshold_Avc already start with Gap.
                case ParameterType.Duration_Avc:
                    return ParameterName.ParameterNameEnumType.EnumType.gapDuration;
                // GainMax_Avc and GainMin_Avc become gainMax and gainMin. These names are separate
                // from the gain cases above.
                case ParameterType.GainMax_Avc:
                    return ParameterName.ParameterNameEnumType.EnumType.gainMax;
                case ParameterType.GainMin_Avc:
                    return ParameterName.ParameterNameEnumType.EnumType.gainMin;
                case ParameterType.GapLevelMeasured_Avc:
                    return ParameterName.ParameterNameEnumType.EnumType.gapLevelMeasured;
                case ParameterType.GapLevelRef_Avc:
                    return ParameterName.ParameterNameEnumType.EnumType.gapLevelRef;
                case ParameterType.GapThreshold_Avc:
                    return ParameterName.ParameterNameEnumType.EnumType.gapThreshold;
                    return ParameterName.ParameterNameEnumType.EnumType.fadetime;
                // Ratio_Avc is the one Avc type that keeps its suffix, in lower case, as ratioavc.
                // This keeps it distinct from ratio, ratioCompressor and ratioExpander.
                case ParameterType.Ratio_Avc:
                    return ParameterName.ParameterNameEnumType.EnumType.ratioavc;
                // Any value without a case lands here, including an integer cast to ParameterType
                // that names no member. The method never returns a default name, so an unmapped
                // type cannot slip into the encoded message.
                default:
                    // Concatenating the enum with a string calls its ToString. The message
                    // therefore shows the member name for a defined member, or the bare number for
                    // an undefined cast value.
                    throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
            }
        }
    }
}
