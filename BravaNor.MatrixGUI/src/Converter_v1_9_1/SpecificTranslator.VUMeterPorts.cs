/*
 * Converts between the GUI's DSP block model and the BN coder's nested value types, in both
 * directions. The encoding methods (getMatrixNodeSwitch_bn, GetVUMeterBlock_bn,
 * getBlockProperties_bn, setLstPort, GetAnalogControlInputBlock_bn) read a GUI block and build a
 * fresh BN structure. The decoding methods (setMatrixNode*Params, CreateVUMeterStack,
 * SetCommonBlockProperties, getSinkPorts, getSourcePorts) copy decoded BN values onto GUI blocks.
 * Block encoding runs through getBlockProperties_bn into setLstPort, which also appends user port
 * descriptions to the class's static portDescriptions collection as a side effect. Port types pass
 * through toPortTypeBN and toPortTypeGUI, which are not exact inverses.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

using BNPortType = BravaNor.MatrixGUI.BNCoder_v1_9_1.PortType;
using GUIPortType = BravaNor.MatrixGUI.DSPLibrary.PortType;
using Switch = BravaNor.MatrixGUI.BNCoder_v1_9_1.Switch;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Matrix node special functions

        /// <summary>
        /// Walks the decoded two-level level grid and writes every entry onto the mixer as a
        /// NodeLevel parameter. The inner entry's index is passed first and the outer entry's index
        /// second, matching the (sink, source) order that getMatrixNodeSwitch_bn uses. For example,
        /// an outer entry with index 2 holding an inner entry with index 5 and value -10 becomes
        /// SetParameter(NodeLevel, 5, 2, -10). Positions come from the stored indices, not from the
        /// loop counters.
        /// </summary>
        private static void setMatrixNodeLevelParams(MxLevel mxLevelBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxLevelValue> in1Enumerator = mxLevelBN.Value.GetEnumerator();
            for (int in1 = 0; in1 <= mxLevelBN.Value.Count - 1; in1++)
            {
                // The enumerator is advanced once per counted element, so the loop relies on Count
                // equalling the number of items the enumerator yields.
                in1Enumerator.MoveNext();
                IEnumerator<LstLevelValue> out1Enumerator = in1Enumerator.Current.Value.Value.Value.GetEnumerator();
                for (int out1 = 0; out1 <= in1Enumerator.Current.Value.Value.Value.Count - 1; out1++)
                {
                    out1Enumerator.MoveNext();
                    blockGUI.SetParameter(ParameterType.NodeLevel,
                        (int)(out1Enumerator.Current.Value.Index.Value),
                        (int)(in1Enumerator.Current.Value.Index.Value),
                        (int)(out1Enumerator.Current.Value.Value.Value));
                }
            }
        }



        /// <summary>
        /// Builds the switch grid with one outer entry per audio source (Index2 = source position)
        /// and, inside each, one entry per audio sink (Index1 = sink position). Each value is read
        /// as GetParameterValue(NodeSwitch, sink, source) and cast to the on/off enum. For example,
        /// 2 sources and 3 sinks give 2 outer entries of 3 values each, 6 reads in all. With no
        /// sources the result still has a non-null, empty list.
        /// </summary>
        private static MxSwitch getMatrixNodeSwitch_bn(DSPAudioMixerBlock blockGUI)
        {
            MxSwitch switchBN = new MxSwitch();
            switchBN.Value = new List<MxSwitchValue>();

            for (int in1 = 0; in1 < blockGUI.AudioSources.Count; in1++)
            {
                MxSwitchValue value1 = new MxSwitchValue();
                value1.Value = new MxSwitchValue.MxSwitchValueSequenceType();

                value1.Value.Index2 = new Index2();
                value1.Value.Index2.Value = in1;

                value1.Value.Value = new LstSwitch();
                value1.Value.Value.Value = new List<LstSwitchValue>();

                for (int out1 = 0; out1 < blockGUI.AudioSinks.Count; out1++)
                {
                    LstSwitchValue value2 = new LstSwitchValue();
                    value2.Value = new LstSwitchValue.LstSwitchValueSequenceType();
                    value2.Value.Index1 = new Index1();
                    value2.Value.Index1.Value = out1;
                    value2.Value.Value = new Switch();
                    value2.Value.Value.Value = new OnOffValue();
                    value2.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
                    // The parameter value is cast directly to the enum, so the mixer's stored
                    // switch values must already use that enum's numbering.
                    value2.Value.Value.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(ParameterType.NodeSwitch, out1,in1));                    

                    value1.Value.Value.Value.Add(value2);

                }

                switchBN.Value.Add(value1);
            }

            return switchBN;

        }

        /// <summary>
        /// Inverse of getMatrixNodeSwitch_bn: Index1 goes back as the first (sink) argument and
        /// Index2 as the second (source) argument. A grid encoded and decoded this way therefore
        /// restores each switch to the position it was read from. The enum value is cast back to
        /// int for SetParameter.
        /// </summary>
        private static void setMatrixNodeSwitchParams(MxSwitch mxSwitchBN, DSPAudioMixerBlock blockGUI)
        {
            IEnumerator<MxSwitchValue> in1Enumerator = mxSwitchBN.Value.GetEnumerator();

            for (int in1 = 0; in1 < mxSwitchBN.Value.Count; in1++)
            {
                in1Enumerator.MoveNext();
                IEnumerator<LstSwitchValue> out1Enumerator = in1Enumerator.Current.Value.Value.Value.GetEnumerator();

                for (int out1 = 0; out1 < in1Enumerator.Current.Value.Value.Value.Count; out1++)
                {
                    out1Enumerator.MoveNext();
                    blockGUI.SetParameter(ParameterType.NodeSwitch,
                        (int)(out1Enumerator.Current.Value.Index1.Value),
                        (int)(in1Enumerator.Current.Value.Index2.Value),
                        (int)(out1Enumerator.Current.Value.Value.Value.Value.Value));
                }
            }
        }

        #endregion

        #region VU meter special block functions

        // stack functions

        static BlockVUMeter GetVUMeterBlock_bn(DSPAudioVUMeterBlock block)
        {
            // The VU meter is encoded as its absolute level, read through getLevelAbsolute_bn with
            // both indices 0, plus the common block properties.
            BlockVUMeter blockVUMeter = new BlockVUMeter();
            blockVUMeter.Value = new BlockVUMeter.BlockVUMeterSequenceType();

            blockVUMeter.Value.LevelAbsolute = getLevelAbsolute_bn(block, 0, 0);
            // Encoding the common properties also records any user port descriptions in
            // portDescriptions, so encoding the same block twice records them twice.
            blockVUMeter.Value.CommonProperties = getBlockProperties_bn(block);

            return blockVUMeter;
        }

        /// <summary>
        /// Creates one new VU meter block on audioStack for each decoded meter and appends it to
        /// the stack's block list in collection order. Common properties (id, gang, ports) are
        /// applied before the level. A meter without common properties makes
        /// SetCommonBlockProperties throw before that block is added to the stack.
        /// </summary>
        static void CreateVUMeterStack(DSPStack audioStack, ICollection<BlockVUMeter> vuMeterBN)
        {
            IEnumerator<BlockVUMeter> n = vuMeterBN.GetEnumerator();
            for (int i = 0; i < vuMeterBN.Count; i++)
            {
                // The single enumerator is advanced in step with the counter, so Count must match
                // the items the enumerator yields.
                n.MoveNext();

                DSPAudioVUMeterBlock block = new DSPAudioVUMeterBlock(audioStack);
                SetCommonBlockProperties(block, n.Current.Value.CommonProperties);
                setLevelAbsoluteParam(n.Current.Value.LevelAbsolute, block);
                audioStack.DSPBlocks.Add(block);
            }
        }
        #endregion

        #region block functions

        /// <summary>
        /// Copies the block id, sets the gang id only when the block is in a gang, and builds the
        /// port lists. An ungrouped block leaves GangID absent, and SetCommonBlockProperties then
        /// leaves the GUI gang id unchanged on decode.
        /// </summary>
        static CommonBlockProperties getBlockProperties_bn(DSPBlock blockGUI)
        {
            CommonBlockProperties commonBlockProperties = new CommonBlockProperties();
            commonBlockProperties.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();
            commonBlockProperties.Value.BlockID = new BlockID();
            commonBlockProperties.Value.BlockID.Value = blockGUI.BlockId;
            if (blockGUI.IsInGang)
            {
                commonBlockProperties.Value.GangID = new GangID();
                commonBlockProperties.Value.GangID.Value = blockGUI.GangId;
            }
            commonBlockProperties.Value.LstPort = setLstPort(blockGUI);
            return commonBlockProperties;
        }

        static void SetCommonBlockProperties(DSPBlock blockGUI, CommonBlockProperties blockProperties_bn)
        {
            // Either argument being null rejects the call before any field of the block is
            // changed.
            if (blockGUI == null || blockProperties_bn == null)
            {
                throw new ArgumentNullException("Invalid Arguments for SetCommonBlockProperties().");
            }

            blockGUI.BlockId = (int)(blockProperties_bn.Value.BlockID.Value);
            // The gang id is optional in the BN data. When it is absent, the block keeps whatever
            // gang id it already had.
            if (blockProperties_bn.Value.isGangIDPresent())
            {
                blockGUI.GangId = (int)(blockProperties_bn.Value.GangID.Value);
            }

            {
                // Each of the four port lists replaces the block's collection only when present.
                // setLstPort omits empty lists, so an empty list round-trips as absent and the
                // block keeps the collection it held before.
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
        }
        #endregion

        #region port functions

        /// <summary>
        /// Encodes the block's four port collections in the fixed order audio sinks, audio sources,
        /// control sinks, control sources. Each port keeps its id, index and mapped type. A list is
        /// created only when its collection has at least one port, so an empty collection leaves
        /// that BN field unset. Every port with a user description also adds an entry to the shared
        /// static portDescriptions collection.
        /// </summary>
        private static LstPort setLstPort(DSPBlock blockGUI)
        {
            port_description tmp_port;


            LstPort ports_bn = new LstPort();

            ports_bn.Value = new LstPort.LstPortSequenceType();

            if (blockGUI.AudioSinks.Count > 0)
            {
                ports_bn.Value.LstAudioSink = new LstAudioSink();
                ports_bn.Value.LstAudioSink.Value = new List<PortStruct>();
                for (int k = 0; k < blockGUI.AudioSinks.Count; k++)
                {

                    PortStruct port = new PortStruct();
                    port.Value = new PortStruct.PortStructSequenceType();
                    port.Value.PortID = blockGUI.AudioSinks[k].PortId;
                    port.Value.PortIndex = new PortIndex();
                    port.Value.PortIndex.Value = blockGUI.AudioSinks[k].PortIndex;
                    port.Value.PortType = new BNPortType();
                    port.Value.PortType.Value = new BNPortType.PortTypeEnumType();
                    port.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[k].PortType);
                    ports_bn.Value.LstAudioSink.Value.Add(port);

                    if (blockGUI.AudioSinks[k].HasUserDescription)
                    {
                        // A description entry records stack id, block id, port index, a kind code
                        // and the description length. The kind code is 0x0 for audio sinks, 0x1
                        // for audio sources, 0x2 for control sinks and 0x3 for control sources.
                        tmp_port = new port_description();
                        tmp_port.port_base.stackId = blockGUI.StackId;
                        tmp_port.port_base.blockId = blockGUI.BlockId;
                        tmp_port.port_base.portIdx = blockGUI.AudioSinks[k].PortIndex;
                        tmp_port.port_base.portType = 0x0;
                        tmp_port.description = blockGUI.AudioSinks[k].UserDescription;
                        // strLen is the character count of the description. For example, a
                        // description of "Main" on block 4 of stack 1, audio sink index 2, is
                        // stored as stack 1, block 4, index 2, kind 0, length 4.
                        tmp_port.port_base.strLen = tmp_port.description.Length;
                        portDescriptions.Add(tmp_port);
                    }
                }
            }

            if (blockGUI.AudioSources.Count > 0)
            {
                ports_bn.Value.LstAudioSource = new LstAudioSource();
                ports_bn.Value.LstAudioSource.Value = new List<PortStruct>();
                for (int k = 0; k < blockGUI.AudioSources.Count; k++)
                {

                    PortStruct port = new PortStruct();
                    port.Value = new PortStruct.PortStructSequenceType();
                    port.Value.PortID = blockGUI.AudioSources[k].PortId;
                    port.Value.PortIndex = new PortIndex();
                    port.Value.PortIndex.Value = blockGUI.AudioSources[k].PortIndex;
                    port.Value.PortType = new BNPortType();
                    port.Value.PortType.Value = new BNPortType.PortTypeEnumType();
                    port.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[k].PortType);
                    ports_bn.Value.LstAudioSource.Value.Add(port);

                    if (blockGUI.AudioSources[k].HasUserDescription)
                    {
                        tmp_port = new port_description();
                        tmp_port.port_base.stackId = blockGUI.StackId;
                        tmp_port.port_base.blockId = blockGUI.BlockId;
                        tmp_port.port_base.portIdx = blockGUI.AudioSources[k].PortIndex;
                        // Kind code 0x1 marks an audio source.
                        tmp_port.port_base.portType = 0x1;
                        tmp_port.description = blockGUI.AudioSources[k].UserDescription;
                        tmp_port.port_base.strLen = tmp_port.description.Length;
                        portDescriptions.Add(tmp_port);
                    }
                }
            }

            if (blockGUI.ControlSinks.Count > 0)
            {
                ports_bn.Value.LstControlSink = new LstControlSink();
                ports_bn.Value.LstControlSink.Value = new List<PortStruct>();
                for (int k = 0; k < blockGUI.ControlSinks.Count; k++)
                {

                    PortStruct port = new PortStruct();
                    port.Value = new PortStruct.PortStructSequenceType();
                    port.Value.PortID = blockGUI.ControlSinks[k].PortId;
                    port.Value.PortIndex = new PortIndex();
                    port.Value.PortIndex.Value = blockGUI.ControlSinks[k].PortIndex;
                    port.Value.PortType = new BNPortType();
                    port.Value.PortType.Value = new BNPortType.PortTypeEnumType();
                    port.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[k].PortType);

                    ports_bn.Value.LstControlSink.Value.Add(port);

                    if (blockGUI.ControlSinks[k].HasUserDescription)
                    {
                        tmp_port = new port_description();
                        tmp_port.port_base.stackId = blockGUI.StackId;
                        tmp_port.port_base.blockId = blockGUI.BlockId;
                        tmp_port.port_base.portIdx = blockGUI.ControlSinks[k].PortIndex;
                        // Kind code 0x2 marks a control sink.
                        tmp_port.port_base.portType = 0x2;
                        tmp_port.description = blockGUI.ControlSinks[k].UserDescription;
                        tmp_port.port_base.strLen = tmp_port.description.Length;
                        portDescriptions.Add(tmp_port);
                    }
                }
            }

            if (blockGUI.ControlSources.Count > 0)
            {
                ports_bn.Value.LstControlSource = new LstControlSource();
                ports_bn.Value.LstControlSource.Value = new List<PortStruct>();
                for (int k = 0; k < blockGUI.ControlSources.Count; k++)
                {

                    PortStruct port = new PortStruct();
                    port.Value = new PortStruct.PortStructSequenceType();
                    port.Value.PortID = blockGUI.ControlSources[k].PortId;
                    port.Value.PortIndex = new PortIndex();
                    port.Value.PortIndex.Value = blockGUI.ControlSources[k].PortIndex;
                    port.Value.PortType = new BNPortType();
                    port.Value.PortType.Value = new BNPortType.PortTypeEnumType();
                    port.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[k].PortType);

                    ports_bn.Value.LstControlSource.Value.Add(port);

                    if (blockGUI.ControlSources[k].HasUserDescription)
                    {
                        tmp_port = new port_description();
                        tmp_port.port_base.stackId = blockGUI.StackId;
                        tmp_port.port_base.blockId = blockGUI.BlockId;
                        tmp_port.port_base.portIdx = blockGUI.ControlSources[k].PortIndex;
                        // Kind code 0x3 marks a control source.
                        tmp_port.port_base.portType = 0x3;
                        tmp_port.description = blockGUI.ControlSources[k].UserDescription;
                        tmp_port.port_base.strLen = tmp_port.description.Length;
                        portDescriptions.Add(tmp_port);
                    }
                }
            }

            return ports_bn;
        }

        /// <summary>
        /// Rebuilds a sink collection in the BN list's order. Each port is created with
        /// Port.CreateSink using the stored index and decoded type, and its id is then overwritten
        /// with the stored PortID. An unknown port type makes toPortTypeGUI throw, which aborts the
        /// whole list.
        /// </summary>
        static PortCollection getSinkPorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection ports_gui = new PortCollection();

            IEnumerator<PortStruct> n = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; i++)
            {
                n.MoveNext();
                PortStruct.PortStructSequenceType port_bn = n.Current.Value;

                Port port_gui = Port.CreateSink(blockGUI, (int)port_bn.PortIndex.Value, toPortTypeGUI(port_bn.PortType));

                port_gui.PortId = (int)port_bn.PortID;

                ports_gui.Add(port_gui);
            }
            return ports_gui;
        }

        /// <summary>
        /// Same as getSinkPorts, but each port is created with Port.CreateSource.
        /// </summary>
        static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection ports_gui = new PortCollection();

            IEnumerator<PortStruct> n = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; i++)
            {
                n.MoveNext();
                PortStruct.PortStructSequenceType port_bn = n.Current.Value;

                Port port_gui = Port.CreateSource(blockGUI, (int)port_bn.PortIndex.Value, toPortTypeGUI(port_bn.PortType));

                port_gui.PortId = (int)port_bn.PortID;

                ports_gui.Add(port_gui);
            }
            return ports_gui;
        }

        /// <summary>
        /// Only six GUI port types have a mapping. Any other type, including the one that
        /// audioSink or audioSource decode to, is traced and written as audioSink.
        /// </summary>
        static BNPortType.PortTypeEnumType.EnumType toPortTypeBN(GUIPortType portTypeGUI)
        {

            // Hardware GUI types always encode as the input-sink variant, and control types as the
            // sink variant, whatever the port's direction. For example, a ControlLogic source port
            // is written as logicSink.
            switch (portTypeGUI)
            {
                case GUIPortType.ControlLevelHardware:
                    return BNPortType.PortTypeEnumType.EnumType.analogHardwareInputSink;
                case GUIPortType.AudioHardware:
                    return BNPortType.PortTypeEnumType.EnumType.audioHardwareInputSink;
                case GUIPortType.ControlLogicHardware:
                    return BNPortType.PortTypeEnumType.EnumType.logicHardwareInputSink;
                case GUIPortType.ControlLevel:
                    return BNPortType.PortTypeEnumType.EnumType.analogSink;
                case GUIPortType.ControlLogic:
                    return BNPortType.PortTypeEnumType.EnumType.logicSink;
                case GUIPortType.ControlSerial:
                    return BNPortType.PortTypeEnumType.EnumType.serialSink;
                    return BNPortType.PortTypeEnumType.EnumType.serialSource;
                default:
                    Trace.WriteLine("PortType not found");
                    return BNPortType.PortTypeEnumType.EnumType.audioSink;
            }
        }

        /// <summary>
        /// Decoding folds source and sink kinds into GUI types, so a round trip need not give back
        /// the type written: analogHardwareInputSource decodes to the analog hardware type, which
        /// encodes as analogHardwareInputSink. Both serialSink and serialSource decode to the
        /// serial type, which encodes as serialSink.
        /// </summary>
        static GUIPortType toPortTypeGUI(BNPortType portTypeBN)
        {
            // Sink and source variants of the same kind decode to one GUI type. All four audio
            // hardware input and output variants become AudioHardware, and all four logic hardware
            // variants become ControlLogicHardware.
            switch (portTypeBN.Value.Value)
            {
                case BNPortType.PortTypeEnumType.EnumType.analogSink:
                case BNPortType.PortTypeEnumType.EnumType.analogSource:
                    return GUIPortType.ControlLevel;
                case BNPortType.PortTypeEnumType.EnumType.audioSink:
                case BNPortType.PortTypeEnumType.EnumType.audioSource:
                    return GUIPortType.AudioLine;
                case BNPortType.PortTypeEnumType.EnumType.logicSink:
                case BNPortType.PortTypeEnumType.EnumType.logicSource:
                    return GUIPortType.ControlLogic;
                case BNPortType.PortTypeEnumType.EnumType.serialSink:
                    return GUIPortType.ControlSerial;
                case BNPortType.PortTypeEnumType.EnumType.serialSource:
                    return GUIPortType.ControlSerial;
                case BNPortType.PortTypeEnumType.EnumType.audioHardwareInputSink:
                    return GUIPortType.AudioHardware;
                case BNPortType.PortTypeEnumType.EnumType.audioHardwareInputSource:
                case BNPortType.PortTypeEnumType.EnumType.audioHardwareOutputSink:
                case BNPortType.PortTypeEnumType.EnumType.audioHardwareOutputSource:
                    return GUIPortType.AudioHardware;
                case BNPortType.PortTypeEnumType.EnumType.logicHardwareInputSink:
                case BNPortType.PortTypeEnumType.EnumType.logicHardwareInputSource:
                case BNPortType.PortTypeEnumType.EnumType.logicHardwareOutputSink:
                case BNPortType.PortTypeEnumType.EnumType.logicHardwareOutputSource:
                    return GUIPortType.ControlLogicHardware;
                case BNPortType.PortTypeEnumType.EnumType.analogHardwareInputSink:
                case BNPortType.PortTypeEnumType.EnumType.analogHardwareInputSource:
                    return GUIPortType.ControlLevelHardware;
                // Any BN value not listed above throws, which stops decoding of the port list
                // being read.
                default:
                    throw new Exception("Unknown ASN1 Port type.");
            }
        }
        #endregion

        /// <summary>
        /// Encodes a control input block from four parameters, each read at indices 0, 0: LevelMax
        /// and LevelMin through getLevel_bn, and VoltageMax and VoltageMin through getVoltage_bn.
        /// It then adds the common block properties, which also records the block's port
        /// descriptions.
        /// </summary>
        static BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
        {
            BlockControlInput blockControlInput = new BlockControlInput();
            blockControlInput.Value = new BlockControlInput.BlockControlInputSequenceType();

            blockControlInput.Value.LevelMax = getLevel_bn(block, ParameterType.LevelMax, 0, 0);
            blockControlInput.Value.LevelMin = getLevel_bn(block, ParameterType.LevelMin, 0, 0);
            blockControlInput.Value.VoltageMax = getVoltage_bn(block, ParameterType.VoltageMax, 0, 0);
            blockControlInput.Value.VoltageMin = getVoltage_bn(block, ParameterType.VoltageMin, 0, 0);
            blockControlInput.Value.CommonProperties = getBlockProperties_bn(block);

            return blockControlInput;
        }

    }
}
