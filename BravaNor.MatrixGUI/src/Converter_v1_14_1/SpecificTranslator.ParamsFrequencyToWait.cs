/*
 * Copies single DSP settings between GUI DSPBlock objects and BN coder value objects, in both
 * directions. Each get method reads a number from the block at the given input and output index
 * and wraps it in a new BN object. On/off and enum settings get nested wrapper objects that must
 * be created level by level. Each set method unwraps a BN object and writes it back with
 * SetParameter, and list forms write one element per stored index. The methods share no state, so
 * they can be called in any order; serial protocol IDs are the exception to per-index access and
 * move as one int array.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Writes every element of the BN frequency list to the block, using the element's Index as
        /// the input index and 0 as the output index. For example, an element with Index 2 and
        /// Value 1000 becomes SetParameter(typeGUI, 2, 0, 1000).
        /// </summary>
        private static void setFrequencyParams(LstFrequency lstFrequencyBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstFrequencyValue> listBlockEnumerator = lstFrequencyBN.Value.GetEnumerator();
            for (int i = 0; i < lstFrequencyBN.Value.Count; i++)
            {
                // The enumerator starts before the first element, so MoveNext must come before
                // Current; the loop is bounded by Count, so the return value of MoveNext is not
                // checked.
                listBlockEnumerator.MoveNext();
                // Both the index and the value are cast to int before the call.
                blockGUI.SetParameter(typeGUI, (int)listBlockEnumerator.Current.Value.Index.Value, 0, (int)listBlockEnumerator.Current.Value.Value.Value);
            }
        }
        
        /// <summary>
        /// The caller chooses the parameter type, so one method serves every gain-typed setting;
        /// the value is copied into a new Gain without conversion.
        /// </summary>
        private static Gain getGain_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Gain retValue = new Gain();
            retValue.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Always writes at input 0 and output 0, whatever indices the value was read from.
        /// </summary>
        private static void setGainParam(Gain gainBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)gainBN.Value);
        }
        
        /// <summary>
        /// Reads an integer setting and stores it as a GainLine enum inside a new wrapper.
        /// </summary>
        private static GainLine getGainLine_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            GainLine retValue = new GainLine();
            // The inner wrapper has to exist before its Value can be assigned, or the next line
            // would throw a NullReferenceException.
            retValue.Value = new GainLine.GainLineEnumType();
            // The cast does not check that the number matches a named member of the enum, so
            // out-of-range values pass through unchanged.
            retValue.Value.Value = (GainLine.GainLineEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.GainLine, indexIn, indexOut));
            return retValue;
        }
        
        private static void setGainLineParam(GainLine gainLineBN, DSPBlock blockGUI)
        {
            // Unwraps two levels, GainLine and its enum wrapper, then writes the enum as an int at
            // index (0, 0).
            blockGUI.SetParameter(ParameterType.GainLine, 0, 0, (int)gainLineBN.Value.Value);
        }
        
        /// <summary>
        /// Same walk as setFrequencyParams: each element goes to input index Index, output 0, with
        /// its value cast to int.
        /// </summary>
        private static void setGainParams(LstGain lstGainBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstGainValue> listBlockEnumerator = lstGainBN.Value.GetEnumerator();
            for (int i = 0; i < lstGainBN.Value.Count; i++)
            {
                listBlockEnumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)listBlockEnumerator.Current.Value.Index.Value, 0, (int)listBlockEnumerator.Current.Value.Value.Value);
            }
        }
        
        /// <summary>
        /// Reads HoldTime at the given indices with a fixed parameter type.
        /// </summary>
        private static HoldTime getHoldTime_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            HoldTime retValue = new HoldTime();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.HoldTime, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes HoldTime at (0, 0).
        /// </summary>
        private static void setHoldTimeParam(HoldTime holdTimeBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.HoldTime, 0, 0, (int)holdTimeBN.Value);
        }
        
        /// <summary>
        /// Builds the three-level chain Invert, OnOffValue and OnOffValueEnumType, creating each
        /// level before the next is filled, then casts the block value to the on/off enum.
        /// </summary>
        private static Invert getInvert_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Invert retValue = new Invert();
            retValue.Value = new OnOffValue();
            retValue.Value.Value = new OnOffValue.OnOffValueEnumType();
            retValue.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.Invert, indexIn, indexOut));
            return retValue;
        }

        private static void setInvertParam(Invert invertBN, DSPBlock blockGUI)
        {
            // Follows the same three Value levels back down; a null at any level throws a
            // NullReferenceException.
            blockGUI.SetParameter(ParameterType.Invert, 0, 0, (int)invertBN.Value.Value.Value);
        }

        /// <summary>
        /// Reads LevelAbsolute at the given indices and copies it unchanged.
        /// </summary>
        private static LevelAbsolute getLevelAbsolute_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LevelAbsolute retValue = new LevelAbsolute();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.LevelAbsolute, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes LevelAbsolute at (0, 0).
        /// </summary>
        private static void setLevelAbsoluteParam(LevelAbsolute levelBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LevelAbsolute, 0, 0, (int)levelBN.Value);
        }
        
        /// <summary>
        /// The indices default to 0, so callers that pass only the type read the first input and
        /// output.
        /// </summary>
        private static Level getLevel_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            Level retValue = new Level();
            retValue.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes at (0, 0) for whichever level type the caller passes.
        /// </summary>
        private static void setLevelParam(Level levelBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)levelBN.Value);
        }
        
        /// <summary>
        /// Reads LookAhead at the given indices.
        /// </summary>
        private static LookAhead getLookAhead_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LookAhead retValue = new LookAhead();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.LookAhead, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes LookAhead at (0, 0).
        /// </summary>
        private static void setLookAheadParam(LookAhead lookAheadBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LookAhead, 0, 0, (int)lookAheadBN.Value);
        }
        
        /// <summary>
        /// Builds the same nested on/off chain as getInvert_bn, but for a parameter type chosen by
        /// the caller; the indices default to 0.
        /// </summary>
        private static Mute getMute_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            Mute retValue = new Mute();
            retValue.Value = new OnOffValue();
            retValue.Value.Value = new OnOffValue.OnOffValueEnumType();
            retValue.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(typeGUI, indexIn, indexOut));
            return retValue;
        }
        
        /// <summary>
        /// Unwraps Mute, OnOffValue and its enum wrapper, then writes at (0, 0).
        /// </summary>
        private static void setMuteParam(Mute muteBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)muteBN.Value.Value.Value);
        }
        
        /// <summary>
        /// Builds one list element per entry in AudioSinks, with Index set to the loop position.
        /// For example, three sinks give elements 0, 1 and 2, each read with getMute_bn at input i
        /// and output 0. No sinks give an empty list, not null.
        /// </summary>
        private static LstMute getLstMuteIn_bn(DSPBlock blockGUI, ParameterType typeGUI)
        {
            LstMute retValue = new LstMute();
            retValue.Value = new List<LstMuteValue>();
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                LstMuteValue listElement = new LstMuteValue();
                listElement.Value = new LstMuteValue.LstMuteValueSequenceType();
                listElement.Value.Index = new Index1();
                listElement.Value.Index.Value = i;
                // The sink position is passed as the input index, and the output index stays 0.
                listElement.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                retValue.Value.Add(listElement);
            }
            return retValue;
        }
        
        /// <summary>
        /// Same as getLstMuteIn_bn, except that the element count comes from AudioSources.
        /// </summary>
        private static LstMute getLstMuteOut_bn(DSPBlock blockGUI, ParameterType typeGUI)
        {
            LstMute retValue = new LstMute();
            retValue.Value = new List<LstMuteValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstMuteValue listElement = new LstMuteValue();
                listElement.Value = new LstMuteValue.LstMuteValueSequenceType();
                listElement.Value.Index = new Index1();
                listElement.Value.Index.Value = i;
                // The source position is also passed as the first, input-index argument, so both
                // list builders address the block the same way and differ only in how many
                // elements they make.
                listElement.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                retValue.Value.Add(listElement);
            }
            return retValue;
        }
        
        /// <summary>
        /// Writes each list element at input index Index and output 0.
        /// </summary>
        private static void setLstMuteParams(LstMute lstMuteBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstMuteValue> listBlockEnumerator = lstMuteBN.Value.GetEnumerator();
            for (int i = 0; i < lstMuteBN.Value.Count; i++)
            {
                listBlockEnumerator.MoveNext();
                // Five Value levels lead down to the enum: the list element, its sequence, the
                // Mute, the OnOffValue and the enum wrapper.
                blockGUI.SetParameter(typeGUI, (int)listBlockEnumerator.Current.Value.Index.Value, 0, (int)listBlockEnumerator.Current.Value.Value.Value.Value.Value);
            }
        }
        
        /// <summary>
        /// Reads MuteForChange through the same nested on/off construction as getMute_bn, with a
        /// fixed parameter type.
        /// </summary>
        private static MuteForChange getMuteForChange_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            MuteForChange retValue = new MuteForChange();
            retValue.Value = new OnOffValue();
            retValue.Value.Value = new OnOffValue.OnOffValueEnumType();
            retValue.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.MuteForChange, indexIn, indexOut));
            return retValue;
        }
        
        private static void setMuteForChangeParam(MuteForChange muteBN, DSPBlock blockGUI)
        {
            // Writes MuteForChange at (0, 0).
            blockGUI.SetParameter(ParameterType.MuteForChange, 0, 0, (int)muteBN.Value.Value.Value);
        }
        
        /// <summary>
        /// Reads PhaseReverse as a nested on/off value at the given indices.
        /// </summary>
        private static PhaseReverse getPhaseReverse_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            PhaseReverse retValue = new PhaseReverse();
            retValue.Value = new OnOffValue();
            retValue.Value.Value = new OnOffValue.OnOffValueEnumType();
            retValue.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.PhaseReverse, indexIn, indexOut));
            return retValue;
        }
        
        private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPBlock blockGUI)
        {
            // Writes PhaseReverse at (0, 0).
            blockGUI.SetParameter(ParameterType.PhaseReverse, 0, 0, (int)phaseReverseBN.Value.Value.Value);
        }
        
        /// <summary>
        /// Builds one PhaseReverse element per audio source, with Index equal to the position. Each
        /// element is read at input index i and output 0.
        /// </summary>
        private static LstPhaseReverse getLstPhaseReverse_bn(DSPBlock blockGUI)
        {
            LstPhaseReverse retValue = new LstPhaseReverse();
            retValue.Value = new List<LstPhaseReverseValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstPhaseReverseValue listElement = new LstPhaseReverseValue();
                listElement.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();;
                listElement.Value.Index = new Index1();;
                listElement.Value.Index.Value = i;
                listElement.Value.Value = getPhaseReverse_bn(blockGUI, i, 0);
                retValue.Value.Add(listElement);
            }
            return retValue;
        }
        
        /// <summary>
        /// Writes each element at input index Index and output 0, always as
        /// ParameterType.PhaseReverse.
        /// </summary>
        private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN, DSPBlock blockGUI)
        {
            IEnumerator<LstPhaseReverseValue> listBlockEnumerator = lstPhaseReverseBN.Value.GetEnumerator();
            for (int i = 0; i < lstPhaseReverseBN.Value.Count; i++)
            {
                listBlockEnumerator.MoveNext();
                // Same five-level unwrap as setLstMuteParams, ending at the on/off enum.
                blockGUI.SetParameter(ParameterType.PhaseReverse, (int)listBlockEnumerator.Current.Value.Index.Value, 0, (int)listBlockEnumerator.Current.Value.Value.Value.Value.Value);
            }
        }
        /// <summary>
        /// Reads the PresetId setting at the given indices.
        /// </summary>
        private static PresetID getPresetID_bn(DSPBlock blockgui, int indexIn, int indexOut)
        {
            PresetID retValue = new PresetID();
            retValue.Value = blockgui.GetParameterValue(ParameterType.PresetId, indexIn, indexOut);
            return retValue;
        }

        /// <summary>
        /// Writes the PresetId setting at (0, 0).
        /// </summary>
        private static void setPresetIdParam(PresetID presetIdBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PresetId, 0, 0, (int)presetIdBN.Value);
        }
        
        /// <summary>
        /// Reads a ratio for the parameter type the caller passes.
        /// </summary>
        private static Ratio getRatio_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Ratio retValue = new Ratio();
            retValue.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes the ratio at (0, 0).
        /// </summary>
        private static void setRatioParam(Ratio ratioBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)ratioBN.Value);
        }
        
        /// <summary>
        /// Reads Release at the given indices.
        /// </summary>
        private static Release getRelease_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Release retValue = new Release();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.Release, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes Release at (0, 0).
        /// </summary>
        private static void setReleaseParam(Release releaseBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Release, 0, 0, (int)releaseBN.Value);
        }
        
        /// <summary>
        /// Reads the RMS_Window parameter at the given indices.
        /// </summary>
        private static RMSWindow getRMSWindow_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            RMSWindow retValue = new RMSWindow();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.RMS_Window, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes RMS_Window at (0, 0).
        /// </summary>
        private static void setRMSWindowParam(RMSWindow rmsWindowBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.RMS_Window, 0, 0, (int)rmsWindowBN.Value);
        }
        
        /// <summary>
        /// Reads QFactor at the given indices.
        /// </summary>
        private static QFactor getQFactor_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            QFactor retValue = new QFactor();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.QFactor, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes QFactor at (0, 0).
        /// </summary>
        private static void setQFactorParam(QFactor qFactorBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.QFactor, 0, 0, (int)qFactorBN.Value);
        }
        
        /// <summary>
        /// Reads a text setting with GetParameterString rather than GetParameterValue.
        /// </summary>
        private static SerialControlTextValue getSerialControlTextValue_bn(DSPBlock blockGUI,  ParameterType typeGUI, int indexIn, int indexOut)
        {
            SerialControlTextValue retValue = new SerialControlTextValue();
            retValue.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);
            // A null from the block is replaced with an empty string, so the returned object
            // always carries a non-null Value.
            if (retValue.Value == null) 
            {
                retValue.Value = "";
            }
            return retValue;
        }
        
        /// <summary>
        /// Reads the whole SerialProtocolID parameter as an int array and turns each entry into a
        /// SerialProtocolID, keeping the array order. The list has as many elements as the array
        /// has entries.
        /// </summary>
        private static LstSerialProtocolID getLstSerialProtocolID_bn(DSPBlock blockGui, int indexIn, int indexOut)
        {
            LstSerialProtocolID retValue = new LstSerialProtocolID();
            retValue.Value= new List<SerialProtocolID>();
            // Casting through object makes this a runtime check, which throws InvalidCastException
            // if the stored value is not an int array; a null array makes the foreach throw.
            int[] serialProtocol_t = (int[])(object)blockGui.GetParameter(ParameterType.SerialProtocolID).Value;
            foreach (int bla in serialProtocol_t)
            {
                SerialProtocolID listElement = new SerialProtocolID();
                listElement.Value = bla;
                retValue.Value.Add(listElement);
            }
            return retValue;
        }
        
        /// <summary>
        /// Copies the list into an int array of the same length and in the same order, then stores
        /// that array on the parameter as one value. For example, IDs 5 and 7 become new int[] { 5,
        /// 7 }.
        /// </summary>
        private static void setSerialProtocolIdParams(LstSerialProtocolID lstSerialProtocolID, DSPBlock blockGui)
        {
            int[] retValue = new int[lstSerialProtocolID.Value.Count];
            IEnumerator<SerialProtocolID> listBlockEnumerator = lstSerialProtocolID.Value.GetEnumerator();
                for (int i = 0; i < lstSerialProtocolID.Value.Count; i++)
                {     
                    listBlockEnumerator.MoveNext();
                    retValue[i] = (int)listBlockEnumerator.Current.Value;
                }
                // The whole array is handed to the parameter object's own SetParameter at (0, 0),
                // not written element by element through the block.
                blockGui.GetParameter(ParameterType.SerialProtocolID).SetParameter(0, 0, retValue);
        }
        
        /// <summary>
        /// Reads Sync as a nested on/off value; the indices default to 0.
        /// </summary>
        private static Sync getSync_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            Sync retValue = new Sync();
            retValue.Value = new OnOffValue();
            retValue.Value.Value = new OnOffValue.OnOffValueEnumType();
            retValue.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.Sync, indexIn, indexOut));
            return retValue;
        }
        
        private static void setSyncParam(Sync syncBN, DSPBlock blockGUI)
        {
            // Writes Sync at (0, 0).
            blockGUI.SetParameter(ParameterType.Sync, 0, 0, (int)syncBN.Value.Value.Value);
        }
        
        /// <summary>
        /// Reads a threshold for the parameter type the caller passes; the indices default to 0.
        /// </summary>
        private static Threshold getThreshold_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            Threshold retValue = new Threshold();
            retValue.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes the threshold at (0, 0).
        /// </summary>
        private static void setThresholdParam(Threshold thresholdBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)thresholdBN.Value);
        }
        
        /// <summary>
        /// Reads the UART baud rate at the given indices.
        /// </summary>
        private static UARTBaudrate getUARTBaudrate_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTBaudrate retValue = new UARTBaudrate();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.BaudrateUART, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes the UART baud rate at (0, 0).
        /// </summary>
        private static void setUARTBaudrateParam(UARTBaudrate baudrateBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.BaudrateUART, 0, 0, (int)baudrateBN.Value);
        }
        
        /// <summary>
        /// Casts the parity number to the UARTParity enum without a range check.
        /// </summary>
        private static UARTParity getUARTParity_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTParity retValue = new UARTParity();
            retValue.Value = new UARTParity.UARTParityEnumType();
            retValue.Value.Value = (UARTParity.UARTParityEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.ParityUART, indexIn, indexOut));
            return retValue;
        }
        
        /// <summary>
        /// Unwraps UARTParity and its enum wrapper, then writes at (0, 0).
        /// </summary>
        private static void setUARTParityParam(UARTParity parityBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.ParityUART, 0, 0, (int)parityBN.Value.Value);
        }
        
        /// <summary>
        /// Reads the UART stop-bit setting as a plain number.
        /// </summary>
        private static UARTStopbits getUARTStopbits_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            UARTStopbits retValue = new UARTStopbits();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.StopbitsUART, indexIn, indexOut);
            return retValue;
        }
        
        /// <summary>
        /// Writes the stop-bit setting at (0, 0).
        /// </summary>
        private static void setUARTStopbitsParam(UARTStopbits stopbitsBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.StopbitsUART, 0, 0, (int)stopbitsBN.Value);
        }
        
        /// <summary>
        /// Reads Wait at the given indices.
        /// </summary>
        private static Wait getWait_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Wait retValue = new Wait();
            retValue.Value = blockGUI.GetParameterValue(ParameterType.Wait, indexIn, indexOut);
            return retValue;
        }

        /// <summary>
        /// Writes Wait at (0, 0).
        /// </summary>
        private static void setWaitParam(Wait waitBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Wait, 0, 0, (int)waitBN.Value);
        }
        /// <summary>
        /// Reads a duration for the parameter type the caller passes; the indices default to 0.
        /// </summary>
        private static AvcDuration getAvcDuration_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            AvcDuration retValue = new AvcDuration();
            retValue.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return retValue;
        }

        /// <summary>
        /// Writes the duration at (0, 0).
        /// </summary>
        private static void setAvcDurationParam(AvcDuration avcDurationBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)avcDurationBN.Value);
        }
    }
}
