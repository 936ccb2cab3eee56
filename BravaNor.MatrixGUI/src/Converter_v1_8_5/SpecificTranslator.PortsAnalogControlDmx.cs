/*
 * Translates DSP blocks between the GUI model and the encoded BNCoder_v1_8_5 structures, in both
 * directions, for port lists, analog control inputs, hardware control inputs, DMX control and
 * network interface blocks. The get..._bn methods and setLstPort read a GUI block and build the
 * nested encoded wrapper objects. The Create...Stack, get...Ports and set...Param methods walk
 * decoded collections and rebuild GUI blocks and ports. setLstPort also appends each
 * user-described port to the shared portDescriptions collection. Each parameter round trip relies
 * on encode and decode using the same parameter type and index pair.
 */
using BravaNor.MatrixGUI.BNCoder_v1_8_5;
using BravaNor.MatrixGUI.DSPLibrary;
using System.Diagnostics;
using System.Collections.Generic;
using System;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using PortType = BravaNor.MatrixGUI.BNCoder_v1_8_5.PortType;
using Port = BravaNor.MatrixGUI.DSPLibrary.Port;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds the encoded port list for one GUI block from its four port collections: audio
        /// sinks, audio sources, control sinks and control sources. It also records every port that
        /// has a user description in portDescriptions, which is shared across calls and is not
        /// cleared here.
        /// </summary>
        private static LstPort setLstPort(DSPBlock blockGUI)
        {
            LstPort blockIOBN = new LstPort();
            // The sequence object is always created, even for a block with no ports, so callers
            // receive a non-empty wrapper.
            blockIOBN.Value = new LstPort.LstPortSequenceType();

            // A list member is assigned only when its GUI collection has at least one port. For a
            // collection with zero ports, that member of the sequence is left unassigned rather
            // than set to an empty list.
            if (blockGUI.AudioSinks.Count > 0)
            {
                blockIOBN.Value.LstAudioSink = new LstAudioSink();
                blockIOBN.Value.LstAudioSink.Value = new System.Collections.Generic.List<PortStruct>();

                for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
                {
                    PortStruct portBN = new PortStruct();
                    portBN.Value = new PortStruct.PortStructSequenceType();

                    // PortID, PortIndex and the translated PortType are copied one to one. The
                    // encoded order follows the GUI collection order.
                    portBN.Value.PortID = blockGUI.AudioSinks[i].PortId;
                    portBN.Value.PortIndex = new PortIndex();
                    portBN.Value.PortIndex.Value = blockGUI.AudioSinks[i].PortIndex;
                    portBN.Value.PortType = new PortType();
                    portBN.Value.PortType.Value = new PortType.PortTypeEnumType();
                    // toPortTypeBN returns a sink-named value for every case, so the direction is
                    // carried by which list the port is placed in, not by the enum.
                    portBN.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[i].PortType);

                    blockIOBN.Value.LstAudioSink.Value.Add(portBN);

                    if (blockGUI.AudioSinks[i].HasUserDescription)
                    {
                        // A port with a user description gets a separate description record keyed
                        // by stack, block, port index and list code, because the encoded
                        // PortStruct has no field for text.
                        port_description pd = new port_description();
                        pd.port_base.stackId = blockGUI.StackId;
                        pd.port_base.blockId = blockGUI.BlockId;
                        pd.port_base.portIdx = blockGUI.AudioSinks[i].PortIndex;
                        // List code 0 marks the audio sink list. The other loops use 1 for audio
                        // sources, 2 for control sinks and 3 for control sources, so port index
                        // plus code identifies a port within the block.
                        pd.port_base.portType = 0;
                        pd.description = blockGUI.AudioSinks[i].UserDescription;
                        // strLen is the string's Length in UTF-16 code units, so for example "Mic
                        // 1" gives 5. It is taken after the description is assigned.
                        pd.port_base.strLen = pd.description.Length;

                        // Appended to the collection shared across all calls, so translating the
                        // same block twice adds its records twice.
                        portDescriptions.Add(pd);
                    }
                }
            }

            if (blockGUI.AudioSources.Count > 0)
            {
                blockIOBN.Value.LstAudioSource = new LstAudioSource();
                blockIOBN.Value.LstAudioSource.Value = new System.Collections.Generic.List<PortStruct>();

                for (int j = 0; j < blockGUI.AudioSources.Count; j++)
                {
                    PortStruct portBN = new PortStruct();
                    portBN.Value = new PortStruct.PortStructSequenceType();

                    portBN.Value.PortID = blockGUI.AudioSources[j].PortId;
                    portBN.Value.PortIndex = new PortIndex();
                    portBN.Value.PortIndex.Value = blockGUI.AudioSources[j].PortIndex;
                    portBN.Value.PortType = new PortType();
                    portBN.Value.PortType.Value = new PortType.PortTypeEnumType();
                    portBN.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[j].PortType);

                    blockIOBN.Value.LstAudioSource.Value.Add(portBN);

                    if (blockGUI.AudioSources[j].HasUserDescription)
                    {
                        port_description pd = new port_description();
                        pd.port_base.stackId = blockGUI.StackId;
                        pd.port_base.blockId = blockGUI.BlockId;
                        pd.port_base.portIdx = blockGUI.AudioSources[j].PortIndex;
                        // List code 1 marks the audio source list.
                        pd.port_base.portType = 1;
                        pd.description = blockGUI.AudioSources[j].UserDescription;
                        pd.port_base.strLen = pd.description.Length;

                        portDescriptions.Add(pd);
                    }
                }
            }
            if (blockGUI.ControlSinks.Count > 0)
            {
                blockIOBN.Value.LstControlSink = new LstControlSink();
                blockIOBN.Value.LstControlSink.Value = new System.Collections.Generic.List<PortStruct>();

                for (int k = 0; k < blockGUI.ControlSinks.Count; k++)
                {
                    PortStruct portBN = new PortStruct();
                    portBN.Value = new PortStruct.PortStructSequenceType();

                    portBN.Value.PortID = blockGUI.ControlSinks[k].PortId;
                    portBN.Value.PortIndex = new PortIndex();
                    portBN.Value.PortIndex.Value = blockGUI.ControlSinks[k].PortIndex;
                    portBN.Value.PortType = new PortType();
                    portBN.Value.PortType.Value = new PortType.PortTypeEnumType();
                    portBN.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[k].PortType);

                    blockIOBN.Value.LstControlSink.Value.Add(portBN);

                    if (blockGUI.ControlSinks[k].HasUserDescription)
                    {
                        port_description pd = new port_description();
                        pd.port_base.stackId = blockGUI.StackId;
                        pd.port_base.blockId = blockGUI.BlockId;
                        pd.port_base.portIdx = blockGUI.ControlSinks[k].PortIndex;
                        // List code 2 marks the control sink list.
                        pd.port_base.portType = 2;
                        pd.description = blockGUI.ControlSinks[k].UserDescription;
                        pd.port_base.strLen = pd.description.Length;

                        portDescriptions.Add(pd);
                    }
                }
            }
            if (blockGUI.ControlSources.Count > 0)
            {
                blockIOBN.Value.LstControlSource = new LstControlSource();
                blockIOBN.Value.LstControlSource.Value = new System.Collections.Generic.List<PortStruct>();

                for (int l = 0; l < blockGUI.ControlSources.Count; l++)
                {
                    PortStruct portBN = new PortStruct();
                    portBN.Value = new PortStruct.PortStructSequenceType();

                    portBN.Value.PortID = blockGUI.ControlSources[l].PortId;
                    portBN.Value.PortIndex = new PortIndex();
                    portBN.Value.PortIndex.Value = blockGUI.ControlSources[l].PortIndex;
                    portBN.Value.PortType = new PortType();
                    portBN.Value.PortType.Value = new PortType.PortTypeEnumType();
                    portBN.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[l].PortType);

                    blockIOBN.Value.LstControlSource.Value.Add(portBN);

                    if (blockGUI.ControlSources[l].HasUserDescription)
                    {
                        port_description pd = new port_description();
                        pd.port_base.stackId = blockGUI.StackId;
                        pd.port_base.blockId = blockGUI.BlockId;
                        pd.port_base.portIdx = blockGUI.ControlSources[l].PortIndex;
                        // List code 3 marks the control source list.
                        pd.port_base.portType = 3;
                        pd.description = blockGUI.ControlSources[l].UserDescription;
                        pd.port_base.strLen = pd.description.Length;

                        portDescriptions.Add(pd);
                    }
                }
            }

            return blockIOBN;
        }

        /// <summary>
        /// Rebuilds GUI sink ports from decoded PortStructs. Each port is created through
        /// Port.CreateSink with its index and GUI type, and then its PortId is restored.
        /// </summary>
        private static PortCollection getSinkPorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection portsGUI = new PortCollection();

            IEnumerator<PortStruct> e = portsBN.GetEnumerator();
            // The loop is driven by Count while the enumerator supplies the items. The return
            // value of MoveNext is not checked, so the two must agree.
            for (int i = 0; i < portsBN.Count; ++i)
            {
                e.MoveNext();
                // The encoded index is narrowed to int, and the encoded type passes through
                // toPortTypeGUI, which throws for values it does not list.
                Port port = Port.CreateSink(blockGUI, (int)e.Current.Value.PortIndex.Value, toPortTypeGUI(e.Current.Value.PortType));
                port.PortId = (int)e.Current.Value.PortID;
                portsGUI.Add(port);
            }
            return portsGUI;
        }

        /// <summary>
        /// Same as getSinkPorts, but creates ports through Port.CreateSource.
        /// </summary>
        private static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection portsGUI = new PortCollection();

            IEnumerator<PortStruct> e = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; ++i)
            {
                e.MoveNext();
                Port port = Port.CreateSource(blockGUI, (int)e.Current.Value.PortIndex.Value, toPortTypeGUI(e.Current.Value.PortType));
                port.PortId = (int)e.Current.Value.PortID;
                portsGUI.Add(port);
            }
            return portsGUI;
        }

        /// <summary>
        /// Maps a GUI port type to the encoded enum. For example, ControlLevel becomes analogSink
        /// and AudioHardware becomes audioHardwareInputSink.
        /// </summary>
        private static PortType.PortTypeEnumType.EnumType toPortTypeBN(DSPLibrary.PortType portTypeGUI)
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
                    return PortType.PortTypeEnumType.EnumType.serialSource;
                default:
                    // An unmatched GUI type is only traced. It is encoded as audioSink rather than
                    // failing, so the output stays decodable.
                    Trace.WriteLine("PortType not found");
                    return PortType.PortTypeEnumType.EnumType.audioSink;
            }
        }

        /// <summary>
        /// Maps an encoded port type back to the GUI type. Sink and source variants, and every
        /// hardware input and output variant, are folded into a single GUI category, so direction
        /// is not recovered here.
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
                case PortType.PortTypeEnumType.EnumType.serialSink:
                    return DSPLibrary.PortType.ControlSerial;
                case PortType.PortTypeEnumType.EnumType.serialSource:
                    return DSPLibrary.PortType.ControlSerial;
                // audioHardwareInputSink, which toPortTypeBN produces for AudioHardware, maps back
                // to AudioHardware. This makes that pair round-trip.
                case PortType.PortTypeEnumType.EnumType.audioHardwareInputSink:
                    return DSPLibrary.PortType.AudioHardware;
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
                // Unlike the encoding direction, an unknown encoded type throws, so a decoded port
                // list with such a value stops the whole translation.
                default:
                    throw new Exception("Unknown ASN1 Port type.");
            }
        }

        /// <summary>
        /// Encodes an analog control input block by reading its level and voltage limits at input
        /// and output index 0, plus the shared block properties.
        /// </summary>
        private static BNCoder_v1_8_5.BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
        {
            BNCoder_v1_8_5.BlockControlInput bci_bn = new BNCoder_v1_8_5.BlockControlInput();
            bci_bn.Value = new BNCoder_v1_8_5.BlockControlInput.BlockControlInputSequenceType();

            bci_bn.Value.LevelMax = getLevel_bn(block, ParameterType.LevelMax, 0, 0);
            bci_bn.Value.LevelMin = getLevel_bn(block, ParameterType.LevelMin, 0, 0);
            bci_bn.Value.VoltageMax = getVoltage_bn(block, ParameterType.VoltageMax, 0, 0);
            bci_bn.Value.VoltageMin = getVoltage_bn(block, ParameterType.VoltageMin, 0, 0);
            bci_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bci_bn;
        }

        /// <summary>
        /// Rebuilds analog control input blocks from decoded data, one per item, and adds each one
        /// to controlStack.DSPBlocks in the order they are enumerated.
        /// </summary>
        private static void CreateAnalogControlInputStack
            (
                DSPStack controlStack,
                ICollection<BNCoder_v1_8_5.BlockControlInput> ctrlInputBN
            )
        {
            DSPControlInputBlock block;
            IEnumerator<BNCoder_v1_8_5.BlockControlInput> e = ctrlInputBN.GetEnumerator();

            for (int i = 0; i < ctrlInputBN.Count; ++i)
            {
                e.MoveNext();
                // The block is constructed with its stack, but it still has to be added to
                // DSPBlocks explicitly below.
                block = new DSPControlInputBlock(controlStack);
                // Common properties are applied before the parameters, and the four limits are
                // then written at index 0, 0, which is the same slot the encoder reads.
                SetCommonBlockProperties(block, e.Current.Value.CommonProperties);

                setLevelParam(e.Current.Value.LevelMax, block, ParameterType.LevelMax);
                setLevelParam(e.Current.Value.LevelMin, block, ParameterType.LevelMin);
                setVoltageParam(e.Current.Value.VoltageMax, block, ParameterType.VoltageMax);
                setVoltageParam(e.Current.Value.VoltageMin, block, ParameterType.VoltageMin);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Rebuilds hardware control input blocks. Only the common properties are restored, because
        /// the decoded item supplies no other parameters here.
        /// </summary>
        private static void CreateAnalogControlHardwareInputStack
            (
                DSPStack controlStack,
                ICollection<BNCoder_v1_8_5.BlockHardwareControlInput> analogCtrlHwInputBN
            )
        {
            DSPHardwareControlInputBlock block;
            IEnumerator<BNCoder_v1_8_5.BlockHardwareControlInput> e = analogCtrlHwInputBN.GetEnumerator();

            for (int i = 0; i < analogCtrlHwInputBN.Count; ++i)
            {
                e.MoveNext();
                block = new DSPHardwareControlInputBlock(controlStack);
                SetCommonBlockProperties(block, e.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Wraps the block's parameter value at the given input and output indices in an encoded
        /// Voltage.
        /// </summary>
        private static BNCoder_v1_8_5.Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            return new BNCoder_v1_8_5.Voltage()
            {
                Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut)
            };
        }

        private static void setVoltageParam(BNCoder_v1_8_5.Voltage voltageBN, DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
        {
            // Writes the decoded voltage, cast to int, at index 0, 0, the slot that
            // GetAnalogControlInputBlock_bn reads.
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
        }

        /// <summary>
        /// Encodes a DMX control block as its Enable flag, all DMX channel values and its common
        /// properties.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockDMXControl GetDmxControlBlock_bn(DSPDmxControlBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockDMXControl bci_bn = new BNCoder_v1_8_5.BlockDMXControl();
            bci_bn.Value = new BNCoder_v1_8_5.BlockDMXControl.BlockDMXControlSequenceType();

            bci_bn.Value.Enable = getEnable_bn(block, 0, 0);
            bci_bn.Value.DmxValue = getLstDmxValue_bn(block);
            bci_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bci_bn;
        }

        /// <summary>
        /// Rebuilds DMX control blocks from decoded data. For each item it applies common
        /// properties, then Enable, then the channel values, and then adds the block to the stack.
        /// </summary>
        private static void CreateDmxControlStack
            (
                DSPStack controlStack,
                ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.BlockDMXControl> dmxControlBN
            )
        {
            DSPDmxControlBlock block;
            IEnumerator<BNCoder_v1_8_5.BlockDMXControl> e = dmxControlBN.GetEnumerator();

            for (int i = 0; i < dmxControlBN.Count; ++i)
            {
                e.MoveNext();
                block = new DSPDmxControlBlock(controlStack);
                SetCommonBlockProperties(block, e.Current.Value.CommonProperties);

                setEnableParam(e.Current.Value.Enable, block);
                setDmxValueParameters(e.Current.Value.DmxValue, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        private static BravaNor.MatrixGUI.BNCoder_v1_8_5.Enable getEnable_bn(DSPDmxControlBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_8_5.Enable enable_bn = new BravaNor.MatrixGUI.BNCoder_v1_8_5.Enable();
            enable_bn.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
            enable_bn.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
            // The integer parameter value is cast directly to the OnOff enum, so encoding relies
            // on the GUI's numbers matching the enum's numeric values.
            enable_bn.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Enable, indexIn, indexOut);

            return enable_bn;
        }

        private static void setEnableParam(BravaNor.MatrixGUI.BNCoder_v1_8_5.Enable enableBN, DSPDmxControlBlock blockGUI)
        {
            // The reverse cast from enum to int restores the same number that getEnable_bn stored.
            blockGUI.SetParameter(ParameterType.Enable, 0, 0, (int)enableBN.Value.Value.Value);
        }

        /// <summary>
        /// Encodes DMX values as exactly 512 entries, one per channel index 0 to 511, each read
        /// from the DmxValue parameter at that input index with output index 0.
        /// </summary>
        private static BNCoder_v1_8_5.LstDMXValue getLstDmxValue_bn(DSPDmxControlBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_8_5.LstDMXValue dmxVal_bn = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LstDMXValue();

            dmxVal_bn.Value = new System.Collections.Generic.List<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstDMXChannel>();
            for (int i = 0; i < 512; ++i)
            {
                BravaNor.MatrixGUI.BNCoder_v1_8_5.LstDMXChannel listDmxChannel = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LstDMXChannel();
                listDmxChannel.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.LstDMXChannel.LstDMXChannelSequenceType();
                listDmxChannel.Value.Index = new Index1();
                // The explicit Index lets the decoder place each value by index rather than by
                // list position.
                listDmxChannel.Value.Index.Value = i;
                listDmxChannel.Value.Value = new BNCoder_v1_8_5.DMXChannelValue();
                listDmxChannel.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.DmxValue, i, 0);
                dmxVal_bn.Value.Add(listDmxChannel);
            }

            return dmxVal_bn;
        }

        /// <summary>
        /// Applies decoded DMX entries by their stored Index, so list order does not matter. If two
        /// entries share an index, the one enumerated later is applied last. Entries not present in
        /// the list leave their channels untouched.
        /// </summary>
        private static void setDmxValueParameters(BravaNor.MatrixGUI.BNCoder_v1_8_5.LstDMXValue dmxValueBN, DSPBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_8_5.LstDMXChannel> e = dmxValueBN.Value.GetEnumerator();
            for (int i = 0; i < dmxValueBN.Value.Count; ++i)
            {
                e.MoveNext();
                blockGUI.SetParameter(ParameterType.DmxValue, (int)e.Current.Value.Index.Value, 0, (int)e.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Encodes an Ethernet interface block from its destination address, port, port type,
        /// serial protocol list read at index 0, 0, transport protocol and common properties.
        /// </summary>
        private static BNCoder_v1_8_5.BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
        {
            BNCoder_v1_8_5.BlockNetworkInterface bci_bn = new BNCoder_v1_8_5.BlockNetworkInterface();
            bci_bn.Value = new BNCoder_v1_8_5.BlockNetworkInterface.BlockNetworkInterfaceSequenceType();

            bci_bn.Value.DstAddress = getIPAddress_bn(block);
            bci_bn.Value.Port = getPort_bn(block);
            bci_bn.Value.PortType = getPortType_bn(block);
            bci_bn.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            bci_bn.Value.Protocol = getTransportProtocol_bn(block);
            bci_bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bci_bn;
        }
    }
}
