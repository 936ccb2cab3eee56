/*
 * Converts DSP blocks between the GUI object model and the generated BNCoder_v1_7_5 structures for
 * ports, analog control inputs and Ethernet blocks. The encoding direction (setLstPort and the _bn
 * methods) reads a DSPBlock's ports and parameters and fills newly built coder objects. The
 * decoding direction (the Create...Stack methods, getSinkPorts/getSourcePorts and the set...Param
 * methods) walks coder collections, builds GUI blocks and appends them to the given stack.
 * setLstPort also appends user port descriptions to the portDescriptions collection, so that
 * collection grows with every block encoded. The TRACE define keeps the Trace.WriteLine in
 * toPortTypeBN compiled in.
 */
#define TRACE

using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_7_5;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Lst port translation (port descriptions)

        /// <summary>
        /// Builds the coder port list for one block from its four GUI port collections, keeping GUI
        /// order within each list. A list is created only when its collection has at least one
        /// port, so a block without, say, control sources leaves LstControlSource unset rather than
        /// empty. Each port flagged with a user description also adds one port_description entry,
        /// tagged with the block's stack and block IDs, to portDescriptions. The Value returned is
        /// never null, even when all four lists stay unset.
        /// </summary>
        static private LstPort setLstPort(DSPBlock blockGUI)
        {
            LstPort portsBN = new LstPort();
            portsBN.Value = new LstPort.LstPortSequenceType();

            #region LstAudioSink

            // This Count check is what turns an empty category into an unset member instead of an
            // empty list.
            if (blockGUI.AudioSinks.Count > 0)
            {
                portsBN.Value.LstAudioSink = new LstAudioSink();
                portsBN.Value.LstAudioSink.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
                {
                    PortStruct temp = new PortStruct();
                    temp.Value = new PortStruct.PortStructSequenceType();
                    temp.Value.PortID = blockGUI.AudioSinks[i].PortId;
                    temp.Value.PortIndex = new PortIndex();
                    temp.Value.PortIndex.Value = blockGUI.AudioSinks[i].PortIndex;
                    temp.Value.PortType = new BNCoder_v1_7_5.PortType();
                    temp.Value.PortType.Value = new BNCoder_v1_7_5.PortType.PortTypeEnumType();
                    // toPortTypeBN returns sink-named enum values for every GUI type, so direction
                    // is carried by which list a port is added to, not by its encoded type.
                    temp.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[i].PortType);
                    portsBN.Value.LstAudioSink.Value.Add(temp);

                    #region Check and add port description

                    // Ports without a user description add nothing to portDescriptions; only their
                    // PortStruct is emitted.
                    if (blockGUI.AudioSinks[i].HasUserDescription)
                    {
                        port_description temp_port = new port_description();
                        temp_port.port_base.stackId = blockGUI.StackId;
                        temp_port.port_base.blockId = blockGUI.BlockId;
                        temp_port.port_base.portIdx = blockGUI.AudioSinks[i].PortIndex;
                        temp_port.port_base.portType = 0; //aSink uses zero
                        temp_port.description = blockGUI.AudioSinks[i].UserDescription;
                        // strLen is the .NET character count of the description, e.g. "Mic 1"
                        // gives 5. It is read after description is assigned, so the two always
                        // agree.
                        temp_port.port_base.strLen = temp_port.description.Length;
                        portDescriptions.Add(temp_port);
                    }

                    #endregion
                }
            }

            #endregion

            #region LstAudioSource

            if (blockGUI.AudioSources.Count > 0)
            {
                portsBN.Value.LstAudioSource = new LstAudioSource();
                portsBN.Value.LstAudioSource.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.AudioSources.Count; i++)
                {
                    PortStruct temp = new PortStruct();
                    temp.Value = new PortStruct.PortStructSequenceType();
                    temp.Value.PortID = blockGUI.AudioSources[i].PortId;
                    temp.Value.PortIndex = new PortIndex();
                    temp.Value.PortIndex.Value = blockGUI.AudioSources[i].PortIndex;
                    temp.Value.PortType = new BNCoder_v1_7_5.PortType();
                    temp.Value.PortType.Value = new BNCoder_v1_7_5.PortType.PortTypeEnumType();
                    // Same mapping as for sinks: an AudioLine source is encoded as audioSink, and
                    // only its place in LstAudioSource marks it as a source.
                    temp.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[i].PortType);
                    portsBN.Value.LstAudioSource.Value.Add(temp);

                    #region Check and add port description

                    if (blockGUI.AudioSources[i].HasUserDescription)
                    {
                        port_description temp_port = new port_description();
                        temp_port.port_base.stackId = blockGUI.StackId;
                        temp_port.port_base.blockId = blockGUI.BlockId;
                        temp_port.port_base.portIdx = blockGUI.AudioSources[i].PortIndex;
                        temp_port.port_base.portType = 1;  //aSource uses one
                        temp_port.description = blockGUI.AudioSources[i].UserDescription;
                        temp_port.port_base.strLen = temp_port.description.Length;
                        portDescriptions.Add(temp_port);
                    }

                    #endregion
                }
            }

            #endregion

            #region LstControlSink

            // Control sinks follow the same pattern as the audio lists; only the list member and
            // the description code differ.
            if (blockGUI.ControlSinks.Count > 0)
            {
                portsBN.Value.LstControlSink = new LstControlSink();
                portsBN.Value.LstControlSink.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.ControlSinks.Count; i++)
                {
                    PortStruct temp = new PortStruct();
                    temp.Value = new PortStruct.PortStructSequenceType();
                    temp.Value.PortID = blockGUI.ControlSinks[i].PortId;
                    temp.Value.PortIndex = new PortIndex();
                    temp.Value.PortIndex.Value = blockGUI.ControlSinks[i].PortIndex;
                    temp.Value.PortType = new BNCoder_v1_7_5.PortType();
                    temp.Value.PortType.Value = new BNCoder_v1_7_5.PortType.PortTypeEnumType();
                    temp.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[i].PortType);
                    portsBN.Value.LstControlSink.Value.Add(temp);

                    #region Check and add port description

                    if (blockGUI.ControlSinks[i].HasUserDescription)
                    {
                        port_description temp_port = new port_description();
                        temp_port.port_base.stackId = blockGUI.StackId;
                        temp_port.port_base.blockId = blockGUI.BlockId;
                        temp_port.port_base.portIdx = blockGUI.ControlSinks[i].PortIndex;
                        temp_port.port_base.portType = 2;  //cSink uses 2
                        temp_port.description = blockGUI.ControlSinks[i].UserDescription;
                        temp_port.port_base.strLen = temp_port.description.Length;
                        portDescriptions.Add(temp_port);
                    }

                    #endregion
                }
            }

            #endregion

            #region LstControlSource

            // Last of the four categories. The description codes follow list order: audio sink,
            // audio source, control sink, control source.
            if (blockGUI.ControlSources.Count > 0)
            {
                portsBN.Value.LstControlSource = new LstControlSource();
                portsBN.Value.LstControlSource.Value = new List<PortStruct>();

                for (int i = 0; i < blockGUI.ControlSources.Count; i++)
                {
                    PortStruct temp = new PortStruct();
                    temp.Value = new PortStruct.PortStructSequenceType();
                    temp.Value.PortID = blockGUI.ControlSources[i].PortId;
                    temp.Value.PortIndex = new PortIndex();
                    temp.Value.PortIndex.Value = blockGUI.ControlSources[i].PortIndex;
                    temp.Value.PortType = new BNCoder_v1_7_5.PortType();
                    temp.Value.PortType.Value = new BNCoder_v1_7_5.PortType.PortTypeEnumType();
                    temp.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[i].PortType);
                    portsBN.Value.LstControlSource.Value.Add(temp);

                    #region Check and add port description

                    if (blockGUI.ControlSources[i].HasUserDescription)
                    {
                        port_description temp_port = new port_description();
                        temp_port.port_base.stackId = blockGUI.StackId;
                        temp_port.port_base.blockId = blockGUI.BlockId;
                        temp_port.port_base.portIdx = blockGUI.ControlSources[i].PortIndex;
                        temp_port.port_base.portType = 3;  //cSource uses 3
                        temp_port.description = blockGUI.ControlSources[i].UserDescription;
                        temp_port.port_base.strLen = temp_port.description.Length;
                        portDescriptions.Add(temp_port);
                    }

                    #endregion
                }
            }

            #endregion

            return portsBN;
        }

        #endregion Lst port translation (port descriptions)

        #region Port lists translation

        /// <summary>
        /// Rebuilds GUI sink ports from decoded PortStructs in enumeration order. The loop runs
        /// Count times and calls MoveNext before each read, so Current is valid only while Count
        /// matches what the collection enumerates. Port index and ID are narrowed to int.
        /// toPortTypeGUI throws on enum values it does not list, so one bad entry aborts the whole
        /// list.
        /// </summary>
        static private PortCollection getSinkPorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection ports = new PortCollection();

            IEnumerator<PortStruct> portsBNEnumerator = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; i++)
            {
                portsBNEnumerator.MoveNext();
                Port temp = Port.CreateSink(blockGUI, (int)portsBNEnumerator.Current.Value.PortIndex.Value, toPortTypeGUI(portsBNEnumerator.Current.Value.PortType));
                // PortId is copied after construction, so the decoded port carries the ID stored
                // in the coder data.
                temp.PortId = (int)portsBNEnumerator.Current.Value.PortID;
                ports.Add(temp);
            }

            return ports;
        }

        /// <summary>
        /// Same as getSinkPorts but creates ports through Port.CreateSource. The decoded GUI type
        /// ignores the sink/source wording of the enum: serialSink and serialSource both yield
        /// ControlSerial.
        /// </summary>
        static private PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            PortCollection ports = new PortCollection();

            IEnumerator<PortStruct> portsBNEnumerator = portsBN.GetEnumerator();
            for (int i = 0; i < portsBN.Count; i++)
            {
                portsBNEnumerator.MoveNext();
                Port temp = Port.CreateSource(blockGUI, (int)portsBNEnumerator.Current.Value.PortIndex.Value, toPortTypeGUI(portsBNEnumerator.Current.Value.PortType));
                temp.PortId = (int)portsBNEnumerator.Current.Value.PortID;
                ports.Add(temp);
            }

            return ports;
        }

        #endregion Port lists translation

        #region PortType translation

        /// <summary>
        /// Maps a GUI port type to the coder enum. Every listed case returns a sink or
        /// hardware-input-sink value. Example: ControlLevel gives analogSink, and toPortTypeGUI
        /// maps analogSink back to ControlLevel, so listed types round-trip. A GUI type with no
        /// case does not fail here.
        /// </summary>
        static private BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType toPortTypeBN(PortType portTypeGUI)
        {

            switch (portTypeGUI)
            {
                case PortType.AudioHardware:
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioHardwareInputSink;
                case PortType.AudioLine:
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioSink;
                case PortType.ControlLogicHardware:
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.logicHardwareInputSink;
                case PortType.ControlLevel:
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.analogSink;
                case PortType.ControlLogic:
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.logicSink;
                case PortType.ControlLevelHardware:
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.analogHardwareInputSink;
                case PortType.ControlSerial:
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.serialSink;
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.serialSource;
                default:
                    // The fallback logs through Trace and returns audioSink, so an unmapped type
                    // is saved as an audio port. Only the trace output shows that this happened.
                    System.Diagnostics.Trace.WriteLine("PortType not found");
                    return BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioSink;
            }
        }

        /// <summary>
        /// Maps the enum inside portTypeBN.Value back to a GUI type. Sink and source variants of
        /// each family collapse to one GUI type. All four audio hardware variants give
        /// AudioHardware, and all four logic hardware variants give ControlLogicHardware. Only the
        /// two analog hardware input variants are listed for ControlLevelHardware.
        /// </summary>
        static private PortType toPortTypeGUI(BNCoder_v1_7_5.PortType portTypeBN)
        {
            switch (portTypeBN.Value.Value)
            {
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.analogSink:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.analogSource:
                    return PortType.ControlLevel;
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioSink:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioSource:
                    return PortType.AudioLine;
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.logicSink:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.logicSource:
                    return PortType.ControlLogic;
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.serialSink:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.serialSource:
                    return PortType.ControlSerial;
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioHardwareInputSink:
                    return PortType.AudioHardware;
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioHardwareInputSource:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioHardwareOutputSink:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.audioHardwareOutputSource:
                    return PortType.AudioHardware;
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.logicHardwareInputSink:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.logicHardwareInputSource:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.logicHardwareOutputSink:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.logicHardwareOutputSource:
                    return PortType.ControlLogicHardware;
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.analogHardwareInputSink:
                case BNCoder_v1_7_5.PortType.PortTypeEnumType.EnumType.analogHardwareInputSource:
                    return PortType.ControlLevelHardware;
                default:
                    // Unlike toPortTypeBN, this direction has no fallback. The exception leaves
                    // getSinkPorts/getSourcePorts, so decoding stops at the first unrecognised
                    // port type.
                    throw new Exception("Unknown ASN1 Port type.");
            }
        }

        #endregion PortType translation

        #region AnalogControlInputBlock

        #region AnalogControlInputBlock translation to BinaryNotation

        /// <summary>
        /// Encodes a control input block's level and voltage limits plus its common properties.
        /// Each parameter is read at input/output indices 0,0. CreateAnalogControlInputStack reads
        /// the same four fields back into the same parameter types.
        /// </summary>
        static private BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
        {
            BlockControlInput analogControlInputBlock = new BlockControlInput();
            analogControlInputBlock.Value = new BlockControlInput.BlockControlInputSequenceType();
            analogControlInputBlock.Value.LevelMax = getLevel_bn(block, ParameterType.LevelMax, 0, 0);
            analogControlInputBlock.Value.LevelMin = getLevel_bn(block, ParameterType.LevelMin, 0, 0);
            analogControlInputBlock.Value.VoltageMax = getVoltage_bn(block, ParameterType.VoltageMax, 0, 0);
            analogControlInputBlock.Value.VoltageMin = getVoltage_bn(block, ParameterType.VoltageMin, 0, 0);
            analogControlInputBlock.Value.CommonProperties = getBlockProperties_bn(block);
            return analogControlInputBlock;
        }

        #endregion AnalogControlInputBlock translation to BinaryNotation

        #region Stack generation from BinaryNotation

        /// <summary>
        /// Decodes each BlockControlInput into a new DSPControlInputBlock in collection order,
        /// using the same Count-plus-MoveNext loop as getSinkPorts. Common properties are applied
        /// first, then LevelMax, LevelMin, VoltageMax and VoltageMin. The block is added to
        /// controlStack.DSPBlocks only after all of these are set.
        /// </summary>
        static private void CreateAnalogControlInputStack(DSPStack controlStack, ICollection<BlockControlInput> ctrlInputBN)
        {
            DSPControlInputBlock ctrlInput;
            IEnumerator<BlockControlInput> ctrlInputIter = ctrlInputBN.GetEnumerator();

            for (int i = 0; i < ctrlInputBN.Count; i++)
            {
                ctrlInputIter.MoveNext();
                ctrlInput = new DSPControlInputBlock(controlStack);
                SetCommonBlockProperties(ctrlInput, ctrlInputIter.Current.Value.CommonProperties);
                setLevelParam(ctrlInputIter.Current.Value.LevelMax, ctrlInput, ParameterType.LevelMax);
                setLevelParam(ctrlInputIter.Current.Value.LevelMin, ctrlInput, ParameterType.LevelMin);
                setVoltageParam(ctrlInputIter.Current.Value.VoltageMax, ctrlInput, ParameterType.VoltageMax);
                setVoltageParam(ctrlInputIter.Current.Value.VoltageMin, ctrlInput, ParameterType.VoltageMin);
                controlStack.DSPBlocks.Add(ctrlInput);
            }
        }

        /// <summary>
        /// Hardware control inputs are restored from their common properties alone. No parameters
        /// are set here beyond what SetCommonBlockProperties applies, and each block is added to
        /// the stack in collection order.
        /// </summary>
        static private void CreateAnalogControlHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareControlInput> analogCtrlHwInputBN)
        {
            DSPHardwareControlInputBlock analogCtrlHwInput;
            IEnumerator<BlockHardwareControlInput> analogCtrlHwInputIter = analogCtrlHwInputBN.GetEnumerator();

            for (int i = 0; i < analogCtrlHwInputBN.Count; i++)
            {
                analogCtrlHwInputIter.MoveNext();
                analogCtrlHwInput = new DSPHardwareControlInputBlock(controlStack);
                SetCommonBlockProperties(analogCtrlHwInput, analogCtrlHwInputIter.Current.Value.CommonProperties);
                controlStack.DSPBlocks.Add(analogCtrlHwInput);
            }
        }

        #endregion

        #endregion AnalogControlInputBlock

        #region Parameters translation

        #region Voltage overload

        /// <summary>
        /// Wraps one parameter, taken at indexIn/indexOut, in a coder Voltage. Callers in this file
        /// pass 0,0.
        /// </summary>
        private static Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Voltage vol = new Voltage();
            vol.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return vol;
        }

        /// <summary>
        /// Writes the decoded voltage to index 0,0, narrowing Voltage.Value to int. It has no index
        /// arguments, so it only matches getVoltage_bn calls made with 0,0.
        /// </summary>
        private static void setVoltageParam(Voltage voltageBN, DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
        {
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
        }

        #endregion Voltage overload

        #endregion Parameters translation

        #region EthernetInterfaceBlock

        #region EthernetInterfaceBlock translation to BinaryNotation

        /// <summary>
        /// Encodes an Ethernet interface block through one helper per field: destination address,
        /// port number, port type, serial protocol ID list (indices 0,0), transport protocol and
        /// common properties.
        /// </summary>
        static private BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
        {
            BlockNetworkInterface EthernetInterfaceBlock = new BlockNetworkInterface();
            EthernetInterfaceBlock.Value = new BlockNetworkInterface.BlockNetworkInterfaceSequenceType();
            EthernetInterfaceBlock.Value.DstAddress = getIPAddress_bn(block);
            EthernetInterfaceBlock.Value.Port = getPort_bn(block);
            EthernetInterfaceBlock.Value.PortType = getPortType_bn(block);
            EthernetInterfaceBlock.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            EthernetInterfaceBlock.Value.Protocol = getTransportProtocol_bn(block);
            EthernetInterfaceBlock.Value.CommonProperties = getBlockProperties_bn(block);
            return EthernetInterfaceBlock;
        }

        #endregion EthernetInterfaceBlock translation to BinaryNotation

        #region Stack generation from BinaryNotation

        /// <summary>
        /// Decodes each BlockNetworkInterface into a DSPEthernetInterfaceBlock in collection order.
        /// Common properties come first, then port, port type, serial protocol IDs and transport
        /// protocol from the matching coder fields. The block is then added to the stack.
        /// </summary>
        static private void CreateEthernetInterfaceStack(DSPStack controlStack, ICollection<BlockNetworkInterface> ethernetInterfaceBN)
        {
            DSPEthernetInterfaceBlock ethernetInterface;
            IEnumerator<BlockNetworkInterface> ethernetInterfaceBNIter = ethernetInterfaceBN.GetEnumerator();

            for (int i = 0; i < ethernetInterfaceBN.Count; i++)
            {
                ethernetInterfaceBNIter.MoveNext();
                ethernetInterface = new DSPEthernetInterfaceBlock(controlStack);
                SetCommonBlockProperties(ethernetInterface, ethernetInterfaceBNIter.Current.Value.CommonProperties);
                setPortParam(ethernetInterfaceBNIter.Current.Value.Port, ethernetInterface);
                setPortTypeParam(ethernetInterfaceBNIter.Current.Value.PortType, ethernetInterface);
                setSerialProtocolIdParams(ethernetInterfaceBNIter.Current.Value.LstSerialProtocolID, ethernetInterface);
                setTransportProtocolParam(ethernetInterfaceBNIter.Current.Value.Protocol, ethernetInterface);
                controlStack.DSPBlocks.Add(ethernetInterface);
            }
        }

        /// <summary>
        /// Ethernet input blocks are restored from common properties. The first control sink is
        /// then set to ControlSerial before the block joins the stack. The [0] index requires the
        /// DSPEthernetInputBlock constructor to have created at least one control sink; otherwise
        /// this throws.
        /// </summary>
        private static void CreateEthernetInputStack(DSPStack controlStack, ICollection<BlockTCPInput> ethernetInputBN)
        {
            DSPEthernetInputBlock ethernetInput;
            IEnumerator<BlockTCPInput> ethernetInputIter = ethernetInputBN.GetEnumerator();

            for (int i = 0; i < ethernetInputBN.Count; i++)
            {
                ethernetInputIter.MoveNext();
                ethernetInput = new DSPEthernetInputBlock(controlStack);
                SetCommonBlockProperties(ethernetInput, ethernetInputIter.Current.Value.CommonProperties);
                ethernetInput.ControlSinks[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(ethernetInput);
            }
        }

        /// <summary>
        /// Mirror of CreateEthernetInputStack for outputs. The first control source becomes
        /// ControlSerial, which requires the DSPEthernetOutputBlock constructor to create at least
        /// one control source.
        /// </summary>
        private static void CreateEthernetOutputStack(DSPStack controlStack, ICollection<BlockTCPOutput> ethernetOutputBN)
        {
            DSPEthernetOutputBlock ethernetOutput;
            IEnumerator<BlockTCPOutput> ethernetOutputIter = ethernetOutputBN.GetEnumerator();

            for (int i = 0; i < ethernetOutputBN.Count; i++)
            {
                ethernetOutputIter.MoveNext();
                ethernetOutput = new DSPEthernetOutputBlock(controlStack);
                SetCommonBlockProperties(ethernetOutput, ethernetOutputIter.Current.Value.CommonProperties);
                ethernetOutput.ControlSources[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(ethernetOutput);
            }
        }

        #endregion

        #endregion EthernetInterfaceBlock

        #region Parameters translation

        #region IPAddress overload

        private static IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            IPAddress ipa = new IPAddress();
            ipa.Value = new byte[0];
            return ipa;
        }

        #endregion IPAddress overload

        #region NetPort overload

        /// <summary>
        /// Reads the PortNet parameter at 0,0 into a coder NetPort. setPortParam writes it back to
        /// the same slot narrowed to int, so a port number such as 5000 round-trips unchanged.
        /// </summary>
        private static NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPort np = new NetPort();
            np.Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0);
            return np;
        }

        /// <summary>
        /// Used by CreateEthernetInterfaceStack. It always targets indices 0,0, matching the slot
        /// getPort_bn reads.
        /// </summary>
        private static void setPortParam(NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PortNet, 0, 0, (int)portBN.Value);
        }

        #endregion NetPort overload

        #endregion Parameters translation
    }
}
