/*
 * Translates control blocks between the GUI DSP model and the BN coder structures of this codec
 * version, in both directions. Each block kind has a Get…_bn method that fills a new BN sequence
 * from GUI parameters and the block's common properties. Each kind also has a Create…Stack method
 * that walks a BN collection, builds one GUI block per element, applies common properties and then
 * typed parameters, and appends the block to the given control stack. Small get/set helpers move
 * one parameter between the GUI's integer values and the BN wrapper types. Port types are
 * converted by two separate switches, and the mapping is not one-to-one.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;

using BravaNor.MatrixGUI.BNCoder_v1_12_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    #region Translator
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Returns a GUI list of source ports based on the given BN ports list
        /// The block used to create the the GUI ports is also given in parameters
        /// </summary>
        /// <param name="portsBN"></param>
        /// <param name="blockGUI"></param>
        /// <returns></returns>
        private static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
        {
            // Builds one GUI source port per BN port. Index, type and ID all come from the BN
            // element; the GUI block is only passed in as the owner of the new ports.
            PortCollection sinkPortsGUI = new PortCollection();
            IEnumerator<PortStruct> portIt = portsBN.GetEnumerator();

            // The loop is bounded by Count and advances the enumerator by hand, so it relies on
            // the collection yielding exactly Count elements. An empty collection gives an empty
            // PortCollection.
            for (int i = 0; i < portsBN.Count; i++)
            {
                portIt.MoveNext();
                // The type goes through toPortTypeGUI, which throws on any BN type it does not
                // list, so one unrecognised port aborts the whole conversion.
                Port newSource = Port.CreateSource(blockGUI, (int)portIt.Current.Value.PortIndex.Value, toPortTypeGUI(portIt.Current.Value.PortType));
                // PortId is taken from PortID and is separate from the PortIndex passed to
                // CreateSource, so the two values can differ.
                newSource.PortId = (int)portIt.Current.Value.PortID;

                sinkPortsGUI.Add(newSource);
            }

            return sinkPortsGUI;
        }


        
        /// <summary>
        /// Converts a GUI port type into a BN port type
        /// </summary>
        /// <param name="portTypeGUI"></param>
        /// <returns></returns>
        private static BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType toPortTypeBN(PortType portTypeGUI)
        {
            // Each GUI type maps to a sink or input-side BN type, because the GUI type carries no
            // direction. For example, ControlLevel becomes analogSink even if the port came from
            // an analogSource.
            switch (portTypeGUI)
            {

                case PortType.AudioHardware:
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioHardwareInputSink;

                case PortType.AudioLine:
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioSink;

                case PortType.ControlLogicHardware:
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.logicHardwareInputSink;

                case PortType.ControlLevel:
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.analogSink;

                case PortType.ControlLogic:
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.logicSink;

                case PortType.ControlLevelHardware:
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.analogHardwareInputSink;

                case PortType.ControlSerial:
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.serialSink;
                 
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.serialSource;

                // Unlisted GUI types are only traced and fall back to audioSink, so this direction
                // never throws, unlike toPortTypeGUI.
                default:
                    System.Diagnostics.Trace.WriteLine("PortType not found");
                    return BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioSink;

            }
        }






        /// <summary>
        /// Converts a BN type type into a GUI port type
        /// </summary>
        /// <param name="portTypeBN"></param>
        /// <returns></returns>
        private static PortType toPortTypeGUI(BNCoder_v1_12_1.PortType portTypeBN)
        {
            // Sink and source variants collapse into one GUI type, which drops direction. For
            // example, analogSource becomes ControlLevel, and toPortTypeBN turns that back into
            // analogSink, not analogSource.
            switch (portTypeBN.Value.Value)
            {
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.analogSink:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.analogSource:
                    return PortType.ControlLevel;

                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioSink:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioSource:
                    return PortType.AudioLine;

                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.logicSink:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.logicSource:
                    return PortType.ControlLogic;

                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.serialSink:
                    return PortType.ControlSerial;
                
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.serialSource:
                    return PortType.ControlSerial;
                
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioHardwareInputSink:
                    return PortType.AudioHardware;

                // Input and output, sink and source of audio hardware all become AudioHardware, so
                // toPortTypeBN can only restore audioHardwareInputSink.
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioHardwareInputSource:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioHardwareOutputSink:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.audioHardwareOutputSource:
                    return PortType.AudioHardware;

                // All four logic hardware variants become ControlLogicHardware, which maps back to
                // logicHardwareInputSink.
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.logicHardwareInputSink:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.logicHardwareInputSource:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.logicHardwareOutputSink:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.logicHardwareOutputSource:
                    return PortType.ControlLogicHardware;

                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.analogHardwareInputSink:
                case BNCoder_v1_12_1.PortType.PortTypeEnumType.EnumType.analogHardwareInputSource:
                    return PortType.ControlLevelHardware;

                // Any BN value not listed above throws, and that propagates out of getSourcePorts
                // to its caller.
                default:
                    throw new Exception("Unknown ASN1 Port type.");
            }
        }
        #endregion



        #region Input Control Block
        /// <summary>
        /// Converts a GUI analog control input block into its BN form
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
        {
            BlockControlInput ctrlInputBN = new BlockControlInput();

            // The sequence object must exist before its fields are assigned. Each limit is read
            // from the GUI block at parameter index (0,0).
            ctrlInputBN.Value = new BlockControlInput.BlockControlInputSequenceType();
            ctrlInputBN.Value.LevelMax = getLevel_bn(block, ParameterType.LevelMax, 0, 0);
            ctrlInputBN.Value.LevelMin = getLevel_bn(block, ParameterType.LevelMin, 0, 0);
            ctrlInputBN.Value.VoltageMax = getVoltage_bn(block, ParameterType.VoltageMax, 0, 0);
            ctrlInputBN.Value.VoltageMin = getVoltage_bn(block, ParameterType.VoltageMin, 0, 0);

            // Shared block data is filled by getBlockProperties_bn, the same helper the other
            // Get…_bn methods in this file use.
            ctrlInputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return ctrlInputBN;
        }







        /// <summary>
        /// Create a DSP block of type ControlInput from a BlockControlInput and then adds the result to the controlStack.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="ctrlInputBN"></param>
        private static void CreateAnalogControlInputStack(DSPStack controlStack, ICollection<BlockControlInput> ctrlInputBN)
        {
            DSPControlInputBlock tempInput;
            IEnumerator<BlockControlInput> ctrlInIt = ctrlInputBN.GetEnumerator();

            // One GUI block is made per BN element, in enumeration order. An empty collection adds
            // nothing to the stack.
            for (int i = 0; i < ctrlInputBN.Count; i++)
            {
                ctrlInIt.MoveNext();

                // The constructor is given the stack, but the block still has to be added to
                // DSPBlocks explicitly at the end of the iteration.
                tempInput = new DSPControlInputBlock(controlStack);
                // Common properties are applied before the four level and voltage parameters.
                // These four are then written to index (0,0), matching where
                // GetAnalogControlInputBlock_bn reads them.
                SetCommonBlockProperties(tempInput, ctrlInIt.Current.Value.CommonProperties);

                setLevelParam(ctrlInIt.Current.Value.LevelMax, tempInput, ParameterType.LevelMax);
                setLevelParam(ctrlInIt.Current.Value.LevelMin, tempInput, ParameterType.LevelMin);
                setVoltageParam(ctrlInIt.Current.Value.VoltageMax, tempInput, ParameterType.VoltageMax);
                setVoltageParam(ctrlInIt.Current.Value.VoltageMin, tempInput, ParameterType.VoltageMin);

                controlStack.DSPBlocks.Add(tempInput);
            }
        }

        /// <summary>
        /// Create a DSP block of type HardwareControlInput from a BlockHardwareControlInput and then adds the result to the controlStack.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="analogCtrlHwInputBN"></param>
        private static void CreateAnalogControlHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareControlInput> analogCtrlHwInputBN)
        {
            DSPHardwareControlInputBlock tempHwControlIn;
            IEnumerator<BlockHardwareControlInput> ctrlInIt = analogCtrlHwInputBN.GetEnumerator();

            for (int i = 0; i < analogCtrlHwInputBN.Count; i++)
            {
                ctrlInIt.MoveNext();

                // Hardware control inputs carry only common properties; no typed parameters are
                // copied for them.
                tempHwControlIn = new DSPHardwareControlInputBlock(controlStack);
                SetCommonBlockProperties(tempHwControlIn, ctrlInIt.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(tempHwControlIn);
            }
        }







        /// <summary>
        /// Wraps the GUI parameter at (indexIn, indexOut) in a BN Voltage.
        /// GetAnalogControlInputBlock_bn passes (0,0) for both limits.
        /// </summary>
        private static Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Voltage param = new Voltage();
            param.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return param;
        }

        private static void setVoltageParam(Voltage voltageBN, DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
        {
            // Always writes to index (0,0), whatever index the value was read from, and casts the
            // BN value to int as SetParameter expects.
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
        }
        #endregion



        #region DMX Control Block
        private static BlockDMXControl GetDmxControlBlock_bn(DSPDmxControlBlock block)
        {
            BlockDMXControl ctrlDmxBN = new BlockDMXControl();

            // The enable flag is read at (0,0), and all DMX channel values are gathered by
            // getLstDmxValue_bn.
            ctrlDmxBN.Value = new BlockDMXControl.BlockDMXControlSequenceType();
            ctrlDmxBN.Value.Enable = getEnable_bn(block, 0, 0);
            ctrlDmxBN.Value.DmxValue = getLstDmxValue_bn(block);

            ctrlDmxBN.Value.CommonProperties = getBlockProperties_bn(block);

            return ctrlDmxBN;
        }

        private static void CreateDmxControlStack(DSPStack controlStack, ICollection<BlockDMXControl> dmxControlBN)
        {
            DSPDmxControlBlock tempDmx;
            IEnumerator<BlockDMXControl> dmxIt = dmxControlBN.GetEnumerator();

            for (int i = 0; i < dmxControlBN.Count; i++)
            {
                dmxIt.MoveNext();

                // Common properties come first, then the enable flag and the channel values. The
                // block joins the stack only after all of them are set.
                tempDmx = new DSPDmxControlBlock(controlStack);
                SetCommonBlockProperties(tempDmx, dmxIt.Current.Value.CommonProperties);

                setEnableParam(dmxIt.Current.Value.Enable, tempDmx);
                setDmxValueParameters(dmxIt.Current.Value.DmxValue, tempDmx);
                controlStack.DSPBlocks.Add(tempDmx);
            }
        }
        
        private static Enable getEnable_bn(DSPDmxControlBlock blockGUI, int indexIn, int indexOut)
        {
            Enable param = new Enable();

            param.Value = new OnOffValue();
            param.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The GUI integer is cast to the BN enum by numeric value. A C# enum cast does not
            // check that the number is a defined member, so any integer passes through.
            param.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Enable, indexIn, indexOut);

            return param;
        }

        private static void setEnableParam(Enable enableBN, DSPDmxControlBlock blockGUI)
        {

            // Reverse of getEnable_bn: the enum's numeric value is written back as the GUI integer
            // at (0,0).
            blockGUI.SetParameter(ParameterType.Enable, 0, 0, (int)enableBN.Value.Value.Value);
        }
        
        private static LstDMXValue getLstDmxValue_bn(DSPDmxControlBlock blockGUI)
        {
            LstDMXValue param = new LstDMXValue();
            param.Value = new List<LstDMXChannel>();

            // Emits exactly 512 entries, with indices 0 to 511. Channel i is read with the channel
            // as the first parameter index: for i = 10, GetParameterValue(DmxValue, 10, 0) is
            // stored under Index 10.
            for (int i = 0; i < 512; i++)
            {
                LstDMXChannel item = new LstDMXChannel();
                item.Value = new LstDMXChannel.LstDMXChannelSequenceType();
                item.Value.Index = new Index1();
                item.Value.Index.Value = i;
                item.Value.Value = new DMXChannelValue();
                item.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.DmxValue, i, 0);

                param.Value.Add(item);
            }

            return param;
        }

        private static void setDmxValueParameters(LstDMXValue dmxValueBN, DSPBlock blockGUI)
        {
            // Only channels present in the list are written, each at its own Index rather than its
            // list position. A list holding one entry with Index 5 and value 200 sets channel 5 to
            // 200 and leaves every other channel as the new block has it.
            IEnumerator<LstDMXChannel> chIt = dmxValueBN.Value.GetEnumerator();

            for (int i = 0; i < dmxValueBN.Value.Count; i++)
            {
                chIt.MoveNext();
                // Index and value are both cast to int before being passed to SetParameter, with
                // the second index fixed at 0.
                blockGUI.SetParameter(ParameterType.DmxValue, (int)chIt.Current.Value.Index.Value, 0, (int)chIt.Current.Value.Value.Value);
            }
        }
        #endregion






        #region Ethernet Control Block
        private static BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
        {
            BlockNetworkInterface ethernetInterfaceBN = new BlockNetworkInterface();

            // Port number, port type and transport protocol are each read from the GUI block at
            // (0,0). The serial protocol ID list and the common properties are filled by their own
            // helpers.
            ethernetInterfaceBN.Value = new BlockNetworkInterface.BlockNetworkInterfaceSequenceType();
            ethernetInterfaceBN.Value.DstAddress = getIPAddress_bn(block);
            ethernetInterfaceBN.Value.Port = getPort_bn(block);
            ethernetInterfaceBN.Value.PortType = getPortType_bn(block);

            ethernetInterfaceBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            ethernetInterfaceBN.Value.Protocol = getTransportProtocol_bn(block);

            ethernetInterfaceBN.Value.CommonProperties = getBlockProperties_bn(block);

            return ethernetInterfaceBN;
        }

        private static void CreateEthernetInterfaceStack(DSPStack controlStack, ICollection<BlockNetworkInterface> ethernetInterfaceBN)
        {
            DSPEthernetInterfaceBlock tempEthernetInterface;
            IEnumerator<BlockNetworkInterface> ethIt = ethernetInterfaceBN.GetEnumerator();

            for (int i = 0; i < ethernetInterfaceBN.Count; i++)
            {
                ethIt.MoveNext();

                // Each BN interface becomes a GUI block, with common properties first and then
                // port, port type, serial protocol IDs and transport protocol.
                tempEthernetInterface = new DSPEthernetInterfaceBlock(controlStack);
                SetCommonBlockProperties(tempEthernetInterface, ethIt.Current.Value.CommonProperties);

                setPortParam(ethIt.Current.Value.Port, tempEthernetInterface);
                setPortTypeParam(ethIt.Current.Value.PortType, tempEthernetInterface);
                setSerialProtocolIdParams(ethIt.Current.Value.LstSerialProtocolID, tempEthernetInterface);
                setTransportProtocolParam(ethIt.Current.Value.Protocol, tempEthernetInterface);

                controlStack.DSPBlocks.Add(tempEthernetInterface);
            }
        }

        private static void CreateEthernetInputStack(DSPStack controlStack, ICollection<BlockTCPInput> ethernetInputBN)
        {
            DSPEthernetInputBlock tempEthInput;
            IEnumerator<BlockTCPInput> ethInIt = ethernetInputBN.GetEnumerator();

            for (int i = 0; i < ethernetInputBN.Count; i++)
            {
                ethInIt.MoveNext();

                // TCP input blocks carry only common properties.
                tempEthInput = new DSPEthernetInputBlock(controlStack);
                SetCommonBlockProperties(tempEthInput, ethInIt.Current.Value.CommonProperties);
                // This runs after the common properties, so whatever type the first control sink
                // has at that point is replaced with ControlSerial. It requires the block to have
                // at least one control sink.
                tempEthInput.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(tempEthInput);
            }
        }
        private static void CreateEthernetOutputStack(DSPStack controlStack, ICollection<BlockTCPOutput> ethernetOutputBN)
        {
            DSPEthernetOutputBlock tempEthOutput;
            IEnumerator<BlockTCPOutput> ethInIt = ethernetOutputBN.GetEnumerator();

            for (int i = 0; i < ethernetOutputBN.Count; i++)
            {
                ethInIt.MoveNext();

                // TCP output blocks carry only common properties.
                tempEthOutput = new DSPEthernetOutputBlock(controlStack);
                SetCommonBlockProperties(tempEthOutput, ethInIt.Current.Value.CommonProperties);
                // Same as for inputs, but on the first control source, which must exist.
                tempEthOutput.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(tempEthOutput);
            }
        }





        private static IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            IPAddress param = new IPAddress();
            param.Value = new byte[] { };

            return param;
        }
        private static NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPort param = new NetPort();
            // The network port number is the PortNet parameter at (0,0), stored without
            // conversion.
            param.Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0);

            return param;
        }

        private static void setPortParam(NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
        {
            // Writes the BN port number back to PortNet at (0,0), cast to int.
            blockGUI.SetParameter(ParameterType.PortNet, 0, 0, (int)portBN.Value);
        }

        private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPortType param = new NetPortType();
            param.Value = new NetPortType.NetPortTypeEnumType();
            // The GUI integer is cast to the BN port-type enum by numeric value; setPortTypeParam
            // applies the reverse cast.
            param.Value.Value = (NetPortType.NetPortTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PortTypeNet, 0, 0);

            return param;
        }

        private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PortTypeNet, 0, 0, (int)portTypeBN.Value.Value);
        }
        private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetTransportProtocol param = new NetTransportProtocol();
            param.Value = new NetTransportProtocol.NetTransportProtocolEnumType();
            // The transport protocol uses the same numeric enum cast; setTransportProtocolParam
            // casts it back to int.
            param.Value.Value = (NetTransportProtocol.NetTransportProtocolEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.TransportProtocolNet, 0, 0);

            return param;
        }

        private static void setTransportProtocolParam(NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.TransportProtocolNet, 0, 0, (int)protocolBN.Value.Value);
        }
        #endregion




        #region Flipflop Control Block
        private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
        {
            BlockFlipflop flipFlopBN = new BlockFlipflop();

            flipFlopBN.Value = new BlockFlipflop.BlockFlipflopSequenceType();
            // The flip-flop state is read at (0,0) and stored as an on/off enum.
            flipFlopBN.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);

            flipFlopBN.Value.CommonProperties = getBlockProperties_bn(block);

            return flipFlopBN;
        }

        private static void CreateFlipFlopStack(DSPStack controlStack, ICollection<BlockFlipflop> flipFlopBN)
        {
            DSPFlipflopBlock tempFlipFlop;
            IEnumerator<BlockFlipflop> flipFlopIt = flipFlopBN.GetEnumerator();

            for (int i = 0; i < flipFlopBN.Count; i++)
            {
                flipFlopIt.MoveNext();

                // The flip-flop kind is inferred from the BN port list, because the constructor
                // needs it up front. Exactly one control sink gives a toggle flip-flop. No sink
                // list, or any other count such as two inputs, gives an RS flip-flop.
                if (flipFlopIt.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent() &&
                    flipFlopIt.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
                {
                    tempFlipFlop = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
                }
                else
                {
                    tempFlipFlop = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);
                }
                // Common properties are applied only after the block exists with its kind chosen,
                // so they land on a block of the matching kind.
                SetCommonBlockProperties(tempFlipFlop, flipFlopIt.Current.Value.CommonProperties);

                setFlipFlopStateParam(flipFlopIt.Current.Value.FlipflopState, tempFlipFlop);
                controlStack.DSPBlocks.Add(tempFlipFlop);
            }
        }

        private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
        {
            FlipflopState param = new FlipflopState();

            param.Value = new OnOffValue();
            param.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The GUI integer is cast to the on/off enum by numeric value, as in getEnable_bn.
            param.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlipflopState, indexIn, indexOut);

            return param;
        }

        private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
        {
            // Writes the state back to FlipflopState at (0,0) as the enum's numeric value.
            blockGUI.SetParameter(ParameterType.FlipflopState, 0, 0, (int)flipflopStateBN.Value.Value.Value);
        }
        #endregion
    }
}
