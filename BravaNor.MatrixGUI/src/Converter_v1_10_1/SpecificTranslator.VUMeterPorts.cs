/*
 * Translates DSP blocks between the GUI object model and the ASN.1 model in both directions:
 * matrix node level and switch grids, VU meter blocks, common block properties with their port
 * lists, and analog control input blocks. The encoding methods (get..._bn, setLstPort) read ports
 * and parameters from a GUI block into newly allocated nested ASN.1 value objects. The decoding
 * methods (set...Params, CreateVUMeterStack, SetCommonBlockProperties, getSinkPorts,
 * getSourcePorts) walk ASN.1 collections and write into GUI blocks. setLstPort also appends to the
 * static portDescriptions collection for every port that has a user description, so each encoding
 * of block properties adds entries there. Port types pass through toPortTypeBN and toPortTypeGUI,
 * which do not invert each other exactly.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using PortType = BravaNor.MatrixGUI.BNCoder_v1_10_1.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region MatrixNode Functions

        /// <summary>
        /// Copies matrix node levels from the ASN.1 two-level list into the mixer block. Each outer
        /// entry carries an Index and an inner list, and each inner entry carries its own Index and
        /// a level value. Only the indices stored in the data choose the cell; the position of an
        /// entry in either list plays no part.
        /// </summary>
        private static void setMatrixNodeLevelParams(MxLevel mxLevelBN, DSPAudioMixerBlock blockGUI)
        {
            // The for loop counts up to Count while a hand-held enumerator supplies the items, so
            // MoveNext has to run before Current is read on every pass, at both levels.
            IEnumerator<MxLevelValue> MxLevelValue_enum = mxLevelBN.Value.GetEnumerator();
            for (int i = 0; i < mxLevelBN.Value.Count; i++)
            {
                MxLevelValue_enum.MoveNext();
                IEnumerator<LstLevelValue> LstLevelValue_enum = MxLevelValue_enum.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j < MxLevelValue_enum.Current.Value.Value.Value.Count; j++)
                {
                    LstLevelValue_enum.MoveNext();
                    // The inner Index is passed first and the outer Index second. For example, an
                    // outer entry with Index 2 holding an inner entry with Index 5 and value -10
                    // becomes SetParameter(NodeLevel, 5, 2, -10). All three values are cast to
                    // int.
                    blockGUI.SetParameter(ParameterType.NodeLevel, (int)LstLevelValue_enum.Current.Value.Index.Value, (int)MxLevelValue_enum.Current.Value.Index.Value, (int)LstLevelValue_enum.Current.Value.Value.Value);
                }
            }
        }

        /// <summary>
        /// Retrieves Switching in ASN1 type model for MatrixNode from DSPAudioMixerBlock
        /// </summary>
        /// <param name="blockGUI">DSPAudioMixerBlock of gui object</param>
        /// <returns>MxSwitch- Matrix Node Switching in ASN.1 model</returns>
        private static MxSwitch getMatrixNodeSwitch_bn(DSPAudioMixerBlock blockGUI)
        {
            MxSwitch switching = new MxSwitch();
            switching.Value = new List<MxSwitchValue>();

            // Builds one outer entry per audio source (Index2 = source position i), each holding
            // one inner entry per audio sink (Index1 = sink position j). With 2 sources and 3
            // sinks that gives 2 outer entries of 3 switches each, 6 in all. With no sources the
            // result is an empty list, not null.
            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                MxSwitchValue element = new MxSwitchValue();

                element.Value = new MxSwitchValue.MxSwitchValueSequenceType();
                element.Value.Index2 = new Index2();
                element.Value.Index2.Value = i;
                element.Value.Value = new LstSwitch();
                element.Value.Value.Value = new List<LstSwitchValue>();

                for (int j = 0; j < blockGUI.AudioSinks.Count; j++)
                {
                    LstSwitchValue lstElement = new LstSwitchValue();

                    lstElement.Value = new LstSwitchValue.LstSwitchValueSequenceType();
                    lstElement.Value.Index1 = new Index1();
                    lstElement.Value.Index1.Value = j;
                    lstElement.Value.Value = new Switch();
                    lstElement.Value.Value.Value = new OnOffValue();
                    lstElement.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                    // The block is queried with the sink index first and the source index second.
                    // The numeric result is cast straight to the enum, so the block's switch
                    // values must use the enum's underlying numbers.
                    lstElement.Value.Value.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.NodeSwitch, j, i);

                    element.Value.Value.Value.Add(lstElement);
                }

                switching.Value.Add(element);
            }
            return switching;
        }

        /// <summary>
        /// Reverse of getMatrixNodeSwitch_bn: Index1 goes to the first SetParameter argument and
        /// Index2 to the second, in the same order the getter read them. A round trip therefore
        /// puts each switch state back in the same sink/source cell. The enum value is cast back to
        /// int. The loops use the same Count-bounded manual enumeration as
        /// setMatrixNodeLevelParams.
        /// </summary>
        private static void setMatrixNodeSwitchParams(MxSwitch mxSwitchBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxSwitchValue> MxSwitchValue_enum = mxSwitchBN.Value.GetEnumerator();
            for (int i = 0; i < mxSwitchBN.Value.Count; i++)
            {
                MxSwitchValue_enum.MoveNext();
                IEnumerator<LstSwitchValue> LstSwitchValue_enum = MxSwitchValue_enum.Current.Value.Value.Value.GetEnumerator();
                for (int j = 0; j < MxSwitchValue_enum.Current.Value.Value.Value.Count; j++)
                {
                    LstSwitchValue_enum.MoveNext();
                    blockGUI.SetParameter(ParameterType.NodeSwitch, (int)LstSwitchValue_enum.Current.Value.Index1.Value, (int)MxSwitchValue_enum.Current.Value.Index2.Value, (int)LstSwitchValue_enum.Current.Value.Value.Value.Value.Value);
                }
            }
        }

        #endregion MatrixNode Functions

        #region VU Meter
        /// <summary>
        /// Encodes a VU meter as its absolute level, read at indices 0, 0, together with its common
        /// properties. Building the common properties also registers any port user descriptions in
        /// portDescriptions.
        /// </summary>
        static BlockVUMeter GetVUMeterBlock_bn(DSPAudioVUMeterBlock block)
        {
            BlockVUMeter retVal = new BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockVUMeter();
            retVal.Value = new BravaNor.MatrixGUI.BNCoder_v1_10_1.BlockVUMeter.BlockVUMeterSequenceType();
            retVal.Value.LevelAbsolute = getLevelAbsolute_bn(block, 0, 0);
            retVal.Value.CommonProperties = getBlockProperties_bn(block);
            return retVal;
        }

        /// <summary>
        /// For each ASN.1 VU meter, in collection order, creates a new GUI block for audioStack. It
        /// sets the block's ID, gang and ports first, then its level, and appends the block to
        /// audioStack.DSPBlocks only after both are done.
        /// </summary>
        static void CreateVUMeterStack(DSPStack audioStack, ICollection<BlockVUMeter> vuMeterBN)
        {
            IEnumerator<BlockVUMeter> vuMeterBN_enum = vuMeterBN.GetEnumerator();
            for (int i = 0; i < vuMeterBN.Count; i++)
            {
                DSPAudioVUMeterBlock blockGUI;

                vuMeterBN_enum.MoveNext();

                // The constructor receives the stack, but the block is not listed in
                // audioStack.DSPBlocks until the Add below.
                blockGUI = new DSPAudioVUMeterBlock(audioStack);
                SetCommonBlockProperties(blockGUI, vuMeterBN_enum.Current.Value.CommonProperties);

                setLevelAbsoluteParam(vuMeterBN_enum.Current.Value.LevelAbsolute, blockGUI);

                audioStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region CommonBlockProperties


        /// <summary>
        /// Retrives CommonBlockProperties in ASN1 type model for DSPBlock
        /// </summary>
        /// <param name="blockGUI">DSPBlock of gui object</param>
        /// <returns>CommonBlockProperties- Common properties for DSP blocks in ASN.1 model</returns>
        private static CommonBlockProperties getBlockProperties_bn(DSPBlock blockGUI)
        {
            CommonBlockProperties blockProperties_bn = new CommonBlockProperties();
            blockProperties_bn.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
            blockProperties_bn.Value.BlockID = new BlockID();
            blockProperties_bn.Value.BlockID.Value = blockGUI.BlockId;
            // GangID is left unset for blocks outside a gang, so the optional field is absent from
            // the ASN.1 value. SetCommonBlockProperties checks isGangIDPresent before reading it.
            if (blockGUI.IsInGang)
            {
                blockProperties_bn.Value.GangID = new GangID();
                blockProperties_bn.Value.GangID.Value = blockGUI.GangId;
            }
            // Besides building the port lists, setLstPort appends user descriptions to
            // portDescriptions as a side effect.
            blockProperties_bn.Value.LstPort = setLstPort(blockGUI);

            return blockProperties_bn;
        }

        /// <summary>
        /// Sets common block properties for DSPBlock
        /// </summary>
        /// <param name="blockGUI">gui object block</param>
        /// <param name="blockProperties_bn">ASN1 model of block</param>
        private static void SetCommonBlockProperties(DSPBlock blockGUI, CommonBlockProperties blockProperties_bn)
        {

            if (blockGUI == null || blockProperties_bn == null)
            {
                throw new ArgumentNullException("Invalid Arguments for SetCommonBlockProperties().");
            }

            // BlockID is cast to int. Without a GangID the block's existing GangId is left
            // unchanged.
            blockGUI.BlockId = (int)blockProperties_bn.Value.BlockID.Value;
            if (blockProperties_bn.Value.isGangIDPresent())
            {
                blockGUI.GangId = (int)blockProperties_bn.Value.GangID.Value;
            }
            // Each of the four port collections is replaced only when its optional list is present
            // in the ASN.1 value. A block decoded without, say, a control sink list keeps whatever
            // ControlSinks collection it already had. Sinks are rebuilt with getSinkPorts and
            // sources with getSourcePorts, for both audio and control.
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
        #region CommonBlockProperties Helpers
        /// <summary>
        /// Builds the four optional port lists: audio sinks, audio sources, control sinks and
        /// control sources. A list is created only when the matching GUI collection has at least
        /// one port, so an empty collection leaves its field unset rather than holding an empty
        /// list. Ports keep their collection order. The four sections differ only in the collection
        /// they read and the port_type tag they record.
        /// </summary>
        private static LstPort setLstPort(DSPBlock blockGUI)
        {
            port_description pd;
            LstPort lstPort_bn = new LstPort();
            lstPort_bn.Value = new LstPort.LstPortSequenceType();

            if (blockGUI.AudioSinks.Count > 0)
            {
                lstPort_bn.Value.LstAudioSink = new LstAudioSink();
                lstPort_bn.Value.LstAudioSink.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_10_1.PortStruct>();

                for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
                {
                    PortStruct portStruct_bn = new PortStruct();
                    portStruct_bn.Value = new PortStruct.PortStructSequenceType();
                    // PortID is assigned directly, while PortIndex and PortType are wrapped in new
                    // ASN.1 value objects.
                    portStruct_bn.Value.PortID = blockGUI.AudioSinks[i].PortId;
                    portStruct_bn.Value.PortIndex = new PortIndex();
                    portStruct_bn.Value.PortIndex.Value = blockGUI.AudioSinks[i].PortIndex;
                    portStruct_bn.Value.PortType = new PortType();
                    portStruct_bn.Value.PortType.Value = new PortType.PortTypeEnumType();
                    portStruct_bn.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[i].PortType);
                    lstPort_bn.Value.LstAudioSink.Value.Add(portStruct_bn);
                    // Ports with a user description also produce a port_description keyed by stack
                    // ID, block ID, port index and port type, with strLen set to the description's
                    // character count. For example, a description of "Mic" gives strLen 3. The
                    // entry goes into the static portDescriptions collection, not into the
                    // returned LstPort.
                    if (blockGUI.AudioSinks[i].HasUserDescription)
                    {
                        pd = new port_description();

                        pd.port_base.stackId = blockGUI.StackId;
                        pd.port_base.blockId = blockGUI.BlockId;
                        pd.port_base.portIdx = blockGUI.AudioSinks[i].PortIndex;
                        pd.port_base.portType = (int)CodecTranslator.port_type.Audiosink;
                        pd.description = blockGUI.AudioSinks[i].UserDescription;
                        pd.port_base.strLen = pd.description.Length;
                        portDescriptions.Add(pd);

                    }
                }
            }
            // Same pattern as the audio sinks, tagged as Audiosource in port descriptions.
            if (blockGUI.AudioSources.Count > 0)
            {
                lstPort_bn.Value.LstAudioSource = new LstAudioSource();
                lstPort_bn.Value.LstAudioSource.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.AudioSources.Count; i++)
                {
                    PortStruct portStruct_bn = new PortStruct();
                    portStruct_bn.Value = new PortStruct.PortStructSequenceType();
                    portStruct_bn.Value.PortID = blockGUI.AudioSources[i].PortId;
                    portStruct_bn.Value.PortIndex = new PortIndex();
                    portStruct_bn.Value.PortIndex.Value = blockGUI.AudioSources[i].PortIndex;
                    portStruct_bn.Value.PortType = new PortType();
                    portStruct_bn.Value.PortType.Value = new PortType.PortTypeEnumType();
                    portStruct_bn.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[i].PortType);

                    lstPort_bn.Value.LstAudioSource.Value.Add(portStruct_bn);

                    if (blockGUI.AudioSources[i].HasUserDescription)
                    {
                        pd = new port_description();

                        pd.port_base.stackId = blockGUI.StackId;
                        pd.port_base.blockId = blockGUI.BlockId;
                        pd.port_base.portIdx = blockGUI.AudioSources[i].PortIndex;
                        pd.port_base.portType = (int)CodecTranslator.port_type.Audiosource;
                        pd.description = blockGUI.AudioSources[i].UserDescription;
                        pd.port_base.strLen = pd.description.Length;
                        portDescriptions.Add(pd);

                    }
                }
            }


            // Same pattern again for control sinks, tagged as Controlsink.
            if (blockGUI.ControlSinks.Count > 0)
            {
                lstPort_bn.Value.LstControlSink = new LstControlSink();
                lstPort_bn.Value.LstControlSink.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.ControlSinks.Count; i++)
                {
                    PortStruct portStruct_bn = new PortStruct();
                    portStruct_bn.Value = new PortStruct.PortStructSequenceType();
                    portStruct_bn.Value.PortID = blockGUI.ControlSinks[i].PortId;
                    portStruct_bn.Value.PortIndex = new PortIndex();
                    portStruct_bn.Value.PortIndex.Value = blockGUI.ControlSinks[i].PortIndex;
                    portStruct_bn.Value.PortType = new PortType();
                    portStruct_bn.Value.PortType.Value = new PortType.PortTypeEnumType();
                    portStruct_bn.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[i].PortType);
                    lstPort_bn.Value.LstControlSink.Value.Add(portStruct_bn);

                    if (blockGUI.ControlSinks[i].HasUserDescription)
                    {
                        pd = new port_description();

                        pd.port_base.stackId = blockGUI.StackId;
                        pd.port_base.blockId = blockGUI.BlockId;
                        pd.port_base.portIdx = blockGUI.ControlSinks[i].PortIndex;
                        pd.port_base.portType = (int)CodecTranslator.port_type.Controlsink;
                        pd.description = blockGUI.ControlSinks[i].UserDescription;
                        pd.port_base.strLen = pd.description.Length;
                        portDescriptions.Add(pd);

                    }
                }
            }
            // Same pattern again for control sources, tagged as Controlsource.
            if (blockGUI.ControlSources.Count > 0)
            {
                lstPort_bn.Value.LstControlSource = new LstControlSource();
                lstPort_bn.Value.LstControlSource.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.ControlSources.Count; i++)
                {
                    PortStruct portStruct_bn = new PortStruct();
                    portStruct_bn.Value = new PortStruct.PortStructSequenceType();
                    portStruct_bn.Value.PortID = blockGUI.ControlSources[i].PortId;
                    portStruct_bn.Value.PortIndex = new PortIndex();
                    portStruct_bn.Value.PortIndex.Value = blockGUI.ControlSources[i].PortIndex;
                    portStruct_bn.Value.PortType = new PortType();
                    portStruct_bn.Value.PortType.Value = new PortType.PortTypeEnumType();
                    portStruct_bn.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[i].PortType);

                    lstPort_bn.Value.LstControlSource.Value.Add(portStruct_bn);

                    if (blockGUI.ControlSources[i].HasUserDescription)
                    {
                        pd = new port_description();

                        pd.port_base.stackId = blockGUI.StackId;
                        pd.port_base.blockId = blockGUI.BlockId;
                        pd.port_base.portIdx = blockGUI.ControlSources[i].PortIndex;
                        pd.port_base.portType = (int)CodecTranslator.port_type.Controlsource;
                        pd.description = blockGUI.ControlSources[i].UserDescription;
                        pd.port_base.strLen = pd.description.Length;
                        portDescriptions.Add(pd);

                    }
                }
            }

            return lstPort_bn;
        }

        /// <summary>
        /// Creates a fresh PortCollection of sink ports owned by blockGUI, in ASN.1 list order.
        /// Each port is created from the stored PortIndex and a GUI type converted by
        /// toPortTypeGUI, and its PortId is written after creation. An empty ASN.1 list gives an
        /// empty collection. An unknown port type throws from toPortTypeGUI and aborts the whole
        /// decode.
        /// </summary>
        private static PortCollection getSinkPorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection ports = new PortCollection();

            IEnumerator<PortStruct> portStruct_list_enum = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; i++)
            {
                portStruct_list_enum.MoveNext();

                Port p = Port.CreateSink(blockGUI, (int)portStruct_list_enum.Current.Value.PortIndex.Value, toPortTypeGUI(portStruct_list_enum.Current.Value.PortType));
                p.PortId = (int)portStruct_list_enum.Current.Value.PortID;

                ports.Add(p);

            }
            return ports;
        }
        /// <summary>
        /// Source-side counterpart of getSinkPorts. It uses Port.CreateSource and is used for both
        /// audio and control source lists.
        /// </summary>
        private static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection ports = new PortCollection();

            IEnumerator<PortStruct> portStruct_list_enum = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; i++)
            {
                portStruct_list_enum.MoveNext();

                Port p = Port.CreateSource(blockGUI, (int)portStruct_list_enum.Current.Value.PortIndex.Value, toPortTypeGUI(portStruct_list_enum.Current.Value.PortType));
                p.PortId = (int)portStruct_list_enum.Current.Value.PortID;

                ports.Add(p);

            }
            return ports;
        }

        /// <summary>
        /// Maps each of the seven handled GUI port types to a sink-named ASN.1 member, whichever
        /// side the port sits on. Any other value is not rejected: a trace line is written and
        /// audioSink is returned, so encoding continues.
        /// </summary>
        private static PortType.PortTypeEnumType.EnumType toPortTypeBN(DSPLibrary.PortType portTypeGUI)
        {
            DSPLibrary.PortType type = portTypeGUI;
            switch (type)
            {
                case DSPLibrary.PortType.AudioHardware: return PortType.PortTypeEnumType.EnumType.audioHardwareInputSink;
                case DSPLibrary.PortType.AudioLine: return PortType.PortTypeEnumType.EnumType.audioSink;
                case DSPLibrary.PortType.ControlLogicHardware: return PortType.PortTypeEnumType.EnumType.logicHardwareInputSink;
                case DSPLibrary.PortType.ControlLevel: return PortType.PortTypeEnumType.EnumType.analogSink;
                case DSPLibrary.PortType.ControlLogic: return PortType.PortTypeEnumType.EnumType.logicSink;
                case DSPLibrary.PortType.ControlLevelHardware: return PortType.PortTypeEnumType.EnumType.analogHardwareInputSink;
                case DSPLibrary.PortType.ControlSerial: return PortType.PortTypeEnumType.EnumType.serialSink;

                default: System.Diagnostics.Trace.WriteLine("PortType not found");
                    return PortType.PortTypeEnumType.EnumType.audioSink;
            }
        }
        /// <summary>
        /// Maps many ASN.1 members onto one GUI type, so sink/source and input/output detail is
        /// dropped. For example, audioHardwareOutputSource decodes to AudioHardware, which
        /// toPortTypeBN encodes back as audioHardwareInputSink.
        /// </summary>
        private static DSPLibrary.PortType toPortTypeGUI(PortType portTypeBN)
        {
            switch (portTypeBN.Value.Value)
            {
                case PortType.PortTypeEnumType.EnumType.analogSink:
                case PortType.PortTypeEnumType.EnumType.analogSource:
                    return DSPLibrary.PortType.ControlLevel;

                case PortType.PortTypeEnumType.EnumType.audioSink:
                case PortType.PortTypeEnumType.EnumType.audioSource:
                    return DSPLibrary.PortType.AudioLine;

                case PortType.PortTypeEnumType.EnumType.logicSink:
                case PortType.PortTypeEnumType.EnumType.logicSource:
                    return DSPLibrary.PortType.ControlLogic;
                case PortType.PortTypeEnumType.EnumType.serialSink: return DSPLibrary.PortType.ControlSerial;
                case PortType.PortTypeEnumType.EnumType.serialSource: return DSPLibrary.PortType.ControlSerial;

                case PortType.PortTypeEnumType.EnumType.audioHardwareInputSink: return DSPLibrary.PortType.AudioHardware;
                case PortType.PortTypeEnumType.EnumType.audioHardwareInputSource:
                case PortType.PortTypeEnumType.EnumType.audioHardwareOutputSink:
                case PortType.PortTypeEnumType.EnumType.audioHardwareOutputSource:
                    return DSPLibrary.PortType.AudioHardware;
                case PortType.PortTypeEnumType.EnumType.logicHardwareInputSink:
                case PortType.PortTypeEnumType.EnumType.logicHardwareInputSource:
                case PortType.PortTypeEnumType.EnumType.logicHardwareOutputSink:
                case PortType.PortTypeEnumType.EnumType.logicHardwareOutputSource:
                    return DSPLibrary.PortType.ControlLogicHardware;
                case PortType.PortTypeEnumType.EnumType.analogHardwareInputSink:
                case PortType.PortTypeEnumType.EnumType.analogHardwareInputSource:
                    return DSPLibrary.PortType.ControlLevelHardware;
                
                // Unlike toPortTypeBN, an unlisted value throws here, so decoding stops instead of
                // falling back to a default.
                default: throw new System.Exception("Unknown ASN1 Port type.");
            }
        }
        #endregion CommonBlockProperties Helpers

        #endregion CommonBlockProperties

        #region AnalogControlBlocks

        /// <summary>
        /// Retrieves Analog Input Control Block in ASN1 type for AnalogInputBlock
        /// </summary>
        /// <param name="block">gui block of analog input control</param>
        /// <returns>BlockControlInput- Analog input control block in ASN1 model</returns>
        private static BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
        {
            BlockControlInput controlInput = new BlockControlInput();
            controlInput.Value = new BlockControlInput.BlockControlInputSequenceType();
            // Level and voltage limits are each read at indices 0, 0. The common properties are
            // built last, which also appends the block's port descriptions to portDescriptions.
            controlInput.Value.LevelMax = getLevel_bn(block, ParameterType.LevelMax, 0, 0);
            controlInput.Value.LevelMin = getLevel_bn(block, ParameterType.LevelMin, 0, 0);
            controlInput.Value.VoltageMax = getVoltage_bn(block, ParameterType.VoltageMax, 0, 0);
            controlInput.Value.VoltageMin = getVoltage_bn(block, ParameterType.VoltageMin, 0, 0);
            controlInput.Value.CommonProperties = getBlockProperties_bn(block);

            return controlInput;
        }
        #endregion AnalogControlBlocks
    }
}
