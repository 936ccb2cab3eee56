/*
 * Converts audio mixer and VU-meter DSP blocks between the GUI block model and the BNCoder_v1_6_5
 * encoded types, in both directions. Each get method reads values from a block, either through
 * GetParameterValue or through shared helpers, and builds nested lists. Inner entries carry a sink
 * index (Index1), and matrix entries also carry a source index (Index2). Each set method walks
 * such a structure with enumerators and writes every value back through SetParameter, passing the
 * sink index first and the source index second. VU-meter blocks are rebuilt by applying common
 * properties first, then the absolute level, and then appending the block to the stack.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Diagnostics;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using CommonTypes = BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BNTypes = BravaNor.MatrixGUI.BNCoder_v1_6_5;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {

        #region -------------------------- Mixer ---------------------------

        #region ---------------------- get methodes ------------------------

        /// <summary>
        /// Builds one level entry per port, with positional indices 0..n-1. For example, on a mixer
        /// with 4 sinks and 2 sources, LevelIn yields entries 0 to 3 and LevelOut yields entries 0
        /// and 1. Each value comes from getLevel_bn with the second index fixed at 0.
        /// </summary>
        private static BNTypes.LstLevel getLstLevelMixer_bn(DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            BNTypes.LstLevel lstLevelBN = new BNTypes.LstLevel();
            BNTypes.LstLevelValue lstLevelValueBN;
            lstLevelBN.Value = new List<LstLevelValue>();
            int sinksCount;
            // Only LevelIn counts sinks; any other parameter type falls through to the source
            // count.
            if (typeGUI == ParameterType.LevelIn)
            {
                sinksCount = blockGUI.AudioSinks.Count;
            }
            else
            {
                sinksCount = blockGUI.AudioSources.Count;
            }

            for (int i = 0; i < sinksCount; i++)
            {
                lstLevelValueBN = new LstLevelValue();
                lstLevelValueBN.Value = new LstLevelValue.LstLevelValueSequenceType();
                lstLevelValueBN.Value.Index = new BNTypes.Index1();
                lstLevelValueBN.Value.Index.Value = i;
                lstLevelValueBN.Value.Value = getLevel_bn(blockGUI, typeGUI, i, 0);
                lstLevelBN.Value.Add(lstLevelValueBN);
            }
            return lstLevelBN;
        }


        #endregion

        #region ---------------------- set methodes ------------------------


        /// <summary>
        /// Uses each entry's stored Index rather than its list position, so the list order does not
        /// matter. The second index is 0, matching how getLstLevelMixer_bn reads the values. The
        /// loop is bounded by Count, so MoveNext is called exactly once per element and its return
        /// value can be ignored. An empty list makes no calls.
        /// </summary>
        private static void setLevelMixerParams(BNTypes.LstLevel lstLevelBN, DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstLevelValue> lstLevelValueEnumBN = lstLevelBN.Value.GetEnumerator();

            for (int i = 0; i < lstLevelBN.Value.Count; i++)
            {
                lstLevelValueEnumBN.MoveNext();

                blockGUI.SetParameter(typeGUI,
                    (int)lstLevelValueEnumBN.Current.Value.Index.Value, 0, (int)lstLevelValueEnumBN.Current.Value.Value.Value);
            }
        }

        #endregion
        #endregion

        #region ----------------------- MatrixType -------------------------

        #region ---------------------- get methodes ------------------------

        /// <summary>
        /// Reads the integer MatrixType parameter at the given indices and casts it straight to the
        /// enum. No range check is done, so an integer with no named member passes through
        /// unchanged.
        /// </summary>
        private static BNTypes.MatrixType getMatrixType_bn(DSPAudioMixerBlock blockGUI, int indexIn, int indexOut)
        {
            BNTypes.MatrixType matrixTypeBN;
            matrixTypeBN = new BNTypes.MatrixType();
            matrixTypeBN.Value = new EnumMatrixType();
            matrixTypeBN.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();
            matrixTypeBN.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.MatrixType, indexIn, indexOut);
            return matrixTypeBN;
        }

        #endregion

        #region ---------------------- set methodes ------------------------

        /// <summary>
        /// Writes at indices 0,0 whatever indices were used when the value was read.
        /// </summary>
        private static void setMatrixTypeParam(BNTypes.MatrixType matrixTypeBN, DSPAudioMixerBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.MatrixType, 0, 0, (int)matrixTypeBN.Value.Value.Value);
        }

        #endregion

        #endregion

        #region ------------------------- MxDelay --------------------------

        #region ---------------------- get methodes ------------------------

        /// <summary>
        /// Builds the node delay matrix with the source loop outside and the sink loop inside.
        /// getDelayParam_bn receives (sink i, source j). For example, 2 sources and 3 sinks give 2
        /// outer entries of 3 delays each, which is 6 reads. The outer Index value is filled in
        /// after the inner list is complete.
        /// </summary>
        private static BNTypes.MxDelay getMatrixNodeDelay_bn(DSPAudioMixerBlock blockGUI)
        {
            BNTypes.MxDelay mxDelayBN = new BNTypes.MxDelay();
            BNTypes.MxDelayValue mxDelayValueBN;
            BNTypes.LstDelayValue lstDelayValueBN;

            mxDelayBN.Value = new List<MxDelayValue>();

            for (int j = 0; j < blockGUI.AudioSources.Count; j++)
            {
                mxDelayValueBN = new MxDelayValue();
                mxDelayValueBN.Value = new MxDelayValue.MxDelayValueSequenceType();
                mxDelayValueBN.Value.Index = new BNTypes.Index2();
                mxDelayValueBN.Value.Value = new CommonTypes.LstDelay();
                mxDelayValueBN.Value.Value.Value = new List<LstDelayValue>();
                for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
                {
                    lstDelayValueBN = new LstDelayValue();
                    lstDelayValueBN.Value = new LstDelayValue.LstDelayValueSequenceType();
                    lstDelayValueBN.Value.Index = new BNTypes.Index1();
                    lstDelayValueBN.Value.Index.Value = i;
                    lstDelayValueBN.Value.Value = getDelayParam_bn(blockGUI, ParameterType.NodeDelay, i, j);
                    mxDelayValueBN.Value.Value.Value.Add(lstDelayValueBN);
                }
                mxDelayValueBN.Value.Index.Value = j;
                mxDelayBN.Value.Add(mxDelayValueBN);
            }
            return mxDelayBN;
        }

        #endregion

        #region ---------------------- set methodes ------------------------

        /// <summary>
        /// Mirrors getMatrixNodeDelay_bn. The sink index comes from each inner entry and the source
        /// index from its enclosing outer entry, so the indices inside the structure decide the
        /// target node, not the enumeration order. A fresh inner enumerator is taken for every
        /// outer entry. Empty outer or inner lists produce no SetParameter calls.
        /// </summary>
        private static void setMatrixNodeDelayParams(BNTypes.MxDelay mxDelayBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxDelayValue> mxDelayValueEnumBN = mxDelayBN.Value.GetEnumerator();
            for (int j = 0; j < mxDelayBN.Value.Count; j++)
            {
                mxDelayValueEnumBN.MoveNext();
                IEnumerator<LstDelayValue> lstDelayValueEnumBN = mxDelayValueEnumBN.Current.Value.Value.Value.GetEnumerator();
                for (int i = 0; i < mxDelayValueEnumBN.Current.Value.Value.Value.Count; i++)
                {
                    lstDelayValueEnumBN.MoveNext();

                    blockGUI.SetParameter(ParameterType.NodeDelay,
                        (int)lstDelayValueEnumBN.Current.Value.Index.Value, (int)mxDelayValueEnumBN.Current.Value.Index.Value, (int)lstDelayValueEnumBN.Current.Value.Value.Value);
                }
            }
        }

        #endregion

        #endregion

        #region ------------------------- MxLevel --------------------------

        #region ---------------------- get methodes ------------------------

        /// <summary>
        /// Same source-outer, sink-inner layout as the delay matrix, but each node value is read
        /// with getLevel_bn for NodeLevel at (sink i, source j). The counts follow the block's
        /// current AudioSources and AudioSinks collections.
        /// </summary>
        private static BNTypes.MxLevel getMatrixNodeLevel_bn(DSPAudioMixerBlock blockGUI)
        {
            BNTypes.MxLevel mxLevelBN = new BNTypes.MxLevel();
            LstLevelValue lstLevelValueBN;
            MxLevelValue mxLevelValueBN;
            mxLevelBN.Value = new List<MxLevelValue>();

            for (int j = 0; j < blockGUI.AudioSources.Count; j++)
            {
                mxLevelValueBN = new MxLevelValue();
                mxLevelValueBN.Value = new MxLevelValue.MxLevelValueSequenceType();
                mxLevelValueBN.Value.Index = new BNTypes.Index2();
                mxLevelValueBN.Value.Value = new CommonTypes.LstLevel();
                mxLevelValueBN.Value.Value.Value = new List<LstLevelValue>();
                for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
                {
                    lstLevelValueBN = new LstLevelValue();
                    lstLevelValueBN.Value = new LstLevelValue.LstLevelValueSequenceType();
                    lstLevelValueBN.Value.Index = new BNTypes.Index1();
                    lstLevelValueBN.Value.Index.Value = i;
                    lstLevelValueBN.Value.Value = getLevel_bn(blockGUI, ParameterType.NodeLevel, i, j);
                    mxLevelValueBN.Value.Value.Value.Add(lstLevelValueBN);
                }
                mxLevelValueBN.Value.Index.Value = j;
                mxLevelBN.Value.Add(mxLevelValueBN);
            }
            return mxLevelBN;
        }

        #endregion

        #region ---------------------- set methodes ------------------------

        private static void setMatrixNodeLevelParams(BNTypes.MxLevel mxLevelBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxLevelValue> mxLevelValueEnumBN = mxLevelBN.Value.GetEnumerator();
            // Writing <= Count - 1 is equivalent to < Count. With an empty list, Count - 1 is -1,
            // so the loop body never runs.
            for (int j = 0; j <= mxLevelBN.Value.Count - 1; j++)
            {
                mxLevelValueEnumBN.MoveNext();
                IEnumerator<LstLevelValue> lstLevelValueEnumBN = mxLevelValueEnumBN.Current.Value.Value.Value.GetEnumerator();
                for (int i = 0; i <= mxLevelValueEnumBN.Current.Value.Value.Value.Count - 1; i++)
                {
                    lstLevelValueEnumBN.MoveNext();

                    // The first index is the sink from the inner entry, the second is the source
                    // from the outer entry, and the level is cast to int.
                    blockGUI.SetParameter(ParameterType.NodeLevel,
                        (int)lstLevelValueEnumBN.Current.Value.Index.Value, (int)mxLevelValueEnumBN.Current.Value.Index.Value, (int)lstLevelValueEnumBN.Current.Value.Value.Value);
                }
            }
        }

        #endregion

        #endregion

        #region ------------------------ MxSwitch --------------------------

        #region ---------------------- get methodes ------------------------

        /// <summary>
        /// Same matrix layout as the level and delay getters, but the encoded types name their
        /// index fields Index2 (outer, source) and Index1 (inner, sink). The source index is set
        /// before the inner loop here. Each switch value is the raw integer parameter cast to the
        /// OnOff enum, with no check that it matches a named member.
        /// </summary>
        private static BNTypes.MxSwitch getMatrixNodeSwitch_bn(DSPAudioMixerBlock blockGUI)
        {
            BNTypes.MxSwitch mxSwitchBN = new BNTypes.MxSwitch();
            MxSwitchValue mxSwitchValueBN;
            LstSwitchValue lstSwitchValueBN;
            mxSwitchBN.Value = new List<MxSwitchValue>();

            for (int j = 0; j < blockGUI.AudioSources.Count; j++)
            {
                mxSwitchValueBN = new MxSwitchValue();
                mxSwitchValueBN.Value = new MxSwitchValue.MxSwitchValueSequenceType();
                mxSwitchValueBN.Value.Index2 = new BNTypes.Index2();
                mxSwitchValueBN.Value.Index2.Value = j;
                mxSwitchValueBN.Value.Value = new CommonTypes.LstSwitch();
                mxSwitchValueBN.Value.Value.Value = new List<LstSwitchValue>();
                for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
                {
                    lstSwitchValueBN = new LstSwitchValue();
                    lstSwitchValueBN.Value = new LstSwitchValue.LstSwitchValueSequenceType();
                    lstSwitchValueBN.Value.Index1 = new BNTypes.Index1();
                    lstSwitchValueBN.Value.Index1.Value = i;
                    lstSwitchValueBN.Value.Value = new CommonTypes.Switch();
                    lstSwitchValueBN.Value.Value.Value = new CommonTypes.OnOffValue();
                    lstSwitchValueBN.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                    lstSwitchValueBN.Value.Value.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.NodeSwitch, i, j);
                    mxSwitchValueBN.Value.Value.Value.Add(lstSwitchValueBN);
                }
                mxSwitchBN.Value.Add(mxSwitchValueBN);
            }
            return mxSwitchBN;
        }

        #endregion

        #region ---------------------- set methodes ------------------------

        /// <summary>
        /// The enum value is cast back to int for SetParameter. This is the reverse of the cast in
        /// getMatrixNodeSwitch_bn, so a value read and then written back is kept unchanged.
        /// </summary>
        private static void setMatrixNodeSwitchParams(BNTypes.MxSwitch mxSwitchBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxSwitchValue> mxSwitchValueEnumBN = mxSwitchBN.Value.GetEnumerator();

            for (int j = 0; j < mxSwitchBN.Value.Count; j++)
            {
                mxSwitchValueEnumBN.MoveNext();

                IEnumerator<LstSwitchValue> lstSwitchValueEnumBN = mxSwitchValueEnumBN.Current.Value.Value.Value.GetEnumerator();

                for (int i = 0; i < mxSwitchValueEnumBN.Current.Value.Value.Value.Count; i++)
                {
                    lstSwitchValueEnumBN.MoveNext();

                    blockGUI.SetParameter(ParameterType.NodeSwitch,
                        (int)lstSwitchValueEnumBN.Current.Value.Index1.Value, (int)mxSwitchValueEnumBN.Current.Value.Index2.Value, (int)lstSwitchValueEnumBN.Current.Value.Value.Value.Value.Value);
                }
            }
        }

        #endregion

        #endregion

        #region ----------------------- VUMeter ---------------------------

        #region common method
        /// <summary>
        /// Captures the VU meter's absolute level at indices 0,0 together with its common block
        /// properties. CreateVUMeterStack reads both parts back.
        /// </summary>
        private static BNTypes.BlockVUMeter GetVUMeterBlock_bn(DSPAudioVUMeterBlock block)
        {
            CommonTypes.BlockVUMeter vumeterBN = new BNTypes.BlockVUMeter();
            vumeterBN.Value = new BNTypes.BlockVUMeter.BlockVUMeterSequenceType();

            vumeterBN.Value.LevelAbsolute = getLevelAbsolute_bn(block, 0, 0);
            vumeterBN.Value.CommonProperties = getBlockProperties_bn(block);

            return vumeterBN;
        }

        /// <summary>
        /// Creates one DSPAudioVUMeterBlock per encoded entry, constructed with the target stack.
        /// It applies the block ID, gang and ports first, then the level, and only then appends the
        /// block to audioStack.DSPBlocks. Blocks already in the stack are left in place, so each
        /// call adds to them. An empty collection adds nothing.
        /// </summary>
        private static void CreateVUMeterStack(DSPStack audioStack, ICollection<CommonTypes.BlockVUMeter> vuMeterBN)
        {
            DSPAudioVUMeterBlock audioVUMeterBlock;

            IEnumerator<BNTypes.BlockVUMeter> vuMeterEnum = vuMeterBN.GetEnumerator();
            // The loop is bounded by the collection's Count, so MoveNext is called once per
            // element.
            for (int i = 0; i < vuMeterBN.Count; i++)
            {
                vuMeterEnum.MoveNext();

                audioVUMeterBlock = new DSPAudioVUMeterBlock(audioStack);
                SetCommonBlockProperties(audioVUMeterBlock, vuMeterEnum.Current.Value.CommonProperties);
                setLevelAbsoluteParam(vuMeterEnum.Current.Value.LevelAbsolute, audioVUMeterBlock);
                audioStack.DSPBlocks.Add(audioVUMeterBlock);
            }
        }

        #endregion

        #endregion

        #region common methodes
        /// <summary>
        /// BlockID is always written. GangID is created only for blocks in a gang, so for other
        /// blocks the optional field stays absent; SetCommonBlockProperties checks this presence
        /// with isGangIDPresent. The port lists come from setLstPort, which returns the encoded
        /// port structure despite its name.
        /// </summary>
        private static CommonBlockProperties getBlockProperties_bn(DSPBlock blockGUI)
        {
            CommonBlockProperties blockPropertiesBN = new CommonBlockProperties();
            blockPropertiesBN.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();

            blockPropertiesBN.Value.BlockID = new BNTypes.BlockID();
            blockPropertiesBN.Value.BlockID.Value = blockGUI.BlockId;

            if (blockGUI.IsInGang)
            {
                blockPropertiesBN.Value.GangID = new BNTypes.GangID();
                blockPropertiesBN.Value.GangID.Value = blockGUI.GangId;
            }

            blockPropertiesBN.Value.LstPort = setLstPort(blockGUI);

            return blockPropertiesBN;
        }

        /// <summary>
        /// Applies encoded properties onto an existing block. It throws ArgumentNullException if
        /// either argument is null. BlockID is expected to be present, and LstPort is dereferenced
        /// without a presence check.
        /// </summary>
        private static void SetCommonBlockProperties(DSPBlock blockGUI, CommonTypes.CommonBlockProperties blockProperties_bn)
        {
            if ((blockGUI == null) || (blockProperties_bn == null))
            {
                throw new ArgumentNullException("Invalid Arguments for SetCommonBlockProperties().");
            }

            blockGUI.BlockId = (int)blockProperties_bn.Value.BlockID.Value;

            // When the gang ID is absent, the block's current GangId is left as it is rather than
            // being cleared.
            if (blockProperties_bn.Value.isGangIDPresent())
            {
                blockGUI.GangId = (int)blockProperties_bn.Value.GangID.Value;
            }

            // Each of the four port lists replaces the block's collection only when it is present
            // in the encoding. Any list that is absent leaves the existing ports on the block
            // untouched. Sink lists are converted with getSinkPorts and source lists with
            // getSourcePorts, and the block itself is passed to both.
            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSinkPresent())
            {
                blockGUI.AudioSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstAudioSink.Value, blockGUI);
            }

            if (blockProperties_bn.Value.LstPort.Value.isLstControlSinkPresent())
            {
                blockGUI.ControlSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstControlSink.Value, blockGUI);
            }

            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSourcePresent())
            {
                blockGUI.AudioSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstAudioSource.Value, blockGUI);
            }

            if (blockProperties_bn.Value.LstPort.Value.isLstControlSourcePresent())
            {
                blockGUI.ControlSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstControlSource.Value, blockGUI);
            }
        }
        #endregion
    }
}
