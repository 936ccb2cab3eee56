/*
 * Converts mixer matrix settings, VU meter blocks and block port lists between the GUI's DSP block
 * objects and the encoded BNCoder_v1_15_1 structures, in both directions. The lower-case get..._bn
 * methods and setLstPort read a GUI block and build encoded objects. The set...Params,
 * CreateVUMeterStack and SetCommonBlockProperties methods read encoded objects and write them back
 * into GUI blocks. Mixer matrices are nested with the audio source index outside and the audio
 * sink index inside. Encoding ports also appends an entry to the shared static portDescriptions
 * collection for every port that has a user description, so each call to setLstPort adds to that
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Windows;

using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using PortType = BravaNor.MatrixGUI.BNCoder_v1_15_1.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Matrix Node Mixer

        /// <summary>
        /// Builds the node level matrix as one outer entry per audio source i, each holding one
        /// inner entry per audio sink j, with each level read through getLevel_bn using the sink
        /// index before the source index. For example, 2 sources and 3 sinks give 2 outer entries
        /// of 3 inner entries each, which is 6 getLevel_bn calls. With no sources the result is an
        /// empty list, and with no sinks each outer entry has an empty inner list.
        /// </summary>
        private static BNCoder_v1_15_1.MxLevel getMatrixNodeLevel_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            BNCoder_v1_15_1.MxLevel mxLevelBN = new BNCoder_v1_15_1.MxLevel();

            mxLevelBN.Value = new List<BNCoder_v1_15_1.MxLevelValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_15_1.MxLevelValue lstLevelValueBN = new BNCoder_v1_15_1.MxLevelValue();

                lstLevelValueBN.Value = new BNCoder_v1_15_1.MxLevelValue.MxLevelValueSequenceType();
                lstLevelValueBN.Value.Index = new BNCoder_v1_15_1.Index2();
                lstLevelValueBN.Value.Value = new BNCoder_v1_15_1.LstLevel();
                lstLevelValueBN.Value.Value.Value = new List<BNCoder_v1_15_1.LstLevelValue>();

                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    BNCoder_v1_15_1.LstLevelValue levelValueBN = new BNCoder_v1_15_1.LstLevelValue();

                    levelValueBN.Value = new BNCoder_v1_15_1.LstLevelValue.LstLevelValueSequenceType();
                    levelValueBN.Value.Index = new BNCoder_v1_15_1.Index1();

                    levelValueBN.Value.Index.Value = j;
                    // getLevel_bn takes the sink index j first and the source index i second, the
                    // same order SetParameter uses when the matrix is read back.
                    levelValueBN.Value.Value = getLevel_bn(blockGUI, ParameterType.NodeLevel, j, i);

                    lstLevelValueBN.Value.Value.Value.Add(levelValueBN);
                }
                
                // The outer Index is set only after the inner list is filled; its value is just
                // the loop position i and does not depend on that list.
                lstLevelValueBN.Value.Index.Value = i;
                mxLevelBN.Value.Add(lstLevelValueBN);
            }

            return mxLevelBN;
        }

        /// <summary>
        /// Writes an encoded node level matrix into the mixer block by walking both lists with
        /// explicit enumerators, each loop bounded by the list's Count. The sink and source
        /// positions come from the stored Index values rather than the positions in the lists, so
        /// entries take effect even if the lists are in another order. Each cell becomes
        /// SetParameter(NodeLevel, sink, source, level), with every value cast to int.
        /// </summary>
        private static void setMatrixNodeLevelParams(BNCoder_v1_15_1.MxLevel mxLevelBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_15_1.MxLevelValue> mxLevelEnumerator = mxLevelBN.Value.GetEnumerator();
            for (int i = 0; i <= mxLevelBN.Value.Count - 1; i++)
            {
                // MoveNext is called once per pass before Current is read; the loop count matches
                // the list's Count, so the enumerator steps through each element exactly once.
                mxLevelEnumerator.MoveNext();
                IEnumerator<BNCoder_v1_15_1.LstLevelValue> lstLevelEnumerator = mxLevelEnumerator.Current.Value.Value.Value.GetEnumerator();

                for (int j = 0; j <= mxLevelEnumerator.Current.Value.Value.Value.Count - 1; j++)
                {
                    lstLevelEnumerator.MoveNext();
                    // Arguments are the sink index (inner Index), the source index (outer Index)
                    // and the level value, in the same sink-then-source order that
                    // getMatrixNodeLevel_bn reads them.
                    blockGUI.SetParameter(ParameterType.NodeLevel, (int)lstLevelEnumerator.Current.Value.Index.Value, (int)mxLevelEnumerator.Current.Value.Index.Value, (int)lstLevelEnumerator.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Builds the node switch matrix in the same source-outer, sink-inner shape as the level
        /// matrix. Here the outer index is stored in Index2 and the inner one in Index1. Each
        /// switch state is the block's NodeSwitch parameter value, cast directly to the encoded
        /// on/off enum, so the numeric values of the two enums must line up.
        /// </summary>
        private static BNCoder_v1_15_1.MxSwitch getMatrixNodeSwitch_bn(DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            BNCoder_v1_15_1.MxSwitch mxSwitchBN = new BNCoder_v1_15_1.MxSwitch();

            mxSwitchBN.Value = new List<BNCoder_v1_15_1.MxSwitchValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_15_1.MxSwitchValue lstSwitchValueBN = new BNCoder_v1_15_1.MxSwitchValue();

                lstSwitchValueBN.Value = new BNCoder_v1_15_1.MxSwitchValue.MxSwitchValueSequenceType();
                lstSwitchValueBN.Value.Index2 = new BNCoder_v1_15_1.Index2();

                lstSwitchValueBN.Value.Index2.Value = i;
                lstSwitchValueBN.Value.Value = new BNCoder_v1_15_1.LstSwitch();
                lstSwitchValueBN.Value.Value.Value = new List<BNCoder_v1_15_1.LstSwitchValue>();

                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    BNCoder_v1_15_1.LstSwitchValue switchValueBN = new BNCoder_v1_15_1.LstSwitchValue();

                    switchValueBN.Value = new BNCoder_v1_15_1.LstSwitchValue.LstSwitchValueSequenceType();
                    switchValueBN.Value.Index1 = new BNCoder_v1_15_1.Index1();

                    switchValueBN.Value.Index1.Value = j;
                    switchValueBN.Value.Value = new BNCoder_v1_15_1.Switch();
                    switchValueBN.Value.Value.Value = new BNCoder_v1_15_1.OnOffValue();
                    switchValueBN.Value.Value.Value.Value = new BNCoder_v1_15_1.OnOffValue.OnOffValueEnumType();
                    // The parameter value is cast straight into the encoded enum with no range
                    // check, so the encoded value has the same number as the GUI value.
                    switchValueBN.Value.Value.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.NodeSwitch, j, i);

                    lstSwitchValueBN.Value.Value.Value.Add(switchValueBN);
                }

                mxSwitchBN.Value.Add(lstSwitchValueBN);
            }

            return mxSwitchBN;
        }

        /// <summary>
        /// Applies an encoded switch matrix to the mixer block. Index1 from each inner entry gives
        /// the sink and Index2 from the outer entry gives the source. The on/off enum is cast back
        /// to int for SetParameter, which reverses the cast in getMatrixNodeSwitch_bn.
        /// </summary>
        private static void setMatrixNodeSwitchParams(BNCoder_v1_15_1.MxSwitch mxSwitchBN, DSPLibrary.DSPAudioBlocks.DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_15_1.MxSwitchValue> mxSwitchEnumerator = mxSwitchBN.Value.GetEnumerator();

            for (int i = 0; i < mxSwitchBN.Value.Count; i++)
            {
                mxSwitchEnumerator.MoveNext();

                IEnumerator<BNCoder_v1_15_1.LstSwitchValue> lstSwitchEnumerator = mxSwitchEnumerator.Current.Value.Value.Value.GetEnumerator();

                for (int j = 0; j < mxSwitchEnumerator.Current.Value.Value.Value.Count; j++)
                {
                    lstSwitchEnumerator.MoveNext();
                    
                    blockGUI.SetParameter(ParameterType.NodeSwitch, (int)lstSwitchEnumerator.Current.Value.Index1.Value, (int)mxSwitchEnumerator.Current.Value.Index2.Value, (int)lstSwitchEnumerator.Current.Value.Value.Value.Value.Value);
                }
            }
        }

        #endregion

        #region VUMeter Block

        /// <summary>
        /// Encodes a VU meter block as a single absolute level, read at indices 0 and 0 through
        /// getLevelAbsolute_bn, together with its common properties. Building those properties also
        /// records any user port descriptions in portDescriptions.
        /// </summary>
        private static BlockVUMeter GetVUMeterBlock_bn(DSPAudioVUMeterBlock block)
        {
            BlockVUMeter blockBN = new BlockVUMeter();
            blockBN.Value = new BlockVUMeter.BlockVUMeterSequenceType();
            blockBN.Value.LevelAbsolute = getLevelAbsolute_bn(block, 0, 0);
            blockBN.Value.CommonProperties = getBlockProperties_bn(block);
            return blockBN;
        }

        /// <summary>
        /// Creates one GUI VU meter block in audioStack for each encoded VU meter, in the order the
        /// collection enumerates them. For each block, id, gang and ports are set first, then the
        /// absolute level, and only then is the block added to the stack's DSPBlocks. An empty
        /// collection adds nothing.
        /// </summary>
        private static void CreateVUMeterStack(DSPStack audioStack, ICollection<BlockVUMeter> vuMeterBN)
        {
            IEnumerator<BlockVUMeter> enumerator = vuMeterBN.GetEnumerator();
            for (int i = 0; i < vuMeterBN.Count; i++)
            {
                enumerator.MoveNext();
                // The new block is constructed with the stack it belongs to, and is later added to
                // that same stack's DSPBlocks.
                DSPAudioVUMeterBlock blockGUI = new DSPAudioVUMeterBlock(audioStack);
                SetCommonBlockProperties(blockGUI, enumerator.Current.Value.CommonProperties);
                setLevelAbsoluteParam(enumerator.Current.Value.LevelAbsolute, blockGUI);
                audioStack.DSPBlocks.Add(blockGUI);
            }
        }

        #endregion

        #region Port Collection
        /// <summary>
        /// Packs the block id, an optional gang id and the encoded port lists. GangID is written
        /// only when the block is in a gang, so a reader must test for its presence, as
        /// SetCommonBlockProperties does.
        /// </summary>
        private static CommonBlockProperties getBlockProperties_bn(DSPBlock blockGUI)
        {
            CommonBlockProperties cmnProperties = new CommonBlockProperties();

            cmnProperties.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
            cmnProperties.Value.BlockID = new BlockID();
            cmnProperties.Value.BlockID.Value = blockGUI.BlockId;

            if (blockGUI.IsInGang)
            {
                cmnProperties.Value.GangID = new GangID();
                cmnProperties.Value.GangID.Value = blockGUI.GangId;
            }

            // setLstPort also adds user port descriptions to portDescriptions as it goes, so this
            // call has a side effect beyond the returned value.
            cmnProperties.Value.LstPort = setLstPort(blockGUI);

            return cmnProperties;
        }

        /// <summary>
        /// Copies id, gang id and port collections from encoded properties onto a GUI block, and
        /// throws ArgumentNullException when either argument is null. BlockID and LstPort are read
        /// without a presence check, so both must be set. Each port collection is replaced only
        /// when its encoded list is present; otherwise the block keeps the collection it already
        /// had.
        /// </summary>
        private static void SetCommonBlockProperties(DSPBlock blockGUI, CommonBlockProperties blockProperties_bn)
        {
            if (blockGUI == null || blockProperties_bn == null)
            {
                throw new ArgumentNullException("Invalid Arguments for SetCommonBlockProperties().");
            }

            blockGUI.BlockId = (int)blockProperties_bn.Value.BlockID.Value;
            if (blockProperties_bn.Value.isGangIDPresent()) blockGUI.GangId = (int)blockProperties_bn.Value.GangID.Value;
            // setLstPort leaves out empty port lists, so an absent list here matches a block that
            // had no ports of that kind when it was encoded.
            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSinkPresent()) blockGUI.AudioSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstAudioSink.Value, blockGUI);
            if (blockProperties_bn.Value.LstPort.Value.isLstControlSinkPresent()) blockGUI.ControlSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstControlSink.Value, blockGUI);
            if (blockProperties_bn.Value.LstPort.Value.isLstAudioSourcePresent()) blockGUI.AudioSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstAudioSource.Value, blockGUI);
            if (blockProperties_bn.Value.LstPort.Value.isLstControlSourcePresent()) blockGUI.ControlSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstControlSource.Value, blockGUI);
        }

        /// <summary>
        /// Encodes the block's four port collections (audio sinks, audio sources, control sinks,
        /// control sources), each holding port id, port index and direction-specific port type. A
        /// section is created only when its collection has at least one port, so empty collections
        /// leave the matching list unset. For each port with a user description, a port_description
        /// is added to portDescriptions, keyed by stack id, block id, port index and a kind code.
        /// </summary>
        private static LstPort setLstPort(DSPBlock blockGUI)
        {
            LstPort lstPortBn = new LstPort();
            lstPortBn.Value = new LstPort.LstPortSequenceType();

            // Each use assigns a new port_description to this variable before filling it, so
            // entries added to portDescriptions do not reuse the same instance.
            port_description portDesc;

            // <Sink> parameters section
            if (blockGUI.AudioSinks.Count > 0)
            {
                lstPortBn.Value.LstAudioSink = new LstAudioSink();
                lstPortBn.Value.LstAudioSink.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
                {
                    PortStruct portStruct_bn = new PortStruct();
                    portStruct_bn.Value = new PortStruct.PortStructSequenceType();

                    portStruct_bn.Value.PortID = blockGUI.AudioSinks[i].PortId;
                    portStruct_bn.Value.PortIndex = new PortIndex();
                    portStruct_bn.Value.PortIndex.Value = blockGUI.AudioSinks[i].PortIndex;
                    portStruct_bn.Value.PortType = new PortType();
                    portStruct_bn.Value.PortType.Value = new PortType.PortTypeEnumType();
                    // false selects the sink branch of toPortTypeBN.
                    portStruct_bn.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[i].PortType, false);

                    lstPortBn.Value.LstAudioSink.Value.Add(portStruct_bn);
                    if (blockGUI.AudioSinks[i].HasUserDescription)
                    {
                        portDesc = new port_description();
                        portDesc.port_base.stackId = blockGUI.StackId;
                        portDesc.port_base.blockId = blockGUI.BlockId;
                        portDesc.port_base.portIdx = blockGUI.AudioSinks[i].PortIndex;
                        // Kind code 0 marks an audio sink; the other sections use 1 for audio
                        // sources, 2 for control sinks and 3 for control sources.
                        portDesc.port_base.portType = 0;
                        portDesc.description = blockGUI.AudioSinks[i].UserDescription;
                        // strLen is the string's Length, a count of UTF-16 characters rather than
                        // bytes; for example, a description of 5 letters gives 5.
                        portDesc.port_base.strLen = portDesc.description.Length;
                        portDescriptions.Add(portDesc);
                    }

                }
            }
            if (blockGUI.AudioSources.Count > 0)
            {
                lstPortBn.Value.LstAudioSource = new LstAudioSource();
                lstPortBn.Value.LstAudioSource.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.AudioSources.Count; i++)
                {
                    PortStruct portStruct_bn = new PortStruct();
                    portStruct_bn.Value = new PortStruct.PortStructSequenceType();

                    portStruct_bn.Value.PortID = blockGUI.AudioSources[i].PortId;
                    portStruct_bn.Value.PortIndex = new PortIndex();
                    portStruct_bn.Value.PortIndex.Value = blockGUI.AudioSources[i].PortIndex;
                    portStruct_bn.Value.PortType = new PortType();
                    portStruct_bn.Value.PortType.Value = new PortType.PortTypeEnumType();
                    // true selects the source branch, so for example AudioLine becomes audioSource
                    // here but audioSink for a sink.
                    portStruct_bn.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[i].PortType, true);

                    lstPortBn.Value.LstAudioSource.Value.Add(portStruct_bn);
                    if (blockGUI.AudioSources[i].HasUserDescription)
                    {

                        portDesc = new port_description();
                        portDesc.port_base.stackId = blockGUI.StackId;
                        portDesc.port_base.blockId = blockGUI.BlockId;
                        portDesc.port_base.portIdx = blockGUI.AudioSources[i].PortIndex;
                        portDesc.port_base.portType = 1;
                        portDesc.description = blockGUI.AudioSources[i].UserDescription;
                        portDesc.port_base.strLen = portDesc.description.Length;
                        portDescriptions.Add(portDesc);
                    }
                }
            }
            if (blockGUI.ControlSinks.Count > 0)
            {
                lstPortBn.Value.LstControlSink = new LstControlSink();
                lstPortBn.Value.LstControlSink.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.ControlSinks.Count; i++)
                {
                    PortStruct portStruct_bn = new PortStruct();
                    portStruct_bn.Value = new PortStruct.PortStructSequenceType();

                    portStruct_bn.Value.PortID = blockGUI.ControlSinks[i].PortId;
                    portStruct_bn.Value.PortIndex = new PortIndex();
                    portStruct_bn.Value.PortIndex.Value = blockGUI.ControlSinks[i].PortIndex;
                    portStruct_bn.Value.PortType = new PortType();
                    portStruct_bn.Value.PortType.Value = new PortType.PortTypeEnumType();
                    // Control sinks use the sink branch, in the same way as audio sinks.
                    portStruct_bn.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[i].PortType, false);

                    lstPortBn.Value.LstControlSink.Value.Add(portStruct_bn);
                    if (blockGUI.ControlSinks[i].HasUserDescription)
                    {
                        portDesc = new port_description();
                        portDesc.port_base.stackId = blockGUI.StackId;
                        portDesc.port_base.blockId = blockGUI.BlockId;
                        portDesc.port_base.portIdx = blockGUI.ControlSinks[i].PortIndex;
                        portDesc.port_base.portType = 2;
                        portDesc.description = blockGUI.ControlSinks[i].UserDescription;
                        portDesc.port_base.strLen = portDesc.description.Length;
                        portDescriptions.Add(portDesc);
                    }
                }
            }
            if (blockGUI.ControlSources.Count > 0)
            {
                lstPortBn.Value.LstControlSource = new LstControlSource();
                lstPortBn.Value.LstControlSource.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.ControlSources.Count; i++)
                {
                    PortStruct portStruct_bn = new PortStruct();
                    portStruct_bn.Value = new PortStruct.PortStructSequenceType();

                    portStruct_bn.Value.PortID = blockGUI.ControlSources[i].PortId;
                    portStruct_bn.Value.PortIndex = new PortIndex();
                    portStruct_bn.Value.PortIndex.Value = blockGUI.ControlSources[i].PortIndex;
                    portStruct_bn.Value.PortType = new PortType();
                    portStruct_bn.Value.PortType.Value = new PortType.PortTypeEnumType();
                    // Control sources use the source branch, in the same way as audio sources.
                    portStruct_bn.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[i].PortType, true);

                    lstPortBn.Value.LstControlSource.Value.Add(portStruct_bn);
                    if (blockGUI.ControlSources[i].HasUserDescription)
                    {
                        portDesc = new port_description();
                        portDesc.port_base.stackId = blockGUI.StackId;
                        portDesc.port_base.blockId = blockGUI.BlockId;
                        portDesc.port_base.portIdx = blockGUI.ControlSources[i].PortIndex;
                        portDesc.port_base.portType = 3;
                        portDesc.description = blockGUI.ControlSources[i].UserDescription;
                        portDesc.port_base.strLen = portDesc.description.Length;
                        portDescriptions.Add(portDesc);
                    }
                }
            }

            return lstPortBn;
        }

        /// <summary>
        /// Rebuilds a sink PortCollection from encoded ports in their enumeration order. Each port
        /// is created as a sink owned by blockGUI with its encoded index and converted type, and
        /// then given its encoded port id. An empty input gives an empty collection.
        /// </summary>
        private static PortCollection getSinkPorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection ports = new PortCollection();
            IEnumerator<PortStruct> enumerator = portsBN.GetEnumerator();

            for (int i = 0; i < portsBN.Count; i++)
            {
                enumerator.MoveNext();

                // The port id is not part of the CreateSink call and is set on the next line.
                Port port = Port.CreateSink(blockGUI, (int)enumerator.Current.Value.PortIndex.Value, toPortTypeGUI(enumerator.Current.Value.PortType));
                port.PortId = (int)enumerator.Current.Value.PortID;
                ports.Add(port);
            }

            return ports;
        }

        /// <summary>
        /// Same as getSinkPorts except that ports are created through Port.CreateSource, giving the
        /// source direction.
        /// </summary>
        private static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection ports = new PortCollection();
            IEnumerator<PortStruct> enumerator = portsBN.GetEnumerator();

            for (int i = 0; i < portsBN.Count; i++)
            {
                enumerator.MoveNext();

                Port port = Port.CreateSource(blockGUI, (int)enumerator.Current.Value.PortIndex.Value, toPortTypeGUI(enumerator.Current.Value.PortType));
                port.PortId = (int)enumerator.Current.Value.PortID;
                ports.Add(port);
            }

            return ports;
        }

        /// <summary>
        /// Maps a GUI port type and a direction to the encoded enum. The direction decides the
        /// Source or Sink variant, and the hardware types map to the HardwareInput variants in both
        /// directions. Generic maps to the same serial value as ControlSerial. For example,
        /// ControlLevel gives analogSource when isSource is true and analogSink when it is false.
        /// </summary>
        private static PortType.PortTypeEnumType.EnumType toPortTypeBN(DSPLibrary.PortType portTypeGUI, bool isSource)
        {
            if (isSource)
            {
                switch (portTypeGUI)
                {
                    case DSPLibrary.PortType.AudioHardware:
                        return PortType.PortTypeEnumType.EnumType.audioHardwareInputSource;
                    case DSPLibrary.PortType.AudioLine:
                        return PortType.PortTypeEnumType.EnumType.audioSource;
                    case DSPLibrary.PortType.ControlLevelHardware:
                        return PortType.PortTypeEnumType.EnumType.analogHardwareInputSource;
                    case DSPLibrary.PortType.ControlLevel:
                        return PortType.PortTypeEnumType.EnumType.analogSource;
                    case DSPLibrary.PortType.ControlLogic:
                        return PortType.PortTypeEnumType.EnumType.logicSource;
                    case DSPLibrary.PortType.ControlLogicHardware:
                        return PortType.PortTypeEnumType.EnumType.logicHardwareInputSource;
                    case DSPLibrary.PortType.ControlSerial:
                        return PortType.PortTypeEnumType.EnumType.serialSource;
                    case DSPLibrary.PortType.ControlDmx:
                        return PortType.PortTypeEnumType.EnumType.dmxSource;
                    case DSPLibrary.PortType.Generic:
                        return PortType.PortTypeEnumType.EnumType.serialSource;
                    default:
                        // Any unlisted type is written to the trace and encoded as audioSink, even
                        // when the port is a source.
                        Trace.WriteLine("PortType not found");
                        return PortType.PortTypeEnumType.EnumType.audioSink;
                }
            }
            else
            {
                switch (portTypeGUI)
                {
                    case DSPLibrary.PortType.AudioHardware:
                        return PortType.PortTypeEnumType.EnumType.audioHardwareInputSink;
                    case DSPLibrary.PortType.AudioLine:
                        return PortType.PortTypeEnumType.EnumType.audioSink;
                    case DSPLibrary.PortType.ControlLevelHardware:
                        return PortType.PortTypeEnumType.EnumType.analogHardwareInputSink;
                    case DSPLibrary.PortType.ControlLevel:
                        return PortType.PortTypeEnumType.EnumType.analogSink;
                    case DSPLibrary.PortType.ControlLogic:
                        return PortType.PortTypeEnumType.EnumType.logicSink;
                    case DSPLibrary.PortType.ControlLogicHardware:
                        return PortType.PortTypeEnumType.EnumType.logicHardwareInputSink;
                    case DSPLibrary.PortType.ControlSerial:
                        return PortType.PortTypeEnumType.EnumType.serialSink;
                    case DSPLibrary.PortType.ControlDmx:
                        return PortType.PortTypeEnumType.EnumType.dmxSink;
                    case DSPLibrary.PortType.Generic:
                        return PortType.PortTypeEnumType.EnumType.serialSink;
                    default:
                        // The sink branch uses the same fallback: a trace message and audioSink.
                        Trace.WriteLine("PortType not found");
                        return PortType.PortTypeEnumType.EnumType.audioSink;
                }
            }
        }
        #endregion Port Collection
    }

}
