/*
 * Converts audio mixer and VU meter blocks between the coded BN objects and the DSP library's GUI
 * blocks, in both directions. The Create...Stack methods walk a BN collection, build one GUI block
 * per entry, copy common properties and parameters into it through the set... helpers, and append
 * it to the stack's block list. The Get..._bn methods go the other way: they read each parameter
 * off a GUI block through the get..._bn helpers and assemble nested BN list objects. Matrix
 * parameters are addressed with the sink index first and the source index second on both paths,
 * while BN matrices group by source outside and sink inside.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;

#pragma warning disable 1591 // Disable warnings of a missing XML comment
namespace BravaNor.MatrixGUI.Converter_v1_7_5 {
    public partial class SpecificTranslator : CodecTranslator {
        /// <summary>
        /// Builds one mixer GUI block per BN entry and appends each to audioStack.DSPBlocks in
        /// collection order; an empty collection adds nothing.
        /// </summary>
        private static void CreateMixerStack(DSPLibrary.DSPStack audioStack, ICollection<BlockMixer> mixerBN) 
        {   
            DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock block;
            int numInChannels,numOutChannels;

            IEnumerator<BlockMixer> enumBlockMixers = mixerBN.GetEnumerator();
            // Count bounds the loop while the enumerator supplies the items, so the collection
            // must not change during the loop.
            for(int i=0;i<mixerBN.Count;i++) 
            {
                enumBlockMixers.MoveNext();
                // The block's input and output channel counts come from the lengths of the audio
                // sink and source port lists, so both lists must be present in the BN data; for
                // example 4 sinks and 2 sources give a 4-in, 2-out mixer.
                numInChannels = (int) enumBlockMixers.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSink.Value.Count;
                numOutChannels = (int) enumBlockMixers.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
                block = new DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock(audioStack, numInChannels, numOutChannels);

                // Block ID, gang and port lists are copied before any parameter is written.
                SetCommonBlockProperties(block,enumBlockMixers.Current.Value.CommonProperties);
                setLevelMixerParams(enumBlockMixers.Current.Value.LevelIn,block,DSPLibrary.ParameterType.LevelIn);
                setLevelMixerParams(enumBlockMixers.Current.Value.LevelOut,block,DSPLibrary.ParameterType.LevelOut);
                setLstMuteParams(enumBlockMixers.Current.Value.MuteIn,block,DSPLibrary.ParameterType.MuteIn);
                setLstMuteParams(enumBlockMixers.Current.Value.MuteOut,block,DSPLibrary.ParameterType.MuteOut);

                setMatrixNodeDelayParams(enumBlockMixers.Current.Value.MxDelay,block);
                setMatrixNodeLevelParams(enumBlockMixers.Current.Value.MxLevel,block);
                setMatrixNodeSwitchParams(enumBlockMixers.Current.Value.MxSwitch,block);
                setMatrixTypeParam(enumBlockMixers.Current.Value.MatrixType,block);

                // The block joins the stack only after every parameter has been set, so a failure
                // part way leaves the stack without it.
                audioStack.DSPBlocks.Add(block);
            }
        }
        /// <summary>
        /// Mirrors CreateMixerStack for one block: every BN field is filled from the block's
        /// current parameter values.
        /// </summary>
        private static BlockMixer 
                            GetMixerBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock block)
        {
            BlockMixer outVal = new BlockMixer();
            outVal.Value = new BlockMixer.BlockMixerSequenceType();
            outVal.Value.LevelIn = getLstLevelMixer_bn(block,DSPLibrary.ParameterType.LevelIn);
            outVal.Value.LevelOut = getLstLevelMixer_bn(block,DSPLibrary.ParameterType.LevelOut);
            outVal.Value.MuteIn = getLstMuteIn_bn(block,DSPLibrary.ParameterType.MuteIn);
            outVal.Value.MuteOut = getLstMuteOut_bn(block,DSPLibrary.ParameterType.MuteOut);
            outVal.Value.MxDelay = getMatrixNodeDelay_bn(block);
            outVal.Value.MxLevel = getMatrixNodeLevel_bn(block);
            outVal.Value.MxSwitch = getMatrixNodeSwitch_bn(block);
            // The matrix type is a single value per block, so it is read at index pair (0,0), the
            // same pair setMatrixTypeParam writes.
            outVal.Value.MatrixType = getMatrixType_bn(block,0,0);
            outVal.Value.CommonProperties = getBlockProperties_bn(block);
            
            return outVal;
        }

        /// <summary>
        /// Produces one entry per channel: LevelIn gets one per audio sink, and any other type gets
        /// one per audio source. With 3 sinks and LevelIn the list holds indices 0, 1 and 2, each
        /// read with a second index of 0.
        /// </summary>
        private static LstLevel getLstLevelMixer_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI, DSPLibrary.ParameterType typeGUI) 
        {     
            LstLevel outVal = new LstLevel();
            outVal.Value = new List<LstLevelValue>();
            LstLevelValue tmpItem; 
            int numLevelParams;
            if(typeGUI == DSPLibrary.ParameterType.LevelIn)
                numLevelParams = blockGUI.AudioSinks.Count;
            else
                numLevelParams = blockGUI.AudioSources.Count;
            for(int i=0;i<numLevelParams;i++) 
            {
                tmpItem = new LstLevelValue();
                tmpItem.Value = new LstLevelValue.LstLevelValueSequenceType();
                tmpItem.Value.Index = new Index1();
                tmpItem.Value.Index.Value = i;
                tmpItem.Value.Value = getLevel_bn(blockGUI,typeGUI,i,0);
                outVal.Value.Add(tmpItem);
            }
            return outVal;
        }

        /// <summary>
        /// Writes each entry at its stored Index with a second index of 0, so entries can arrive in
        /// any order; a repeated index is written again by the later entry.
        /// </summary>
        private static void setLevelMixerParams(LstLevel lstLevelBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            IEnumerator<LstLevelValue> enumLevel = lstLevelBN.Value.GetEnumerator();
            for(int i=0;i<lstLevelBN.Value.Count;i++) 
            {
                enumLevel.MoveNext();
                // Both the index and the level value are cast to int before being handed to the
                // block.
                blockGUI.SetParameter(typeGUI,(int)enumLevel.Current.Value.Index.Value,0,(int)enumLevel.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// The raw integer parameter is cast straight to the matrix type enum, so the block's
        /// stored number must match one of that enum's values.
        /// </summary>
        private static MatrixType getMatrixType_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI, int indexIn,int indexOut) 
        {
            MatrixType outVal = new MatrixType();
            outVal.Value = new EnumMatrixType();
            outVal.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
            outVal.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType) blockGUI.GetParameterValue(DSPLibrary.ParameterType.MatrixType,indexIn,indexOut);
            return outVal;
        }
        
        private static void setMatrixTypeParam(MatrixType matrixTypeBN,DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.MatrixType,0,0,(int)matrixTypeBN.Value.Value.Value);
        }
        
        /// <summary>
        /// Builds a grid with one row per audio source (row Index = source) and, inside it, one
        /// entry per audio sink (entry Index = sink). With 2 sources and 3 sinks this gives 2 rows
        /// of 3 entries, 6 reads in all.
        /// </summary>
        private static MxDelay getMatrixNodeDelay_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI) 
        {
            MxDelay outVal = new MxDelay();
            outVal.Value = new List<MxDelayValue>();
            MxDelayValue tmpItem;
            LstDelayValue tmpItem2;
            for(int i=0;i<blockGUI.AudioSources.Count;i++) 
            {
                tmpItem = new MxDelayValue();
                tmpItem.Value = new MxDelayValue.MxDelayValueSequenceType();
                tmpItem.Value.Index = new Index2();
                tmpItem.Value.Value = new LstDelay();
                tmpItem.Value.Value.Value = new List<LstDelayValue>();
                for(int j=0; j<blockGUI.AudioSinks.Count;j++) 
                {
                    tmpItem2 = new LstDelayValue();
                    tmpItem2.Value = new LstDelayValue.LstDelayValueSequenceType();
                    tmpItem2.Value.Index = new Index1();
                    tmpItem2.Value.Index.Value = j;
                    // The parameter is read as (sink j, source i), the same order
                    // setMatrixNodeDelayParams uses when writing it back.
                    tmpItem2.Value.Value = getDelayParam_bn(blockGUI,DSPLibrary.ParameterType.NodeDelay,j,i);
                    tmpItem.Value.Value.Value.Add(tmpItem2);
                }
                // The row index is filled after the inner loop, which is fine because nothing
                // reads it until the row is returned.
                tmpItem.Value.Index.Value = i;
                outVal.Value.Add(tmpItem);                
            }
            
            return outVal;            
        }

        /// <summary>
        /// Walks rows and their entries by count and enumerator together, writing each delay at
        /// (entry Index, row Index), that is sink first and source first-outer as built by
        /// getMatrixNodeDelay_bn.
        /// </summary>
        private static void setMatrixNodeDelayParams(MxDelay mxDelayBN,DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxDelayValue> enumDelay = mxDelayBN.Value.GetEnumerator();
            IEnumerator<LstDelayValue> enumLstDelay;
            for(int i=0;i<mxDelayBN.Value.Count;i++)
            {
                enumDelay.MoveNext();
                enumLstDelay = enumDelay.Current.Value.Value.Value.GetEnumerator();
                for(int j=0;j<enumDelay.Current.Value.Value.Value.Count;j++)
                {
                    enumLstDelay.MoveNext();
                    blockGUI.SetParameter(DSPLibrary.ParameterType.NodeDelay,(int)enumLstDelay.Current.Value.Index.Value,(int) enumDelay.Current.Value.Index.Value, (int)enumLstDelay.Current.Value.Value.Value);
                }
            }
        }
        
        /// <summary>
        /// Same source-by-sink grid layout as getMatrixNodeDelay_bn, but each cell is read through
        /// getLevel_bn with the NodeLevel type.
        /// </summary>
        private static MxLevel getMatrixNodeLevel_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI) 
        {
            MxLevel outVal = new MxLevel();
            outVal.Value = new List<MxLevelValue>();
            MxLevelValue tmpItem;
            LstLevelValue tmpItem2;
            for(int i=0;i<blockGUI.AudioSources.Count;i++) 
            {
                tmpItem = new MxLevelValue();
                tmpItem.Value = new MxLevelValue.MxLevelValueSequenceType();
                tmpItem.Value.Index = new Index2();
                tmpItem.Value.Value = new LstLevel();
                tmpItem.Value.Value.Value = new List<LstLevelValue>();
                for(int j=0; j<blockGUI.AudioSinks.Count;j++) 
                {
                    tmpItem2 = new LstLevelValue();
                    tmpItem2.Value = new LstLevelValue.LstLevelValueSequenceType();
                    tmpItem2.Value.Index = new Index1();
                    tmpItem2.Value.Index.Value = j;
                    tmpItem2.Value.Value = getLevel_bn(blockGUI,DSPLibrary.ParameterType.NodeLevel,j,i);
                    tmpItem.Value.Value.Value.Add(tmpItem2);
                }
                tmpItem.Value.Index.Value = i;
                outVal.Value.Add(tmpItem);                
            }
            
            return outVal;            
        }

        /// <summary>
        /// Writes each node level at (sink entry Index, source row Index), undoing
        /// getMatrixNodeLevel_bn; the level is cast to int.
        /// </summary>
        private static void setMatrixNodeLevelParams(MxLevel mxLevelBN,DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxLevelValue> enumLevel = mxLevelBN.Value.GetEnumerator();
            IEnumerator<LstLevelValue> enumLstLevel;
            for(int i=0;i<mxLevelBN.Value.Count;i++)
            {
                enumLevel.MoveNext();
                enumLstLevel = enumLevel.Current.Value.Value.Value.GetEnumerator();
                for(int j=0;j<enumLevel.Current.Value.Value.Value.Count;j++)
                {
                    enumLstLevel.MoveNext();
                    blockGUI.SetParameter(DSPLibrary.ParameterType.NodeLevel,(int)enumLstLevel.Current.Value.Index.Value,(int) enumLevel.Current.Value.Index.Value, (int)enumLstLevel.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Same source-by-sink grid again, except the switch sequence types name their indices
        /// Index2 and Index1 instead of Index.
        /// </summary>
        private static MxSwitch getMatrixNodeSwitch_bn (DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI) 
        {
            MxSwitch outVal = new MxSwitch();
            outVal.Value = new List<MxSwitchValue>();
            MxSwitchValue tmpItem;
            LstSwitchValue tmpItem2;
            for(int i=0;i<blockGUI.AudioSources.Count;i++) 
            {
                tmpItem = new MxSwitchValue();
                tmpItem.Value = new MxSwitchValue.MxSwitchValueSequenceType();
                tmpItem.Value.Index2 = new Index2();
                tmpItem.Value.Index2.Value = i;
                tmpItem.Value.Value = new LstSwitch();
                tmpItem.Value.Value.Value = new List<LstSwitchValue>();
                for(int j=0; j<blockGUI.AudioSinks.Count;j++) 
                {
                    tmpItem2 = new LstSwitchValue();
                    tmpItem2.Value = new LstSwitchValue.LstSwitchValueSequenceType();
                    tmpItem2.Value.Index1 = new Index1();
                    tmpItem2.Value.Index1.Value = j;
                    tmpItem2.Value.Value = new Switch();
                    tmpItem2.Value.Value.Value = new OnOffValue();
                    tmpItem2.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                    // The stored integer is cast directly to the on/off enum, so only values that
                    // enum defines round-trip meaningfully.
                    tmpItem2.Value.Value.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(DSPLibrary.ParameterType.NodeSwitch,j,i);
                    tmpItem.Value.Value.Value.Add(tmpItem2);
                }
                outVal.Value.Add(tmpItem);                
            }
            
            return outVal;            
        }

        /// <summary>
        /// Writes every switch cell at (Index1 as sink, Index2 as source), converting the on/off
        /// enum back to its integer value.
        /// </summary>
        private static void setMatrixNodeSwitchParams(MxSwitch mxSwitchBN,DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxSwitchValue> enumSwitch = mxSwitchBN.Value.GetEnumerator();
            IEnumerator<LstSwitchValue> enumLstSwitch;
            for(int i=0;i<mxSwitchBN.Value.Count;i++)
            {
                enumSwitch.MoveNext();
                enumLstSwitch = enumSwitch.Current.Value.Value.Value.GetEnumerator();
                for(int j=0;j<enumSwitch.Current.Value.Value.Value.Count;j++)
                {
                    enumLstSwitch.MoveNext();
                    blockGUI.SetParameter(DSPLibrary.ParameterType.NodeSwitch,(int)enumLstSwitch.Current.Value.Index1.Value,(int) enumSwitch.Current.Value.Index2.Value, (int)enumLstSwitch.Current.Value.Value.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Builds one VU meter GUI block per BN entry; unlike the mixer, its size does not come
        /// from the port lists.
        /// </summary>
        private static void CreateVUMeterStack(DSPLibrary.DSPStack audioStack, ICollection<BlockVUMeter> vuMeterBN)
        {
            DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock block;
            IEnumerator<BlockVUMeter> enumBlockVUMeter = vuMeterBN.GetEnumerator();
            for (int i = 0; i < vuMeterBN.Count; i++)
            {
                enumBlockVUMeter.MoveNext();
                block = new DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock(audioStack);
                SetCommonBlockProperties(block, enumBlockVUMeter.Current.Value.CommonProperties);
                // Only the absolute level is carried over beyond the common properties.
                setLevelAbsoluteParam(enumBlockVUMeter.Current.Value.LevelAbsolute, block);
                audioStack.DSPBlocks.Add(block);
            }

        }

        private static BlockVUMeter
                           GetVUMeterBlock_bn(DSPLibrary.DSPAudioBlocks.DSPAudioVUMeterBlock block)
        {
            BlockVUMeter outVal = new BlockVUMeter();
            outVal.Value = new BlockVUMeter.BlockVUMeterSequenceType();
            // The absolute level is read at index pair (0,0).
            outVal.Value.LevelAbsolute = getLevelAbsolute_bn(block,0,0);
            outVal.Value.CommonProperties = getBlockProperties_bn(block);
            return outVal;
        }
        
        /// <summary>
        /// Shared by both block kinds: the block ID is always copied, while GangID is created only
        /// for a block in a gang and otherwise left unset.
        /// </summary>
        private static CommonBlockProperties getBlockProperties_bn(DSPLibrary.DSPBlock blockGUI) 
        {
            CommonBlockProperties outVal = new CommonBlockProperties();
            outVal.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
            outVal.Value.BlockID = new BlockID();
            outVal.Value.BlockID.Value = blockGUI.BlockId;
            if(blockGUI.IsInGang) 
            {
                outVal.Value.GangID = new GangID();
                outVal.Value.GangID.Value = blockGUI.GangId;
            }
            outVal.Value.LstPort = setLstPort(blockGUI);
            return outVal;
        }


        /// <summary>
        /// Throws ArgumentNullException when either argument is null. Fields missing from the BN
        /// data leave the block's current values untouched rather than clearing them.
        /// </summary>
        private static void SetCommonBlockProperties(DSPLibrary.DSPBlock blockGUI, CommonBlockProperties blockProperties_bn) {
            if(blockGUI == null || blockProperties_bn == null) 
            {
                throw new System.ArgumentNullException("Invalid Arguments for SetCommonBlockProperties().");
            }
            
            blockGUI.BlockId = (int) blockProperties_bn.Value.BlockID.Value;

            // Without a GangID in the BN data the block keeps whatever GangId it already had.
            if(blockProperties_bn.Value.isGangIDPresent()) 
            {
                blockGUI.GangId = (int) blockProperties_bn.Value.GangID.Value;            
            }
            // Each of the four port lists is replaced only when it is present, so an absent list
            // keeps the block's existing ports of that kind.
            if(blockProperties_bn.Value.LstPort.Value.isLstAudioSinkPresent()) 
            {
                blockGUI.AudioSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstAudioSink.Value,blockGUI);
            }
            if(blockProperties_bn.Value.LstPort.Value.isLstControlSinkPresent()) 
            {
                blockGUI.ControlSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstControlSink.Value,blockGUI);
            }
            if(blockProperties_bn.Value.LstPort.Value.isLstAudioSourcePresent()) 
            {
                blockGUI.AudioSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstAudioSource.Value,blockGUI);
            }
            if(blockProperties_bn.Value.LstPort.Value.isLstControlSourcePresent()) 
            {
                blockGUI.ControlSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstControlSource.Value,blockGUI);
            }    
        }
    }
}
#pragma warning restore 1591	// Restore warnings of a missing XML comment
