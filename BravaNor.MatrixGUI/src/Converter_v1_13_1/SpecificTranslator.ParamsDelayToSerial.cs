/*
 * Translates single DSP parameters between a GUI DSPBlock and the BNCoder_v1_13_1 message types,
 * with one get/set pair per parameter kind. Each get…_bn method builds a new coder object and
 * fills it from blockGUI.GetParameterValue at the given input and output index pair. Where the
 * coder type holds an enum, the method first creates the nested holder objects. Each set method
 * goes the other way: it casts the coder value to int and calls SetParameter on the block. The
 * single-value setters always write at index pair 0,0, while the list setters take the first index
 * from each entry's Index. Serial control text is read as a string, and serial protocol IDs move
 * as one whole int array.
 */
using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;

using BravaNor.MatrixGUI.DSPLibrary;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Private Functions

        #region Parameters

        #region Delay

        /// <summary>
        /// The parameter kind comes from typeGUI rather than being fixed, so one method serves
        /// every delay-type parameter. indexIn and indexOut pass straight through to
        /// GetParameterValue to pick which value is read.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Delay getDelayParam_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Delay delay = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Delay();
            delay.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return delay;
        }

        /// <summary>
        /// Writes at index pair 0,0 whatever pair the value was read from. The value is narrowed
        /// with an int cast before SetParameter receives it.
        /// </summary>
        private static void setDelayParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Delay delayBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
        }

        #endregion

        #region Fade

        /// <summary>
        /// Same pattern as the delay getter, but the kind is fixed to ParameterType.Fade, so
        /// callers pass only the index pair.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Fade getFade_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Fade fadeBN = new Fade();
            fadeBN.Value = blockGUI.GetParameterValue(ParameterType.Fade, indexIn, indexOut);
            return fadeBN;
        }

        /// <summary>
        /// Always writes the fade at index pair 0,0, converted with an int cast.
        /// </summary>
        private static void setFadeParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Fade fadeBN,
                                         BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Fade, 0, 0, (int)fadeBN.Value);
        }

        #endregion

        #region FilterDesignSingleFilter

        /// <summary>
        /// The raw parameter value is wrapped in two layers: the FilterDesignSingleFilter object
        /// and its enum holder, whose own Value carries the enum. Both layers are created here
        /// before the enum is assigned, because the assignment goes through the inner holder.
        /// </summary>
        private static FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPBlock blockGUI,
                                                                            int indexIn,
                                                                            int indexOut)
        {
            FilterDesignSingleFilter filterDesignSingleFilterBN = new FilterDesignSingleFilter();
            filterDesignSingleFilterBN.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
            // The cast to EnumType does not check that the number names a defined member, so an
            // unexpected value is carried into the coder object unchanged.
            filterDesignSingleFilterBN.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_SingleFilter,
                indexIn, indexOut);

            return filterDesignSingleFilterBN;
        }

        /// <summary>
        /// Unwraps both layers (Value.Value) to reach the enum and turns it back into its integer
        /// for the block, writing at 0,0. It expects the holder layers to be filled in, as the
        /// matching getter does.
        /// </summary>
        private static void setFilterDesignSingleFilterParam(FilterDesignSingleFilter filterDesignSingleFilterBN,
                                              DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterDesign_SingleFilter, 0, 0, (int)filterDesignSingleFilterBN.Value.Value);
        }

        #endregion

        #region FilterOrder

        /// <summary>
        /// FilterOrder needs no enum wrapping; the value read at the index pair goes straight into
        /// Value.
        /// </summary>
        private static FilterOrder getFilterOrder_bn(DSPBlock blockGUI,
                                                     int indexIn,
                                                     int indexOut)
        {
            FilterOrder filterOrderBN = new FilterOrder();
            filterOrderBN.Value = blockGUI.GetParameterValue(ParameterType.FilterOrder,
                indexIn, indexOut);

            return filterOrderBN;
        }

        /// <summary>
        /// Written at index pair 0,0 after an int cast.
        /// </summary>
        private static void setFilterOrderParam(FilterOrder filterOrderBN,
                                              DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, (int)filterOrderBN.Value);
        }

        #endregion

        #region FilterTypeSingleFilter

        /// <summary>
        /// Uses the same two-layer enum wrapping as the filter-design selector, here for
        /// ParameterType.FilterType_SingleFilter. The cast again lets any underlying value through.
        /// </summary>
        private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI,
                                                                           int indexIn,
                                                                           int indexOut)
        {
            FilterTypeSingleFilter filterTypeSingleFilterBN = new FilterTypeSingleFilter();
            filterTypeSingleFilterBN.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
            filterTypeSingleFilterBN.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter,
                indexIn, indexOut);

            return filterTypeSingleFilterBN;
        }

        /// <summary>
        /// Unwraps the holder and its enum holder, then writes the integer form at 0,0.
        /// </summary>
        private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN,
                                             BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, (int)filterTypeSingleFilterBN.Value.Value);
        }

        #endregion

        #region Frequency

        /// <summary>
        /// Fixed to ParameterType.Frequency, unlike setFrequencyParams below, which receives the
        /// kind as an argument.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Frequency getFrequency_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Frequency frequency = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Frequency();
            frequency.Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut);
            return frequency;
        }

        /// <summary>
        /// Written at index pair 0,0 regardless of the index pair it was read from.
        /// </summary>
        private static void setFrequencyParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Frequency frequencyBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Frequency, 0, 0, (int)frequencyBN.Value);
        }

        /// <summary>
        /// Applies a list of indexed frequencies. Each entry's Index becomes the first index and 0
        /// the second, so entries need not be sorted or contiguous, and they are applied in list
        /// order. The enumerator advances once per pass of a loop bounded by Count, which keeps the
        /// two in step while the list is unchanged. Example: entries (Index 1, 250) and (Index 3,
        /// 4000) produce SetParameter(typeGUI, 1, 0, 250) and then SetParameter(typeGUI, 3, 0,
        /// 4000). An empty list makes no calls.
        /// </summary>
        private static void setFrequencyParams(BravaNor.MatrixGUI.BNCoder_v1_13_1.LstFrequency lstFrequencyBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            System.Collections.Generic.IEnumerator<LstFrequencyValue> enumerator = lstFrequencyBN.Value.GetEnumerator();
            for (int i = 0; i < lstFrequencyBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                // Current.Value is the entry's sequence; Index.Value gives the position, and
                // Value.Value unwraps the Frequency object to its number.
                blockGUI.SetParameter(typeGUI, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }

        #endregion

        #region Gain

        /// <summary>
        /// The kind comes from typeGUI, so this one method serves every gain-type parameter. It
        /// reads at the given index pair.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Gain getGain_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Gain gain = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Gain();
            gain.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return gain;
        }

        /// <summary>
        /// Writes the gain at 0,0 for the passed kind, with an int cast.
        /// </summary>
        private static void setGainParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Gain gainBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)gainBN.Value);
        }

        #endregion

        #region GainLine

        /// <summary>
        /// GainLine carries an enum, so the GainLineEnumType holder is created before the cast
        /// value is stored in it. The cast performs no range check.
        /// </summary>
        private static GainLine getGainLine_bn(DSPBlock blockGUI,
                                                int indexIn,
                                                int indexOut)
        {
            GainLine gainLineBN = new GainLine();
            gainLineBN.Value = new GainLine.GainLineEnumType();
            gainLineBN.Value.Value = (GainLine.GainLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GainLine,
                indexIn, indexOut);

            return gainLineBN;
        }

        /// <summary>
        /// Unwraps the enum holder and writes its integer value at 0,0.
        /// </summary>
        private static void setGainLineParam(GainLine gainLineBN,
                                             DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GainLine, 0, 0, (int)gainLineBN.Value.Value);
        }

        #endregion

        #region Levels

        /// <summary>
        /// Mirrors setFrequencyParams for gains. Each entry's Index picks the first index, the
        /// second is always 0, and the value is unwrapped from the Gain object. Example: entries
        /// (0, -6) and (2, 3) produce SetParameter(typeGUI, 0, 0, -6) and then
        /// SetParameter(typeGUI, 2, 0, 3).
        /// </summary>
        private static void setGainParams(BravaNor.MatrixGUI.BNCoder_v1_13_1.LstGain lstGainBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            System.Collections.Generic.IEnumerator<LstGainValue> enumerator = lstGainBN.Value.GetEnumerator();
            for (int i = 0; i < lstGainBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }

        #endregion
        #region HoldTime

        /// <summary>
        /// HoldTime is read directly into Value at the given index pair.
        /// </summary>
        private static HoldTime getHoldTime_bn(DSPBlock blockGUI,
                                                int indexIn,
                                                int indexOut)
        {
            HoldTime holdTimeBN = new HoldTime();
            holdTimeBN.Value = blockGUI.GetParameterValue(ParameterType.HoldTime,
            indexIn, indexOut);

            return holdTimeBN;
        }

        /// <summary>
        /// Written at index pair 0,0 with an int cast.
        /// </summary>
        private static void setHoldTimeParam(HoldTime holdTimeBN,
                                             DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.HoldTime, 0, 0, (int)holdTimeBN.Value);
        }
        #endregion

        #region Invert

        /// <summary>
        /// Invert is three layers deep: Invert holds an OnOffValue, which holds an
        /// OnOffValueEnumType, which holds the enum. Each layer is created here in that order so
        /// the final assignment has somewhere to land.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Invert getInvert_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Invert invert = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Invert();
            invert.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.OnOffValue();
            invert.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
            // The number read from the block is cast to the on/off enum without checking that it
            // is a defined member.
            invert.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Invert, indexIn, indexOut);

            return invert;
        }

        /// <summary>
        /// Unwraps all three layers (Value.Value.Value) to reach the enum, then writes its integer
        /// form at 0,0.
        /// </summary>
        private static void setInvertParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Invert invertBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Invert, 0, 0, (int)invertBN.Value.Value.Value);
        }

        #endregion

        #region Level

        /// <summary>
        /// Reads ParameterType.LevelAbsolute specifically, while getLevel_bn below reads whichever
        /// kind it is given.
        /// </summary>
        private static LevelAbsolute getLevelAbsolute_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LevelAbsolute LevelBN = new LevelAbsolute();
            LevelBN.Value = blockGUI.GetParameterValue(ParameterType.LevelAbsolute, indexIn, indexOut);
            return LevelBN;
        }

        /// <summary>
        /// Writes the absolute level at 0,0 with an int cast.
        /// </summary>
        private static void setLevelAbsoluteParam(LevelAbsolute levelBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LevelAbsolute, 0, 0, (int)levelBN.Value);
        }

        /// <summary>
        /// This is the general level getter; typeGUI chooses the parameter kind and the index pair
        /// chooses the value.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Level getLevel_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Level Level = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Level();
            Level.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return Level;
        }

        /// <summary>
        /// Writes at 0,0 for the passed kind.
        /// </summary>
        private static void setLevelParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Level levelBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)levelBN.Value);
        }

        #endregion

        #region LookAhead

        /// <summary>
        /// LookAhead is read straight into Value at the given index pair.
        /// </summary>
        private static LookAhead getLookAhead_bn(DSPBlock blockGUI,
                                                 int indexIn,
                                                 int indexOut)
        {
            LookAhead lookAheadBN = new LookAhead();
            lookAheadBN.Value = blockGUI.GetParameterValue(ParameterType.LookAhead,
                indexIn, indexOut);

            return lookAheadBN;
        }

        /// <summary>
        /// Written at index pair 0,0 with an int cast.
        /// </summary>
        private static void setLookAheadParam(LookAhead lookAheadBN,
                                              DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LookAhead, 0, 0, (int)lookAheadBN.Value);
        }

        #endregion

        #region Mute

        /// <summary>
        /// Builds the same three-layer OnOffValue wrapping as Invert, but for any kind passed in
        /// typeGUI. The two mute list builders below call it once per channel.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Mute getMute_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Mute mute = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Mute();
            mute.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.OnOffValue();
            mute.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType();
            mute.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_13_1.OnOffValue.OnOffValueEnumType.EnumType)
                blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return mute;
        }

        /// <summary>
        /// Unwraps the three layers and writes the integer at 0,0 for the given kind.
        /// </summary>
        private static void setMuteParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Mute muteBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)muteBN.Value.Value.Value);
        }

        /// <summary>
        /// Returns one entry per audio sink. Each entry's Index is the loop counter, and its value
        /// is read at index pair (i, 0). Example: a block with 3 sinks gives entries with Index 0,
        /// 1 and 2. A block with no sinks gives an empty list, not null.
        /// </summary>
        private static LstMute getLstMuteIn_bn(DSPBlock blockGUI, ParameterType typeGUI)
        {
            LstMute lstMute = new LstMute();
            lstMute.Value = new List<LstMuteValue>();

            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                LstMuteValue lstMuteValue = new LstMuteValue();
                lstMuteValue.Value = new LstMuteValue.LstMuteValueSequenceType();
                lstMuteValue.Value.Index = new Index1();
                lstMuteValue.Value.Index.Value = i;
                lstMuteValue.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);

                lstMute.Value.Add(lstMuteValue);
            }

            return lstMute;
        }

        /// <summary>
        /// Matches the input builder except that the count comes from AudioSources. Each value is
        /// still read at (i, 0), so the two builders differ only in how many entries they produce.
        /// </summary>
        private static LstMute getLstMuteOut_bn(DSPBlock blockGUI, ParameterType typeGUI)
        {
            LstMute lstMute = new LstMute();
            lstMute.Value = new List<LstMuteValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstMuteValue lstMuteValue = new LstMuteValue();
                lstMuteValue.Value = new LstMuteValue.LstMuteValueSequenceType();
                lstMuteValue.Value.Index = new Index1();
                lstMuteValue.Value.Index.Value = i;
                lstMuteValue.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);

                lstMute.Value.Add(lstMuteValue);
            }

            return lstMute;
        }

        /// <summary>
        /// Writes each list entry back at (Index, 0), so lists built by the two mute builders
        /// restore the same positions they were read from. Entries are applied in list order.
        /// </summary>
        private static void setLstMuteParams(LstMute lstMuteBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            System.Collections.Generic.IEnumerator<LstMuteValue> enumerator = lstMuteBN.Value.GetEnumerator();
            for (int i = 0; i < lstMuteBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                // The value goes five levels deep: the entry sequence, then Mute, OnOffValue, the
                // enum holder, and finally the enum, which is cast to int.
                blockGUI.SetParameter(typeGUI, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value.Value.Value);
            }
        }

        #endregion

        #region MuteForChange

        /// <summary>
        /// Fixed to ParameterType.MuteForChange and wrapped in the same OnOffValue layers as Mute.
        /// The enum cast is unchecked.
        /// </summary>
        private static MuteForChange getMuteForChange_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            MuteForChange muteForChange = new MuteForChange();
            muteForChange.Value = new OnOffValue();
            muteForChange.Value.Value = new OnOffValue.OnOffValueEnumType();
            muteForChange.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)
                blockGUI.GetParameterValue(ParameterType.MuteForChange, indexIn, indexOut);

            return muteForChange;
        }

        /// <summary>
        /// Unwraps OnOffValue and its enum holder, then writes at 0,0.
        /// </summary>
        private static void setMuteForChangeParam(MuteForChange muteBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MuteForChange, 0, 0, (int)muteBN.Value.Value.Value);
        }

        #endregion
        #region Polarity

        /// <summary>
        /// Reads ParameterType.PhaseReverse into the three-layer OnOffValue structure at the given
        /// index pair.
        /// </summary>
        private static PhaseReverse getPhaseReverse_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            PhaseReverse polarityReverse = new PhaseReverse();
            polarityReverse.Value = new OnOffValue();
            polarityReverse.Value.Value = new OnOffValue.OnOffValueEnumType();
            polarityReverse.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)
                blockGUI.GetParameterValue(ParameterType.PhaseReverse, indexIn, indexOut);

            return polarityReverse;
        }

        /// <summary>
        /// Writes the unwrapped on/off integer at 0,0.
        /// </summary>
        private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PhaseReverse, 0, 0, (int)phaseReverseBN.Value.Value.Value);
        }

        /// <summary>
        /// Produces one entry per audio source, with Index i and the value read at (i, 0). Zero
        /// sources give an empty list.
        /// </summary>
        private static LstPhaseReverse getLstPhaseReverse_bn(DSPBlock blockGUI)
        {
            LstPhaseReverse lstPhaseReverse = new LstPhaseReverse();
            lstPhaseReverse.Value = new List<LstPhaseReverseValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                LstPhaseReverseValue lstPhaseReverseValue = new LstPhaseReverseValue();
                lstPhaseReverseValue.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
                lstPhaseReverseValue.Value.Index = new Index1();
                lstPhaseReverseValue.Value.Index.Value = i;
                lstPhaseReverseValue.Value.Value = getPhaseReverse_bn(blockGUI, i, 0);

                lstPhaseReverse.Value.Add(lstPhaseReverseValue);
            }

            return lstPhaseReverse;
        }


        /// <summary>
        /// Unlike the other list setters, the kind is fixed to PhaseReverse. Each entry's Index
        /// selects the first index, the second index is 0, and entries are applied in list order.
        /// </summary>
        private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN,
                                                DSPBlock blockGUI)
        {
            System.Collections.Generic.IEnumerator<LstPhaseReverseValue> enumerator
                = lstPhaseReverseBN.Value.GetEnumerator();
            for (int i = 0; i < lstPhaseReverseBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(ParameterType.PhaseReverse,
                                      (int)enumerator.Current.Value.Index.Value,
                                      0,
                                      (int)enumerator.Current.Value.Value.Value.Value.Value);
            }
        }

        #endregion

        #region Preset

        /// <summary>
        /// The preset ID is read at the given index pair straight into Value.
        /// </summary>
        private static PresetID getPresetID_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockgui, int indexIn, int indexOut)
        {
            PresetID presentIDBN = new PresetID();
            presentIDBN.Value = blockgui.GetParameterValue(ParameterType.PresetId, indexIn, indexOut);
            return presentIDBN;
        }

        /// <summary>
        /// Written at index pair 0,0 with an int cast.
        /// </summary>
        private static void setPresetIdParam(PresetID presetIdBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PresetId, 0, 0, (int)presetIdBN.Value);
        }

        #endregion
        #region Ratio

        /// <summary>
        /// The ratio is read for whichever kind typeGUI names.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Ratio getRatio_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Ratio ratio = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Ratio();
            ratio.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return ratio;
        }

        /// <summary>
        /// Writes the ratio at 0,0 for the passed kind.
        /// </summary>
        private static void setRatioParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Ratio ratioBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)ratioBN.Value);
        }
        #endregion

        #region Release

        /// <summary>
        /// Release is fixed to ParameterType.Release and read at the given index pair.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_13_1.Release getRelease_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_13_1.Release release = new BravaNor.MatrixGUI.BNCoder_v1_13_1.Release();
            release.Value = blockGUI.GetParameterValue(ParameterType.Release, indexIn, indexOut);

            return release;
        }

        /// <summary>
        /// Written at 0,0 with an int cast.
        /// </summary>
        private static void setReleaseParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.Release releaseBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Release, 0, 0, (int)releaseBN.Value);
        }

        #endregion

        #region RMSWindow

        /// <summary>
        /// The RMS window length is read from ParameterType.RMS_Window at the given index pair.
        /// </summary>
        private static RMSWindow getRMSWindow_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            RMSWindow rmsWindow = new RMSWindow();
            rmsWindow.Value = blockGUI.GetParameterValue(ParameterType.RMS_Window, indexIn, indexOut);
            return rmsWindow;
        }

        /// <summary>
        /// Written at 0,0 with an int cast.
        /// </summary>
        private static void setRMSWindowParam(BravaNor.MatrixGUI.BNCoder_v1_13_1.RMSWindow rmsWindowBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.RMS_Window, 0, 0, (int)rmsWindowBN.Value);
        }

        #endregion

        #region QFactor

        /// <summary>
        /// QFactor is read directly into Value at the given index pair.
        /// </summary>
        private static QFactor getQFactor_bn(DSPBlock blockGUI,
                                            int indexIn,
                                            int indexOut)
        {
            QFactor qFactorBN = new QFactor();
            qFactorBN.Value = blockGUI.GetParameterValue(ParameterType.QFactor,
                indexIn, indexOut);

            return qFactorBN;
        }

        /// <summary>
        /// Written at 0,0 with an int cast.
        /// </summary>
        private static void setQFactorParam(QFactor qFactorBN,
                                              DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.QFactor, 0, 0, (int)qFactorBN.Value);
        }

        #endregion

        #region SerialControlTextValue

        /// <summary>
        /// Reads a string through GetParameterString rather than a number. No matching setter
        /// appears alongside it.
        /// </summary>
        private static SerialControlTextValue getSerialControlTextValue_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            SerialControlTextValue scTextValue = new SerialControlTextValue();
            scTextValue.Value = blockGUI.GetParameterString(typeGUI, indexIn, indexOut);
            // A null string is replaced with an empty one, so the coder object always holds a
            // string instance.
            if (scTextValue.Value == null)
            {
                scTextValue.Value = "";
            }
            return scTextValue;
        }
        #endregion

        #region SerialProtocolID

        /// <summary>
        /// indexIn and indexOut are not used; the whole parameter object is fetched and its Value
        /// is cast to int[]. A Value of any other type makes the cast throw InvalidCastException.
        /// The element order is kept. Example: the array [3, 7] yields two SerialProtocolID
        /// entries, 3 and then 7. An empty array yields an empty list.
        /// </summary>
        private static LstSerialProtocolID getLstSerialProtocolID_bn(DSPBlock blockGui,
                                                                    int indexIn,
                                                                    int indexOut)
        {
            LstSerialProtocolID lstSerialProtocolID = new LstSerialProtocolID();
            lstSerialProtocolID.Value = new List<SerialProtocolID>();

            int[] deviceProtocolValue =
                (int[])blockGui.GetParameter(ParameterType.SerialProtocolID).Value;

            foreach (int val in deviceProtocolValue)
            {
                SerialProtocolID serviceProtocolID = new SerialProtocolID();
                serviceProtocolID.Value = val;

                lstSerialProtocolID.Value.Add(serviceProtocolID);
            }

            return lstSerialProtocolID;
        }

        private static void setSerialProtocolIdParams(LstSerialProtocolID lstSerialProtocolID,
                                                     DSPBlock blockGui)
        {
            // The array is sized from Count up front, so every slot is filled by the loop that
            // follows.
            int[] valueList = new int[lstSerialProtocolID.Value.Count];

            System.Collections.Generic.IEnumerator<SerialProtocolID> i
                = lstSerialProtocolID.Value.GetEnumerator();

            // The for loop bounded by Count drives the enumerator, advancing it once per slot so
            // that list order becomes array order.
            for (int j = 0; j < lstSerialProtocolID.Value.Count; j++)
            {
                i.MoveNext();
                valueList[j] = (int)i.Current.Value;
            }
            // The whole array is handed to the parameter object's own SetParameter at 0,0 in a
            // single call, instead of being written element by element through the block.
            blockGui.GetParameter(ParameterType.SerialProtocolID).SetParameter(0, 0, valueList);
        }

        #endregion

        #endregion
        #endregion
    }
}
