/*
 * Converts equalizer, single filter, generator and Dirac Live audio blocks between the DSP
 * library's parameter model and the Binary Notes encoder types, in both directions. Each Get..._bn
 * method reads a GUI block through GetParameterValue and builds a nested BN sequence, with
 * per-band or per-channel lists whose entries carry their own Index. Each Create...Stack method
 * walks a decoded collection, builds a new block bound to the given stack, writes the fields back
 * through SetParameter and appends the block to the stack's DSPBlocks. The list setters place
 * values by the stored Index, not by list position, so a list built by a getter returns to the
 * same slots. Equalizer bypass, frequency, gain and Q lists have NumBand entries, and Dirac Live
 * lists have twice as many entries as the block has audio sources.
 */
namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    using System;
    using System.Collections.Generic;
    using BravaNor.MatrixGUI.BNCoder_v1_14_1;
    using BravaNor.MatrixGUI.DSPLibrary;
    using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;

    /// <summary>
    /// Specific MATRIX - BinaryNotes translator class. Converts block properties from the DSP Library into Binary Notes structures and vice versa.
    /// </summary>
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Sets the dynamics link param.
        /// </summary>
        /// <param name="dynamicsLinkBN">The dynamics link BN.</param>
        /// <param name="blockGUI">The block GUI.</param>
        private static void setDynamicsLinkParam(DynamicsLink dynamicsLinkBN, DSPBlock blockGUI)
        {
            // The BN value is unwrapped three levels down to its innermost enum, cast to int and
            // written to slot 0,0. This only works if the BN enum and the DSP parameter use the
            // same numbering.
            blockGUI.SetParameter(ParameterType.DynamicsLink, 0, 0, (int)dynamicsLinkBN.Value.Value.Value);
        }

        /// <summary>
        /// Gets the equalizer block BN.
        /// </summary>
        /// <param name="block">The block.</param>
        /// <returns>Return an EQBlock instance from Binary Notes library.</returns>
        private static BlockEqualizer GetEQBlock_bn(DSPAudioEQBlock block)
        {
            // Scalar fields are read from slot 0,0, while each Lst getter produces one entry per
            // band.
            BlockEqualizer eqBN = new BlockEqualizer();
            // The sequence object is created here so the field assignments below have an object to
            // write into.
            eqBN.Value = new BlockEqualizer.BlockEqualizerSequenceType();
            eqBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            eqBN.Value.BypassBand = getLstBypassEQ_bn(block);
            eqBN.Value.FilterTypeEQ = getLstFilterTypeEQ_bn(block);
            eqBN.Value.Frequency = getLstFrequencyEQ_bn(block);
            eqBN.Value.Gain = getLstGainEQ_bn(block);
            // NumBand is also the loop bound of the band lists above. With 4 bands, for example,
            // BypassBand, Frequency, Gain and QFactor each hold entries with Index 0 to 3.
            eqBN.Value.NumBand = getNumBand_bn(block, 0, 0);
            eqBN.Value.MuteForChange = getMuteForChange_bn(block, 0, 0);
            eqBN.Value.QFactor = getLstQFactorEQ_bn(block);
            // The common properties are encoded by the shared helper, so positioning and naming
            // data travel the same way for every block kind.
            eqBN.Value.CommonProperties = getBlockProperties_bn(block);
            return eqBN;
        }

        /// <summary>
        /// Create equalizers stack
        /// </summary>
        /// <param name="audioStack">Audio processing</param>
        /// <param name="eqBN">Collection of equalizers converted as BN format</param>
        private static void CreateEqualizerStack(DSPStack audioStack, ICollection<BlockEqualizer> eqBN)
        {
            DSPAudioEQBlock eqBlock;
            // The loop count comes from Count and each pass calls MoveNext once, so the items are
            // visited in enumeration order. An empty collection adds no block to the stack.
            IEnumerator<BlockEqualizer> eqEnumerator = eqBN.GetEnumerator();
            for (int blockIterator = 0; blockIterator < eqBN.Count; blockIterator++)
            {
                eqEnumerator.MoveNext();
                // The new block is constructed with the target stack. It is still added to
                // DSPBlocks explicitly at the end of the loop.
                eqBlock = new DSPAudioEQBlock(audioStack);
                // The band count is set before any per-band setter runs, so values written by band
                // index land in a block already sized for that many bands.
                eqBlock.SetNumberOfEQBands((int)eqEnumerator.Current.Value.NumBand.Value);
                // Common properties are applied before the DSP parameters, matching the order used
                // for every other block kind in this class.
                SetCommonBlockProperties(eqBlock, eqEnumerator.Current.Value.CommonProperties);
                setBypassParam(eqEnumerator.Current.Value.Bypass, eqBlock, ParameterType.Bypass);
                setBypassBandEQParam(eqEnumerator.Current.Value.BypassBand, eqBlock);
                setFilterTypeEqParam(eqEnumerator.Current.Value.FilterTypeEQ, eqBlock);
                setFrequencyParams(eqEnumerator.Current.Value.Frequency, eqBlock, ParameterType.Frequency);
                setGainParams(eqEnumerator.Current.Value.Gain, eqBlock, ParameterType.Gain);
                setQFactorParam(eqEnumerator.Current.Value.QFactor, eqBlock);
                setMuteForChangeParam(eqEnumerator.Current.Value.MuteForChange, eqBlock);
                // Runs only after every band's filter type, frequency, gain and Q have been
                // written, so the check sees the decoded values rather than the new block's
                // initial ones.
                eqBlock.CheckQFactor();
                // The block joins the stack only after it is fully configured.
                audioStack.DSPBlocks.Add(eqBlock);
            }
        }

        /// <summary>
        /// Gets the LST bypass EQ BN.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        /// <returns>Returns Binary Notes band bypass structure</returns>
        private static LstBypass getLstBypassEQ_bn(DSPBlock blockGUI)
        {
            LstBypass lstBypassBN = new LstBypass();
            lstBypassBN.Value = new List<LstBypassValue>();
            // The bound is re-read from NumBand on every pass. Each entry records its band as
            // Index, so the setter can put it back in place whatever the list order.
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstBypassValue lstBypassValueBN = new LstBypassValue();
                lstBypassValueBN.Value = new LstBypassValue.LstBypassValueSequenceType();
                lstBypassValueBN.Value.Index = new Index1();
                lstBypassValueBN.Value.Index.Value = i;
                // Per-band bypass is read through ParameterType.BypassBand, which is separate from
                // the whole-block Bypass encoded in GetEQBlock_bn.
                lstBypassValueBN.Value.Value = getBypass_bn(blockGUI, ParameterType.BypassBand, i, 0);
                lstBypassBN.Value.Add(lstBypassValueBN);
            }
            return lstBypassBN;
        }

        /// <summary>
        /// Sets the bands bypass param.
        /// </summary>
        /// <param name="lstBypassBN">The LST bypass BN.</param>
        /// <param name="blockGUI">The block GUI.</param>
        private static void setBypassBandEQParam(LstBypass lstBypassBN, DSPBlock blockGUI)
        {
            // The count-driven loop with one MoveNext per pass visits each entry exactly once. An
            // empty list leaves every band's bypass unchanged.
            IEnumerator<LstBypassValue> lstBypassBNEnum = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; i++)
            {
                lstBypassBNEnum.MoveNext();
                // Unwraps the list entry, Bypass, OnOffValue and its enum wrapper down to the
                // enum, casts it to int and writes it at the stored band index, with output index
                // 0.
                blockGUI.SetParameter(ParameterType.BypassBand, (int)lstBypassBNEnum.Current.Value.Index.Value, 0, (int)lstBypassBNEnum.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets the LST filter type EQ BN.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        /// <returns>Returns Binary Notes filter types structure</returns>
        private static LstFilterTypeEQ getLstFilterTypeEQ_bn(DSPBlock blockGUI)
        {
            LstFilterTypeEQ lstFilterTypeEqBN = new LstFilterTypeEQ();
            lstFilterTypeEqBN.Value = new List<LstFilterTypeEQValue>();
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.FilterType_EQ, 0, 0); i++)
            {
                LstFilterTypeEQValue lstFilterTypeEqValueBN = new LstFilterTypeEQValue();
                lstFilterTypeEqValueBN.Value = new LstFilterTypeEQValue.LstFilterTypeEQValueSequenceType();
                lstFilterTypeEqValueBN.Value.Index = new Index1();
                lstFilterTypeEqValueBN.Value.Index.Value = i;
                lstFilterTypeEqValueBN.Value.Value = new FilterTypeEQ();
                lstFilterTypeEqValueBN.Value.Value.Value = new FilterTypeEQ.FilterTypeEQEnumType();
                // The DSP integer is cast directly into the BN filter-type enum, so both sides
                // rely on the same numbering. setFilterTypeEqParam casts it back.
                lstFilterTypeEqValueBN.Value.Value.Value.Value = (FilterTypeEQ.FilterTypeEQEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_EQ, i, 0);
                lstFilterTypeEqBN.Value.Add(lstFilterTypeEqValueBN);
            }
            return lstFilterTypeEqBN;
        }

        /// <summary>
        /// Sets the filter type equalizer param.
        /// </summary>
        /// <param name="lstFilterTypeEqBN">The LST filter type equalizer BN.</param>
        /// <param name="blockGUI">The block GUI.</param>
        private static void setFilterTypeEqParam(LstFilterTypeEQ lstFilterTypeEqBN, DSPBlock blockGUI)
        {
            IEnumerator<LstFilterTypeEQValue> lstFilterTypeEqBNEnum = lstFilterTypeEqBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterTypeEqBN.Value.Count; i++)
            {
                lstFilterTypeEqBNEnum.MoveNext();
                // Each filter type goes to the band named by its stored Index, not to its position
                // in the list.
                blockGUI.SetParameter(ParameterType.FilterType_EQ, (int)lstFilterTypeEqBNEnum.Current.Value.Index.Value, 0, (int)lstFilterTypeEqBNEnum.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets the LST frequency EQ BN.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        private static LstFrequency getLstFrequencyEQ_bn(DSPBlock blockGUI)
        {
            LstFrequency lstFrequencyBN = new LstFrequency();
            lstFrequencyBN.Value = new List<LstFrequencyValue>();
            // The loop is bounded by NumBand like the bypass list, so band i's frequency is paired
            // with Index i.
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstFrequencyValue lstFrequencyValueBN = new LstFrequencyValue();
                lstFrequencyValueBN.Value = new LstFrequencyValue.LstFrequencyValueSequenceType();
                lstFrequencyValueBN.Value.Index = new Index1();
                lstFrequencyValueBN.Value.Index.Value = i;
                // getFrequency_bn receives the band as its input index, the same helper the single
                // filter and generator call with 0.
                lstFrequencyValueBN.Value.Value = getFrequency_bn(blockGUI, i, 0);
                lstFrequencyBN.Value.Add(lstFrequencyValueBN);
            }
            return lstFrequencyBN;
        }

        /// <summary>
        /// Gets the LST gain EQ BN.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        private static LstGain getLstGainEQ_bn(DSPBlock blockGUI)
        {
            LstGain lstGainBN = new LstGain();
            lstGainBN.Value = new List<LstGainValue>();
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstGainValue lstGainValueBN = new LstGainValue();
                lstGainValueBN.Value = new LstGainValue.LstGainValueSequenceType();
                lstGainValueBN.Value.Index = new Index1();
                lstGainValueBN.Value.Index.Value = i;
                // The parameter type is passed explicitly because getGain_bn is a shared helper
                // that takes the type from its caller.
                lstGainValueBN.Value.Value = getGain_bn(blockGUI, ParameterType.Gain, i, 0);
                lstGainBN.Value.Add(lstGainValueBN);
            }
            return lstGainBN;
        }

        /// <summary>
        /// Gets the num band.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        /// <param name="indexIn">The index in.</param>
        /// <param name="indexOut">The index out.</param>
        private static NumBand getNumBand_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            NumBand numBandBN = new NumBand();
            // The indexes are passed straight through. Every caller in this class uses 0,0, the
            // block-level slot.
            numBandBN.Value = blockGUI.GetParameterValue(ParameterType.NumBand, indexIn, indexOut);
            return numBandBN;
        }

        /// <summary>
        /// Gets the LST Q factor EQ BN.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        /// <returns>Returns Binary Notes Q factors structure</returns>
        private static LstQFactor getLstQFactorEQ_bn(DSPBlock blockGUI)
        {
            LstQFactor lstQFactorBN = new LstQFactor();
            lstQFactorBN.Value = new List<LstQFactorValue>();
            // The loop uses the same NumBand bound as the other band lists, so the Q entries line
            // up index for index with frequency and gain.
            for (int i = 0; i < blockGUI.GetParameterValue(ParameterType.NumBand, 0, 0); i++)
            {
                LstQFactorValue lstQFactorValueBN = new LstQFactorValue();
                lstQFactorValueBN.Value = new LstQFactorValue.LstQFactorValueSequenceType();
                lstQFactorValueBN.Value.Index = new Index1();
                lstQFactorValueBN.Value.Index.Value = i;
                lstQFactorValueBN.Value.Value = getQFactor_bn(blockGUI, i, 0);
                lstQFactorBN.Value.Add(lstQFactorValueBN);
            }
            return lstQFactorBN;
        }

        /// <summary>
        /// Sets the Q factor param.
        /// </summary>
        /// <param name="lstQFactorBN">The LST Q factor BN.</param>
        /// <param name="blockGUI">The block GUI.</param>
        private static void setQFactorParam(LstQFactor lstQFactorBN, DSPBlock blockGUI)
        {
            IEnumerator<LstQFactorValue> lstQFactorBNEnum = lstQFactorBN.Value.GetEnumerator();
            for (int i = 0; i < lstQFactorBN.Value.Count; i++)
            {
                lstQFactorBNEnum.MoveNext();
                // Each Q value is cast to int and written at its stored band index. An empty list
                // leaves the block's Q values as they were.
                blockGUI.SetParameter(ParameterType.QFactor, (int)lstQFactorBNEnum.Current.Value.Index.Value, 0, (int)lstQFactorBNEnum.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets the filter blocks BN.
        /// </summary>
        /// <param name="block">The block.</param>
        private static BlockFilter GetFilterBlock_bn(DSPAudioFilterBlock block)
        {
            BlockFilter filterBN = new BlockFilter();
            filterBN.Value = new BlockFilter.BlockFilterSequenceType();
            // A single filter has one set of parameters, so every field is read from slot 0,0 and
            // none of them is a list.
            filterBN.Value.Bypass = getBypass_bn(block, ParameterType.Bypass, 0, 0);
            filterBN.Value.FilterDesignSingleFilter = getFilterDesignSingleFilter_bn(block, 0, 0);
            filterBN.Value.FilterOrder = getFilterOrder_bn(block, 0, 0);
            filterBN.Value.FilterTypeSingleFilter = getFilterTypeSingleFilter_bn(block, 0, 0);
            filterBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            filterBN.Value.Gain = getGain_bn(block, ParameterType.Gain, 0, 0);
            filterBN.Value.QFactor = getQFactor_bn(block, 0, 0);
            // Common properties are encoded last here, but CreateFilterStack applies them first
            // when decoding.
            filterBN.Value.CommonProperties = getBlockProperties_bn(block);
            return filterBN;
        }

        /// <summary>
        /// Create filters stack
        /// </summary>
        /// <param name="audioStack">Audio processing</param>
        /// <param name="filterBN">Collection of filters as BN Array</param>
        private static void CreateFilterStack(DSPStack audioStack, ICollection<BlockFilter> filterBN)
        {
            DSPAudioFilterBlock filterBlock;
            IEnumerator<BlockFilter> filterEnumerator = filterBN.GetEnumerator();
            // The loop uses the same count-plus-MoveNext pattern as the equalizer stack. Each BN
            // entry yields one new filter block.
            for (int blockIterator = 0; blockIterator < filterBN.Count; blockIterator++)
            {
                filterEnumerator.MoveNext();
                filterBlock = new DSPAudioFilterBlock(audioStack);
                SetCommonBlockProperties(filterBlock, filterEnumerator.Current.Value.CommonProperties);
                setBypassParam(filterEnumerator.Current.Value.Bypass, filterBlock, ParameterType.Bypass);
                // Design, order and type are written before frequency, gain and Q, and
                // CheckParameters then runs once on the complete set.
                setFilterDesignSingleFilterParam(filterEnumerator.Current.Value.FilterDesignSingleFilter, filterBlock);
                setFilterOrderParam(filterEnumerator.Current.Value.FilterOrder, filterBlock);
                setFilterTypeSingleFilterParam(filterEnumerator.Current.Value.FilterTypeSingleFilter, filterBlock);
                // This singular setter takes one frequency value, unlike the per-band list setter
                // the equalizer uses.
                setFrequencyParam(filterEnumerator.Current.Value.Frequency, filterBlock);
                setGainParam(filterEnumerator.Current.Value.Gain, filterBlock, ParameterType.Gain);
                setQFactorParam(filterEnumerator.Current.Value.QFactor, filterBlock);
                // The check runs after every setter and before the block is added, so the stack
                // receives the block only after it has been checked.
                filterBlock.CheckParameters();
                audioStack.DSPBlocks.Add(filterBlock);
            }
        }

        /// <summary>
        /// Gets the generator block BN.
        /// </summary>
        /// <param name="block">The block.</param>
        /// <returns>Return generator block from BN coding library</returns>
        private static BlockGenerator GetGeneratorBlock_bn(DSPAudioGeneratorBlock block)
        {
            BlockGenerator generatorBN = new BlockGenerator();
            generatorBN.Value = new BlockGenerator.BlockGeneratorSequenceType();
            // The generator type is read as an integer and cast into the BN enum in
            // getGeneratorType_bn.
            generatorBN.Value.GeneratorType = getGeneratorType_bn(block);
            generatorBN.Value.Level = getLevel_bn(block, ParameterType.Level, 0, 0);
            // Level and Mute go through the shared helpers, with their parameter types given
            // explicitly.
            generatorBN.Value.Mute = getMute_bn(block, ParameterType.Mute, 0, 0);
            generatorBN.Value.Frequency = getFrequency_bn(block, 0, 0);
            generatorBN.Value.CommonProperties = getBlockProperties_bn(block);
            return generatorBN;
        }

        /// <summary>
        /// Create generators stack
        /// </summary>
        /// <param name="audioStack">Audio processing</param>
        /// <param name="generatorBN">Collection of generators as BN Array</param>
        private static void CreateGeneratorStack(DSPStack audioStack, ICollection<BlockGenerator> generatorBN)
        {
            DSPAudioGeneratorBlock generatorBlock;
            IEnumerator<BlockGenerator> generatorEnumerator = generatorBN.GetEnumerator();
            for (int blockIterator = 0; blockIterator < generatorBN.Count; blockIterator++)
            {
                generatorEnumerator.MoveNext();
                // Generator blocks get no check call after their parameters are set, unlike the
                // equalizer and filter blocks.
                generatorBlock = new DSPAudioGeneratorBlock(audioStack);
                SetCommonBlockProperties(generatorBlock, generatorEnumerator.Current.Value.CommonProperties);
                setGeneratorTypeParam(generatorEnumerator.Current.Value.GeneratorType, generatorBlock);
                setLevelParam(generatorEnumerator.Current.Value.Level, generatorBlock, ParameterType.Level);
                setMuteParam(generatorEnumerator.Current.Value.Mute, generatorBlock, ParameterType.Mute);
                setFrequencyParam(generatorEnumerator.Current.Value.Frequency, generatorBlock);
                // Blocks are appended in the order of the decoded collection.
                audioStack.DSPBlocks.Add(generatorBlock);
            }
        }

        /// <summary>
        /// Gets the type of the generator.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        private static GeneratorType getGeneratorType_bn(DSPAudioGeneratorBlock blockGUI)
        {
            GeneratorType generatorTypeBN = new GeneratorType();
            generatorTypeBN.Value = new GeneratorType.GeneratorTypeEnumType();
            // Relies on the DSP generator-type integer and the BN enum sharing the same numbering.
            // setGeneratorTypeParam reverses the cast.
            generatorTypeBN.Value.Value = (GeneratorType.GeneratorTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GeneratorType, 0, 0);
            return generatorTypeBN;
        }

        /// <summary>
        /// Sets the type of the generator param.
        /// </summary>
        /// <param name="generatorTypeBN">The type of the generator BN.</param>
        /// <param name="blockGUI">The block GUI.</param>
        private static void setGeneratorTypeParam(GeneratorType generatorTypeBN, DSPAudioGeneratorBlock blockGUI)
        {
            // The enum is cast back to int and stored at slot 0,0, the same slot
            // getGeneratorType_bn reads.
            blockGUI.SetParameter(ParameterType.GeneratorType, 0, 0, (int)generatorTypeBN.Value.Value);
        }

        /// <summary>
        /// Gets the live dirac block BN.
        /// </summary>
        /// <param name="block">The block.</param>
        /// <returns>Return LiveDirac block from BN coding library</returns>
        private static BlockDiracLive GetDiracLiveBlock_bn(DSPAudioDiracLiveBlock block)
        {
            BlockDiracLive diracLiveBN = new BlockDiracLive();
            diracLiveBN.Value = new BlockDiracLive.BlockDiracLiveSequenceType();
            // Dirac Live lists are per channel rather than per band. Each Lst getter here produces
            // 2 × AudioSources.Count entries, indexed from 0.
            diracLiveBN.Value.Bypass = getLstBypass_bn(block);
            diracLiveBN.Value.MinPhase = getLstMinPhase_bn(block);
            diracLiveBN.Value.FirTapsCount = getLstFIRTapsCount_bn(block);
            diracLiveBN.Value.IirSectCount = getLstIirSectCount_bn(block);
            // The FIR tap and IIR section matrices are encoded after the per-channel counts that
            // go with them.
            diracLiveBN.Value.FirTaps = getMatrixFIRTaps_bn(block);
            diracLiveBN.Value.IirSections = getMatrixIIRSections_bn(block);
            diracLiveBN.Value.CommonProperties = getBlockProperties_bn(block);
            return diracLiveBN;
        }

        /// <summary>
        /// Create live dirac stack
        /// </summary>
        /// <param name="audioStack">Audio processing</param>
        /// <param name="diracLiveBN">Collection of live dirac as BN Array</param>
        private static void CreateDiracLiveStack(DSPStack audioStack, ICollection<BlockDiracLive> diracLiveBN)
        {
            DSPAudioDiracLiveBlock diracLiveBlock;
            IEnumerator<BlockDiracLive> diracLiveEnumerator = diracLiveBN.GetEnumerator();
            for (int blockIterator = 0; blockIterator < diracLiveBN.Count; blockIterator++)
            {
                diracLiveEnumerator.MoveNext();
                // The new Dirac Live block is bound to the stack first and then filled from the
                // decoded BN sequence.
                diracLiveBlock = new DSPAudioDiracLiveBlock(audioStack);
                SetCommonBlockProperties(diracLiveBlock, diracLiveEnumerator.Current.Value.CommonProperties);
                setLstBypassParam(diracLiveEnumerator.Current.Value.Bypass, diracLiveBlock);
                setLstMinPhaseParam(diracLiveEnumerator.Current.Value.MinPhase, diracLiveBlock);
                // Per-channel counts are written before the FIR tap and IIR section matrices. The
                // parameter type is handed in, so the same setter shape could write another count
                // type.
                setLstFIRTapsCountParams(diracLiveEnumerator.Current.Value.FirTapsCount, diracLiveBlock, ParameterType.FIRTapsCount);
                setLstIIRSectCountParams(diracLiveEnumerator.Current.Value.IirSectCount, diracLiveBlock, ParameterType.IIRSectCount);
                // The matrices are applied after the counts, so the block holds its final counts
                // when the tap and section data arrive.
                setMatrixFIRTapsParams(diracLiveEnumerator.Current.Value.FirTaps, diracLiveBlock);
                setMatrixIIRSectionsParams(diracLiveEnumerator.Current.Value.IirSections, diracLiveBlock);
                // No check runs before this block is appended.
                audioStack.DSPBlocks.Add(diracLiveBlock);
            }
        }

        /// <summary>
        /// Sets the LST bypass param.
        /// </summary>
        /// <param name="lstBypassBN">The LST bypass BN.</param>
        /// <param name="blockGUI">The block GUI.</param>
        private static void setLstBypassParam(LstBypass lstBypassBN, DSPBlock blockGUI)
        {
            IEnumerator<LstBypassValue> lstBypassBNEnum = lstBypassBN.Value.GetEnumerator();
            for (int i = 0; i < lstBypassBN.Value.Count; i++)
            {
                lstBypassBNEnum.MoveNext();
                // Uses the whole-block Bypass type but indexes it by channel, unlike the
                // equalizer's BypassBand. The value is unwrapped through the same four levels the
                // getter builds.
                blockGUI.SetParameter(ParameterType.Bypass, (int)lstBypassBNEnum.Current.Value.Index.Value, 0, (int)lstBypassBNEnum.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets the LST bypass.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        private static LstBypass getLstBypass_bn(DSPBlock blockGUI)
        {
            LstBypass lstBypassBN = new LstBypass();
            lstBypassBN.Value = new List<LstBypassValue>();
            // With 3 audio sources this loop yields six entries, Index 0 to 5, each read from
            // Bypass at that index with output index 0.
            for (int i = 0; i < 2 * blockGUI.AudioSources.Count; i++)
            {
                LstBypassValue lstBypassValueBN = new LstBypassValue();
                lstBypassValueBN.Value = new LstBypassValue.LstBypassValueSequenceType();
                lstBypassValueBN.Value.Index = new MatrixGUI.BNCoder_v1_14_1.Index1();
                lstBypassValueBN.Value.Index.Value = i;
                lstBypassValueBN.Value.Value = new MatrixGUI.BNCoder_v1_14_1.Bypass();
                lstBypassValueBN.Value.Value.Value = new MatrixGUI.BNCoder_v1_14_1.OnOffValue();
                lstBypassValueBN.Value.Value.Value.Value = new MatrixGUI.BNCoder_v1_14_1.OnOffValue.OnOffValueEnumType();
                // The integer read from the block is cast into the BN on/off enum, so this relies
                // on the two sides sharing the same numbering.
                lstBypassValueBN.Value.Value.Value.Value.Value = (MatrixGUI.BNCoder_v1_14_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Bypass, i, 0);
                lstBypassBN.Value.Add(lstBypassValueBN);
            }
            return lstBypassBN;
        }

        /// <summary>
        /// Sets the LST min phase param.
        /// </summary>
        /// <param name="lstMinPhaseBN">The LST min phase BN.</param>
        /// <param name="blockGUI">The block GUI.</param>
        private static void setLstMinPhaseParam(LstMinPhase lstMinPhaseBN, DSPBlock blockGUI)
        {
            // Each pass calls MoveNext once, bounded by Count. Each value is written at its stored
            // channel index, not at its list position.
            IEnumerator<LstMinPhaseValue> lstMinPhaseBNEnum = lstMinPhaseBN.Value.GetEnumerator();
            for (int i = 0; i < lstMinPhaseBN.Value.Count; i++)
            {
                lstMinPhaseBNEnum.MoveNext();
                // Unwraps the entry, MinPhase, OnOffValue and its enum wrapper down to the enum,
                // then casts it to int for SetParameter.
                blockGUI.SetParameter(ParameterType.MinPhase, (int)lstMinPhaseBNEnum.Current.Value.Index.Value, 0, (int)lstMinPhaseBNEnum.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets the LST min phase.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        private static LstMinPhase getLstMinPhase_bn(DSPBlock blockGUI)
        {
            LstMinPhase lstMinPhaseBN = new LstMinPhase();
            lstMinPhaseBN.Value = new List<LstMinPhaseValue>();
            // Like the bypass list, this covers twice as many channels as there are audio sources.
            // A block with no sources yields an empty list.
            for (int i = 0; i < 2 * blockGUI.AudioSources.Count; i++)
            {
                LstMinPhaseValue lstMinPhaseValueBN = new LstMinPhaseValue();
                lstMinPhaseValueBN.Value = new LstMinPhaseValue.LstMinPhaseValueSequenceType();
                lstMinPhaseValueBN.Value.Index = new MatrixGUI.BNCoder_v1_14_1.Index1();
                lstMinPhaseValueBN.Value.Index.Value = i;
                lstMinPhaseValueBN.Value.Value = new MatrixGUI.BNCoder_v1_14_1.MinPhase();
                lstMinPhaseValueBN.Value.Value.Value = new MatrixGUI.BNCoder_v1_14_1.OnOffValue();
                lstMinPhaseValueBN.Value.Value.Value.Value = new MatrixGUI.BNCoder_v1_14_1.OnOffValue.OnOffValueEnumType();
                // Min-phase is read per channel index i, matching the index that
                // setLstMinPhaseParam later writes back.
                lstMinPhaseValueBN.Value.Value.Value.Value.Value = (MatrixGUI.BNCoder_v1_14_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MinPhase, i, 0);
                lstMinPhaseBN.Value.Add(lstMinPhaseValueBN);
            }
            return lstMinPhaseBN;
        }

        /// <summary>
        /// Sets the LST FIR taps count params.
        /// </summary>
        /// <param name="lstFIRTapsCountBN">The LST FIR taps count BN.</param>
        /// <param name="blockGUI">The block GUI.</param>
        /// <param name="typeGUI">The type GUI.</param>
        private static void setLstFIRTapsCountParams(LstFIRTapsCount lstFIRTapsCountBN, DSPAudioDiracLiveBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstFIRTapsCountValue> lstFIRTapsCountBNEnum = lstFIRTapsCountBN.Value.GetEnumerator();
            for (int i = 0; i < lstFIRTapsCountBN.Value.Count; i++)
            {
                lstFIRTapsCountBNEnum.MoveNext();
                // The parameter type comes from the caller (CreateDiracLiveStack passes
                // FIRTapsCount). Each count is cast to int and written at its stored channel
                // index.
                blockGUI.SetParameter(typeGUI, (int)lstFIRTapsCountBNEnum.Current.Value.Index.Value, 0, (int)lstFIRTapsCountBNEnum.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets the LST FIR taps count.
        /// </summary>
        /// <param name="blockGUI">The block GUI.</param>
        private static LstFIRTapsCount getLstFIRTapsCount_bn(DSPBlock blockGUI)
        {
            LstFIRTapsCount lstFIRTapsCountBN = new LstFIRTapsCount();
            lstFIRTapsCountBN.Value = new List<LstFIRTapsCountValue>();
            // The entry count follows the same 2 × AudioSources.Count rule, so the Index values
            // match those of the bypass and min-phase lists.
            for (int i = 0; i < 2 * blockGUI.AudioSources.Count; i++)
            {
                LstFIRTapsCountValue lstFIRTapsCountValueBN = new LstFIRTapsCountValue();
                lstFIRTapsCountValueBN.Value = new LstFIRTapsCountValue.LstFIRTapsCountValueSequenceType();
                lstFIRTapsCountValueBN.Value.Index = new MatrixGUI.BNCoder_v1_14_1.Index1();
                lstFIRTapsCountValueBN.Value.Index.Value = i;
                lstFIRTapsCountValueBN.Value.Value = new MatrixGUI.BNCoder_v1_14_1.FIRTapsCount();
                // The tap count read for channel i is stored as-is in the BN FIRTapsCount wrapper,
                // with no conversion.
                lstFIRTapsCountValueBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FIRTapsCount, i, 0);
                lstFIRTapsCountBN.Value.Add(lstFIRTapsCountValueBN);
            }
            return lstFIRTapsCountBN;
        }
    }
}
