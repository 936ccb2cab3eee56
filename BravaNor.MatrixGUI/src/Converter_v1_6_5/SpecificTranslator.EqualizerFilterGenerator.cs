/*
 * Translates DSP blocks in both directions between the editor's DSPLibrary model and the
 * BNCoder_v1_6_5 serialization objects, covering dynamics gain and link, equalizer, filter,
 * generator, level, level-to-logic and mixer blocks. Each Get*Block_bn method reads parameters
 * from one GUI block and wraps every value in newly allocated BN wrapper objects. Each
 * Create*Stack method walks a collection of BN blocks and, for each one, constructs a GUI block
 * bound to the given stack, applies the stored values through SetParameter-based helpers and
 * appends the block to the stack's DSPBlocks. Per-band equalizer lists are sized by the block's
 * NumBand parameter and tag each entry with its zero-based band index, and the reverse setters
 * write by that stored index rather than by list position. Where a builder calls a check method,
 * it runs after every parameter is set and before the block joins the stack.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;


namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator:CodecTranslator
    {

    #region Specific Part: Dynamics Part

        #region Gain

        #region convert Xml to GUI
        /// <summary>
        /// Copies the serialized dynamics gain into the GUI block's single DynamicsGain slot at
        /// input 0, output 0, converting it with an int cast because SetParameter takes ints.
        /// </summary>
        private static void setDynamicsGainParam(BravaNor.MatrixGUI.BNCoder_v1_6_5.DynamicsGain gainBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DynamicsGain, 0, 0, (int)gainBN.Value);
        }
        #endregion
        #endregion

        #region DynamicsLink

        #region Convert GUI to Xml
        /// <summary>
        /// Builds the three nested wrappers (DynamicsLink, OnOffValue, then its enum holder) and
        /// fills the innermost one with the block's DynamicsLink value at the given input/output
        /// pair. Each level must be allocated before the next assignment, or the chained property
        /// access would hit null. The int is cast straight to the enum, and C# does not range-check
        /// such casts, so the enum carries whatever number the block holds.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.DynamicsLink getDynamicsLink_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.DynamicsLink dynamicsLinkBN = new BravaNor.MatrixGUI.BNCoder_v1_6_5.DynamicsLink();
            dynamicsLinkBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_6_5.OnOffValue();
            dynamicsLinkBN.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_6_5.OnOffValue.OnOffValueEnumType();
            dynamicsLinkBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.DynamicsLink, indexIn, indexOut);


            return dynamicsLinkBN;
            
        }
        #endregion

        #region convert Xml to GUI
        /// <summary>
        /// Reverses getDynamicsLink_bn by unwrapping the three Value levels down to the enum and
        /// writing it back as an int, always at index pair 0,0.
        /// </summary>
        private static void setDynamicsLinkParam(BravaNor.MatrixGUI.BNCoder_v1_6_5.DynamicsLink dynamicsLinkBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DynamicsLink, 0, 0, (int)dynamicsLinkBN.Value.Value.Value);
        }
        #endregion
        #endregion

    #endregion
        #region Specific Part: Equalizer Part

        #region Convert the GUI to Xml
        /// <summary>
        /// Assembles the serialized equalizer from the GUI block. Master bypass, band count and
        /// mute-for-change are single values read at 0,0, while band bypass, filter type,
        /// frequency, gain and Q are lists built by helpers that each loop over NumBand. The
        /// sequence object is created first because every following line assigns into it.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockEqualizer GetEQBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioEQBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockEqualizer blockEqBN = new BlockEqualizer();

            blockEqBN.Value = new BlockEqualizer.BlockEqualizerSequenceType();
            blockEqBN.Value.Bypass = getBypass_bn(block,ParameterType.Bypass,0,0); //equalizer masterbands bypasst;
            // BypassBand holds one bypass per band and is separate from the master Bypass above.
            // Both go through getBypass_bn, distinguished only by the ParameterType and the index
            // they pass.
            blockEqBN.Value.BypassBand = getLstBypassEQ_bn(block);
            blockEqBN.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);
            blockEqBN.Value.Frequency = getLstFrequencyEQ_bn(block);
            blockEqBN.Value.Gain = getLstGainEQ_bn(block);
            blockEqBN.Value.NumBand = getNumBand_bn(block,0,0);
            blockEqBN.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);
            blockEqBN.Value.QFactor = getLstQFactorEQ_bn(block);
            blockEqBN.Value.CommonProperties = getBlockProperties_bn(block);
           

            return blockEqBN;
            
        }


        #endregion

        #region Convert the Xml Stack to GUI Stack
        /// <summary>
        /// Rebuilds GUI equalizer blocks from the deserialized ones, in collection order. The loop
        /// runs Count times and advances the enumerator by hand, so it relies on the enumerator
        /// yielding exactly Count items. An empty collection adds nothing to the stack.
        /// </summary>
        private static void CreateEqualizerStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockEqualizer> eqBN)
        {
            DSPAudioEQBlock eqGUI;
            IEnumerator<BlockEqualizer> e = eqBN.GetEnumerator();
            for (int i = 0; i < eqBN.Count; i++)
            {
                e.MoveNext();
                eqGUI = new DSPAudioEQBlock(audioStack);
                // The band count is applied before any per-band setter runs, so the block already
                // has its bands when the list entries below are written by their stored index.
                eqGUI.SetNumberOfEQBands((int)(e.Current.Value.NumBand.Value));
                SetCommonBlockProperties(eqGUI, e.Current.Value.CommonProperties);
                setBypassParam(e.Current.Value.Bypass, eqGUI, ParameterType.Bypass);
                setBypassBandEQParam(e.Current.Value.BypassBand, eqGUI);
                setFilterTypeEqParam(e.Current.Value.FilterTypeEQ, eqGUI);
                setFrequencyParams(e.Current.Value.Frequency, eqGUI, ParameterType.Frequency);
                setGainParams(e.Current.Value.Gain, eqGUI, ParameterType.Gain);
                setQFactorParam(e.Current.Value.QFactor, eqGUI);
                setMuteForChangeParam(e.Current.Value.MuteForChange, eqGUI);
                             
                //set gui parameters   
                eqGUI.CheckQFactor();

                // The constructor only receives the stack. The block joins DSPBlocks through this
                // explicit add, which happens only after it is fully configured.
                audioStack.DSPBlocks.Add(eqGUI);
            }
        }
        #endregion



        #region equalizer level

        #region convert from GUI to Xml
        /// <summary>
        /// Creates one LstBypassValue per band, each tagged with an Index1 equal to the band number
        /// starting at 0. For example, NumBand 3 gives entries with indices 0, 1 and 2, each
        /// holding getBypass_bn for BypassBand at (i, 0). NumBand 0 gives an empty list that is not
        /// null.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.LstBypass getLstBypassEQ_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.LstBypass lstBypassEQ = new LstBypass();
            lstBypassEQ.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_6_5.LstBypassValue>();
            {
                BravaNor.MatrixGUI.BNCoder_v1_6_5.LstBypassValue bypassEQ;
                // The loop bound calls GetParameterValue for NumBand again on every pass instead
                // of caching the count, and the other band-list builders below do the same.
                for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    bypassEQ = new LstBypassValue();
                    bypassEQ.Value = new LstBypassValue.LstBypassValueSequenceType();
                    bypassEQ.Value.Index = new Index1();
                    bypassEQ.Value.Index.Value = i;
                    bypassEQ.Value.Value = 
                        getBypass_bn(blockGUI,ParameterType.BypassBand,i,0);
                    lstBypassEQ.Value.Add(bypassEQ);
                }
            }

            return lstBypassEQ;
            
        }
        #endregion

        #region convert Xml to GUI

        /// <summary>
        /// Writes each serialized band bypass back using the entry's own Index, not its position in
        /// the list, so entries may arrive in any order. The long Value chain unwraps the nested
        /// wrapper types down to the raw on/off value, which is then cast to int.
        /// </summary>
        private static void setBypassBandEQParam(BravaNor.MatrixGUI.BNCoder_v1_6_5.LstBypass lstBypassBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            IEnumerator<LstBypassValue> e = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; i++)
            {
                e.MoveNext();
                blockGUI.SetParameter(ParameterType.BypassBand, (int)e.Current.Value.Index.Value, 0, (int)e.Current.Value.Value.Value.Value.Value);
            }
        }
        #endregion

        #region convert from GUI to Xml
        /// <summary>
        /// Follows the same per-band pattern as getLstBypassEQ_bn but builds the FilterTypeEQ
        /// wrapper and its enum holder inline. The block's FilterType_EQ value for band i is cast
        /// to the enum without a range check.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFilterTypeEQ getLstFilterTypeEQ_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFilterTypeEQ lstFilterTypeEqBN = new LstFilterTypeEQ();
            lstFilterTypeEqBN.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFilterTypeEQValue>();
            {
                BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFilterTypeEQValue blockEqBN;
                for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    blockEqBN = new LstFilterTypeEQValue();
                    blockEqBN.Value = new LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
                    blockEqBN.Value.Index = new Index1();
                    blockEqBN.Value.Index.Value = i;
                    blockEqBN.Value.Value = new FilterTypeEQ();
                    blockEqBN.Value.Value.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                    blockEqBN.Value.Value.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)
                        blockGUI.GetParameterValue(ParameterType.FilterType_EQ, i, 0);
                    lstFilterTypeEqBN.Value.Add(blockEqBN);
                }
            }

            return lstFilterTypeEqBN;
            
        }
        #endregion

        #region convert Xml to GUI

        /// <summary>
        /// Reverses getLstFilterTypeEQ_bn: each entry's enum is written back as an int at its
        /// stored band index, with output index 0.
        /// </summary>
        private static void setFilterTypeEqParam(BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFilterTypeEQ lstFilterTypeEqBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            IEnumerator<LstFilterTypeEQValue> e = lstFilterTypeEqBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterTypeEqBN.Value.Count; i++)
            {
                e.MoveNext();
                blockGUI.SetParameter(ParameterType.FilterType_EQ, (int)e.Current.Value.Index.Value, 0, (int)e.Current.Value.Value.Value.Value);
            }
        }
        #endregion

        #endregion

        #region Frequency

        #region convert from GUI to Xml
        /// <summary>
        /// Builds the per-band frequency list. Wrapping each value is delegated to getFrequency_bn
        /// with (band, 0); the filter and generator builders call the same helper with (0, 0).
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFrequency getLstFrequencyEQ_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFrequency lstFrequencyBN = new LstFrequency();
            lstFrequencyBN.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFrequencyValue>();
            {
                BravaNor.MatrixGUI.BNCoder_v1_6_5.LstFrequencyValue frequencyBN;
                for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    frequencyBN = new LstFrequencyValue();
                    frequencyBN.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                    frequencyBN.Value.Index = new Index1();
                    frequencyBN.Value.Index.Value = i;
                    frequencyBN.Value.Value = getFrequency_bn(blockGUI, i,0);
                    lstFrequencyBN.Value.Add(frequencyBN);
                }
            }

            return lstFrequencyBN;
            
        }


        #endregion

        #region convert from GUI to Xml
        /// <summary>
        /// Builds the per-band gain list through getGain_bn with ParameterType.Gain at (band, 0).
        /// Its index tags start at 0, as in the other band lists.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.LstGain getLstGainEQ_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.LstGain lstGainEQ = new LstGain();
            lstGainEQ.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_6_5.LstGainValue>();
            {
                BravaNor.MatrixGUI.BNCoder_v1_6_5.LstGainValue gainEQ;
                for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    gainEQ = new LstGainValue();
                    gainEQ.Value = new LstGainValue.LstGainValueSequenceType();
                    gainEQ.Value.Index = new Index1();
                    gainEQ.Value.Index.Value = i;
                    gainEQ.Value.Value = getGain_bn(blockGUI,ParameterType.Gain,i,0);

                    lstGainEQ.Value.Add(gainEQ);
                }

            }

            return lstGainEQ;
        }

        #endregion
        #endregion
        #region AudioBlocks

        #region convert from GUI to Xml
        /// <summary>
        /// Wraps the raw NumBand value at the requested index pair. GetEQBlock_bn asks for (0, 0),
        /// which is the same slot the band-list loops use as their bound, so the serialized count
        /// matches the number of list entries.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.NumBand getNumBand_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            return new NumBand { Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut) };
        }
        #endregion

        #endregion

        #region Qfactor
        #region convert from GUI to Xml
        /// <summary>
        /// Builds the per-band Q list through getQFactor_bn(block, band, 0), with indices starting
        /// at 0 and NumBand read again on each pass.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.LstQFactor getLstQFactorEQ_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.LstQFactor lstQFactorBN = new LstQFactor();
            lstQFactorBN.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_6_5.LstQFactorValue>();
            {
                BravaNor.MatrixGUI.BNCoder_v1_6_5.LstQFactorValue qFactor;
                for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
                {
                    qFactor = new LstQFactorValue();
                    qFactor.Value = new LstQFactorValue.LstQFactorValueSequenceType();
                    qFactor.Value.Index = new Index1();
                    qFactor.Value.Index.Value = i;
                    qFactor.Value.Value = getQFactor_bn(blockGUI, i, 0);
                    lstQFactorBN.Value.Add(qFactor);
                }
            }

            return lstQFactorBN;
            
        }
        #endregion

        #region convert Xml to GUI
        /// <summary>
        /// Writes each serialized Q back at the entry's stored band index with output index 0. The
        /// value is converted with an int cast before it reaches SetParameter.
        /// </summary>
        private static void setQFactorParam(BravaNor.MatrixGUI.BNCoder_v1_6_5.LstQFactor lstQFactorBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
        {
            IEnumerator<LstQFactorValue> e = lstQFactorBN.Value.GetEnumerator();
            for (int i = 0; i < lstQFactorBN.Value.Count; i++)
            {
                e.MoveNext();
                blockGUI.SetParameter(ParameterType.QFactor, (int)e.Current.Value.Index.Value, 0, (int)e.Current.Value.Value.Value);
            }
        }
        #endregion

        #endregion

        #endregion

        #region Specific Part: Filter Part

        #region Convert the GUI to Xml
        /// <summary>
        /// A filter block holds one filter, so every parameter is read at index pair 0,0 and stored
        /// as a single value rather than a list. The common properties come last from
        /// getBlockProperties_bn, as in every block builder here.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockFilter GetFilterBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioFilterBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockFilter blockFilterBN = new BlockFilter();

            blockFilterBN.Value = new BlockFilter.BlockFilterSequenceType();
            blockFilterBN.Value.Bypass = getBypass_bn(block,ParameterType.Bypass,0,0);
            blockFilterBN.Value.FilterDesignSingleFilter = getFilterDesignSingleFilter_bn(block, 0, 0);
            blockFilterBN.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);
            blockFilterBN.Value.FilterTypeSingleFilter = getFilterTypeSingleFilter_bn(block, 0, 0);
            blockFilterBN.Value.Frequency = getFrequency_bn(block,0,0);
            blockFilterBN.Value.Gain = getGain_bn(block,ParameterType.Gain,0,0);
            blockFilterBN.Value.QFactor = getQFactor_bn(block,0,0);
            blockFilterBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockFilterBN;
            
        }
        #endregion

        #region Convert the Xml Stack to GUI Stack
        /// <summary>
        /// Uses the same construction order as the equalizer builder but with no band setup: first
        /// the common properties, then each single-filter parameter, then a check, and only then
        /// the add to the stack. Items are processed in collection order, with Count driving the
        /// manual enumerator.
        /// </summary>
        private static void CreateFilterStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockFilter> filterBN)
        {
            DSPAudioFilterBlock filterGUI;
            IEnumerator<BlockFilter> e = filterBN.GetEnumerator();
            for (int i = 0; i < filterBN.Count; i++)
            {
                e.MoveNext();
                filterGUI = new DSPAudioFilterBlock(audioStack);
                SetCommonBlockProperties(filterGUI, e.Current.Value.CommonProperties);
                setBypassParam(e.Current.Value.Bypass, filterGUI, ParameterType.Bypass);
                setFilterDesignSingleFilterParam(e.Current.Value.FilterDesignSingleFilter, filterGUI);
                setFilterOrderParam(e.Current.Value.FilterOrder, filterGUI);
                setFilterTypeSingleFilterParam(e.Current.Value.FilterTypeSingleFilter, filterGUI);
                setFrequencyParam(e.Current.Value.Frequency, filterGUI);
                setGainParam(e.Current.Value.Gain, filterGUI,ParameterType.Gain);
                setQFactorParam(e.Current.Value.QFactor, filterGUI);
                
                //set gui parameters               
                filterGUI.CheckParameters();

                audioStack.DSPBlocks.Add(filterGUI);
            }
        }
        #endregion


        #endregion

        #region Specific Part: Generator Part

        #region Convert the GUI to Xml
        /// <summary>
        /// Serializes the generator's type, level, mute and frequency, each a single value at 0,0,
        /// together with its common properties.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockGenerator GetGeneratorBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioGeneratorBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockGenerator blockGenBN = new BlockGenerator();
            blockGenBN.Value = new BlockGenerator.BlockGeneratorSequenceType();
            blockGenBN.Value.GeneratorType = getGeneratorType_bn(block);
            blockGenBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            blockGenBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            blockGenBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            blockGenBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockGenBN;
            
        }
        #endregion

        #region Convert the Xml Stack to GUI Stack
        /// <summary>
        /// Builds generator blocks in collection order. Unlike the filter and level-to-logic
        /// builders, no check method is called before the block is added.
        /// </summary>
        private static void CreateGeneratorStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockGenerator> generatorBN)
        {
            DSPAudioGeneratorBlock generatorGUI;
            IEnumerator<BlockGenerator> e = generatorBN.GetEnumerator();
            for (int i = 0; i < generatorBN.Count; i++)
            {
                e.MoveNext();
                generatorGUI = new DSPAudioGeneratorBlock(audioStack);
                SetCommonBlockProperties(generatorGUI, e.Current.Value.CommonProperties);
                setGeneratorTypeParam(e.Current.Value.GeneratorType, generatorGUI);
                setLevelParam(e.Current.Value.Level, generatorGUI,ParameterType.Level);
                setMuteParam(e.Current.Value.Mute, generatorGUI, ParameterType.Mute);
                setFrequencyParam(e.Current.Value.Frequency, generatorGUI);

                audioStack.DSPBlocks.Add(generatorGUI);
            }
        }
        #endregion

        #region generator type

        #region convert from GUI to Xml
        /// <summary>
        /// Takes a DSPAudioGeneratorBlock rather than a general DSPBlock. It reads the type at 0,0
        /// and casts it to the generated enum with no range check.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.GeneratorType getGeneratorType_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioGeneratorBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.GeneratorType generatorTypeBN = new GeneratorType();
            generatorTypeBN.Value = new GeneratorType.GeneratorTypeEnumType();
            generatorTypeBN.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GeneratorType, 0, 0);

            return generatorTypeBN;
            
        }
        #endregion

        #region convert Xml to GUI
        /// <summary>
        /// Reverses getGeneratorType_bn by writing the enum back as an int at index pair 0,0.
        /// </summary>
        private static void setGeneratorTypeParam(BravaNor.MatrixGUI.BNCoder_v1_6_5.GeneratorType generatorTypeBN, BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioGeneratorBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GeneratorType, 0, 0, (int)generatorTypeBN.Value.Value);
        }
        #endregion

        #endregion




        #endregion

        #region Specific Part: Level Part

        #region Convert the GUI to Xml
        /// <summary>
        /// Level blocks serialize fade, level, mute, phase reverse and wait, each read at index
        /// pair 0,0, plus their common properties.
        /// </summary>
        private static BlockLevel GetLevelBlock_bn(DSPAudioLevelBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockLevel blockLevelBN = new BlockLevel();
            
            blockLevelBN.Value = new BlockLevel.BlockLevelSequenceType();
            blockLevelBN.Value.Fade = getFade_bn(block, 0,0);
            blockLevelBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            blockLevelBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            blockLevelBN.Value.PhaseReverse = getPhaseReverse_bn(block, 0, 0);
            blockLevelBN.Value.Wait = getWait_bn(block, 0, 0);
            blockLevelBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockLevelBN;
            
        }
        #endregion

        #region Convert the Xml Stack to GUI Stack
        /// <summary>
        /// Restores level blocks in collection order. Common properties are applied first, then
        /// fade, level, mute, phase reverse and wait; no check runs before the add.
        /// </summary>
        private static void CreateLevelStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockLevel> levelBN)
        {
            DSPAudioLevelBlock levelGUI;
            IEnumerator<BlockLevel> e = levelBN.GetEnumerator();
            for (int i = 0; i < levelBN.Count; i++)
            {
                e.MoveNext();
                levelGUI = new DSPAudioLevelBlock(audioStack);
                SetCommonBlockProperties(levelGUI, e.Current.Value.CommonProperties);
                setFadeParam(e.Current.Value.Fade, levelGUI);
                setLevelParam(e.Current.Value.Level, levelGUI, ParameterType.Level);
                setMuteParam(e.Current.Value.Mute, levelGUI,ParameterType.Mute);
                setPhaseReverseParam(e.Current.Value.PhaseReverse, levelGUI);
                setWaitParam(e.Current.Value.Wait, levelGUI);
 
                audioStack.DSPBlocks.Add(levelGUI);
            }
        }
        #endregion

        #endregion

        #region Specific Part: LevelToLogic Part

        #region Convert the GUI to Xml
        /// <summary>
        /// Both thresholds go through getThreshold_bn, told apart only by the ParameterType passed,
        /// so the lower and upper values land in separate serialized fields.
        /// </summary>
        private static BlockLevelToLogic GetLevelToLogicBlock_bn(DSPLogicLevelToLogicBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockLevelToLogic blockLevelToLogicBN = new BlockLevelToLogic();
            blockLevelToLogicBN.Value = new BlockLevelToLogic.BlockLevelToLogicSequenceType();

            blockLevelToLogicBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            blockLevelToLogicBN.Value.ThresholdLower = getThreshold_bn(block, ParameterType.ThresholdLower, 0,0);
            blockLevelToLogicBN.Value.ThresholdUpper = getThreshold_bn(block, ParameterType.ThresholdUpper, 0,0);
            blockLevelToLogicBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockLevelToLogicBN;
            
        }
        #endregion

        #region Convert the Xml Stack to GUI Stack
        /// <summary>
        /// Restores level-to-logic blocks in collection order. CheckParameters runs after the hold
        /// time and both thresholds are set, so it sees the lower and upper values together.
        /// </summary>
        private static void CreateLevelToLogicStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockLevelToLogic> LevelToLogicBN)
        {
            DSPLogicLevelToLogicBlock LevelToLogicGUI;
            IEnumerator<BlockLevelToLogic> e = LevelToLogicBN.GetEnumerator();
            for (int i = 0; i < LevelToLogicBN.Count; i++)
            {
                e.MoveNext();
                LevelToLogicGUI = new DSPLogicLevelToLogicBlock(audioStack);
                SetCommonBlockProperties(LevelToLogicGUI, e.Current.Value.CommonProperties);
                setHoldTimeParam(e.Current.Value.HoldTime, LevelToLogicGUI);
                setThresholdParam(e.Current.Value.ThresholdLower, LevelToLogicGUI,ParameterType.ThresholdLower);
                setThresholdParam(e.Current.Value.ThresholdUpper, LevelToLogicGUI,ParameterType.ThresholdUpper);
                LevelToLogicGUI.CheckParameters();

                audioStack.DSPBlocks.Add(LevelToLogicGUI);
            }
        }
        #endregion

        #endregion

        #region Specific Part: MIXER

        #region Convert the GUI to Xml
        /// <summary>
        /// Serializes a mixer. Input and output levels share getLstLevelMixer_bn, distinguished by
        /// ParameterType, while the input and output mutes use separate helpers. MxDelay, MxLevel
        /// and MxSwitch capture the matrix node settings, and MatrixType is a single value read at
        /// 0,0.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockMixer GetMixerBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockMixer blockMixerBN = new BlockMixer();

            blockMixerBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_6_5.BlockMixer.BlockMixerSequenceType();
            blockMixerBN.Value.LevelIn = getLstLevelMixer_bn(block,ParameterType.LevelIn);
            blockMixerBN.Value.LevelOut = getLstLevelMixer_bn(block, ParameterType.LevelOut);
            blockMixerBN.Value.MuteIn = getLstMuteIn_bn(block, ParameterType.MuteIn);
            blockMixerBN.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            blockMixerBN.Value.MxDelay = getMatrixNodeDelay_bn(block);
            blockMixerBN.Value.MxLevel = getMatrixNodeLevel_bn(block);
            blockMixerBN.Value.MxSwitch = getMatrixNodeSwitch_bn(block);
            blockMixerBN.Value.MatrixType = getMatrixType_bn(block, 0, 0);
            blockMixerBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockMixerBN;
            
        }
        #endregion

        #region Convert the Xml Stack to GUI Stack
        /// <summary>
        /// Restores mixer blocks in collection order. Unlike the other builders, it has to size
        /// each block from its serialized ports before it can construct it.
        /// </summary>
        private static void CreateMixerStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BlockMixer> mixerBN)
        {
            DSPAudioMixerBlock mixerGUI;
            IEnumerator<BlockMixer> e = mixerBN.GetEnumerator();
            for (int i = 0; i < mixerBN.Count; i++)
            {
                e.MoveNext();
                // The mixer's size comes from the port lists in the common properties: the input
                // count is the number of audio sinks and the output count is the number of audio
                // sources. For example, 4 sinks and 2 sources construct a 4-input, 2-output mixer.
                // Both counts are read before construction because the constructor takes them,
                // ahead of SetCommonBlockProperties and the matrix setters.
                int nrInput = e.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                int nrOutput = e.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                mixerGUI = new DSPAudioMixerBlock(audioStack,nrInput,nrOutput);
                SetCommonBlockProperties(mixerGUI, e.Current.Value.CommonProperties);
                setLevelMixerParams(e.Current.Value.LevelIn, mixerGUI,ParameterType.LevelIn);
                setLevelMixerParams(e.Current.Value.LevelOut, mixerGUI,ParameterType.LevelOut);
                setLstMuteParams(e.Current.Value.MuteIn, mixerGUI,ParameterType.MuteIn);
                setLstMuteParams(e.Current.Value.MuteOut, mixerGUI,ParameterType.MuteOut);
                setMatrixNodeDelayParams(e.Current.Value.MxDelay, mixerGUI);
                setMatrixNodeLevelParams(e.Current.Value.MxLevel, mixerGUI);
                setMatrixNodeSwitchParams(e.Current.Value.MxSwitch, mixerGUI);
                setMatrixTypeParam(e.Current.Value.MatrixType, mixerGUI);
                audioStack.DSPBlocks.Add(mixerGUI);
            }
        }
        #endregion

        #endregion


    }
}
