/*
 * Converts block settings between GUI DSP block objects and the BNCoder_v1_7_5 data structures for
 * AutoMixer sensing thresholds, crossovers, delays, duckers and dynamics blocks. Encoding methods,
 * whose names end in _bn, read GUI values through GetParameterValue or shared encoders and wrap
 * each value in nested coder objects. List-valued settings get one entry per audio source, or per
 * audio sink for sensing thresholds, tagged with index i. Decoding methods walk a received coder
 * collection and construct a GUI block for the given stack. They apply the common properties
 * first, then each parameter through SetParameter or shared set helpers, and finally append the
 * block to the stack's DSPBlocks. Per-channel setters address the GUI by the index carried in each
 * entry, not by its position in the list.
 */
namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    /// <summary>
    /// This class converts parameters (settings) from bn to GUI and from GUI to bn
    /// for one specific Matrix DSP Library (of Type DSP_LIB_MATRIX and Version 1007005)
    /// This is where the driver specific code (all the parameters of a given block) should go
    /// Or at least references to the driver specific code, e.g. all the encoding and decoding functions
    /// </summary>
    //--------------------------------------------------------------------------------------------------------------
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Gets threshold setting of AutoMixer Block
        /// One Setting for each Input
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstThreshold getLstThresholdSensing_bn(DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // Builds one threshold entry per audio sink of the AutoMixer, so a block with 4 sinks
            // yields entries indexed 0 to 3. With no sinks the list is empty but is still created
            // and non-null.
            BNCoder_v1_7_5.LstThreshold lstThresholdSensingBN = new BNCoder_v1_7_5.LstThreshold();
            lstThresholdSensingBN.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstThresholdValue>();
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                BNCoder_v1_7_5.LstThresholdValue threshold = new BNCoder_v1_7_5.LstThresholdValue();
                
                // Each nested coder wrapper is created before its Value is assigned, because the
                // next assignment reaches through it and would otherwise dereference null.
                threshold.Value = new BNCoder_v1_7_5.LstThresholdValue.LstThresholdValueSequenceType();
                threshold.Value.Index1 = new BNCoder_v1_7_5.Index1();
                threshold.Value.Index1.Value = i;

                // Passes sub-index 0 and Threshold_Sensing to the shared threshold encoder, so
                // exactly one sensing threshold is read per sink.
                threshold.Value.Value = getThreshold_bn(blockGUI, DSPLibrary.ParameterType.Threshold_Sensing, i, 0);
                lstThresholdSensingBN.Value.Add(threshold);
            }
            return lstThresholdSensingBN;
        }

        /// <summary>
        /// Sets threshold setting of AutoMixer Block
        /// </summary>
        /// <param name="lstThresholdSensingBN"></param>
        /// <param name="blockGUI"></param>
        private static void setThresholdSensingParams(BNCoder_v1_7_5.LstThreshold lstThresholdSensingBN, DSPLibrary.DSPAudioBlocks.DSPAudioAutoMixerBlock blockGUI)
        {
            // The loop count comes from Count while the enumerator supplies the items. MoveNext
            // advances once per pass before Current is read, so the two stay in step as long as
            // the list is not changed during the loop.
            System.Collections.Generic.IEnumerator<BNCoder_v1_7_5.LstThresholdValue> thresholdSensings = lstThresholdSensingBN.Value.GetEnumerator();
            for (int i = 0; i < lstThresholdSensingBN.Value.Count; i++)
            {
                thresholdSensings.MoveNext();
                // The GUI channel comes from the Index1 stored in each entry, not from the loop
                // counter, so entries may arrive in any order. Both the index and the threshold
                // value are cast to int before SetParameter, always with sub-index 0.
                blockGUI.SetParameter(DSPLibrary.ParameterType.Threshold_Sensing, (int)thresholdSensings.Current.Value.Index1.Value, 0, (int)thresholdSensings.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets Settings of Crossover Block
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.BlockCrossover GetCrossoverBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock block)
        {
            // Assembles the coder crossover from per-way lists (bypass, filter design, filter
            // order, frequency, output gain, output mute, phase reverse), block-wide values (input
            // level, input mute, sync) and the common properties.
            BNCoder_v1_7_5.BlockCrossover crossoverBN = new BNCoder_v1_7_5.BlockCrossover();
            crossoverBN.Value = new BNCoder_v1_7_5.BlockCrossover.BlockCrossoverSequenceType();

            crossoverBN.Value.Bypass = getLstBypassWay_bn(block);
            crossoverBN.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
            crossoverBN.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
            crossoverBN.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
            crossoverBN.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
            crossoverBN.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
            crossoverBN.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
            crossoverBN.Value.GainOut = getLstCrossoverGainOut_bn(block);
            // Input level and input mute are single values read at index 0, sub-index 0, while
            // output mute is passed to a list helper together with the MuteOut type.
            crossoverBN.Value.LevelIn = getLevel_bn(block, DSPLibrary.ParameterType.LevelIn, 0, 0);
            crossoverBN.Value.MuteIn = getMute_bn(block, DSPLibrary.ParameterType.MuteIn, 0, 0);
            crossoverBN.Value.MuteOut = getLstMuteOut_bn(block, DSPLibrary.ParameterType.MuteOut);
            crossoverBN.Value.PhaseReverse = getLstPhaseReverse_bn(block);
            crossoverBN.Value.Sync = getSync_bn(block, 0, 0);
            // Common properties are encoded last here. On decode, however,
            // SetCommonBlockProperties runs right after construction and before any parameter is
            // set.
            crossoverBN.Value.CommonProperties = getBlockProperties_bn(block);

            return crossoverBN;
        }

        /// <summary>
        /// Creates Crossover-Blocks for GUI
        /// Sets the parameters accordingly
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="crossoverBN"></param>
        private static void CreateCrossoverStack(DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection<BNCoder_v1_7_5.BlockCrossover> crossoverBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock crossover;
            // The enumerator is taken from the ICollection once and advanced by one MoveNext per
            // pass, matching the Count that bounds the loop.
            System.Collections.Generic.IEnumerator<BNCoder_v1_7_5.BlockCrossover> crossovers = crossoverBN.GetEnumerator();
            for (int i = 0; i < crossoverBN.Count; i++)
            {
                // The number of ways comes from the count of audio sources in the received port
                // list and is passed to the block constructor, so the GUI block is sized before
                // any per-way parameter is applied. For example, a received crossover with 2 audio
                // sources yields a 2-way block, and its lists are then applied at whatever indices
                // they carry, typically 0 and 1.
                crossovers.MoveNext();
                // How many audio sources does the crossover have?
                int blockNumber = crossovers.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                // Add crossover block (We suppose that the lateron set parameters fit)
                crossover = new DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock(audioStack, blockNumber);
                // Sets up crossover block properties
                SetCommonBlockProperties(crossover, crossovers.Current.Value.CommonProperties);

                // HP and LP share one setter and differ only in the ParameterType passed.
                // Exchanging these types would store HP designs as LP ones and vice versa.
                setCrossoverFilterDesignParams(crossovers.Current.Value.FilterDesignHP, crossover, DSPLibrary.ParameterType.FilterDesign_CrossOverHP);
                setCrossoverFilterDesignParams(crossovers.Current.Value.FilterDesignLP, crossover, DSPLibrary.ParameterType.FilterDesign_CrossOverLP);
                // Filter orders also share one setter, with FilterOrderHP and FilterOrderLP
                // matching the types the order encoders read.
                setCrossoverFilterOrderParams(crossovers.Current.Value.FilterOrderHP, crossover, DSPLibrary.ParameterType.FilterOrderHP);
                setCrossoverFilterOrderParams(crossovers.Current.Value.FilterOrderLP, crossover, DSPLibrary.ParameterType.FilterOrderLP);
                // Frequencies go through the shared setFrequencyParams helper, keyed by
                // FrequencyHP and FrequencyLP.
                setFrequencyParams(crossovers.Current.Value.FrequencyHP, crossover, DSPLibrary.ParameterType.FrequencyHP);
                setFrequencyParams(crossovers.Current.Value.FrequencyLP, crossover, DSPLibrary.ParameterType.FrequencyLP);
                // The received GainOut list is stored under ParameterType.GainOut. This matches the
                // encoder, which reads GainOut when it builds GainOut.
                setGainParams(crossovers.Current.Value.GainOut, crossover, DSPLibrary.ParameterType.GainOut);
                // Input level and input mute are decoded as single values, and output mute as a
                // list through setLstMuteParams, mirroring how the encoder builds them.
                setLevelParam(crossovers.Current.Value.LevelIn, crossover, DSPLibrary.ParameterType.LevelIn);
                setMuteParam(crossovers.Current.Value.MuteIn, crossover, DSPLibrary.ParameterType.MuteIn);
                setLstMuteParams(crossovers.Current.Value.MuteOut, crossover, DSPLibrary.ParameterType.MuteOut);
                // Phase reverse and sync use setters that take no ParameterType argument.
                setPhaseReverseParams(crossovers.Current.Value.PhaseReverse, crossover);
                // Sync is the last parameter applied. After it the block's CheckParameters runs,
                // and only then is the block added to DSPBlocks, so a crossover reaches the stack
                // only after that check.
                setSyncParam(crossovers.Current.Value.Sync, crossover);

                // Make sure all other settings are valid
                crossover.CheckParameters();
                // Add the GUI block to the stack
                audioStack.DSPBlocks.Add(crossover);
            }
        }

        /// <summary>
        /// Gets Crossover Block Setting (BYPASS)
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstBypass getLstBypassWay_bn(DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI)
        {
            // Bypass per way is emitted for every audio source but always as off, without reading
            // the GUI block. A 3-way crossover therefore always encodes three off entries indexed
            // 0 to 2.
            BNCoder_v1_7_5.LstBypass lstBypassWayBN = new BNCoder_v1_7_5.LstBypass();
            lstBypassWayBN.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstBypassValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_7_5.LstBypassValue new_item = new BNCoder_v1_7_5.LstBypassValue();
                new_item.Value = new BNCoder_v1_7_5.LstBypassValue.LstBypassValueSequenceType();
                new_item.Value.Index = new BNCoder_v1_7_5.Index1();
                new_item.Value.Index.Value = i;
                // BYPASS NO LONGER USED
                new_item.Value.Value = new BNCoder_v1_7_5.Bypass();
                new_item.Value.Value.Value = new BNCoder_v1_7_5.OnOffValue();
                new_item.Value.Value.Value.Value = new BNCoder_v1_7_5.OnOffValue.OnOffValueEnumType();
                new_item.Value.Value.Value.Value.Value = BNCoder_v1_7_5.OnOffValue.OnOffValueEnumType.EnumType.off;
                lstBypassWayBN.Value.Add(new_item);
            }
            return lstBypassWayBN;
        }

        /// <summary>
        /// Gets Filter Design (HP) of Crossover Block Setting
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI)
        {
            // Encodes the HP filter design per audio source. The GUI integer is cast directly to
            // the coder's enum, so the enum's numbering has to match the GUI's codes; no range
            // check happens here.
            BNCoder_v1_7_5.LstFilterDesignCrossover lstCrossoverFilterDesign = new BNCoder_v1_7_5.LstFilterDesignCrossover();
            lstCrossoverFilterDesign.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstFilterDesignCrossoverValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_7_5.LstFilterDesignCrossoverValue new_item = new BNCoder_v1_7_5.LstFilterDesignCrossoverValue();
                new_item.Value = new BNCoder_v1_7_5.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                new_item.Value.Index = new BNCoder_v1_7_5.Index1();
                new_item.Value.Value = new BNCoder_v1_7_5.FilterDesignCrossover();
                new_item.Value.Value.Value = new BNCoder_v1_7_5.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                // Set Index
                new_item.Value.Index.Value = i;
                // Get GUI value of channel #i
                new_item.Value.Value.Value.Value = (BNCoder_v1_7_5.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType) blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_CrossOverHP, i, 0);
                lstCrossoverFilterDesign.Value.Add(new_item);
            }
            return lstCrossoverFilterDesign;
        }

        /// <summary>
        /// Gets Filter Design (LP) of Crossover Block Setting
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            // Same steps as the HP version but reads FilterDesign_CrossOverLP and accepts any
            // DSPBlock. The bound i <= Count - 1 covers the same range as i < Count, and with 0
            // sources the test 0 <= -1 is false, so the list stays empty.
            BNCoder_v1_7_5.LstFilterDesignCrossover lstCrossoverFilterDesign = new BNCoder_v1_7_5.LstFilterDesignCrossover();
            lstCrossoverFilterDesign.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstFilterDesignCrossoverValue>();
            for (int i = 0; i <= blockGUI.AudioSources.Count - 1; i++)
            {
                BNCoder_v1_7_5.LstFilterDesignCrossoverValue new_item = new BNCoder_v1_7_5.LstFilterDesignCrossoverValue();
                new_item.Value = new BNCoder_v1_7_5.LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
                new_item.Value.Index = new BNCoder_v1_7_5.Index1();
                new_item.Value.Value = new BNCoder_v1_7_5.FilterDesignCrossover();
                new_item.Value.Value.Value = new BNCoder_v1_7_5.FilterDesignCrossover.FilterDesignCrossoverEnumType();
                // Set Index
                new_item.Value.Index.Value = i;
                // Get GUI value of channel #i
                new_item.Value.Value.Value.Value = (BNCoder_v1_7_5.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType) blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_CrossOverLP, i, 0);
                lstCrossoverFilterDesign.Value.Add(new_item);
            }
            return lstCrossoverFilterDesign;
        }

        /// <summary>
        /// Sets Filter Design (HP or LP) of Crossover Block Setting
        /// </summary>
        /// <param name="lstFilterDesignCrossover"></param>
        /// <param name="blockGUI"></param>
        /// <param name="typeGUI"></param>
        private static void setCrossoverFilterDesignParams(BNCoder_v1_7_5.LstFilterDesignCrossover lstFilterDesignCrossover, DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            // Decoding reverses the encoder's cast. Each enum member is cast back to int and
            // stored under typeGUI at the entry's own index with sub-index 0.
            System.Collections.Generic.IEnumerator<BNCoder_v1_7_5.LstFilterDesignCrossoverValue> filterDesigns = lstFilterDesignCrossover.Value.GetEnumerator();
            for (int i = 0; i < lstFilterDesignCrossover.Value.Count; i++)
            {
                filterDesigns.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)filterDesigns.Current.Value.Index.Value, 0, (int)filterDesigns.Current.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets HP Filter Order setting of Crossover Block
        /// One setting per audio source
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            // Each filter order is read at sub-index 0 and assigned directly to the coder's
            // FilterOrder value, giving one entry per audio source.
            BNCoder_v1_7_5.LstFilterOrder lstFilterOrderBN = new BNCoder_v1_7_5.LstFilterOrder();
            lstFilterOrderBN.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstFilterOrderValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_7_5.LstFilterOrderValue filterOrder = new BNCoder_v1_7_5.LstFilterOrderValue();

                filterOrder.Value = new BNCoder_v1_7_5.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrder.Value.Index = new BNCoder_v1_7_5.Index1();
                filterOrder.Value.Index.Value = i;

                filterOrder.Value.Value = new BNCoder_v1_7_5.FilterOrder();
                filterOrder.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterOrderHP, i, 0);
                lstFilterOrderBN.Value.Add(filterOrder);
            }
            return lstFilterOrderBN;
        }

        
        /// <summary>
        /// Gets LP Filter Order setting of Crossover Block
        /// One setting per audio source
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstFilterOrder getLstCrossoverFilterOrderLP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            // Identical to the HP order encoder apart from reading FilterOrderLP.
            BNCoder_v1_7_5.LstFilterOrder lstFilterOrderBN = new BNCoder_v1_7_5.LstFilterOrder();
            lstFilterOrderBN.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstFilterOrderValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_7_5.LstFilterOrderValue filterOrder = new BNCoder_v1_7_5.LstFilterOrderValue();

                filterOrder.Value = new BNCoder_v1_7_5.LstFilterOrderValue.LstFilterOrderValueSequenceType();
                filterOrder.Value.Index = new BNCoder_v1_7_5.Index1();
                filterOrder.Value.Index.Value = i;

                filterOrder.Value.Value = new BNCoder_v1_7_5.FilterOrder();
                filterOrder.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterOrderLP, i, 0);
                lstFilterOrderBN.Value.Add(filterOrder);
            }
            return lstFilterOrderBN;
        }

        /// <summary>
        /// Sets Filter Order Setting of Crossover Block
        /// </summary>
        /// <param name="lstFilterOrderBN"></param>
        /// <param name="blockGUI"></param>
        /// <param name="typeGUI"></param>
        private static void setCrossoverFilterOrderParams(BNCoder_v1_7_5.LstFilterOrder lstFilterOrderBN, DSPLibrary.DSPAudioBlocks.DSPAudioCrossoverBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            // Both the index and the order are cast to int. Entries are applied in list order, so
            // if an index appears twice, the later entry is the one set last.
            System.Collections.Generic.IEnumerator<BNCoder_v1_7_5.LstFilterOrderValue> filterOrders = lstFilterOrderBN.Value.GetEnumerator();
            for (int i = 0; i < lstFilterOrderBN.Value.Count; i++)
            {
                filterOrders.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)filterOrders.Current.Value.Index.Value, 0, (int)filterOrders.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Gets HP Crossover Block Setting (FREQUENCY)
        /// One setting per audio source
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstFrequency getLstCrossoverFrequencyHP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            // Frequencies are read per audio source at sub-index 0 and assigned directly to the
            // coder value. A 2-way block gives a list with indices 0 and 1.
            BNCoder_v1_7_5.LstFrequency lstCrossoverFrequencyHP = new BNCoder_v1_7_5.LstFrequency();
            lstCrossoverFrequencyHP.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstFrequencyValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_7_5.LstFrequencyValue new_item = new BNCoder_v1_7_5.LstFrequencyValue();

                new_item.Value = new BNCoder_v1_7_5.LstFrequencyValue.LstFrequencyValueSequenceType();
                new_item.Value.Index = new BNCoder_v1_7_5.Index1();
                new_item.Value.Index.Value = i;

                new_item.Value.Value = new BNCoder_v1_7_5.Frequency();
                new_item.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FrequencyHP, i, 0);
                lstCrossoverFrequencyHP.Value.Add(new_item);
            }
            return lstCrossoverFrequencyHP;
        }
        /// <summary>
        /// Gets LP Crossover Block Setting (FREQUENCY)
        /// One setting per audio source
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstFrequency getLstCrossoverFrequencyLP_bn(DSPLibrary.DSPBlock blockGUI)
        {
            // Mirror of the HP frequency encoder, reading FrequencyLP instead.
            BNCoder_v1_7_5.LstFrequency lstCrossoverFrequencyLP = new BNCoder_v1_7_5.LstFrequency();
            lstCrossoverFrequencyLP.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstFrequencyValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_7_5.LstFrequencyValue new_item = new BNCoder_v1_7_5.LstFrequencyValue();

                new_item.Value = new BNCoder_v1_7_5.LstFrequencyValue.LstFrequencyValueSequenceType();
                new_item.Value.Index = new BNCoder_v1_7_5.Index1();
                new_item.Value.Index.Value = i;

                new_item.Value.Value = new BNCoder_v1_7_5.Frequency();
                new_item.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FrequencyLP, i, 0);
                lstCrossoverFrequencyLP.Value.Add(new_item);
            }
            return lstCrossoverFrequencyLP;
        }

        /// <summary>
        /// Gets Gain Setting (OUT) of Crossover Block
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.LstGain getLstCrossoverGainOut_bn(DSPLibrary.DSPBlock blockGUI)
        {
            // Builds one gain entry per audio source. Unlike order and frequency, the value object
            // comes ready-made from getGain_bn instead of being wrapped here, so any value
            // conversion belongs to that helper.
            BNCoder_v1_7_5.LstGain lstCrossoverGainOut = new BNCoder_v1_7_5.LstGain();
            lstCrossoverGainOut.Value = new System.Collections.Generic.List<BNCoder_v1_7_5.LstGainValue>();
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_7_5.LstGainValue new_item = new BNCoder_v1_7_5.LstGainValue();

                new_item.Value = new BNCoder_v1_7_5.LstGainValue.LstGainValueSequenceType();
                new_item.Value.Index = new BNCoder_v1_7_5.Index1();
                new_item.Value.Index.Value = i;

                // Gain uses the shared gain encoder per way, reading GainOut on sub-index 0.
                new_item.Value.Value = getGain_bn(blockGUI, DSPLibrary.ParameterType.GainOut, i, 0);
                lstCrossoverGainOut.Value.Add(new_item);
            }
            return lstCrossoverGainOut;
        }

        /// <summary>
        /// Gets Delay Blocks
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.BlockAudioDelay GetDelayBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock block)
        {
            // A delay block carries only a bypass value, one delay value (both read at index 0,
            // sub-index 0) and the common properties. It has no per-channel lists.
            BNCoder_v1_7_5.BlockAudioDelay delayBN = new BNCoder_v1_7_5.BlockAudioDelay();
            delayBN.Value = new BNCoder_v1_7_5.BlockAudioDelay.BlockAudioDelaySequenceType();

            delayBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            delayBN.Value.Delay = getDelayParam_bn(block, DSPLibrary.ParameterType.Delay, 0, 0);
            delayBN.Value.CommonProperties = getBlockProperties_bn(block);

            return delayBN;
        }

        /// <summary>
        /// Creates Delay-Blocks for GUI
        /// Sets the parameters accordingly
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="delayBN"></param>
        private static void CreateDelayStack(DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection<BNCoder_v1_7_5.BlockAudioDelay> delayBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock delay;
            System.Collections.Generic.IEnumerator<BNCoder_v1_7_5.BlockAudioDelay> delays = delayBN.GetEnumerator();
            for (int i = 0; i < delayBN.Count; i++)
            {
                delays.MoveNext();
                // Each delay block is created for the stack with no channel count, unlike the
                // crossover constructor.
                delay = new DSPLibrary.DSPAudioBlocks.DSPAudioDelayBlock(audioStack);
                // Common properties are applied before bypass and delay, the same order used for
                // crossovers and duckers.
                SetCommonBlockProperties(delay, delays.Current.Value.CommonProperties);

                setBypassParam(delays.Current.Value.Bypass, delay, DSPLibrary.ParameterType.Bypass);
                setDelayParam(delays.Current.Value.Delay, delay, DSPLibrary.ParameterType.Delay);

                // Blocks are appended in the order in which the received collection enumerates
                // them.
                audioStack.DSPBlocks.Add(delay);
            }
            // There is no way to set the delay parameters in the BN
            // Log this
            Constants.ConversionLogger.AddInformation("Initialized additional parameters of Delay Block #" + audioStack.StackId.ToString() + ": UpsamplingFactor = 0, FilterLength = 32");
        }

        /// <summary>
        /// Gets Duckers
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.BlockDucker GetDuckerBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock block)
        {
            // Encodes a ducker as single values at index 0, sub-index 0. Range and threshold both
            // go through the threshold encoder and are told apart only by Range_Ducker versus
            // Threshold_Ducker.
            BNCoder_v1_7_5.BlockDucker duckerBN = new BNCoder_v1_7_5.BlockDucker();
            duckerBN.Value = new BNCoder_v1_7_5.BlockDucker.BlockDuckerSequenceType();

            duckerBN.Value.Attack = getAttack_bn(block, 0, 0);
            duckerBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            duckerBN.Value.HoldTime = getHoldTime_bn(block, 0, 0);
            duckerBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            duckerBN.Value.RangeDucker = getThreshold_bn(block, DSPLibrary.ParameterType.Range_Ducker, 0, 0);
            duckerBN.Value.Release = getRelease_bn(block, 0, 0);
            duckerBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            duckerBN.Value.ThresholdDucker = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Ducker, 0, 0);
            duckerBN.Value.CommonProperties = getBlockProperties_bn(block);

            return duckerBN;
        }

       
        /// <summary>
        /// Creates Ducker-Blocks for GUI
        /// Sets the parameters accordingly
        /// </summary>
        /// <param name="audioStack"></param>
        /// <param name="duckerBN"></param>
        private static void CreateDuckerStack(DSPLibrary.DSPStack audioStack, System.Collections.Generic.ICollection<BNCoder_v1_7_5.BlockDucker> duckerBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock ducker;
            System.Collections.Generic.IEnumerator<BNCoder_v1_7_5.BlockDucker> duckers = duckerBN.GetEnumerator();
            for (int i = 0; i < duckerBN.Count; i++)
            {
                duckers.MoveNext();
                // Decoding mirrors GetDuckerBlock_bn. Range and threshold use setThresholdParam
                // with the matching types, while attack, hold time, look-ahead, release and RMS
                // window use setters that take no ParameterType.
                ducker = new DSPLibrary.DSPAudioBlocks.DSPAudioDuckerBlock(audioStack);
                SetCommonBlockProperties(ducker, duckers.Current.Value.CommonProperties);

                setAttackParam(duckers.Current.Value.Attack, ducker);
                setBypassParam(duckers.Current.Value.Bypass, ducker, DSPLibrary.ParameterType.Bypass);
                setHoldTimeParam(duckers.Current.Value.HoldTime, ducker);
                setLookAheadParam(duckers.Current.Value.LookAhead, ducker);
                // Exchanging Range_Ducker and Threshold_Ducker here or in the encoder would swap
                // the two settings in the GUI.
                setThresholdParam(duckers.Current.Value.RangeDucker, ducker, DSPLibrary.ParameterType.Range_Ducker);
                setReleaseParam(duckers.Current.Value.Release, ducker);
                setRMSWindowParam(duckers.Current.Value.RmsWindow, ducker);
                setThresholdParam(duckers.Current.Value.ThresholdDucker, ducker, DSPLibrary.ParameterType.Threshold_Ducker);

                // The ducker is added to DSPBlocks only after all eight of its parameters have
                // been set.
                audioStack.DSPBlocks.Add(ducker);
            }
        }

        /// <summary>
        /// Gets Dynamic Blocks
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BNCoder_v1_7_5.BlockDynamics GetDynamicBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioDynamicsBlock block)
        {
            // Encodes a dynamics block as single values at index 0, sub-index 0. The compressor
            // and expander ratios share getRatio_bn, and the four thresholds (compressor,
            // expander, limiter, noise gate) share getThreshold_bn, each distinguished only by its
            // ParameterType.
            BNCoder_v1_7_5.BlockDynamics dynamicBN = new BNCoder_v1_7_5.BlockDynamics();
            dynamicBN.Value = new BNCoder_v1_7_5.BlockDynamics.BlockDynamicsSequenceType();

            dynamicBN.Value.Attack = getAttack_bn(block, 0, 0);
            dynamicBN.Value.Bypass = getBypass_bn(block, DSPLibrary.ParameterType.Bypass, 0, 0);
            dynamicBN.Value.DynamicsGain = getDynamicsGain_bn(block, 0, 0);
            dynamicBN.Value.DynamicsLink = getDynamicsLink_bn(block, 0, 0);
            dynamicBN.Value.LookAhead = getLookAhead_bn(block, 0, 0);
            dynamicBN.Value.RatioCompressor = getRatio_bn(block, DSPLibrary.ParameterType.RatioCompressor, 0, 0);
            dynamicBN.Value.RatioExpander = getRatio_bn(block, DSPLibrary.ParameterType.RatioExpander, 0, 0);
            dynamicBN.Value.Release = getRelease_bn(block, 0, 0);
            dynamicBN.Value.RmsWindow = getRMSWindow_bn(block, 0, 0);
            dynamicBN.Value.ThresholdCompressor = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Compressor, 0, 0);
            dynamicBN.Value.ThresholdExpander = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Expander, 0, 0);
            dynamicBN.Value.ThresholdLimiter = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_Limiter, 0, 0);
            dynamicBN.Value.ThresholdNoiseGate = getThreshold_bn(block, DSPLibrary.ParameterType.Threshold_NoiseGate, 0, 0);
            dynamicBN.Value.CommonProperties = getBlockProperties_bn(block);

            return dynamicBN;
        }
   }
}
