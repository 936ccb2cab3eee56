/*
 * Converts auto-mixer sensing thresholds, crossover, delay and ducker blocks in both directions
 * between GUI DSP block objects and their XML-serializable BN counterparts. The get..._bn methods
 * read values from a GUI block through GetParameterValue and wrap each one in nested BN value
 * objects. Per-channel settings become indexed lists with one entry for each audio sink or source.
 * The set... helpers and the Create...Stack methods work the other way: they walk BN collections
 * with a manually advanced enumerator and push each value back through SetParameter. Each
 * Create...Stack method builds one GUI block per BN entry, applies its common properties, then its
 * parameters, and appends the block to the stack's DSPBlocks.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using Project = BravaNor.MatrixGUI.BNCoder_v1_8_5.Project;

namespace BravaNor.MatrixGUI.Converter_v1_8_5 {
    public partial class SpecificTranslator : CodecTranslator {
        // Converts the sensing thresholds from a GUI object to a XmlSerializable BN object.
        private static BNCoder_v1_8_5.LstThreshold getLstThresholdSensing_bn(DSPAudioAutoMixerBlock blockGUI) {
            // Builds one list entry for each input (audio sink), with the output index fixed at 0.
            // For example, a block with 3 sinks gives entries whose Index1 values are 0, 1 and 2,
            // in that order. A block with no sinks gives an empty but non-null list.
            var lstThresholdSensingBN = new BNCoder_v1_8_5.LstThreshold();
            lstThresholdSensingBN.Value = new List<BNCoder_v1_8_5.LstThresholdValue>();

            for (var indexIn = 0; indexIn < blockGUI.AudioSinks.Count; indexIn++) {
                var thresholdSensingBN = new BNCoder_v1_8_5.LstThresholdValue();
                thresholdSensingBN.Value = new BNCoder_v1_8_5.LstThresholdValue.LstThresholdValueSequenceType();

                thresholdSensingBN.Value.Index1 = new BNCoder_v1_8_5.Index1();
                // Writes the loop position as the entry's index so the reader can find the target
                // input from the entry itself rather than from list order.
                thresholdSensingBN.Value.Index1.Value = indexIn;

                // The sensing threshold is read per input at output index 0, which matches the
                // output index that setThresholdSensingParams writes back.
                thresholdSensingBN.Value.Value = getThreshold_bn(blockGUI, ParameterType.Threshold_Sensing, indexIn, 0);

                lstThresholdSensingBN.Value.Add(thresholdSensingBN);
            }

            return lstThresholdSensingBN;
        }


        // Converts supplied TL Thresh params from a XmlSerializable BN object to a DeviceInfo GUI object.
        private static void setThresholdSensingParams(BNCoder_v1_8_5.LstThreshold lstThresholdSensingBN, DSPAudioAutoMixerBlock blockGUI) {
            // The loop count comes from the BN list, not from the GUI block's sink count, so every
            // serialized entry is applied whatever the block's current size.
            var numIn = lstThresholdSensingBN.Value.Count;

            // The enumerator starts before the first element, so MoveNext must run before Current
            // is read on each pass. Because the loop is bounded by Count, MoveNext is never called
            // past the end.
            var enumBN = lstThresholdSensingBN.Value.GetEnumerator();

            for (var indexIn = 0; indexIn < numIn; indexIn++) {
                enumBN.MoveNext();

                // The target input comes from each entry's stored Index1 rather than the loop
                // counter, so the entries need not be in input order. Both the index and the value
                // are narrowed to int before being passed to SetParameter.
                blockGUI.SetParameter(
                    ParameterType.Threshold_Sensing,
                    (int)enumBN.Current.Value.Index1.Value,
                    0,
                    (int)enumBN.Current.Value.Value.Value
                    );
            }
        }


        // Converts a GUI crossover block to a Xml-serializable BN crossover block
        private static BNCoder_v1_8_5.BlockCrossover GetCrossoverBlock_bn(DSPAudioCrossoverBlock block) {
            // Per-output settings (bypass, filter design, order, frequency, output gain, mute,
            // phase) are serialized as lists sized by the block's AudioSources. Input level, input
            // mute and sync are single values read at indices 0,0.
            var crossoverBN = new BNCoder_v1_8_5.BlockCrossover();
            crossoverBN.Value = new BNCoder_v1_8_5.BlockCrossover.BlockCrossoverSequenceType();

            // The bypass list does not read block state; every output entry is written as off.
            crossoverBN.Value.Bypass = getLstBypassWay_bn(block);
            crossoverBN.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
            crossoverBN.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
            crossoverBN.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
            crossoverBN.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
            crossoverBN.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
            crossoverBN.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
            crossoverBN.Value.GainOut = getLstCrossoverGainOut_bn(block);
            // LevelIn and MuteIn take one value at input 0 and output 0, because the crossover has
            // one input feeding its multiple outputs.
            crossoverBN.Value.LevelIn = getLevel_bn(block, ParameterType.LevelIn, 0, 0);
            crossoverBN.Value.MuteIn = getMute_bn(block, ParameterType.MuteIn, 0, 0);
            crossoverBN.Value.MuteOut = getLstMuteOut_bn(block, ParameterType.MuteOut);
            crossoverBN.Value.PhaseReverse = getLstPhaseReverse_bn(block);
            crossoverBN.Value.Sync = getSync_bn(block, 0, 0);
            crossoverBN.Value.CommonProperties = getBlockProperties_bn(block);

            return crossoverBN;
        }

        /// <summary>
        /// Rebuilds crossover GUI blocks from BN data in collection order. Each block is sized,
        /// given its common properties, filled with HP and LP parameters and per-output settings,
        /// checked, and then appended to the stack.
        /// </summary>
        private static void CreateCrossoverStack(DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockCrossover> crossoverBN) {
            var enumBN = crossoverBN.GetEnumerator();
            for (var i = 0; i < crossoverBN.Count; i++) {
                enumBN.MoveNext();

                // The output count is derived from the number of audio sources stored in the BN
                // block's port list. For example, 4 stored sources produce a crossover with 4
                // outputs. The constructor needs this count before any per-output parameter can be
                // set at those indices.
                var numOut = enumBN.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                var block = new DSPAudioCrossoverBlock(
                    audioStack,
                    numOut
                    );

                // Common properties are applied right after construction and before any parameter
                // setter runs.
                SetCommonBlockProperties(
                    block,
                    enumBN.Current.Value.CommonProperties
                    );

                // HP and LP filter designs go through the same setter, and only the ParameterType
                // picks which parameter is written. The same holds for filter order, frequency,
                // gain, level and mute below.
                setCrossoverFilterDesignParams(
                    enumBN.Current.Value.FilterDesignHP,
                    block,
                    ParameterType.FilterDesign_CrossOverHP
                    );

                setCrossoverFilterDesignParams(
                    enumBN.Current.Value.FilterDesignLP,
                    block,
                    ParameterType.FilterDesign_CrossOverLP
                    );

                setCrossoverFilterOrderParams(
                    enumBN.Current.Value.FilterOrderHP,
                    block,
                    ParameterType.FilterOrderHP
                    );

                setCrossoverFilterOrderParams(
                    enumBN.Current.Value.FilterOrderLP,
                    block,
                    ParameterType.FilterOrderLP
                    );

                setFrequencyParams(
                    enumBN.Current.Value.FrequencyHP,
                    block,
                    ParameterType.FrequencyHP
                    );

                setFrequencyParams(
                    enumBN.Current.Value.FrequencyLP,
                    block,
                    ParameterType.FrequencyLP
                    );

                setGainParams(
                    enumBN.Current.Value.GainOut,
                    block,
                    ParameterType.GainOut
                    );

                setLevelParam(
                    enumBN.Current.Value.LevelIn,
                    block,
                    ParameterType.LevelIn
                    );

                setMuteParam(
                    enumBN.Current.Value.MuteIn,
                    block,
                    ParameterType.MuteIn
                    );
                // Output mutes are restored as a list, one per output, while input mute above is a
                // single value.
                setLstMuteParams(
                    enumBN.Current.Value.MuteOut,
                    block,
                    ParameterType.MuteOut
                    );

                setPhaseReverseParams(
                    enumBN.Current.Value.PhaseReverse,
                    block
                    );

                setSyncParam(
                    enumBN.Current.Value.Sync,
                    block
                    );

                // Runs after every parameter has been set and before the block is added to the
                // stack, so the check sees the fully restored block.
                block.CheckParameters();

                audioStack.DSPBlocks.Add(block);

            }

        }

        // Converts DeviceInfo from a GUI object to a XmlSerializable BN crossover object
        private static BNCoder_v1_8_5.LstBypass getLstBypassWay_bn(DSPAudioCrossoverBlock blockGUI) {
            // One bypass entry is produced per output, each indexed by its output position and
            // always set to off. For example, 2 outputs give entries (0, off) and (1, off).
            var lstByPassWayBN = new BNCoder_v1_8_5.LstBypass();
            lstByPassWayBN.Value = new List<BNCoder_v1_8_5.LstBypassValue>();

            for (var indexOut = 0; indexOut < blockGUI.AudioSources.Count; indexOut++) {
                var bypassBN = new BNCoder_v1_8_5.LstBypassValue();

                bypassBN.Value = new BNCoder_v1_8_5.LstBypassValue.LstBypassValueSequenceType();
                bypassBN.Value.Index = new BNCoder_v1_8_5.Index1();
                bypassBN.Value.Index.Value = indexOut;

                bypassBN.Value.Value = new BNCoder_v1_8_5.Bypass();
                // The bypass value is three nested wrappers deep, and each level must be created
                // before the enum at the bottom can be assigned.
                bypassBN.Value.Value.Value = new BNCoder_v1_8_5.OnOffValue();
                bypassBN.Value.Value.Value.Value = new BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
                bypassBN.Value.Value.Value.Value.Value = BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType.off;

                lstByPassWayBN.Value.Add(bypassBN);
            }

            return lstByPassWayBN;
        }

        // Converts DeviceInfo for specified parameter from a GUI object to a XmlSerializable BN crossover object
        private static BNCoder_v1_8_5.LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPAudioCrossoverBlock blockGUI) {
            // One entry is produced per output, holding the HP filter design read at that output
            // with the second index 0.
            var lstFilterDesignCrossoverBN = new BNCoder_v1_8_5.LstFilterDesignCrossover();
            lstFilterDesignCrossoverBN.Value = new List<BNCoder_v1_8_5.LstFilterDesignCrossoverValue>();

            for (var indexOut = 0; indexOut < blockGUI.AudioSources.Count; indexOut++) {
                var filterDesignCrossoverBN = new BNCoder_v1_8_5.LstFilterDesignCrossoverValue();

                filterDesignCrossoverBN.Value = new BNCoder_v1_8_5.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                filterDesignCrossoverBN.Value.Index = new BNCoder_v1_8_5.Index1();
                filterDesignCrossoverBN.Value.Value = new BNCoder_v1_8_5.FilterDesignCrossover();
                filterDesignCrossoverBN.Value.Value.Value = new BNCoder_v1_8_5.FilterDesignCrossover.FilterDesignCrossoverEnumType();

                filterDesignCrossoverBN.Value.Index.Value = indexOut;
                // The integer parameter value is cast directly to the BN filter-design enum. This
                // works only because the GUI parameter numbering and the enum's underlying values
                // match.
                filterDesignCrossoverBN.Value.Value.Value.Value = (BNCoder_v1_8_5.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverHP, indexOut, 0);

                lstFilterDesignCrossoverBN.Value.Add(filterDesignCrossoverBN);
            }

            return lstFilterDesignCrossoverBN;
        }

        // Converts DeviceInfo for specified parameter from a GUI object to a XmlSerializable BN crossover object
        private static BNCoder_v1_8_5.LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPBlock blockGUI) {
            var lstFilterDesignCrossoverBN = new BNCoder_v1_8_5.LstFilterDesignCrossover();
            lstFilterDesignCrossoverBN.Value = new List<BNCoder_v1_8_5.LstFilterDesignCrossoverValue>();

            // The condition indexOut <= Count - 1 runs the same iterations as < Count. With no
            // sources, Count - 1 is -1 and the loop body never runs.
            for (var indexOut = 0; indexOut <= blockGUI.AudioSources.Count - 1; indexOut++) {
                var filterDesignCrossoverBN = new BNCoder_v1_8_5.LstFilterDesignCrossoverValue();

                filterDesignCrossoverBN.Value = new BNCoder_v1_8_5.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                filterDesignCrossoverBN.Value.Index = new BNCoder_v1_8_5.Index1();
                filterDesignCrossoverBN.Value.Value = new BNCoder_v1_8_5.FilterDesignCrossover();
                filterDesignCrossoverBN.Value.Value.Value = new BNCoder_v1_8_5.FilterDesignCrossover.FilterDesignCrossoverEnumType();

                filterDesignCrossoverBN.Value.Index.Value = indexOut;
                // Mirrors the HP version, except that it reads FilterDesign_CrossOverLP and
                // accepts any DSPBlock.
                filterDesignCrossoverBN.Value.Value.Value.Value = (BNCoder_v1_8_5.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_CrossOverLP, indexOut, 0);

                lstFilterDesignCrossoverBN.Value.Add(filterDesignCrossoverBN);
            }

            return lstFilterDesignCrossoverBN;
        }

        // Converts supplied TL Filter Design Crossover params from a XmlSerializable BN object to a DeviceInfo GUI object.
        private static void setCrossoverFilterDesignParams(BNCoder_v1_8_5.LstFilterDesignCrossover lstFilterDesignCrossover, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI) {
            // The entry count comes from the BN list, and each entry's own Index selects the
            // output to write.
            var numOut = lstFilterDesignCrossover.Value.Count;

            var enumBN = lstFilterDesignCrossover.Value.GetEnumerator();

            for (var indexOut = 0; indexOut < numOut; indexOut++) {
                enumBN.MoveNext();

                // The BN enum is converted back to its underlying integer, the reverse of the cast
                // used when writing, and the second index is fixed at 0.
                blockGUI.SetParameter(
                    typeGUI,
                    (int)enumBN.Current.Value.Index.Value,
                    0,
                    (int)enumBN.Current.Value.Value.Value.Value
                    );
            }
        }

        // Converts DeviceInfo for specified parameter from a GUI object to a XmlSerializable BN crossover object
        private static BNCoder_v1_8_5.LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPBlock blockGUI) {
            // Builds one filter-order entry per output from FilterOrderHP at (output, 0). The raw
            // parameter value is stored without conversion.
            var lstFilterOrderCrossoverBN = new BNCoder_v1_8_5.LstFilterOrder();
            lstFilterOrderCrossoverBN.Value = new List<BNCoder_v1_8_5.LstFilterOrderValue>();

            for (var indexOut = 0; indexOut < blockGUI.AudioSources.Count; indexOut++) {
                var filterOrderCrossoverBN = new BNCoder_v1_8_5.LstFilterOrderValue();

                filterOrderCrossoverBN.Value = new BNCoder_v1_8_5.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrderCrossoverBN.Value.Index = new BNCoder_v1_8_5.Index1();
                filterOrderCrossoverBN.Value.Index.Value = indexOut;

                filterOrderCrossoverBN.Value.Value = new BNCoder_v1_8_5.FilterOrder();
                filterOrderCrossoverBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderHP, indexOut, 0);

                lstFilterOrderCrossoverBN.Value.Add(filterOrderCrossoverBN);
            }

            return lstFilterOrderCrossoverBN;
        }

        // Converts DeviceInfo for specified parameter from a GUI object to a XmlSerializable BN crossover object
        private static BNCoder_v1_8_5.LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPBlock blockGUI) {
            // Same shape as the HP order list, but reads FilterOrderLP.
            var lstFilterOrderCrossoverBN = new BNCoder_v1_8_5.LstFilterOrder();
            lstFilterOrderCrossoverBN.Value = new List<BNCoder_v1_8_5.LstFilterOrderValue>();

            for (var indexOut = 0; indexOut < blockGUI.AudioSources.Count; indexOut++) {
                var filterOrderCrossoverBN = new BNCoder_v1_8_5.LstFilterOrderValue();

                filterOrderCrossoverBN.Value = new BNCoder_v1_8_5.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrderCrossoverBN.Value.Index = new BNCoder_v1_8_5.Index1();
                filterOrderCrossoverBN.Value.Index.Value = indexOut;

                filterOrderCrossoverBN.Value.Value = new BNCoder_v1_8_5.FilterOrder();
                filterOrderCrossoverBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FilterOrderLP, indexOut, 0);

                lstFilterOrderCrossoverBN.Value.Add(filterOrderCrossoverBN);
            }

            return lstFilterOrderCrossoverBN;
        }

        // Converts supplied crossover filter order params from a XmlSerializable BN object to a DeviceInfo GUI object.
        private static void setCrossoverFilterOrderParams(BNCoder_v1_8_5.LstFilterOrder lstFilterOrderBN, DSPAudioCrossoverBlock blockGUI, ParameterType typeGUI) {
            // Applies each stored filter order to the output named by its Index. typeGUI picks
            // whether HP or LP is written, so one method serves both lists.
            var numOut = lstFilterOrderBN.Value.Count;

            var enumBN = lstFilterOrderBN.Value.GetEnumerator();

            for (var indexOut = 0; indexOut < numOut; indexOut++) {
                enumBN.MoveNext();

                // Both the index and the order value are narrowed to int for SetParameter.
                blockGUI.SetParameter(
                    typeGUI,
                    (int)enumBN.Current.Value.Index.Value,
                    0,
                    (int)enumBN.Current.Value.Value.Value
                    );
            }
        }

        // Converts DeviceInfo for specified parameter from a GUI object to a XmlSerializable BN crossover object
        private static BNCoder_v1_8_5.LstFrequency getLstCrossoverFrequencyHP_bn(DSPBlock blockGUI) {
            // One frequency entry is produced per output from FrequencyHP at (output, 0). The raw
            // parameter value is stored without conversion.
            var lstInputFrequencyBN = new BNCoder_v1_8_5.LstFrequency();
            lstInputFrequencyBN.Value = new List<BNCoder_v1_8_5.LstFrequencyValue>();

            for (var indexOut = 0; indexOut < blockGUI.AudioSources.Count; indexOut++) {
                var freqBN = new BNCoder_v1_8_5.LstFrequencyValue();

                freqBN.Value = new BNCoder_v1_8_5.LstFrequencyValue.LstFrequencyValueSequenceType();
                freqBN.Value.Index = new BNCoder_v1_8_5.Index1();
                freqBN.Value.Index.Value = indexOut;
                freqBN.Value.Value = new BNCoder_v1_8_5.Frequency();
                freqBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyHP, indexOut, 0);

                lstInputFrequencyBN.Value.Add(freqBN);
            }

            return lstInputFrequencyBN;
        }

        // Converts DeviceInfo for specified parameter from a GUI object to a XmlSerializable BN crossover object
        private static BNCoder_v1_8_5.LstFrequency getLstCrossoverFrequencyLP_bn(DSPBlock blockGUI) {
            // Same as the HP frequency list, but reads FrequencyLP.
            var lstInputFrequencyBN = new BNCoder_v1_8_5.LstFrequency();
            lstInputFrequencyBN.Value = new List<BNCoder_v1_8_5.LstFrequencyValue>();

            for (var indexOut = 0; indexOut < blockGUI.AudioSources.Count; indexOut++) {
                var freqBN = new BNCoder_v1_8_5.LstFrequencyValue();

                freqBN.Value = new BNCoder_v1_8_5.LstFrequencyValue.LstFrequencyValueSequenceType();
                freqBN.Value.Index = new BNCoder_v1_8_5.Index1();
                freqBN.Value.Index.Value = indexOut;
                freqBN.Value.Value = new BNCoder_v1_8_5.Frequency();
                freqBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.FrequencyLP, indexOut, 0);

                lstInputFrequencyBN.Value.Add(freqBN);
            }

            return lstInputFrequencyBN;
        }

        // Converts DeviceInfo for specified parameter from a GUI object to a XmlSerializable BN crossover object
        private static BNCoder_v1_8_5.LstGain getLstCrossoverGainOut_bn(DSPBlock blockGUI) {
            // Produces one output-gain entry per output channel. getGain_bn builds the gain value
            // object for GainOut at (channel, 0), so each entry carries its channel as Index.
            var lstOutLevelBN = new BNCoder_v1_8_5.LstGain();
            lstOutLevelBN.Value = new List<BNCoder_v1_8_5.LstGainValue>();

            for (var ch = 0; ch < blockGUI.AudioSources.Count; ch++) {
                var level = new BNCoder_v1_8_5.LstGainValue();

                level.Value = new BNCoder_v1_8_5.LstGainValue.LstGainValueSequenceType();
                level.Value.Index = new BNCoder_v1_8_5.Index1();
                level.Value.Index.Value = ch;
                level.Value.Value = getGain_bn(blockGUI, ParameterType.GainOut, ch, 0);

                lstOutLevelBN.Value.Add(level);
            }

            return lstOutLevelBN;
        }

        // Converts DeviceInfo from a GUI delay block to a XmlSerializable BN object.
        private static BNCoder_v1_8_5.BlockAudioDelay GetDelayBlock_bn(DSPAudioDelayBlock block) {
            // A delay block has no per-channel lists here. Bypass, delay, filter length and
            // upsampling factor are each one value read at indices 0,0, plus the common
            // properties.
            var delayBlockBN = new BNCoder_v1_8_5.BlockAudioDelay();
            delayBlockBN.Value = new BNCoder_v1_8_5.BlockAudioDelay.BlockAudioDelaySequenceType();

            delayBlockBN.Value.Bypass = getBypass_bn(
                block,
                ParameterType.Bypass,
                0,
                0
                );

            delayBlockBN.Value.Delay = getDelayParam_bn(
                block,
                ParameterType.Delay,
                0,
                0
                );

            // Filter length and upsampling factor take no ParameterType argument because each
            // helper reads one fixed parameter.
            delayBlockBN.Value.FilterLength = getFilterLength_bn(
                block,
                0,
                0
                );

            delayBlockBN.Value.UpsamplingFactor = getUpsamplingFactor_bn(
                block,
                0,
                0
                );

            delayBlockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return delayBlockBN;
        }

        // Convert a list of XmlSerializable delay blocks into DSP GUI blocks
        private static void CreateDelayStack(DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockAudioDelay> delayBN) {
            // Rebuilds delay GUI blocks in collection order. The loop is bounded by Count, and
            // each pass advances the enumerator once before reading Current.
            var enumBN = delayBN.GetEnumerator();
            for (var i = 0; i < delayBN.Count; i++) {
                enumBN.MoveNext();

                // The delay block is constructed from the stack alone, with no output count,
                // unlike the crossover.
                var block = new DSPAudioDelayBlock(
                    audioStack
                    );

                // Common properties are applied first, then bypass, delay, filter length and
                // upsampling factor, and only then is the block added to the stack.
                SetCommonBlockProperties(
                    block,
                    enumBN.Current.Value.CommonProperties
                    );

                setBypassParam(
                    enumBN.Current.Value.Bypass,
                    block,
                    ParameterType.Bypass
                    );

                setDelayParam(
                    enumBN.Current.Value.Delay,
                    block,
                    ParameterType.Delay
                    );

                setFilterLengthParam(
                    enumBN.Current.Value.FilterLength,
                    block
                    );

                setUpsamplingFactorParam(
                    enumBN.Current.Value.UpsamplingFactor,
                    block
                    );

                audioStack.DSPBlocks.Add(block);
            }
        }

        // Converts DeviceInfo from a GUI object to a XmlSerializable BN LFX special block
        private static BNCoder_v1_8_5.FilterLength getFilterLength_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            // Reads FilterLength at the given indices. The delay block passes 0,0, the same
            // indices the matching setter writes to.
            return new BNCoder_v1_8_5.FilterLength { Value = blockGUI.GetParameterValue(ParameterType.FilterLength, indexIn, indexOut) };
        }

        // Converts DeviceInfo from a XmlSerializable BN LFX special block to a GUI object
        private static void setFilterLengthParam(BNCoder_v1_8_5.FilterLength filterLengthBN, DSPBlock blockGUI) {
            // The reverse always writes to indices 0,0 and narrows the stored value to int, so it
            // restores only a single, non-per-channel filter length.
            blockGUI.SetParameter(
                ParameterType.FilterLength,
                0,
                0,
                (int)filterLengthBN.Value
                );
        }

        // Converts DeviceInfo from a GUI object to a XmlSerializable BN LFX special block
        private static BNCoder_v1_8_5.UpsamplingFactor getUpsamplingFactor_bn(DSPBlock blockGUI, int indexIn, int indexOut) {
            // Reads UpsamplingFactor at the given indices and wraps it in the BN value type
            // without conversion.
            return new BNCoder_v1_8_5.UpsamplingFactor { Value = blockGUI.GetParameterValue(ParameterType.UpsamplingFactor, indexIn, indexOut) };
        }

        // Converts DeviceInfo from a XmlSerializable BN LFX special block to a GUI object
        private static void setUpsamplingFactorParam(BNCoder_v1_8_5.UpsamplingFactor upsamplingFactorBN, DSPBlock blockGUI) {
            // Writes the upsampling factor back to indices 0,0, narrowing it to int.
            blockGUI.SetParameter(
                ParameterType.UpsamplingFactor,
                0,
                0,
                (int)upsamplingFactorBN.Value
                );
        }

        // Converts DeviceInfo from a GUI ducker block to a XmlSerializable BN object.
        private static BNCoder_v1_8_5.BlockDucker GetDuckerBlock_bn(DSPAudioDuckerBlock block) {
            // The ducker's parameters are all single values at 0,0. Range and threshold both go
            // through getThreshold_bn, and only the ParameterType tells them apart.
            var duckerBlockBN = new BNCoder_v1_8_5.BlockDucker();
            duckerBlockBN.Value = new BNCoder_v1_8_5.BlockDucker.BlockDuckerSequenceType();

            duckerBlockBN.Value.Attack = getAttack_bn(
                block,
                0,
                0
                );

            duckerBlockBN.Value.Bypass = getBypass_bn(
                block,
                ParameterType.Bypass,
                0,
                0
                );

            duckerBlockBN.Value.HoldTime = getHoldTime_bn(
                block,
                0,
                0
                );

            duckerBlockBN.Value.LookAhead = getLookAhead_bn(
                block,
                0,
                0
                );

            // RangeDucker reuses the threshold converter with Range_Ducker. The reader must pass
            // the same type back, as CreateDuckerStack does, or the range would overwrite the
            // threshold.
            duckerBlockBN.Value.RangeDucker = getThreshold_bn(
                block,
                ParameterType.Range_Ducker,
                0,
                0
                );

            duckerBlockBN.Value.Release = getRelease_bn(
                block,
                0,
                0
                );

            duckerBlockBN.Value.RmsWindow = getRMSWindow_bn(
                block,
                0,
                0
                );

            duckerBlockBN.Value.ThresholdDucker = getThreshold_bn(
                block,
                ParameterType.Threshold_Ducker,
                0,
                0
                );

            duckerBlockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return duckerBlockBN;
        }

        // Convert a list of XmlSerializable ducker blocks into DSP GUI blocks
        private static void CreateDuckerStack(DSPStack audioStack, ICollection<BNCoder_v1_8_5.BlockDucker> duckerBN) {
            // Rebuilds ducker GUI blocks in collection order. For each one, common properties are
            // applied, then attack, bypass, hold, look-ahead, range, release, RMS window and
            // threshold, and then the block is appended.
            var enumBN = duckerBN.GetEnumerator();
            for (var i = 0; i < duckerBN.Count; i++) {
                enumBN.MoveNext();

                // Like the delay block, the ducker is constructed from the stack alone, with no
                // channel count.
                var block = new DSPAudioDuckerBlock(
                    audioStack
                    );

                SetCommonBlockProperties(
                    block,
                    enumBN.Current.Value.CommonProperties
                    );

                setAttackParam(
                    enumBN.Current.Value.Attack,
                    block
                    );

                setBypassParam(
                    enumBN.Current.Value.Bypass,
                    block,
                    ParameterType.Bypass
                    );

                setHoldTimeParam(
                    enumBN.Current.Value.HoldTime,
                    block
                    );

                setLookAheadParam(
                    enumBN.Current.Value.LookAhead,
                    block
                    );

                // Range is restored through the threshold setter with Range_Ducker, pairing with
                // how GetDuckerBlock_bn wrote it.
                setThresholdParam(
                    enumBN.Current.Value.RangeDucker,
                    block,
                    ParameterType.Range_Ducker
                    );

                setReleaseParam(
                    enumBN.Current.Value.Release,
                    block
                    );

                setRMSWindowParam(
                    enumBN.Current.Value.RmsWindow,
                    block
                    );

                // The ducker threshold uses the same setter as range, and the Threshold_Ducker
                // type keeps the two values in separate parameters.
                setThresholdParam(
                    enumBN.Current.Value.ThresholdDucker,
                    block,
                    ParameterType.Threshold_Ducker
                    );

                // The block is appended only after every parameter has been applied, so the stack
                // never holds a partly restored ducker.
                audioStack.DSPBlocks.Add(block);
            }
        }
    }
}
