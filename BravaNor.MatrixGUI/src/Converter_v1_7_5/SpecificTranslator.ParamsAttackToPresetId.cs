/*
 * Converts DSP block parameters between GUI block objects and codec-side wrapper objects, in both
 * directions. Each getter reads one raw value from a GUI block with GetParameterValue at the given
 * input and output index and wraps it, casting it into nested enum wrappers for on/off and choice
 * parameters. Each setter unwraps such an object and writes it back with SetParameter, mostly at
 * index 0,0. The list variants walk a block's audio sinks or sources, or an incoming list of
 * indexed entries, so one call covers every channel. CreateSerialToLogicStack uses these helpers
 * to rebuild serial-to-logic blocks in a control stack.
 */
using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public partial class SpecificTranslator : CodecTranslator
    {      
        #region Requirements_Harvey
        /*******************************/
        private static void CreateSerialToLogicStack(DSPStack controlStack, ICollection<BlockSerialToLogic> serialToLogicBN) //Harvey
        {
            // One variable is reused, but each loop pass assigns it a newly constructed block, so
            // no state carries over between blocks.
            DSPSerialToLogicBlock gui;

            // The loop runs on Count while the enumerator is advanced by hand, one MoveNext per
            // pass before Current is read. An empty collection adds nothing to the stack.
            IEnumerator<BlockSerialToLogic> enm2 = serialToLogicBN.GetEnumerator();
            for (int i = 0; i < serialToLogicBN.Count; i++)
            {
                enm2.MoveNext();
                // Per block, the order is construct, apply common properties, apply the text
                // parameter, then add to the stack. The block is therefore fully set up before it
                // joins controlStack.DSPBlocks.
                gui = new DSPSerialToLogicBlock(controlStack);
                // Each collection element's Value carries both the common properties and the
                // serial text list used on the next line.
                SetCommonBlockProperties(gui, enm2.Current.Value.CommonProperties);
                setSerialControlTextParam(enm2.Current.Value.LstSerialControlTextValue, gui);
                controlStack.DSPBlocks.Add(gui);
            }
        }

        /// <summary>
        /// The result always holds exactly one entry, the string stored at index 0,0 of the block,
        /// whatever the block contains.
        /// </summary>
        private static LstSerialControlTextValue getLstSerialControlTextValue_bn(DSPSerialToLogicBlock blockGUI) //Harvey
        {
            LstSerialControlTextValue lstString_bn = new LstSerialControlTextValue();
            lstString_bn.Value = new List<SerialControlTextValue>();
            SerialControlTextValue serialControlTextValue_bn = new SerialControlTextValue();
            serialControlTextValue_bn = new SerialControlTextValue();
            // The string parameter is read at input 0 and output 0, the same slot
            // setSerialControlTextParam writes.
            serialControlTextValue_bn.Value = blockGUI.GetParameterString(ParameterType.StringLst, 0, 0);
            lstString_bn.Value.Add(serialControlTextValue_bn);
            return lstString_bn;
        }

        /// <summary>
        /// The list is copied in order into an array, but only element 0 is written to the block.
        /// With the getter above producing a one-element list, a round trip keeps that single
        /// string.
        /// </summary>
        private static void setSerialControlTextParam(LstSerialControlTextValue lstStringBN, DSPSerialToLogicBlock blockGUI) //Harvey
        {
            IEnumerator<SerialControlTextValue> enm = lstStringBN.Value.GetEnumerator();
            string[] textValue = new string[lstStringBN.Value.Count];
            for (int i = 0; i < lstStringBN.Value.Count; i++)
            {
                enm.MoveNext();
                textValue[i] = enm.Current.Value;
            }
            
            // For an empty list, Count is 0 and the array has length 0. It is replaced by a
            // one-slot array whose only element is null, so the call below receives null instead
            // of the index throwing.
            if (textValue.Length == 0)
            {
                textValue = new string[1];
            }
          
            // Every text value lands in the same StringLst slot at 0,0.
            blockGUI.SetStringParameter((ParameterType)ParameterType.StringLst, 0, 0, (string)textValue[0]);
        }
        /*******************************/

        #endregion Requirements_Harvey


        #region private methods
        /*******************************/
        //Attack
        private static Attack getAttack_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            // Reads the attack value at the caller's indices into a new wrapper.
            Attack attack_bn = new Attack();
            attack_bn.Value = blockGUI.GetParameterValue(ParameterType.Attack, indexIn, indexOut);
            return attack_bn;
        }

        private static void setAttackParam(Attack attackBN, DSPBlock blockGUI)
        {
            // The setter always writes to index 0,0, whatever indices the value was read from. The
            // cast to int means SetParameter gets an int whatever numeric type Value has.
            blockGUI.SetParameter(ParameterType.Attack, 0, 0, (int)attackBN.Value);
        }
        /*******************************/

        //Bypass
        private static Bypass getBypass_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Bypass bypass_bn = new Bypass();
            // Each level of the nesting (Bypass, OnOffValue, OnOffValueEnumType) must be allocated
            // before the next assignment. Otherwise the deeper property access would hit a null
            // reference.
            bypass_bn.Value = new OnOffValue();
            bypass_bn.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The raw integer is cast straight to the enum. C# does not check enum casts, so a
            // value outside the defined members is stored unchanged.
            bypass_bn.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return bypass_bn;
        }

        private static void setBypassParam(Bypass bypassBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            // Reverses the getter: the enum inside the two wrappers is cast back to int. The
            // caller supplies the parameter type, so one wrapper serves several bypass kinds.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
        }
        /*******************************/

        //DataBits
        private static UARTDatabits getUARTDatabits_bn(DSPBlock blockGUI)
        {
            UARTDatabits databits_bn = new UARTDatabits();
            // Unlike most getters, this one takes no indices and always reads slot 0,0.
            databits_bn.Value = blockGUI.GetParameterValue(ParameterType.DatabitsUART, 0, 0);
            return databits_bn;
        }

        private static void setUARTDatabitsParam(UARTDatabits databitsBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DatabitsUART, 0, 0, (int)databitsBN.Value);
        }
        /******************************/

        //Delay
        private static Delay getDelayParam_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Delay delay_bn = new Delay();
            // The parameter type comes from the caller, so the same Delay wrapper can carry
            // several delay parameter kinds.
            delay_bn.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return delay_bn;
        }

        private static void setDelayParam(Delay delayBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            // Written back at 0,0 under the type the caller passes, which should match the type it
            // was read with.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
        }
        /*******************************/

        //Fade
        private static Fade getFade_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Fade fade_bn = new Fade();
            // Reads the fade value at the caller's indices.
            fade_bn.Value = blockGUI.GetParameterValue(ParameterType.Fade, indexIn, indexOut);
            return fade_bn;
        }

        private static void setFadeParam(Fade fadeBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Fade, 0, 0, (int)fadeBN.Value);
        }
        /*******************************/

        //FilterDesignSingleFilter
        private static FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterDesignSingleFilter filterDesignSingleFilter_bn = new FilterDesignSingleFilter();
            filterDesignSingleFilter_bn.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
            // The integer from the block is cast into the filter-design enum inside its wrapper,
            // which is allocated on the line above. No range check happens.
            filterDesignSingleFilter_bn.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_SingleFilter, indexIn, indexOut);
            return filterDesignSingleFilter_bn;
        }

        private static void setFilterDesignSingleFilterParam(FilterDesignSingleFilter filterDesignSingleFilterBN, DSPBlock blockGUI)
        {
            // Two levels of Value reach the enum, which is cast back to the integer the block
            // stores.
            blockGUI.SetParameter(ParameterType.FilterDesign_SingleFilter, 0, 0, (int)filterDesignSingleFilterBN.Value.Value);
        }
        /*******************************/

        //FilterOrder
        private static FilterOrder getFilterOrder_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterOrder filterOrder_bn = new FilterOrder();
            // The filter order is stored as a plain number wrapper, not as an enum.
            filterOrder_bn.Value = blockGUI.GetParameterValue(ParameterType.FilterOrder, indexIn, indexOut);
            return filterOrder_bn;
        }

        private static void setFilterOrderParam(FilterOrder filterOrderBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, (int)filterOrderBN.Value);
        }
        /*******************************/

        //FilterTypeSingleFilter
        private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterTypeSingleFilter filterTypeSingleFilter_bn = new FilterTypeSingleFilter();
            filterTypeSingleFilter_bn.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
            // Same pattern as the filter design: raw integer cast into the nested filter-type
            // enum.
            filterTypeSingleFilter_bn.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter, indexIn, indexOut);
            return filterTypeSingleFilter_bn;
        }

        private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, (int)filterTypeSingleFilterBN.Value.Value);
        }
        /*******************************/

        //Frequency
        private static Frequency getFrequency_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Frequency frequency_bn = new Frequency();
            // Reads a single frequency value at the caller's indices.
            frequency_bn.Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut);
            return frequency_bn;
        }

        private static void setFrequencyParam(Frequency frequencyBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Frequency, 0, 0, (int)frequencyBN.Value);
        }

        /// <summary>
        /// Each entry is written at its own Index as the input index, with output index 0. For
        /// example, an entry {Index 2, Value 1000} becomes SetParameter(typeGUI, 2, 0, 1000).
        /// Indices with no entry are left untouched. With a duplicate index, the later entry is
        /// written last.
        /// </summary>
        private static void setFrequencyParams(LstFrequency lstFrequencyBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstFrequencyValue> enm = lstFrequencyBN.Value.GetEnumerator();
            // Count bounds the loop, and MoveNext is called once per pass, so each entry is
            // visited exactly once in list order.
            for (int i = 0; i < lstFrequencyBN.Value.Count; i++)
            {
                enm.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)enm.Current.Value.Index.Value, 0, (int)enm.Current.Value.Value.Value);
            }
        }
        /*******************************/

        //Gain
        private static Gain getGain_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Gain gain_bn = new Gain();
            // The caller picks the parameter type, so this wrapper serves every gain-like
            // parameter.
            gain_bn.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return gain_bn;
        }

        private static void setGainParam(Gain gainBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)gainBN.Value);
        }
        /*******************************/

        //GainLine
        private static GainLine getGainLine_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            GainLine gainLine_bn = new GainLine();
            gainLine_bn.Value = new GainLine.GainLineEnumType();
            // Line gain is a choice value, so the raw integer is cast into its enum wrapper
            // instead of stored as a number.
            gainLine_bn.Value.Value = (GainLine.GainLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GainLine, indexIn, indexOut);
            return gainLine_bn;
        }

        private static void setGainLineParam(GainLine gainLineBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GainLine, 0, 0, (int)gainLineBN.Value.Value);
        }

        /// <summary>
        /// Same indexed write as setFrequencyParams. Each LstGainValue supplies its own input
        /// index, and the output index is fixed at 0.
        /// </summary>
        private static void setGainParams(LstGain lstGainBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstGainValue> enm = lstGainBN.Value.GetEnumerator();
            for (int i = 0; i < lstGainBN.Value.Count; i++)
            {
                enm.MoveNext();
                // Value.Index.Value is the channel index and Value.Value.Value is the gain number,
                // both cast to int.
                blockGUI.SetParameter(typeGUI, (int)enm.Current.Value.Index.Value, 0, (int)enm.Current.Value.Value.Value);
            }
        }
        /*******************************/

        //HoldTime
        private static HoldTime getHoldTime_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            HoldTime holdTime_bn = new HoldTime();
            // Reads the hold time at the caller's indices.
            holdTime_bn.Value = blockGUI.GetParameterValue(ParameterType.HoldTime, indexIn, indexOut);
            return holdTime_bn;
        }

        private static void setHoldTimeParam(HoldTime holdTimeBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.HoldTime, 0, 0, (int)holdTimeBN.Value);
        }
        /*******************************/

        //Invert
        private static Invert getInvert_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Invert invert_bn = new Invert();
            invert_bn.Value = new OnOffValue();
            invert_bn.Value.Value = new OnOffValue.OnOffValueEnumType();
            // Invert follows the on/off pattern: the integer is cast into OnOffValue's nested
            // enum.
            invert_bn.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Invert, indexIn, indexOut);
            return invert_bn;
        }

        private static void setInvertParam(Invert invertBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Invert, 0, 0, (int)invertBN.Value.Value.Value);
        }
        /******************************/

        //LevelAbsolute
        private static LevelAbsolute getLevelAbsolute_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LevelAbsolute levelAbsolute_bn = new LevelAbsolute();
            // Reads the absolute level as a plain number at the caller's indices.
            levelAbsolute_bn.Value = blockGUI.GetParameterValue(ParameterType.LevelAbsolute, indexIn, indexOut);
            return levelAbsolute_bn;
        }

        private static void setLevelAbsoluteParam(LevelAbsolute levelBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LevelAbsolute, 0, 0, (int)levelBN.Value);
        }
        /*******************************/

        //Level
        private static Level getLevel_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Level level_bn = new Level();
            // The parameter type is chosen by the caller, like Gain and Delay.
            level_bn.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return level_bn;
        }

        private static void setLevelParam(Level levelBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)levelBN.Value);
        }
        /*******************************/

        //LookAhead
        private static LookAhead getLookAhead_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LookAhead lookAhead_bn = new LookAhead();
            // Reads the look-ahead value at the caller's indices.
            lookAhead_bn.Value = blockGUI.GetParameterValue(ParameterType.LookAhead, indexIn, indexOut);
            return lookAhead_bn;
        }

        private static void setLookAheadParam(LookAhead lookAheadBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LookAhead, 0, 0, (int)lookAheadBN.Value);
        }
        /*******************************/

        //Mute
        private static Mute getMute_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Mute mute_bn = new Mute();
            mute_bn.Value = new OnOffValue();
            mute_bn.Value.Value = new OnOffValue.OnOffValueEnumType();
            // Mute uses the on/off enum chain, with the parameter type from the caller.
            mute_bn.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return mute_bn;
        }

        private static void setMuteParam(Mute muteBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)muteBN.Value.Value.Value);
        }

        /// <summary>
        /// Builds one entry per audio sink, numbered from 0. Each entry holds its index and the
        /// mute state read with that index as the input index and output index 0. A block with no
        /// sinks yields an empty list.
        /// </summary>
        private static LstMute getLstMuteIn_bn(DSPBlock blockGUI, ParameterType typeGUI)
        {
            LstMute lstMute_bn = new LstMute();
            lstMute_bn.Value = new List<LstMuteValue>();
            LstMuteValue lstMuteValue_bn;
            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                lstMuteValue_bn = new LstMuteValue();
                lstMuteValue_bn.Value = new LstMuteValue.LstMuteValueSequenceType();
                lstMuteValue_bn.Value.Index = new Index1();
                // The stored index equals the loop counter, which is the slot setLstMuteParams
                // later writes back to.
                lstMuteValue_bn.Value.Index.Value = i;
                lstMuteValue_bn.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                lstMute_bn.Value.Add(lstMuteValue_bn);
            }
            
            return lstMute_bn;
        }

        /// <summary>
        /// The loop is bounded by AudioSources.Count, yet the counter is still passed as the first
        /// (input) index with output 0. This matches getLstMuteIn_bn, so the two differ only in
        /// which count limits the loop.
        /// </summary>
        private static LstMute getLstMuteOut_bn(DSPBlock blockGUI, ParameterType typeGUI)
        {
            LstMute lstMute_bn = new LstMute();
            lstMute_bn.Value = new List<LstMuteValue>();
            LstMuteValue lstMuteValue_bn;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstMuteValue_bn = new LstMuteValue();
                lstMuteValue_bn.Value = new LstMuteValue.LstMuteValueSequenceType();
                lstMuteValue_bn.Value.Index = new Index1();
                lstMuteValue_bn.Value.Index.Value = i;
                lstMuteValue_bn.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                lstMute_bn.Value.Add(lstMuteValue_bn);
            }

            return lstMute_bn;
        }

        /// <summary>
        /// Writes each entry at its stored index as input index, output 0, under the caller's
        /// parameter type. Entries come from either list builder above.
        /// </summary>
        private static void setLstMuteParams(LstMute lstMuteBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstMuteValue> enm = lstMuteBN.Value.GetEnumerator();
            for (int i = 0; i < lstMuteBN.Value.Count; i++)
            {
                enm.MoveNext();
                // The five Value steps go from entry to sequence, then to Mute, OnOffValue, the
                // enum wrapper, and finally the enum, which is cast to int.
                blockGUI.SetParameter(typeGUI, (int)enm.Current.Value.Index.Value, 0, (int)enm.Current.Value.Value.Value.Value.Value);
            }
        }
        /*******************************/

        //MuteForChange
        private static MuteForChange getMuteForChange_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            MuteForChange muteForChange_bn = new MuteForChange();
            muteForChange_bn.Value = new OnOffValue();
            muteForChange_bn.Value.Value = new OnOffValue.OnOffValueEnumType();
            // Same on/off cast as Mute, but with the parameter type fixed to MuteForChange.
            muteForChange_bn.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MuteForChange, indexIn, indexOut);
            return muteForChange_bn;
        }

        private static void setMuteForChangeParam(MuteForChange muteBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MuteForChange, 0, 0, (int)muteBN.Value.Value.Value);
        }
        /*******************************/

        //PhaseReverse
        private static PhaseReverse getPhaseReverse_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            PhaseReverse phaseReverse_bn = new PhaseReverse();
            phaseReverse_bn.Value = new OnOffValue();
            phaseReverse_bn.Value.Value = new OnOffValue.OnOffValueEnumType();
            // Reads one channel's phase-reverse state into the on/off enum chain.
            phaseReverse_bn.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PhaseReverse, indexIn, indexOut);
            return phaseReverse_bn;
        }

        private static void setPhaseReverseParam(PhaseReverse phaseReverseBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PhaseReverse, 0, 0, (int)phaseReverseBN.Value.Value.Value);
        }

        /// <summary>
        /// Creates one entry per audio source, numbered from 0, each read with that number as the
        /// input index and output index 0.
        /// </summary>
        private static LstPhaseReverse getLstPhaseReverse_bn(DSPBlock blockGUI)
        {
            LstPhaseReverse lstPhaseReverse_bn = new LstPhaseReverse();
            lstPhaseReverse_bn.Value = new List<LstPhaseReverseValue>();
            LstPhaseReverseValue lstPhaseReverseValue_bn;
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                lstPhaseReverseValue_bn = new LstPhaseReverseValue();
                lstPhaseReverseValue_bn.Value = new LstPhaseReverseValue.LstPhaseReverseValueSequenceType();
                lstPhaseReverseValue_bn.Value.Index = new Index1();
                lstPhaseReverseValue_bn.Value.Index.Value = i;
                lstPhaseReverseValue_bn.Value.Value = getPhaseReverse_bn(blockGUI, i, 0);
                lstPhaseReverse_bn.Value.Add(lstPhaseReverseValue_bn);
            }

            return lstPhaseReverse_bn;
        }

        /// <summary>
        /// Each entry goes back at its stored index under PhaseReverse, so a list from
        /// getLstPhaseReverse_bn restores each source channel.
        /// </summary>
        private static void setPhaseReverseParams(LstPhaseReverse lstPhaseReverseBN, DSPBlock blockGUI)
        {
            IEnumerator<LstPhaseReverseValue> enm = lstPhaseReverseBN.Value.GetEnumerator();
            for (int i = 0; i < lstPhaseReverseBN.Value.Count; i++)
            {
                enm.MoveNext();
                // As with mute, five Value steps reach the enum inside the entry's PhaseReverse
                // wrapper.
                blockGUI.SetParameter(ParameterType.PhaseReverse, (int)enm.Current.Value.Index.Value, 0, (int)enm.Current.Value.Value.Value.Value.Value);
            }
        }
        /*******************************/

        //PresetId
        private static PresetID getPresetID_bn(DSPBlock blockgui, int indexIn, int indexOut)
        {
            PresetID presetId_bn = new PresetID();
            // The preset id is a plain number read at the caller's indices.
            presetId_bn.Value = blockgui.GetParameterValue(ParameterType.PresetId, indexIn, indexOut);
            return presetId_bn;
        }

        private static void setPresetIdParam(PresetID presetIdBN, DSPBlock blockGUI)
        {
            // Written back at 0,0 as an int, like the other scalar setters.
            blockGUI.SetParameter(ParameterType.PresetId, 0, 0, (int)presetIdBN.Value);
        }
        /*******************************/
        #endregion
    }
}
