/*
 * Converts single block parameters between the GUI model (DSPBlock) and the BN coder types, one
 * getter and one setter per parameter kind. Each get…_bn reads an integer with GetParameterValue
 * at a given input and output index and wraps it in a freshly built coder object, adding an extra
 * wrapper for enum and on/off values. Each single-value set…Param unwraps the coder object, casts
 * it to int and writes it back at input 0, output 0. The list helpers build or consume indexed
 * entries: getters make one entry per audio sink or source, and setters write each entry at its
 * own Index. Serial protocol IDs are read and written as one whole int array.
 */
namespace BravaNor.MatrixGUI.Converter_v1_12_1 {

	using BravaNor.MatrixGUI.DSPLibrary;

	using BravaNor.MatrixGUI.BNCoder_v1_12_1;

    
    
    /// <summary>
    /// This class contains all specific conversion method for individual blocks.
    /// It should not be used outside of this package.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator {
        /// <summary>
        /// Builds the result in two layers: the outer FilterDesignSingleFilter and then its enum
        /// wrapper. The inner wrapper must exist before its Value is assigned. The GUI integer is
        /// cast straight to the enum type, and a C# enum cast keeps any integer as it is, whether
        /// or not it names a member.
        /// </summary>
        private static FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            FilterDesignSingleFilter bnFilterDesignSingleFilter1 = new FilterDesignSingleFilter();
            bnFilterDesignSingleFilter1.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
            bnFilterDesignSingleFilter1.Value.Value = ((FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.FilterDesign_SingleFilter, indexIn, indexOut)));
            return bnFilterDesignSingleFilter1;
        }

        
        /// <summary>
        /// Reverses the getter by taking the enum out of its wrapper and turning it back into an
        /// int. The write goes to slot (0,0) whichever indices the matching getter was called with,
        /// as it does in every single-value setter in this class.
        /// </summary>
        private static void setFilterDesignSingleFilterParam(FilterDesignSingleFilter filterDesignSingleFilterBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.FilterDesign_SingleFilter, 0, 0, ((int)(filterDesignSingleFilterBN.Value.Value)));
        }
        
        /// <summary>
        /// A plain numeric parameter needs no enum wrapper, so GetParameterValue is assigned
        /// directly to FilterOrder.Value.
        /// </summary>
        private static FilterOrder getFilterOrder_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            FilterOrder bnFilterOrder1 = new FilterOrder();
            bnFilterOrder1.Value = blockGUI.GetParameterValue(ParameterType.FilterOrder, indexIn, indexOut);
            return bnFilterOrder1;
        }
        
        private static void setFilterOrderParam(FilterOrder filterOrderBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, ((int)(filterOrderBN.Value)));
        }
        
        /// <summary>
        /// Same two-layer construction as the filter design getter, here for the single filter type
        /// enum.
        /// </summary>
        private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            FilterTypeSingleFilter bnFilterTypeSingleFilter1 = new FilterTypeSingleFilter();
            bnFilterTypeSingleFilter1.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
            bnFilterTypeSingleFilter1.Value.Value = ((FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter, indexIn, indexOut)));
            return bnFilterTypeSingleFilter1;
        }
        
        private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, ((int)(filterTypeSingleFilterBN.Value.Value)));
        }
        
        /// <summary>
        /// Reads the frequency at the given input/output slot of the block into a new Frequency
        /// object.
        /// </summary>
        private static Frequency getFrequency_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            Frequency bnFrequency1 = new Frequency();
            bnFrequency1.Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut);
            return bnFrequency1;
        }
        
        private static void setFrequencyParam(Frequency frequencyBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.Frequency, 0, 0, ((int)(frequencyBN.Value)));
        }
        
        /// <summary>
        /// Writes a list of indexed frequencies into the parameter named by typeGUI. The enumerator
        /// moves in step with a counter bounded by the list's Count. Each entry's Index becomes the
        /// input index and the output index stays 0. For example, entries (Index 2, 1000) then
        /// (Index 0, 500) produce SetParameter(typeGUI, 2, 0, 1000) and then SetParameter(typeGUI,
        /// 0, 0, 500). Input slots not named in the list are not touched.
        /// </summary>
        private static void setFrequencyParams(LstFrequency lstFrequencyBN, DSPBlock blockGUI, ParameterType typeGUI) {
            System.Collections.Generic.IEnumerator<LstFrequencyValue> lstFrequencyValues = lstFrequencyBN.Value.GetEnumerator();
            for (int i = 0; (i < lstFrequencyBN.Value.Count); i = (i + 1)) {
                lstFrequencyValues.MoveNext();
                blockGUI.SetParameter(typeGUI, ((int)(lstFrequencyValues.Current.Value.Index.Value)), 0, ((int)(lstFrequencyValues.Current.Value.Value.Value)));
            }
        }
        
        /// <summary>
        /// The caller picks typeGUI, so this one Gain conversion serves several GUI parameter
        /// types. Both indices default to 0, so callers with a single-slot block can omit them.
        /// </summary>
        private static Gain getGain_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0) {
            Gain bnGain1 = new Gain();
            bnGain1.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return bnGain1;
        }
        
        /// <summary>
        /// Writes the gain to the caller-chosen parameter type at slot (0,0).
        /// </summary>
        private static void setGainParam(Gain gainBN, DSPBlock blockGUI, ParameterType typeGUI) {
            blockGUI.SetParameter(typeGUI, 0, 0, ((int)(gainBN.Value)));
        }
        
        /// <summary>
        /// GainLine is an enum-valued parameter, so the integer is cast into a nested
        /// GainLineEnumType wrapper created just before it.
        /// </summary>
        private static GainLine getGainLine_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            GainLine bnGainLine1 = new GainLine();
            bnGainLine1.Value = new GainLine.GainLineEnumType();
            bnGainLine1.Value.Value = ((GainLine.GainLineEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.GainLine, indexIn, indexOut)));
            return bnGainLine1;
        }
        
        private static void setGainLineParam(GainLine gainLineBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.GainLine, 0, 0, ((int)(gainLineBN.Value.Value)));
        }
        
        /// <summary>
        /// Works like setFrequencyParams for gain lists. Each entry's Index selects the input slot,
        /// output is 0, and the entries are written in list order. A repeated Index is written
        /// twice, in that order.
        /// </summary>
        private static void setGainParams(LstGain lstGainBN, DSPBlock blockGUI, ParameterType typeGUI) {
            System.Collections.Generic.IEnumerator<LstGainValue> lstGainValues = lstGainBN.Value.GetEnumerator();
            for (int i = 0; (i < lstGainBN.Value.Count); i = (i + 1)) {
                lstGainValues.MoveNext();
                blockGUI.SetParameter(typeGUI, ((int)(lstGainValues.Current.Value.Index.Value)), 0, ((int)(lstGainValues.Current.Value.Value.Value)));
            }
        }
        
        /// <summary>
        /// Hold time defaults to slot (0,0) when the caller gives no indices.
        /// </summary>
        private static HoldTime getHoldTime_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0) {
            HoldTime bnHoldTime1 = new HoldTime();
            bnHoldTime1.Value = blockGUI.GetParameterValue(ParameterType.HoldTime, indexIn, indexOut);
            return bnHoldTime1;
        }
        
        private static void setHoldTimeParam(HoldTime holdTimeBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.HoldTime, 0, 0, ((int)(holdTimeBN.Value)));
        }
        
        /// <summary>
        /// On/off parameters need three nested objects: Invert, then OnOffValue, then
        /// OnOffValueEnumType. Each must be created before the next level's Value can be set, and
        /// the GUI integer is cast to the innermost enum.
        /// </summary>
        private static Invert getInvert_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            Invert bnInvert1 = new Invert();
            bnInvert1.Value = new OnOffValue();
            bnInvert1.Value.Value = new OnOffValue.OnOffValueEnumType();
            bnInvert1.Value.Value.Value = ((OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.Invert, indexIn, indexOut)));
            return bnInvert1;
        }
        
        /// <summary>
        /// Unwraps the three Value levels of Invert to reach the enum, then casts it to int for
        /// slot (0,0).
        /// </summary>
        private static void setInvertParam(Invert invertBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.Invert, 0, 0, ((int)(invertBN.Value.Value.Value)));
        }
        
        /// <summary>
        /// Reads the absolute level at the given slot as a plain number.
        /// </summary>
        private static LevelAbsolute getLevelAbsolute_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            LevelAbsolute bnLevelAbsolute1 = new LevelAbsolute();
            bnLevelAbsolute1.Value = blockGUI.GetParameterValue(ParameterType.LevelAbsolute, indexIn, indexOut);
            return bnLevelAbsolute1;
        }
        
        private static void setLevelAbsoluteParam(LevelAbsolute levelBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.LevelAbsolute, 0, 0, ((int)(levelBN.Value)));
        }
        
        /// <summary>
        /// Unlike getLevelAbsolute_bn, the parameter type here is supplied by the caller, so the
        /// same Level wrapper can carry different GUI level parameters.
        /// </summary>
        private static Level getLevel_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut) {
            Level bnLevel1 = new Level();
            bnLevel1.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return bnLevel1;
        }
        
        private static void setLevelParam(Level levelBN, DSPBlock blockGUI, ParameterType typeGUI) {
            blockGUI.SetParameter(typeGUI, 0, 0, ((int)(levelBN.Value)));
        }
        
        /// <summary>
        /// Look-ahead uses optional indices that default to slot (0,0).
        /// </summary>
        private static LookAhead getLookAhead_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0) {
            LookAhead bnLookAhead1 = new LookAhead();
            bnLookAhead1.Value = blockGUI.GetParameterValue(ParameterType.LookAhead, indexIn, indexOut);
            return bnLookAhead1;
        }
        
        private static void setLookAheadParam(LookAhead lookAheadBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.LookAhead, 0, 0, ((int)(lookAheadBN.Value)));
        }
        
        /// <summary>
        /// Builds the same three-level on/off structure as Invert, but reads the parameter type
        /// passed in. This lets one helper serve any mute-like parameter. getLstMuteIn_bn and
        /// getLstMuteOut_bn use it for every list entry.
        /// </summary>
        private static Mute getMute_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut) {
            Mute bnMute1 = new Mute();
            bnMute1.Value = new OnOffValue();
            bnMute1.Value.Value = new OnOffValue.OnOffValueEnumType();
            bnMute1.Value.Value.Value = ((OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)));
            return bnMute1;
        }
        
        private static void setMuteParam(Mute muteBN, DSPBlock blockGUI, ParameterType typeGUI) {
            blockGUI.SetParameter(typeGUI, 0, 0, ((int)(muteBN.Value.Value.Value)));
        }
        
        /// <summary>
        /// Makes one mute entry per audio sink, numbered from 0. The loop counter i serves both as
        /// the entry's Index and as the input index read from the block, with output index 0. A
        /// block with three sinks gives entries 0, 1 and 2. A block with no sinks gives an empty
        /// list, not null.
        /// </summary>
        private static LstMute getLstMuteIn_bn(DSPBlock blockGUI, ParameterType typeGUI) {
            LstMute bnLstMute1 = new LstMute();
            bnLstMute1.Value = new System.Collections.Generic.List<LstMuteValue>();
            for (int i = 0; (i < blockGUI.AudioSinks.Count); i = (i + 1)) {
                LstMuteValue lstMuteValue1 = new LstMuteValue();
                lstMuteValue1.Value = new LstMuteValue.LstMuteValueSequenceType();
                lstMuteValue1.Value.Index = new Index1();
                lstMuteValue1.Value.Index.Value = i;
                lstMuteValue1.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                bnLstMute1.Value.Add(lstMuteValue1);
            }
            return bnLstMute1;
        }
        
        /// <summary>
        /// Builds the list the same way but counts entries by AudioSources. Each entry is still
        /// read at (i, 0) with i as the input index, so the slot layout matches the sink version.
        /// </summary>
        private static LstMute getLstMuteOut_bn(DSPBlock blockGUI, ParameterType typeGUI) {
            LstMute bnLstMute1 = new LstMute();
            bnLstMute1.Value = new System.Collections.Generic.List<LstMuteValue>();
            for (int i = 0; (i < blockGUI.AudioSources.Count); i = (i + 1)) {
                LstMuteValue lstMuteValue2 = new LstMuteValue();
                lstMuteValue2.Value = new LstMuteValue.LstMuteValueSequenceType();
                lstMuteValue2.Value.Index = new Index1();
                lstMuteValue2.Value.Index.Value = i;
                lstMuteValue2.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                bnLstMute1.Value.Add(lstMuteValue2);
            }
            return bnLstMute1;
        }
        
        /// <summary>
        /// The mute value sits five Value hops below the list entry: the sequence, then Mute, then
        /// OnOffValue, then the enum wrapper, then the enum. The entry's Index comes from the
        /// sequence level. Each entry is written at (Index, 0) in list order.
        /// </summary>
        private static void setLstMuteParams(LstMute lstMuteBN, DSPBlock blockGUI, ParameterType typeGUI) {
            System.Collections.Generic.IEnumerator<LstMuteValue> lstMuteValues = lstMuteBN.Value.GetEnumerator();
            for (int i = 0; (i < lstMuteBN.Value.Count); i = (i + 1)) {
                lstMuteValues.MoveNext();
                blockGUI.SetParameter(typeGUI, ((int)(lstMuteValues.Current.Value.Index.Value)), 0, ((int)(lstMuteValues.Current.Value.Value.Value.Value.Value)));
            }
        }
        
        /// <summary>
        /// MuteForChange uses its own fixed parameter type but the same three-level on/off
        /// construction as Mute.
        /// </summary>
        private static MuteForChange getMuteForChange_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            MuteForChange bnMuteForChange1 = new MuteForChange();
            bnMuteForChange1.Value = new OnOffValue();
            bnMuteForChange1.Value.Value = new OnOffValue.OnOffValueEnumType();
            bnMuteForChange1.Value.Value.Value = ((OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.MuteForChange, indexIn, indexOut)));
            return bnMuteForChange1;
        }
        
        private static void setMuteForChangeParam(MuteForChange muteBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.MuteForChange, 0, 0, ((int)(muteBN.Value.Value.Value)));
        }
        
        /// <summary>
        /// Phase reverse is an on/off value read at the given slot and wrapped in three levels.
        /// </summary>
        private static PhaseReverse getPhaseReverse_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            PhaseReverse bnPhaseReverse1 = new PhaseReverse();
            bnPhaseReverse1.Value = new OnOffValue();
            bnPhaseReverse1.Value.Value = new OnOffValue.OnOffValueEnumType();
            bnPhaseReverse1.Value.Value.Value = ((OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.PhaseReverse, indexIn, indexOut)));
            return bnPhaseReverse1;
        }
        
        private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.PhaseReverse, 0, 0, ((int)(phaseReverseBN.Value.Value.Value)));
        }
        
        /// <summary>
        /// Makes one phase-reverse entry per audio source. For source i, the entry has Index i and
        /// a value read at (i, 0). With no sources the list is empty.
        /// </summary>
        private static LstPhaseReverse getLstPhaseReverse_bn(DSPBlock blockGUI) {
            LstPhaseReverse bnLstPhaseReverse1 = new LstPhaseReverse();
            bnLstPhaseReverse1.Value = new System.Collections.Generic.List<LstPhaseReverseValue>();
            for (int i = 0; (i < blockGUI.AudioSources.Count); i = (i + 1)) {
                LstPhaseReverseValue lstPhaseReverseValue1 = new LstPhaseReverseValue();
                lstPhaseReverseValue1.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
                lstPhaseReverseValue1.Value.Index = new Index1();
                lstPhaseReverseValue1.Value.Index.Value = i;
                lstPhaseReverseValue1.Value.Value = getPhaseReverse_bn(blockGUI, i, 0);
                bnLstPhaseReverse1.Value.Add(lstPhaseReverseValue1);
            }
            return bnLstPhaseReverse1;
        }
        
        /// <summary>
        /// Mirrors setLstMuteParams with the parameter type fixed to PhaseReverse. It digs through
        /// the same five Value levels to reach the enum and writes each entry at (Index, 0).
        /// </summary>
        private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN, DSPBlock blockGUI) {
            System.Collections.Generic.IEnumerator<LstPhaseReverseValue> lstPhaseReverseValues = lstPhaseReverseBN.Value.GetEnumerator();
            for (int i = 0; (i < lstPhaseReverseBN.Value.Count); i = (i + 1)) {
                lstPhaseReverseValues.MoveNext();
                blockGUI.SetParameter(ParameterType.PhaseReverse, ((int)(lstPhaseReverseValues.Current.Value.Index.Value)), 0, ((int)(lstPhaseReverseValues.Current.Value.Value.Value.Value.Value)));
            }
        }
        
        /// <summary>
        /// Reads the preset identifier at the given slot into a new PresetID.
        /// </summary>
        private static PresetID getPresetID_bn(DSPBlock blockgui, int indexIn, int indexOut) {
            PresetID bnPresetID1 = new PresetID();
            bnPresetID1.Value = blockgui.GetParameterValue(ParameterType.PresetId, indexIn, indexOut);
            return bnPresetID1;
        }
        
        private static void setPresetIdParam(PresetID presetIdBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.PresetId, 0, 0, ((int)(presetIdBN.Value)));
        }
        
        /// <summary>
        /// The ratio parameter type is chosen by the caller, and indices default to (0,0).
        /// </summary>
        private static Ratio getRatio_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0) {
            Ratio bnRatio1 = new Ratio();
            bnRatio1.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return bnRatio1;
        }
        
        private static void setRatioParam(Ratio ratioBN, DSPBlock blockGUI, ParameterType typeGUI) {
            blockGUI.SetParameter(typeGUI, 0, 0, ((int)(ratioBN.Value)));
        }
        
        /// <summary>
        /// Release uses optional indices that default to slot (0,0).
        /// </summary>
        private static Release getRelease_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0) {
            Release bnRelease1 = new Release();
            bnRelease1.Value = blockGUI.GetParameterValue(ParameterType.Release, indexIn, indexOut);
            return bnRelease1;
        }
        
        private static void setReleaseParam(Release releaseBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.Release, 0, 0, ((int)(releaseBN.Value)));
        }
        
        /// <summary>
        /// Reads the RMS window length, defaulting to slot (0,0).
        /// </summary>
        private static RMSWindow getRMSWindow_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0) {
            RMSWindow bnRMSWindow1 = new RMSWindow();
            bnRMSWindow1.Value = blockGUI.GetParameterValue(ParameterType.RMS_Window, indexIn, indexOut);
            return bnRMSWindow1;
        }
        
        private static void setRMSWindowParam(RMSWindow rmsWindowBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.RMS_Window, 0, 0, ((int)(rmsWindowBN.Value)));
        }
        
        /// <summary>
        /// Reads the Q factor at the given slot as a plain number.
        /// </summary>
        private static QFactor getQFactor_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            QFactor bnQFactor1 = new QFactor();
            bnQFactor1.Value = blockGUI.GetParameterValue(ParameterType.QFactor, indexIn, indexOut);
            return bnQFactor1;
        }
        
        private static void setQFactorParam(QFactor qFactorBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.QFactor, 0, 0, ((int)(qFactorBN.Value)));
        }

        /// <summary>
        /// Reads a text parameter with GetParameterString instead of a numeric getter. A null
        /// result is replaced with an empty string, so the coder object's Value is never null after
        /// this call.
        /// </summary>
        private static SerialControlTextValue getSerialControlTextValue_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut) {
            SerialControlTextValue bnSerialControlTextValue1 = new SerialControlTextValue();
            bnSerialControlTextValue1.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);
            if ((bnSerialControlTextValue1.Value == null)) {
                bnSerialControlTextValue1.Value = "";
            }
            return bnSerialControlTextValue1;
        }

        /// <summary>
        /// Serial protocol IDs are stored as one int array parameter rather than per-slot values.
        /// indexIn and indexOut are not used here. The parameter's Value is cast to int[], and each
        /// element becomes one SerialProtocolID in array order: an array of [3, 7] yields two
        /// entries, 3 then 7. An empty array gives an empty list.
        /// </summary>
        private static LstSerialProtocolID getLstSerialProtocolID_bn(DSPBlock blockGui, int indexIn, int indexOut) {
            LstSerialProtocolID bnLstSerialProtocolID1 = new LstSerialProtocolID();
            bnLstSerialProtocolID1.Value = new System.Collections.Generic.List<SerialProtocolID>();
            int[] guiids = ((int[])(blockGui.GetParameter(ParameterType.SerialProtocolID).Value));
            foreach (int guiid in guiids) {
                SerialProtocolID bnSerialProtocolID1 = new SerialProtocolID();
                bnSerialProtocolID1.Value = guiid;
                bnLstSerialProtocolID1.Value.Add(bnSerialProtocolID1);
            }
            return bnLstSerialProtocolID1;
        }

        /// <summary>
        /// Copies the coder list into a new int array of the same length, keeping list order. The
        /// whole array is handed to the parameter object's own SetParameter at (0,0), so the
        /// previous array is given over in one call rather than changed element by element. A list
        /// of IDs 3 and 7 becomes the array [3, 7].
        /// </summary>
        private static void setSerialProtocolIdParams(LstSerialProtocolID lstSerialProtocolID, DSPBlock blockGui) {
            int[] guiIds = new int[lstSerialProtocolID.Value.Count];
            System.Collections.Generic.IEnumerator<SerialProtocolID> bnIds = lstSerialProtocolID.Value.GetEnumerator();
            for (int i = 0; (i < lstSerialProtocolID.Value.Count); i = (i + 1)) {
                bnIds.MoveNext();
                guiIds[i] = ((int)(bnIds.Current.Value));
            }
            blockGui.GetParameter(ParameterType.SerialProtocolID).SetParameter(0, 0, guiIds);
        }

        /// <summary>
        /// Sync is another on/off parameter, built with the same three nested objects as Invert.
        /// </summary>
        private static Sync getSync_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            Sync bnSync1 = new Sync();
            bnSync1.Value = new OnOffValue();
            bnSync1.Value.Value = new OnOffValue.OnOffValueEnumType();
            bnSync1.Value.Value.Value = ((OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.Sync, indexIn, indexOut)));
            return bnSync1;
        }
        
        private static void setSyncParam(Sync syncBN, DSPBlock blockGUI) {
            blockGUI.SetParameter(ParameterType.Sync, 0, 0, ((int)(syncBN.Value.Value.Value)));
        }

        /// <summary>
        /// Threshold takes its parameter type from the caller, so one conversion serves several
        /// threshold parameters. Indices default to (0,0).
        /// </summary>
        private static Threshold getThreshold_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0) {
            Threshold bnThreshold1 = new Threshold();
            bnThreshold1.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return bnThreshold1;
        }
        
        /// <summary>
        /// Writes the threshold to the caller-chosen parameter type at slot (0,0), after casting it
        /// to int.
        /// </summary>
        private static void setThresholdParam(Threshold thresholdBN, DSPBlock blockGUI, ParameterType typeGUI) {
            blockGUI.SetParameter(typeGUI, 0, 0, ((int)(thresholdBN.Value)));
        }
    }
}
