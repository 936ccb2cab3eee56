/*
 * Translates DSP block parameters between the GUI-side DSPBlock model and the BN coder types, with
 * one reader and one writer per parameter kind. Readers take a value from the block at a given
 * input/output index pair and wrap it in a freshly built coder object; switch-like values are
 * wrapped through nested OnOffValue objects. Writers unwrap the coder object and write it back to
 * the block, mostly at input 0 and output 0, while list writers use the index stored in each
 * entry. The class also exposes its codec and message objects, writes a project to a file stream
 * in BER form after a version record, and reads a stream back into a GUI project, yielding null
 * when that fails.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using BravaNor.MatrixGUI.DSPLibrary;
using System.IO;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region DSP Parameters
        /// <summary>
        /// Reads the hold time at the given input/output indices and stores the value from
        /// GetParameterValue unchanged in a new HoldTime; no scaling is applied in either
        /// direction.
        /// </summary>
        private static HoldTime getHoldTime_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            HoldTime param = new HoldTime();
            param.Value = blockGUI.GetParameterValue(ParameterType.HoldTime, indexIn, indexOut);
            return param;
        }

        private static void setHoldTimeParam(HoldTime holdTimeBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Writers ignore any index and always target input 0, output 0, so a value read from
            // another index is not written back there. The value is cast to int for the
            // SetParameter overload used here.
            blockGUI.SetParameter(ParameterType.HoldTime, 0, 0, (int)holdTimeBN.Value);
        }

        private static Invert getInvert_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Each nested object must be created before the innermost Value can be set; leaving
            // one out would cause a NullReferenceException on the next line.
            Invert param = new Invert();
            param.Value = new OnOffValue();
            param.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The block's integer is cast straight to the enum with no range check, so a number
            // with no matching member is kept as an unnamed enum value rather than rejected.
            param.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Invert, indexIn, indexOut);
            return param;
        }

        private static void setInvertParam(Invert invertBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Unwraps three levels (Invert, then OnOffValue, then the enum wrapper) down to the
            // enum and writes its integer. A null at any level throws.
            blockGUI.SetParameter(ParameterType.Invert, 0, 0, (int)invertBN.Value.Value.Value);
        }

        private static LevelAbsolute getLevelAbsolute_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LevelAbsolute param = new LevelAbsolute();
            param.Value = blockGUI.GetParameterValue(ParameterType.LevelAbsolute, indexIn, indexOut);
            return param;
        }

        private static void setLevelAbsoluteParam(LevelAbsolute levelBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LevelAbsolute, 0, 0, (int)levelBN.Value);
        }

        /// <summary>
        /// The parameter type comes from the caller, so this one wrapper serves every parameter
        /// that is encoded as a Level.
        /// </summary>
        private static Level getLevel_bn(DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Level param = new Level();
            param.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return param;
        }

        private static void setLevelParam(Level levelBN, DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI)
        {
            // Writes to whichever parameter type the caller passes, which should match the type
            // used when the Level was read.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)levelBN.Value);
        }

        private static LookAhead getLookAhead_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LookAhead param = new LookAhead();
            param.Value = blockGUI.GetParameterValue(ParameterType.LookAhead, indexIn, indexOut);
            return param;
        }

        private static void setLookAheadParam(LookAhead lookAheadBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LookAhead, 0, 0, (int)lookAheadBN.Value);
        }

        /// <summary>
        /// Like the other on/off readers, but with a caller-chosen parameter type, so the same Mute
        /// wrapper covers several mute parameters.
        /// </summary>
        private static Mute getMute_bn(DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Mute param = new Mute();
            param.Value = new OnOffValue();
            param.Value.Value = new OnOffValue.OnOffValueEnumType();
            param.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return param;
        }

        private static void setMuteParam(Mute muteBN, DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)muteBN.Value.Value.Value);
        }

        /// <summary>
        /// Builds one entry per audio sink. Entry i stores Index = i and the mute read at input i,
        /// output 0; a block with no sinks gives an empty list, not null.
        /// </summary>
        private static LstMute getLstMuteIn_bn(DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI)
        {
            LstMute param = new LstMute();
            param.Value = new List<LstMuteValue>();

            LstMuteValue item;
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                item = new LstMuteValue();
                item.Value = new LstMuteValue.LstMuteValueSequenceType();
                item.Value.Index = new Index1();
                item.Value.Index.Value = i;
                // The loop counter is passed as the input index with output fixed at 0, so the
                // stored Index and the read position always agree.
                item.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                param.Value.Add(item);
            }

            return param;
        }

        /// <summary>
        /// Same construction as the sink version but counted over audio sources. The source number
        /// is still passed as the first (input) index to getMute_bn.
        /// </summary>
        private static LstMute getLstMuteOut_bn(DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI)
        {
            LstMute param = new LstMute();
            param.Value = new List<LstMuteValue>();

            LstMuteValue item;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                item = new LstMuteValue();
                item.Value = new LstMuteValue.LstMuteValueSequenceType();
                item.Value.Index = new Index1();
                item.Value.Index.Value = i;
                item.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                param.Value.Add(item);
            }

            return param;
        }

        /// <summary>
        /// Writes each entry at the index stored inside it, not at its position in the list, so
        /// list order does not matter. If two entries share an index, the later one overwrites the
        /// earlier.
        /// </summary>
        private static void setLstMuteParams(LstMute lstMuteBN, DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstMuteValue> enumerator = lstMuteBN.Value.GetEnumerator();
            for (int i = 0; i < lstMuteBN.Value.Count; i++)
            {
                // The enumerator is advanced once per entry before Current is read, which yields
                // exactly Count entries.
                enumerator.MoveNext();
                // Five unwrapping steps lead from the entry to the enum: sequence, Mute,
                // OnOffValue, enum wrapper, enum. For example, an entry with Index 2 holding an
                // enum whose integer is 1 becomes SetParameter(typeGUI, 2, 0, 1).
                blockGUI.SetParameter(typeGUI, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value.Value.Value);
            }
        }

        private static MuteForChange getMuteForChange_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            MuteForChange param = new MuteForChange();
            param.Value = new OnOffValue();
            param.Value.Value = new OnOffValue.OnOffValueEnumType();
            param.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MuteForChange, indexIn, indexOut);
            return param;
        }

        private static void setMuteForChangeParam(MuteForChange muteBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MuteForChange, 0, 0, (int)muteBN.Value.Value.Value);
        }

        private static PhaseReverse getPhaseReverse_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            PhaseReverse param = new PhaseReverse();
            param.Value = new OnOffValue();
            param.Value.Value = new OnOffValue.OnOffValueEnumType();
            param.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PhaseReverse, indexIn, indexOut);
            return param;
        }

        private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PhaseReverse, 0, 0, (int)phaseReverseBN.Value.Value.Value);
        }

        /// <summary>
        /// Builds one PhaseReverse entry per audio source, using the same index scheme as the mute
        /// lists: Index = i, read at input i, output 0.
        /// </summary>
        private static LstPhaseReverse getLstPhaseReverse_bn(DSPLibrary.DSPBlock blockGUI)
        {
            LstPhaseReverse param = new LstPhaseReverse();
            param.Value = new List<LstPhaseReverseValue>();

            LstPhaseReverseValue item;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                item = new LstPhaseReverseValue();
                item.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
                item.Value.Index = new Index1();
                item.Value.Index.Value = i;
                item.Value.Value = getPhaseReverse_bn(blockGUI, i, 0);
                param.Value.Add(item);
            }

            return param;
        }

        /// <summary>
        /// Mirrors setLstMuteParams with the parameter type fixed to PhaseReverse. Each entry is
        /// written at its own stored index.
        /// </summary>
        private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN, DSPLibrary.DSPBlock blockGUI)
        {
            IEnumerator<LstPhaseReverseValue> enumerator = lstPhaseReverseBN.Value.GetEnumerator();
            for (int i = 0; i < lstPhaseReverseBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(ParameterType.PhaseReverse, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads the preset id at the given indices and wraps it unchanged in a PresetID.
        /// </summary>
        private static PresetID getPresetID_bn(DSPLibrary.DSPBlock blockgui, int indexIn, int indexOut)
        {
            PresetID param = new PresetID();
            param.Value = blockgui.GetParameterValue(ParameterType.PresetId, indexIn, indexOut);
            return param;
        }

        private static void setPresetIdParam(PresetID presetIdBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PresetId, 0, 0, (int)presetIdBN.Value);
        }

        /// <summary>
        /// Takes the parameter type from the caller, like the Level and Threshold readers, so one
        /// Ratio wrapper covers several ratio parameters.
        /// </summary>
        private static Ratio getRatio_bn(DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Ratio param = new Ratio();
            param.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return param;
        }

        private static void setRatioParam(Ratio ratioBN, DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)ratioBN.Value);
        }

        private static Release getRelease_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Release param = new Release();
            param.Value = blockGUI.GetParameterValue(ParameterType.Release, indexIn, indexOut);
            return param;
        }

        private static void setReleaseParam(Release releaseBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Release, 0, 0, (int)releaseBN.Value);
        }

        private static RMSWindow getRMSWindow_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            RMSWindow param = new RMSWindow();
            param.Value = blockGUI.GetParameterValue(ParameterType.RMS_Window, indexIn, indexOut);
            return param;
        }

        private static void setRMSWindowParam(RMSWindow rmsWindowBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.RMS_Window, 0, 0, (int)rmsWindowBN.Value);
        }

        private static QFactor getQFactor_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            QFactor param = new QFactor();
            param.Value = blockGUI.GetParameterValue(ParameterType.QFactor, indexIn, indexOut);
            return param;
        }

        private static void setQFactorParam(QFactor qFactorBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.QFactor, 0, 0, (int)qFactorBN.Value);
        }

        /// <summary>
        /// Reads a string value, not a number. A null from the block is replaced by an empty
        /// string, so the returned object never holds null.
        /// </summary>
        private static SerialControlTextValue getSerialControlTextValue_bn(DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            SerialControlTextValue param = new SerialControlTextValue();
            param.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);

            if (param.Value == null)
                param.Value = "";
            return param;
        }

        private static LstSerialProtocolID getLstSerialProtocolID_bn(DSPLibrary.DSPBlock blockGui, int indexIn, int indexOut)
        {
            LstSerialProtocolID lstSerialProtocolID = new LstSerialProtocolID();
            lstSerialProtocolID.Value = new List<SerialProtocolID>();
            // Reads the parameter object's whole value as an int array instead of one indexed
            // value. If that value is not an int[], the cast throws InvalidCastException.
            int[] ary = ((int[])blockGui.GetParameter(ParameterType.SerialProtocolID).Value);
            SerialProtocolID temp;
            // Each array element becomes one SerialProtocolID in the same order, so the list
            // length equals the array length.
            foreach (int intID in ary)
            {
                temp = new SerialProtocolID();
                temp.Value = intID;
                lstSerialProtocolID.Value.Add(temp);
            }
            return lstSerialProtocolID;
        }
        private static void setSerialProtocolIdParams(LstSerialProtocolID lstSerialProtocolID, DSPLibrary.DSPBlock blockGui)
        {
            // Copies the IDs into an int array in list order, the reverse of
            // getLstSerialProtocolID_bn. The array has the same length as the list.
            int[] ary = new int[lstSerialProtocolID.Value.Count];
            IEnumerator<SerialProtocolID> enumerator = lstSerialProtocolID.Value.GetEnumerator();
            for (int i = 0; i < lstSerialProtocolID.Value.Count; i++)
            {
                enumerator.MoveNext();
                ary[i] = (int)enumerator.Current.Value;

            }
            // The array is passed through the parameter object's own SetParameter rather than the
            // block's int overload, because the value is an array rather than a single int.
            blockGui.GetParameter(ParameterType.SerialProtocolID).SetParameter(0 ,0 , ary);
        }


        /// <summary>
        /// Another on/off reader with the same three-level wrapping as Invert and Mute.
        /// </summary>
        private static Sync getSync_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Sync param = new Sync();
            param.Value = new OnOffValue();
            param.Value.Value = new OnOffValue.OnOffValueEnumType();
            param.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Sync, indexIn, indexOut);
            return param;
        }

        private static void setSyncParam(Sync syncBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Sync, 0, 0, (int)syncBN.Value.Value.Value);
        }

        /// <summary>
        /// Threshold takes its parameter type from the caller. setThresholdParam should be given
        /// the same type so the value returns to the parameter it came from.
        /// </summary>
        private static Threshold getThreshold_bn(DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Threshold param = new Threshold();
            param.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return param;
        }

        private static void setThresholdParam(Threshold thresholdBN, DSPLibrary.DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)thresholdBN.Value);
        }

        private static UARTBaudrate getUARTBaudrate_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTBaudrate param = new UARTBaudrate();
            param.Value = blockGUI.GetParameterValue(ParameterType.BaudrateUART, indexIn, indexOut);
            return param;
        }

        private static void setUARTBaudrateParam(UARTBaudrate baudrateBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.BaudrateUART, 0, 0, (int)baudrateBN.Value);
        }

        /// <summary>
        /// Parity has only one enum wrapper, one level fewer than the OnOffValue parameters, so the
        /// cast result goes directly into param.Value.Value.
        /// </summary>
        private static UARTParity getUARTParity_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTParity param = new UARTParity();
            param.Value = new UARTParity.UARTParityEnumType();
            param.Value.Value = (UARTParity.UARTParityEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.ParityUART, indexIn, indexOut);
            return param;
        }

        private static void setUARTParityParam(UARTParity parityBN, DSPLibrary.DSPBlock blockGUI)
        {
            // Unwraps the single enum wrapper and writes the enum's integer value.
            blockGUI.SetParameter(ParameterType.ParityUART, 0, 0, (int)parityBN.Value.Value);
        }

        private static UARTStopbits getUARTStopbits_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTStopbits param = new UARTStopbits();
            param.Value = blockGUI.GetParameterValue(ParameterType.StopbitsUART, indexIn, indexOut);
            return param;
        }

        private static void setUARTStopbitsParam(UARTStopbits stopbitsBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.StopbitsUART, 0, 0, (int)stopbitsBN.Value);
        }

        private static Wait getWait_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Wait param = new Wait();
            param.Value = blockGUI.GetParameterValue(ParameterType.Wait, indexIn, indexOut);
            return param;
        }

        private static void setWaitParam(Wait waitBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Wait, 0, 0, (int)waitBN.Value);
        }
        #endregion

        /// <summary>
        /// Returned by the CodecDescription property and used by EncodeProject to get the version
        /// written ahead of each project.
        /// </summary>
        public SpecificCodec Codec = new SpecificCodec();
        public SpecificCodecMessage specificCodecMessage = new SpecificCodecMessage();

        /// <summary>
        /// The getter always returns specificCodecMessage, and the setter discards what it is
        /// given, so assigning through this property has no effect.
        /// </summary>
        public override CodecMessage CodecMessage
        {
            get
            {
                return specificCodecMessage;
            }

            set
            {
                //This is defined in the constructor.  No need to change
            }
        }

        public override CodecDescription CodecDescription
        {
            get
            {
                return Codec;
            }

            // Discards the assigned value, so CodecDescription always returns Codec.
            set
            {
            }
        }

        /// <summary>
        /// Creates a BER encoder and writes two records to the same stream: first the codec
        /// version, then the project. projectBN must be a Project, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void EncodeProject(FileStream fs, object projectBN)
        {
            org.bn.IEncoder encoder = org.bn.CoderFactory.getInstance().newEncoder("BER");
            HarIfVersion version = Codec.getCodecVersion();
            encoder.encode(version, fs);
            encoder.encode((Project)projectBN, fs);
        }

        /// <summary>
        /// Returns null in three cases: a null stream, a null project from decoding, or any
        /// exception raised while decoding or converting. Callers cannot tell these cases apart.
        /// </summary>
        public override DSPProject GetGuiProject(Stream s)
        {
            try
            {
                if (s != null)
                {
                    Project project = SpecificCodec.getProject(s);
                    if (project != null)
                    {
                        // The decoded coder project is converted into the GUI model, and any
                        // exception thrown by that conversion is also caught below.
                        return ProjectBNToGui(project);
                    }
                }
            }
            catch
            { 
                return null; 
            }

            return null;
        }
    }
}
