using System;
using BravaNor.MatrixGUI.BNCoder_v1_11_1.ParameterName;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.BNCoder_v1_11_1.IndexedParameterName;
using BNParameterName = BravaNor.MatrixGUI.BNCoder_v1_11_1.ParameterName;
using BNParameterNameEnumType = BravaNor.MatrixGUI.BNCoder_v1_11_1.ParameterName.ParameterNameEnumType;
using BravaNor.MatrixGUI.BNCoder_v1_11_1.ControlledElementName;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Return the ParameterNameEnumType from the BNCoder_v1_11_1.BN.asn1 (ParameterName.asn1) 
        /// associated to the GUI parameter type. For example, ParameterType.NumBands (GUI) returns EnumType.numBand (ASN.1).
        /// </summary>
        /// <param name="parameterTypeGUI">Type of parameter in the GUI</param>
        /// <returns>ParameterNameEnumType.EnumType of the ASN.1 parameter file</returns>
        public static BNParameterNameEnumType.EnumType
            getParameterNameBNfromParameterTypeGui(ParameterType parameterTypeGUI)
        {
            // Every GUI parameter type that can be sent to the device needs its own case here; a
            // type added to ParameterType without a case falls through to the default and throws,
            // so add the mapping here before the editor sends the new parameter.
            switch (parameterTypeGUI)
            {
                case ParameterType.Attack:
                    return BNParameterNameEnumType.EnumType.attack;
                // FilterType and FilterTypeEQ both map to filterTypeEQ, so the reverse lookup from
                // a protocol name is not unique; a value coming back as filterTypeEQ cannot tell
                // which of the two GUI types was set.
                case ParameterType.FilterType:
                    return BNParameterNameEnumType.EnumType.filterTypeEQ;
                case ParameterType.BaudRate:
                    return BNParameterNameEnumType.EnumType.baudrate;
                case ParameterType.Bypass:
                    return BNParameterNameEnumType.EnumType.bypass;
                case ParameterType.BypassBand:
                    return BNParameterNameEnumType.EnumType.bypassBand;
                // The GUI name BundleNumber maps to the receive-side rxBundleNumber, while the
                // transmit side has its own TxBundleNumber; a plain BundleNumber is therefore
                // always treated as a receive bundle.
                case ParameterType.BundleNumber:
                    return BNParameterNameEnumType.EnumType.rxBundleNumber;
                case ParameterType.RxDelay:
                    return BNParameterNameEnumType.EnumType.rxDelay;
                case ParameterType.RxDropouts:
                    return BNParameterNameEnumType.EnumType.rxDropouts;
                case ParameterType.RxStatus:
                    return BNParameterNameEnumType.EnumType.rxStatus;
                case ParameterType.RxSubFormat:
                    return BNParameterNameEnumType.EnumType.rxSubFormat;
                case ParameterType.RxSubMap:
                    return BNParameterNameEnumType.EnumType.rxSubMap;
                case ParameterType.TxBundleNumber:
                    return BNParameterNameEnumType.EnumType.txBundleNumber;
                case ParameterType.TxDropouts:
                    return BNParameterNameEnumType.EnumType.txDropouts;
                case ParameterType.TxMaxUnicast:
                    return BNParameterNameEnumType.EnumType.txMaxUnicast;
                case ParameterType.TxSubFormat:
                    return BNParameterNameEnumType.EnumType.txSubFormat;
                case ParameterType.TxSubMap:
                    return BNParameterNameEnumType.EnumType.txSubMap;
                case ParameterType.TxUnicastMode:
                    return BNParameterNameEnumType.EnumType.txUnicastMode;
                case ParameterType.DataBits:
                    return BNParameterNameEnumType.EnumType.databits;
                case ParameterType.DecisionSecurity:
                    return BNParameterNameEnumType.EnumType.decisionSecurity;
                case ParameterType.Delay:
                    return BNParameterNameEnumType.EnumType.delay;
                // LogicDelay01 maps to logicDelay, a protocol name that is separate from the plain
                // delay used by the Delay case above.
                case ParameterType.LogicDelay01:
                    return BNParameterNameEnumType.EnumType.logicDelay;
                case ParameterType.DistanceDR1:
                    return BNParameterNameEnumType.EnumType.distDR1;
                case ParameterType.DistanceER01:
                    return BNParameterNameEnumType.EnumType.distER01;
                case ParameterType.DistanceERXY:
                    return BNParameterNameEnumType.EnumType.distERXY;
                case ParameterType.DistanceMR01:
                    return BNParameterNameEnumType.EnumType.distMR01;
                case ParameterType.DistanceMR12:
                    return BNParameterNameEnumType.EnumType.distMR12;
                case ParameterType.DistanceMRXY:
                    return BNParameterNameEnumType.EnumType.distMRXY;
                case ParameterType.Enable:
                    return BNParameterNameEnumType.EnumType.enable;
                case ParameterType.EnergyDR:
                    return BNParameterNameEnumType.EnumType.energyDR;
                case ParameterType.FlipFlopState:
                    return BNParameterNameEnumType.EnumType.flipflopState;
				case ParameterType.DMXValue:
					return BNParameterNameEnumType.EnumType.dmxValue;
                case ParameterType.DynamicsLink:
                    return BNParameterNameEnumType.EnumType.dynamicsLink;
                case ParameterType.DynamicsGain:
                    return BNParameterNameEnumType.EnumType.dynamicsGain;
                case ParameterType.Fade:
                    return BNParameterNameEnumType.EnumType.fade;
                case ParameterType.FadeWidthDR:
                    return BNParameterNameEnumType.EnumType.fadeWidthDR;
                case ParameterType.FilterDesignHP:
                    return BNParameterNameEnumType.EnumType.filterDesignHP;
                case ParameterType.FilterDesignLP:
                    return BNParameterNameEnumType.EnumType.filterDesignLP;
                case ParameterType.FilterDesignSingleFilter:
                    return BNParameterNameEnumType.EnumType.filterDesignSingleFilter;
                case ParameterType.FilterOrder:
                    return BNParameterNameEnumType.EnumType.filterOrder;
                case ParameterType.FilterOrderHP:
                    return BNParameterNameEnumType.EnumType.filterOrderHP;
                case ParameterType.FilterOrderLP:
                    return BNParameterNameEnumType.EnumType.filterOrderLP;
                case ParameterType.FilterTypeEQ:
                    return BNParameterNameEnumType.EnumType.filterTypeEQ;
                case ParameterType.FilterTypeSingleFilter:
                    return BNParameterNameEnumType.EnumType.filterTypeSingleFilter;
                case ParameterType.FlowCtrl:
                    return BNParameterNameEnumType.EnumType.flowctrl;
                case ParameterType.Frequency:
                    return BNParameterNameEnumType.EnumType.frequency;
                case ParameterType.FrequencyHP:
                    return BNParameterNameEnumType.EnumType.frequencyHP;
                case ParameterType.FrequencyLP:
                    return BNParameterNameEnumType.EnumType.frequencyLP;
                case ParameterType.Gain:
                    return BNParameterNameEnumType.EnumType.gain;
                case ParameterType.GainLine:
                    return BNParameterNameEnumType.EnumType.gainLine;
                case ParameterType.GainMic:
                    return BNParameterNameEnumType.EnumType.gainMic;
                case ParameterType.GainIO:
                    return BNParameterNameEnumType.EnumType.gainIO;
                case ParameterType.GainOut:
                    return BNParameterNameEnumType.EnumType.gainOut;
                case ParameterType.GeneratorType:
                    return BNParameterNameEnumType.EnumType.generatorType;
                // Several GUI names carry a unit suffix that the protocol name drops: HoldTimeMS
                // maps to holdTime, and LookAheadMS and RmsWindowMS below do the same; the mapping
                // only picks the name and does no unit conversion.
                case ParameterType.HoldTimeMS:
                    return BNParameterNameEnumType.EnumType.holdTime;
                case ParameterType.Invert:
                    return BNParameterNameEnumType.EnumType.invert;
                case ParameterType.LastMic:
                    return BNParameterNameEnumType.EnumType.lastMic;
                case ParameterType.Level:
                    return BNParameterNameEnumType.EnumType.level;
                case ParameterType.LevelDecay:
                    return BNParameterNameEnumType.EnumType.levelDecay;
                case ParameterType.LevelIn:
                    return BNParameterNameEnumType.EnumType.levelIn;
                case ParameterType.LevelOut:
                    return BNParameterNameEnumType.EnumType.levelOut;
                case ParameterType.LevelMax:
                    return BNParameterNameEnumType.EnumType.levelMax;
                case ParameterType.LevelMin:
                    return BNParameterNameEnumType.EnumType.levelMin;
                case ParameterType.InvDenDR:
                    return BNParameterNameEnumType.EnumType.invDenDR;
                case ParameterType.LevelDR:
                    return BNParameterNameEnumType.EnumType.levelDR;
                case ParameterType.LevelER1:
                    return BNParameterNameEnumType.EnumType.levelER1;
                case ParameterType.LevelERM:
                    return BNParameterNameEnumType.EnumType.levelERM;
                case ParameterType.LevelMR1:
                    return BNParameterNameEnumType.EnumType.levelMR1;
                case ParameterType.LevelMR2:
                    return BNParameterNameEnumType.EnumType.levelMR2;
                case ParameterType.LevelMRN:
                    return BNParameterNameEnumType.EnumType.levelMRN;
                case ParameterType.LogicFunctionType:
                    return BNParameterNameEnumType.EnumType.logicFunctionType;
                case ParameterType.LookAheadMS:
                    return BNParameterNameEnumType.EnumType.lookAhead;
                case ParameterType.MatrixType:
                    return BNParameterNameEnumType.EnumType.matrixType;
                // MaxNofM maps to maxNoM; the spelling differs between the two enums, so searching
                // for one name will not find the other.
                case ParameterType.MaxNofM:
                    return BNParameterNameEnumType.EnumType.maxNoM;
				case ParameterType.MaxCurv:
					return BNParameterNameEnumType.EnumType.maxCurv;
				case ParameterType.MaxDeriv:
					return BNParameterNameEnumType.EnumType.maxDeriv;
                case ParameterType.MaxOffset:
                    return BNParameterNameEnumType.EnumType.maxOffset;
				case ParameterType.MicLine:
                    return BNParameterNameEnumType.EnumType.micLine;
                case ParameterType.Mute:
                    return BNParameterNameEnumType.EnumType.mute;
                case ParameterType.MuteIn:
                    return BNParameterNameEnumType.EnumType.muteIn;
                case ParameterType.MuteOut:
                    return BNParameterNameEnumType.EnumType.muteOut;
                case ParameterType.MuteForChange:
                    return BNParameterNameEnumType.EnumType.muteForChange;
                case ParameterType.MxDelay:
                    return BNParameterNameEnumType.EnumType.mxDelay;
                case ParameterType.MxLevel:
                    return BNParameterNameEnumType.EnumType.mxLevel;
                case ParameterType.MxSwitch:
                    return BNParameterNameEnumType.EnumType.mxSwitch;
                // NumBands and NumBand both map to numBand; keep them pointing at the same
                // protocol name unless the protocol gains a separate entry for one of them.
                case ParameterType.NumBands:
                    return BNParameterNameEnumType.EnumType.numBand;
                case ParameterType.NumBand:
                    return BNParameterNameEnumType.EnumType.numBand;
                case ParameterType.NumER:
                    return BNParameterNameEnumType.EnumType.numER;
                case ParameterType.NumMR:
                    return BNParameterNameEnumType.EnumType.numMR;
                case ParameterType.NumCrossoverWay:
                    return BNParameterNameEnumType.EnumType.numCrossoverWay;
                case ParameterType.Parity:
                    return BNParameterNameEnumType.EnumType.parity;
                case ParameterType.PhantomPower:
                    return BNParameterNameEnumType.EnumType.phantomPower;
                case ParameterType.PhaseReverse:
                    return BNParameterNameEnumType.EnumType.phaseReverse;
                case ParameterType.PresetId:
                    return BNParameterNameEnumType.EnumType.presetId;
                case ParameterType.Priority:
                    return BNParameterNameEnumType.EnumType.priority;
                case ParameterType.Port:
                    return BNParameterNameEnumType.EnumType.port;
                case ParameterType.DstAddress:
                    return BNParameterNameEnumType.EnumType.dstAddress;
                // The single-letter GUI name Q maps to qFactor.
                case ParameterType.Q:
                    return BNParameterNameEnumType.EnumType.qFactor;
                case ParameterType.RangeDucker:
                    return BNParameterNameEnumType.EnumType.rangeDucker;
                case ParameterType.RampWidthDR:
                    return BNParameterNameEnumType.EnumType.rampWidthDR;
                case ParameterType.Ratio:
                    return BNParameterNameEnumType.EnumType.ratio;
                case ParameterType.RatioCompressor:
                    return BNParameterNameEnumType.EnumType.ratioCompressor;
                case ParameterType.RatioExpander:
                    return BNParameterNameEnumType.EnumType.ratioExpander;
                case ParameterType.Release:
                    return BNParameterNameEnumType.EnumType.release;
                case ParameterType.RmsWindowMS:
                    return BNParameterNameEnumType.EnumType.rmsWindow;
                case ParameterType.Seed:
                    return BNParameterNameEnumType.EnumType.seed;
                // The GUI name SerialProtocolID maps to the list-style protocol name
                // lstSerialProtocolID, not a plain serialProtocolID; the protocol name differs
                // from the GUI one, so match by this table rather than by spelling.
                case ParameterType.SerialProtocolID:
                    return BNParameterNameEnumType.EnumType.lstSerialProtocolID;
                case ParameterType.SkewER:
                    return BNParameterNameEnumType.EnumType.skewER;
                case ParameterType.StopBits:
                    return BNParameterNameEnumType.EnumType.stopbits;
                case ParameterType.StringForFalse:
                    return BNParameterNameEnumType.EnumType.stringForFalse;
                case ParameterType.StringForTrue:
                    return BNParameterNameEnumType.EnumType.stringForTrue;
                // SerialControlTextValue likewise maps to the list-style
                // lstSerialControlTextValue; together with the StringForTrue and StringForFalse
                // cases above it, this carries text rather than numeric settings.
                case ParameterType.SerialControlTextValue:
                    return BNParameterNameEnumType.EnumType.lstSerialControlTextValue;
                case ParameterType.Sync:
                    return BNParameterNameEnumType.EnumType.sync;
                case ParameterType.TimeStretch:
                    return BNParameterNameEnumType.EnumType.timeStretch;
                case ParameterType.ThresholdAGC:
                    return BNParameterNameEnumType.EnumType.thresholdAGC;
                case ParameterType.ThresholdAGCTarget:
                    return BNParameterNameEnumType.EnumType.thresholdAGCTarget;
                case ParameterType.ThresholdDucker:
                    return BNParameterNameEnumType.EnumType.thresholdDucker;
                case ParameterType.ThresholdCompressor:
                    return BNParameterNameEnumType.EnumType.thresholdCompressor;
                case ParameterType.ThresholdExpander:
                    return BNParameterNameEnumType.EnumType.thresholdExpander;
                case ParameterType.ThresholdLimiter:
                    return BNParameterNameEnumType.EnumType.thresholdLimiter;
                case ParameterType.ThresholdNoiseGate:
                    return BNParameterNameEnumType.EnumType.thresholdNoiseGate;
                case ParameterType.ThresholdSensing:
                    return BNParameterNameEnumType.EnumType.thresholdSensing;
                case ParameterType.ThresholdUpper:
                    return BNParameterNameEnumType.EnumType.thresholdUpper;
                case ParameterType.ThresholdLower:
                    return BNParameterNameEnumType.EnumType.thresholdLower;
                // VariabilityMRXY maps to the shortened protocol name varMRXY, in the same way as
                // the DistanceXX cases above, which map to distXX names.
                case ParameterType.VariabilityMRXY:
                    return BNParameterNameEnumType.EnumType.varMRXY;
                case ParameterType.VoltageMax:
                    return BNParameterNameEnumType.EnumType.voltageMax;
                case ParameterType.VoltageMin:
                    return BNParameterNameEnumType.EnumType.voltageMin;
                case ParameterType.Wait:
                    return BNParameterNameEnumType.EnumType.wait;
                case ParameterType.LevelAbsolute:
                    return BNParameterNameEnumType.EnumType.levelAbsolute;
                // Any unmapped value, including an integer cast to ParameterType that is not a
                // defined member, reaches here; the message embeds the enum's string form, which
                // for an undefined value is its number.
                default:
                    throw new ArgumentException("GUI parameter " + parameterTypeGUI + " cannot be assigned to an ASN.1 type.");
            }
        }
    }
}
