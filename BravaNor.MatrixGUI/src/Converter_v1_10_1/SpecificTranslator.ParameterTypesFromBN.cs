/*
 * Turns integer parameter records decoded from the BN coder into the GUI's DSPLibrary preset
 * parameters. The BN parameter name is first resolved using the shared typeTagList. The result is
 * mapped to a GUI ParameterType by a large switch, and the record's indices, integer value and
 * target block are then copied onto a new PresetParameter. Any BN name the switch does not list
 * makes the conversion throw ArgumentException instead of producing a parameter with a guessed
 * type.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using static BravaNor.MatrixGUI.BNCoder_v1_10_1.ParameterName;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Tag table shared by every call on this partial class, static rather than per instance.
        /// It is only handed to getParameterNameFromTag together with a record's name, so it must
        /// hold the entry for that name before a record is converted.
        /// </summary>
        private static List<TypeTag> typeTagList;

        /// <summary>
        /// Translates bin_int_param value into value in DSPLibrary/DSPBlock/PresetParameter. 
        /// </summary>
        /// <param name="para">Parameter value to translate</param>
        /// <param name="block">Block to translate value to</param>
        /// <returns>Parameter with right type, block and value.</returns>
        private static BravaNor.MatrixGUI.DSPLibrary.PresetParameter getPresetParameterFrom_BinIntStruc(bin_int_param para, BravaNor.MatrixGUI.DSPLibrary.DSPBlock block)
        {
            // A fresh PresetParameter is built per call. Nothing from an earlier conversion is
            // reused or cached here.
            BravaNor.MatrixGUI.DSPLibrary.PresetParameter preset = new BravaNor.MatrixGUI.DSPLibrary.PresetParameter();
            // Both indices are copied unchanged into the preset's Id. No range check or offset is
            // applied in this method.
            preset.Id.Index1 = para.index1;
            preset.Id.Index2 = para.index2;
            // The name is resolved and mapped before Block or Value is set. If the BN name has no
            // GUI counterpart, the ArgumentException from the switch leaves this method at this
            // point, and the half-built preset is discarded rather than returned.
            preset.Id.ParameterType = getParameterTypeGuiFromSetParameterBN(getParameterNameFromTag(para.name, typeTagList));
            // The same block reference is stored on the preset and passed to the inner Parameter's
            // constructor. Both therefore refer to one block object.
            preset.Block = block;
            preset.Parameter = new BravaNor.MatrixGUI.DSPLibrary.Parameter(block);
            // The integer value is written to Parameter.Value and, on the next line, to
            // preset.Value. Both must be set, because a change to only one of them here would
            // leave the two fields holding different numbers for the same record.
            preset.Parameter.Value = para.intval;
            preset.Value = para.intval;
            // The inner Parameter gets the type already stored in Id, so Id.ParameterType and
            // Parameter.Type agree on return.
            preset.Parameter.Type = preset.Id.ParameterType;
            // The result carries identical type, value and block in both its Id/Value fields and
            // its nested Parameter.
            return preset;
        }

        /// <summary>
        /// Maps a BN parameter name to the GUI ParameterType with one case per supported name.
        /// Public and static, so it can be called without a translator instance and outside the
        /// record conversion above. The mapping is one-way only, and each listed name has exactly
        /// one GUI type.
        /// </summary>
        public static DSPLibrary.ParameterType getParameterTypeGuiFromSetParameterBN(ParameterNameEnumType.EnumType typeBN)
        {
            // Holds the result for cases that break out of the switch. Cases that return directly
            // never assign it.
            DSPLibrary.ParameterType typ;
            // Cases use two forms, returning at once or assigning typ and breaking to the final
            // return. Both forms give the caller the same value, so either form can be used when
            // adding a name.
            switch (typeBN)
            {
                // Most names map to the GUI member of the same word, with the first letter
                // capitalised, as here.
                case ParameterNameEnumType.EnumType.attack: typ = DSPLibrary.ParameterType.Attack;break;
                // Serial settings (baudrate, databits, parity, stopbits) map to members ending in
                // UART, while flowctrl maps to an RS232 member.
                case ParameterNameEnumType.EnumType.baudrate: typ = DSPLibrary.ParameterType.BaudrateUART; break;
                case ParameterNameEnumType.EnumType.bypass: typ = DSPLibrary.ParameterType.Bypass; break;
                case ParameterNameEnumType.EnumType.bypassBand: typ = DSPLibrary.ParameterType.BypassBand; break;
                // The rx and tx names carry no network prefix on the BN side. They all map to GUI
                // members starting with Cobranet, so a new rx or tx name needs the same prefix.
                case ParameterNameEnumType.EnumType.rxBundleNumber: return DSPLibrary.ParameterType.CobranetRxBundleNumber;
                case ParameterNameEnumType.EnumType.rxDelay: return DSPLibrary.ParameterType.CobranetRxDelay;
                case ParameterNameEnumType.EnumType.rxDropouts: return DSPLibrary.ParameterType.CobranetRxDropouts;
                case ParameterNameEnumType.EnumType.rxStatus: return DSPLibrary.ParameterType.CobranetRxStatus;
                case ParameterNameEnumType.EnumType.rxSubFormat: return DSPLibrary.ParameterType.CobranetRxSubFormat;
                case ParameterNameEnumType.EnumType.rxSubMap: return DSPLibrary.ParameterType.CobranetRxSubMap;
                case ParameterNameEnumType.EnumType.txBundleNumber: return DSPLibrary.ParameterType.CobranetTxBundleNumber;
                case ParameterNameEnumType.EnumType.txDropouts: return DSPLibrary.ParameterType.CobranetTxDropouts;
                case ParameterNameEnumType.EnumType.txMaxUnicast: return DSPLibrary.ParameterType.CobranetTxMaxUnicast;
                case ParameterNameEnumType.EnumType.txSubFormat: return DSPLibrary.ParameterType.CobranetTxSubFormat;
                case ParameterNameEnumType.EnumType.txSubMap: return DSPLibrary.ParameterType.CobranetTxSubMap;
                case ParameterNameEnumType.EnumType.txUnicastMode: return DSPLibrary.ParameterType.CobranetTxUnicastMode;
                case ParameterNameEnumType.EnumType.databits: typ = DSPLibrary.ParameterType.DatabitsUART; break;
                // Some GUI members insert an underscore that the BN name does not have, as with
                // decisionSecurity becoming Decision_Security here. Others of this kind are
                // levelDecay, maxOffset, rangeDucker and the threshold names.
                case ParameterNameEnumType.EnumType.decisionSecurity: typ = DSPLibrary.ParameterType.Decision_Security; break;
                case ParameterNameEnumType.EnumType.delay: typ = DSPLibrary.ParameterType.Delay; break;
                case ParameterNameEnumType.EnumType.dmxValue: return DSPLibrary.ParameterType.DmxValue;
                case ParameterNameEnumType.EnumType.enable: return DSPLibrary.ParameterType.Enable;
                case ParameterNameEnumType.EnumType.invDenDR: typ = DSPLibrary.ParameterType.InvDenDR; break;
                case ParameterNameEnumType.EnumType.distDR1: typ = DSPLibrary.ParameterType.DistDR1;break;
                case ParameterNameEnumType.EnumType.distER01: typ = DSPLibrary.ParameterType.DistER01;break;
                case ParameterNameEnumType.EnumType.distERXY: typ = DSPLibrary.ParameterType.DistERXY;break;
                case ParameterNameEnumType.EnumType.distMR01: typ = DSPLibrary.ParameterType.DistMR01;break;
                case ParameterNameEnumType.EnumType.distMR12: typ = DSPLibrary.ParameterType.DistMR12;break;
                case ParameterNameEnumType.EnumType.distMRXY: typ = DSPLibrary.ParameterType.DistMRXY;break;
                // dstAddress maps to the general IPAddress type, not a member named after the BN
                // word.
                case ParameterNameEnumType.EnumType.dstAddress: typ = DSPLibrary.ParameterType.IPAddress;break;
                case ParameterNameEnumType.EnumType.dynamicsLink: typ = DSPLibrary.ParameterType.DynamicsLink; break;
                case ParameterNameEnumType.EnumType.energyDR: typ = DSPLibrary.ParameterType.EnergyDR; break;
                case ParameterNameEnumType.EnumType.fade: typ = DSPLibrary.ParameterType.Fade; break;
                case ParameterNameEnumType.EnumType.fadeWidthDR: typ = DSPLibrary.ParameterType.FadeWidthDR; break;
                case ParameterNameEnumType.EnumType.filterDesignSingleFilter: typ = DSPLibrary.ParameterType.FilterDesign_SingleFilter; break;
                case ParameterNameEnumType.EnumType.filterDesignHP: typ = DSPLibrary.ParameterType.FilterDesign_CrossOverHP; break;
                case ParameterNameEnumType.EnumType.filterDesignLP: typ = DSPLibrary.ParameterType.FilterDesign_CrossOverLP; break;
                case ParameterNameEnumType.EnumType.filterOrder: typ = DSPLibrary.ParameterType.FilterOrder; break;
                case ParameterNameEnumType.EnumType.filterOrderHP: typ = DSPLibrary.ParameterType.FilterOrderHP; break;
                case ParameterNameEnumType.EnumType.filterOrderLP: typ = DSPLibrary.ParameterType.FilterOrderLP; break;
                case ParameterNameEnumType.EnumType.filterTypeEQ: typ = DSPLibrary.ParameterType.FilterType_EQ; break;
                case ParameterNameEnumType.EnumType.filterTypeSingleFilter: typ = DSPLibrary.ParameterType.FilterType_SingleFilter; break;
                case ParameterNameEnumType.EnumType.flipflopState: typ = DSPLibrary.ParameterType.FlipflopState; break;
                // Only the RS232 flow control member is chosen for flowctrl, with no other serial
                // variant mapped.
                case ParameterNameEnumType.EnumType.flowctrl: typ = DSPLibrary.ParameterType.FlowControlRS232; break;
                case ParameterNameEnumType.EnumType.frequency: typ = DSPLibrary.ParameterType.Frequency; break;
                case ParameterNameEnumType.EnumType.frequencyHP: typ = DSPLibrary.ParameterType.FrequencyHP; break;
                case ParameterNameEnumType.EnumType.frequencyLP: typ = DSPLibrary.ParameterType.FrequencyLP; break;
                case ParameterNameEnumType.EnumType.gain: typ = DSPLibrary.ParameterType.Gain; break;
                case ParameterNameEnumType.EnumType.dynamicsGain: typ = DSPLibrary.ParameterType.DynamicsGain; break;
                case ParameterNameEnumType.EnumType.gainOut:typ = DSPLibrary.ParameterType.GainOut;break;
                case ParameterNameEnumType.EnumType.generatorType: typ = DSPLibrary.ParameterType.GeneratorType; break;
                case ParameterNameEnumType.EnumType.holdTime: typ = DSPLibrary.ParameterType.HoldTime; break;
                case ParameterNameEnumType.EnumType.inputEnabled: return DSPLibrary.ParameterType.InputEnabled;
                case ParameterNameEnumType.EnumType.invert: typ = DSPLibrary.ParameterType.Invert; break;
                case ParameterNameEnumType.EnumType.lastMic: typ = DSPLibrary.ParameterType.LastMic; break;
                case ParameterNameEnumType.EnumType.levelAbsolute: typ = DSPLibrary.ParameterType.LevelAbsolute; break;
                case ParameterNameEnumType.EnumType.levelDecay: return DSPLibrary.ParameterType.Level_Decay;
                case ParameterNameEnumType.EnumType.level: typ = DSPLibrary.ParameterType.Level; break;
                case ParameterNameEnumType.EnumType.levelIn: typ = DSPLibrary.ParameterType.LevelIn; break;
                case ParameterNameEnumType.EnumType.levelOut: typ = DSPLibrary.ParameterType.LevelOut; break;
                case ParameterNameEnumType.EnumType.levelMax: typ = DSPLibrary.ParameterType.LevelMax; break;
                case ParameterNameEnumType.EnumType.levelMin: typ = DSPLibrary.ParameterType.LevelMin; break;
                case ParameterNameEnumType.EnumType.levelDR: typ = DSPLibrary.ParameterType.LevelDR; break;
                case ParameterNameEnumType.EnumType.levelER1: typ = DSPLibrary.ParameterType.LevelER1;break;
                case ParameterNameEnumType.EnumType.levelERM: typ = DSPLibrary.ParameterType.LevelERM;break;
                case ParameterNameEnumType.EnumType.levelMR1: typ = DSPLibrary.ParameterType.LevelMR1;break;
                case ParameterNameEnumType.EnumType.levelMR2: typ = DSPLibrary.ParameterType.LevelMR2;break;
                case ParameterNameEnumType.EnumType.levelMRN: typ = DSPLibrary.ParameterType.LevelMRN;break;
                // The lst prefix of the BN name is dropped, giving SerialProtocolID.
                case ParameterNameEnumType.EnumType.lstSerialProtocolID: return DSPLibrary.ParameterType.SerialProtocolID;
                // logicDelay maps to DelayTime, which is distinct from the Delay member used for
                // the plain delay name.
                case ParameterNameEnumType.EnumType.logicDelay: typ = DSPLibrary.ParameterType.DelayTime; break;
                // gainIO maps to Gain_IO, which is separate from Gain, GainLine, GainMic, GainOut
                // and DynamicsGain. Each gain variant keeps its own GUI type.
                case ParameterNameEnumType.EnumType.gainIO: typ = DSPLibrary.ParameterType.Gain_IO; break;
                case ParameterNameEnumType.EnumType.gainLine: typ = DSPLibrary.ParameterType.GainLine; break;
                case ParameterNameEnumType.EnumType.gainMic: typ = DSPLibrary.ParameterType.GainMic; break;
                case ParameterNameEnumType.EnumType.logicFunctionType: typ = DSPLibrary.ParameterType.LogicFunctionType; break;
                case ParameterNameEnumType.EnumType.lookAhead: typ = DSPLibrary.ParameterType.LookAhead; break;
                case ParameterNameEnumType.EnumType.matrixType: typ = DSPLibrary.ParameterType.MatrixType; break;
                case ParameterNameEnumType.EnumType.maxCurv: return DSPLibrary.ParameterType.MaxCurv;
                case ParameterNameEnumType.EnumType.maxDeriv: return DSPLibrary.ParameterType.MaxDeriv;
                case ParameterNameEnumType.EnumType.maxOffset: return DSPLibrary.ParameterType.Max_Offset;
                case ParameterNameEnumType.EnumType.maxNoM: typ = DSPLibrary.ParameterType.MaxNoM; break;
                case ParameterNameEnumType.EnumType.micLine: typ = DSPLibrary.ParameterType.MicLine; break;
                case ParameterNameEnumType.EnumType.mute: typ = DSPLibrary.ParameterType.Mute; break;
                case ParameterNameEnumType.EnumType.muteIn: typ = DSPLibrary.ParameterType.MuteIn; break;
                case ParameterNameEnumType.EnumType.muteOut: typ = DSPLibrary.ParameterType.MuteOut; break;
                case ParameterNameEnumType.EnumType.muteForChange: typ = DSPLibrary.ParameterType.MuteForChange; break;
                // The three mx names become Node types: mxDelay to NodeDelay, mxLevel to NodeLevel
                // and mxSwitch to NodeSwitch.
                case ParameterNameEnumType.EnumType.mxDelay: typ = DSPLibrary.ParameterType.NodeDelay; break;
                case ParameterNameEnumType.EnumType.mxLevel: typ = DSPLibrary.ParameterType.NodeLevel; break;
                case ParameterNameEnumType.EnumType.numBand: typ = DSPLibrary.ParameterType.NumBand; break;
                case ParameterNameEnumType.EnumType.numER: typ = DSPLibrary.ParameterType.NumER; break;
                case ParameterNameEnumType.EnumType.numMR: typ = DSPLibrary.ParameterType.NumMR; break;
                case ParameterNameEnumType.EnumType.mxSwitch: typ = DSPLibrary.ParameterType.NodeSwitch; break;
                case ParameterNameEnumType.EnumType.parity: typ = DSPLibrary.ParameterType.ParityUART; break;
                case ParameterNameEnumType.EnumType.phantomPower: typ = DSPLibrary.ParameterType.PhantomPower; break;
                case ParameterNameEnumType.EnumType.phaseReverse: typ = DSPLibrary.ParameterType.PhaseReverse; break;
                // port maps to PortNet, a network port type, not a serial one.
                case ParameterNameEnumType.EnumType.port: typ = DSPLibrary.ParameterType.PortNet; break;
                case ParameterNameEnumType.EnumType.presetId: typ = DSPLibrary.ParameterType.PresetId; break;
                case ParameterNameEnumType.EnumType.priority: typ = DSPLibrary.ParameterType.Priority; break;
                case ParameterNameEnumType.EnumType.qFactor: typ = DSPLibrary.ParameterType.QFactor; break;
                case ParameterNameEnumType.EnumType.rampWidthDR: typ = DSPLibrary.ParameterType.RampWidthDR; break;
                case ParameterNameEnumType.EnumType.rangeDucker: typ = DSPLibrary.ParameterType.Range_Ducker; break;
                case ParameterNameEnumType.EnumType.ratio: typ = DSPLibrary.ParameterType.Ratio; break;
                case ParameterNameEnumType.EnumType.ratioCompressor: typ = DSPLibrary.ParameterType.RatioCompressor; break;
                case ParameterNameEnumType.EnumType.ratioExpander: typ = DSPLibrary.ParameterType.RatioExpander; break;
                case ParameterNameEnumType.EnumType.release: typ = DSPLibrary.ParameterType.Release; break;
                case ParameterNameEnumType.EnumType.rmsWindow: typ = DSPLibrary.ParameterType.RMS_Window; break;
                case ParameterNameEnumType.EnumType.seed: return DSPLibrary.ParameterType.Seed;
                case ParameterNameEnumType.EnumType.skewER: typ = DSPLibrary.ParameterType.SkewER; break;
                case ParameterNameEnumType.EnumType.stopbits: typ = DSPLibrary.ParameterType.StopbitsUART; break;
                case ParameterNameEnumType.EnumType.stringForFalse: typ = DSPLibrary.ParameterType.StringForFalse; break;
                case ParameterNameEnumType.EnumType.stringForTrue: typ = DSPLibrary.ParameterType.StringForTrue; break;
                // lstSerialControlTextValue maps to StringLst rather than to a member named after
                // the BN word.
                case ParameterNameEnumType.EnumType.lstSerialControlTextValue: typ = DSPLibrary.ParameterType.StringLst; break;
                case ParameterNameEnumType.EnumType.sync: typ = DSPLibrary.ParameterType.Sync; break;
                // timeStretch is shortened to Stretch.
                case ParameterNameEnumType.EnumType.timeStretch: return DSPLibrary.ParameterType.Stretch;
                case ParameterNameEnumType.EnumType.thresholdAGC: typ = DSPLibrary.ParameterType.Threshold_AGC; break;
                case ParameterNameEnumType.EnumType.thresholdAGCTarget: typ = DSPLibrary.ParameterType.Threshold_AGC_Target; break;
                case ParameterNameEnumType.EnumType.thresholdCompressor: typ = DSPLibrary.ParameterType.Threshold_Compressor; break;
                case ParameterNameEnumType.EnumType.thresholdDucker: typ = DSPLibrary.ParameterType.Threshold_Ducker; break;
                case ParameterNameEnumType.EnumType.thresholdExpander: typ = DSPLibrary.ParameterType.Threshold_Expander; break;
                case ParameterNameEnumType.EnumType.thresholdLimiter: typ = DSPLibrary.ParameterType.Threshold_Limiter; break;
                case ParameterNameEnumType.EnumType.thresholdNoiseGate: typ = DSPLibrary.ParameterType.Threshold_NoiseGate; break;
                case ParameterNameEnumType.EnumType.thresholdSensing: typ = DSPLibrary.ParameterType.Threshold_Sensing; break;
                case ParameterNameEnumType.EnumType.thresholdUpper: typ = DSPLibrary.ParameterType.ThresholdUpper; break;
                case ParameterNameEnumType.EnumType.thresholdLower: typ = DSPLibrary.ParameterType.ThresholdLower; break;
                case ParameterNameEnumType.EnumType.varMRXY: typ = DSPLibrary.ParameterType.VarMRXY;break;
                case ParameterNameEnumType.EnumType.voltageMax: typ = DSPLibrary.ParameterType.VoltageMax; break;
                case ParameterNameEnumType.EnumType.voltageMin: typ = DSPLibrary.ParameterType.VoltageMin; break;
                case ParameterNameEnumType.EnumType.wait: typ = DSPLibrary.ParameterType.Wait; break;
                // Any BN name not listed above lands here, including defined enum members that
                // simply have no case. The message uses the enum's string form, which is the
                // member name for a defined value. For example, a name missing from this switch
                // gives "Cannot translate ASN.1 parameter name <member> into GUI parameter name."
                // and no ParameterType is returned.
                default: throw new ArgumentException("Cannot translate ASN.1 parameter name " + typeBN + " into GUI parameter name.");
            }
            // Reached only through a case that assigned typ and broke out of the switch.
            // Direct-return cases and the default never get here.
            return typ;
        }
    }
}
