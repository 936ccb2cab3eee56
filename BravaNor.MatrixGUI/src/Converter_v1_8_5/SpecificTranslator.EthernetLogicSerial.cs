///
/// This file contains the SpecificTranslator class wich contains methods to 
/// convert between old and new object implementations
///

using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

using BravaNor.MatrixGUI.BNCoder_v1_8_5;

namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
      
        #region generated to be implemented code

        #region Block Ethernet Interface

        /// <summary>
        /// Converts block descriptions from the BNCoder_v1_8_5 types into the GUI's DSP control
        /// blocks for Ethernet, flip-flop, logic, preset and serial blocks, and, for several of
        /// these kinds, converts them back. Each Create…Stack method walks a collection and builds
        /// one GUI block per entry, attached to the given control stack. It copies the shared
        /// settings with SetCommonBlockProperties, then the block-specific values through set…Param
        /// helpers, and appends the block to controlStack.DSPBlocks; here that means port, port
        /// type, serial protocol IDs and transport protocol. The Get…_bn and get…_bn methods go the
        /// other way: they read GUI parameters at an input and output index and wrap them in newly
        /// allocated encoder objects, with getBlockProperties_bn supplying the shared part.
        /// Enumerated settings travel as ints cast to and from the encoder enum types, so a value
        /// survives the round trip only while both sides use the same underlying numbers.
        /// </summary>
        private static void CreateEthernetInterfaceStack(DSPStack controlStack, ICollection<BlockNetworkInterface> ethernetInterfaceBN)
        {
            // The loop is driven by Count while this enumerator is advanced by hand once at the
            // top of each pass, so iter.Current is the i-th entry; an empty collection runs zero
            // passes and adds no block.
            IEnumerator<BlockNetworkInterface> iter = ethernetInterfaceBN.GetEnumerator();

            for (int i = 0; i < ethernetInterfaceBN.Count; i++)
            {
                iter.MoveNext();

                DSPEthernetInterfaceBlock block = new DSPEthernetInterfaceBlock(controlStack);

                // Common properties are applied before the Ethernet-specific parameters, so the
                // specific values are the last written to the block.
                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                setPortParam(iter.Current.Value.Port, block);
                setPortTypeParam(iter.Current.Value.PortType, block);
                setSerialProtocolIdParams(iter.Current.Value.LstSerialProtocolID, block);
                setTransportProtocolParam(iter.Current.Value.Protocol, block);

                // The block joins the stack only after all of its parameters are set, and blocks
                // are appended in the collection's enumeration order.
                controlStack.DSPBlocks.Add(block);
            }
        }

        private static IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            IPAddress ipAddress_BN = new IPAddress();
            ipAddress_BN.Value = new byte[0];
            return ipAddress_BN;
        }

        /// <summary>
        /// Reads the PortNet parameter at input index 0 and output index 0 and stores it unchanged
        /// as the port value; setPortParam writes it back at the same indices.
        /// </summary>
        private static NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPort port_BN = new NetPort();

            port_BN.Value = blockGUI.GetParameterValue(ParameterType.PortNet,
                                                       0, 0);

            return port_BN;
        }

        private static void setPortParam(NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
        {
            // The port value is cast to int because SetParameter takes the value as an int,
            // matching what GetParameterValue returns on the read side.
            blockGUI.SetParameter(ParameterType.PortNet,
                                  0, 0, (int)portBN.Value);
        }

        private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPortType portType_BN = new NetPortType();
            // The inner enum wrapper is created before its own Value is assigned on the next line,
            // since that assignment goes through portType_BN.Value.
            portType_BN.Value = new NetPortType.NetPortTypeEnumType();

            // The int parameter is cast straight to the enum with no range check, so a stored
            // number outside the declared members becomes an unnamed enum value rather than an
            // error.
            portType_BN.Value.Value = (NetPortType.NetPortTypeEnumType.EnumType)
                                    blockGUI.GetParameterValue(ParameterType.PortTypeNet,
                                                               0, 0);

            return portType_BN;
        }

        private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PortTypeNet,
                                  0, 0, (int)portTypeBN.Value.Value);
        }

        /// <summary>
        /// Reads TransportProtocolNet at indices 0,0 into a two-level wrapper, the outer object
        /// holding an enum wrapper that holds the cast value.
        /// </summary>
        private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetTransportProtocol protocol_BN = new NetTransportProtocol();
            protocol_BN.Value = new NetTransportProtocol.NetTransportProtocolEnumType();

            protocol_BN.Value.Value = (NetTransportProtocol.NetTransportProtocolEnumType.EnumType)
                                      blockGUI.GetParameterValue(ParameterType.TransportProtocolNet,
                                                                 0, 0);

            return protocol_BN;
        }

        private static void setTransportProtocolParam(NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock blockGUI)
        {
            // The inverse of getTransportProtocol_bn: the enum is cast back to its underlying int,
            // so reading after writing gives the same member.
            blockGUI.SetParameter(ParameterType.TransportProtocolNet,
                                  0, 0, (int)protocolBN.Value.Value);
        }

        #endregion

        #region Ethernet Input

        /// <summary>
        /// Ethernet input blocks carry only common properties plus a port type change; no other
        /// parameter is copied from the BlockTCPInput entry.
        /// </summary>
        private static void CreateEthernetInputStack(DSPStack controlStack, ICollection<BlockTCPInput> ethernetInputBN)
        {
            IEnumerator<BlockTCPInput> iter = ethernetInputBN.GetEnumerator();

            for (int i = 0; i < ethernetInputBN.Count; i++)
            {
                iter.MoveNext();

                DSPEthernetInputBlock block = new DSPEthernetInputBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                // This is assigned after SetCommonBlockProperties, so whatever type that step left
                // on the first control sink is replaced by ControlSerial; it needs the block to
                // have at least one control sink at this point.
                block.ControlSinks[0].PortType = BravaNor.MatrixGUI.DSPLibrary.PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion

        #region Ethernet Output

        /// <summary>
        /// Ethernet output blocks mirror the input case, but the serial port type is set on the
        /// first control source instead of a sink.
        /// </summary>
        private static void CreateEthernetOutputStack(DSPStack controlStack, ICollection<BlockTCPOutput> ethernetOutputBN)
        {
            IEnumerator<BlockTCPOutput> iter = ethernetOutputBN.GetEnumerator();

            for (int i = 0; i < ethernetOutputBN.Count; i++)
            {
                iter.MoveNext();

                DSPEthernetOutputBlock block = new DSPEthernetOutputBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                // Assigned after the common properties, so the first control source ends up as
                // ControlSerial whatever the earlier step set; it needs at least one control
                // source.
                block.ControlSources[0].PortType = BravaNor.MatrixGUI.DSPLibrary.PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion

        #region Block Flipflop 

        /// <summary>
        /// Builds the encoder flip-flop description from the GUI block: the state comes from the
        /// parameter at indices 0,0 and the rest from getBlockProperties_bn.
        /// </summary>
        private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
        {
            BlockFlipflop block_BN = new BlockFlipflop();

            // The sequence object is created first because both field assignments below go through
            // block_BN.Value.
            block_BN.Value = new BlockFlipflop.BlockFlipflopSequenceType();

            block_BN.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);


            block_BN.Value.CommonProperties = getBlockProperties_bn(block);

            return block_BN;
        }

        private static void CreateFlipFlopStack(DSPStack controlStack, ICollection<BlockFlipflop> flipFlopBN)
        {
            IEnumerator<BlockFlipflop> iter = flipFlopBN.GetEnumerator();

            for (int i = 0; i < flipFlopBN.Count; i++)
            {
                iter.MoveNext();
                DSPFlipflopBlock block;
                // The flip-flop kind is inferred from its port list. A sink list present with
                // exactly one sink gives a toggle flip-flop; a list with two sinks, an empty list,
                // or no list gives an RS flip-flop. Because && short-circuits, LstControlSink is
                // read only when the presence check is true.
                if (iter.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent() == true
                    && iter.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
                    block = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
                else
                    block = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                // The stored on/off state is applied after the common properties, at parameter
                // indices 0,0.
                setFlipFlopStateParam(iter.Current.Value.FlipflopState, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// The indices are passed through to GetParameterValue; the only caller shown uses 0,0.
        /// </summary>
        private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
        {
            FlipflopState flipflopState_BN = new FlipflopState();

            flipflopState_BN.Value = new OnOffValue();
            flipflopState_BN.Value.Value = new OnOffValue.OnOffValueEnumType();

            // Three levels are filled: FlipflopState holds an OnOffValue, which holds the enum
            // wrapper, which holds the value cast from the int parameter.
            flipflopState_BN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)
                                           blockGUI.GetParameterValue(ParameterType.FlipflopState,
                                                                      indexIn, indexOut);
            return flipflopState_BN;
        }

        private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
        {
            // The cast back to int makes this the inverse of getFlipflopState_bn at the same
            // indices.
            blockGUI.SetParameter(ParameterType.FlipflopState,
                                  0, 0, (int)flipflopStateBN.Value.Value.Value);
        }

        #endregion

        #region Block Logic Input

        /// <summary>
        /// The logic input description holds only an invert flag, read at indices 0,0 by
        /// getInvert_bn, plus the common properties.
        /// </summary>
        private static BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block)
        {
            BlockLogicInput block_BN = new BlockLogicInput();

            block_BN.Value = new BlockLogicInput.BlockLogicInputSequenceType();

            block_BN.Value.Invert = getInvert_bn(block, 0, 0);

            block_BN.Value.CommonProperties = getBlockProperties_bn(block);

            return block_BN;
        }

        private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BlockLogicInput> logicInputBN)
        {
            IEnumerator<BlockLogicInput> iter = logicInputBN.GetEnumerator();

            for (int i = 0; i < logicInputBN.Count; i++)
            {
                iter.MoveNext();

                DSPLogicInputBlock block = new DSPLogicInputBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                // The invert setting is copied after the common properties; the same
                // setInvertParam helper serves logic output blocks.
                setInvertParam(iter.Current.Value.Invert, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion

        #region Block Logic Hardware Input

        /// <summary>
        /// Hardware logic inputs have no block-specific parameters, so each entry only gets a new
        /// block with its common properties.
        /// </summary>
        private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareLogicInput> logicHwInputBN)
        {
            IEnumerator<BlockHardwareLogicInput> iter = logicHwInputBN.GetEnumerator();

            for (int i = 0; i < logicHwInputBN.Count; i++)
            {
                iter.MoveNext();

                DSPHardwareLogicInputBlock block = new DSPHardwareLogicInputBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion

        #region Block Logic Output

        /// <summary>
        /// Same shape as GetLogicInputBlock_bn: the invert flag at 0,0 plus the common properties.
        /// </summary>
        private static BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block)
        {
            BlockLogicOutput block_BN = new BlockLogicOutput();

            block_BN.Value = new BlockLogicOutput.BlockLogicOutputSequenceType();

            block_BN.Value.Invert = getInvert_bn(block, 0, 0);

            block_BN.Value.CommonProperties = getBlockProperties_bn(block);

            return block_BN;
        }

        private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BlockLogicOutput> logicOutputBN)
        {
            IEnumerator<BlockLogicOutput> iter = logicOutputBN.GetEnumerator();

            for (int i = 0; i < logicOutputBN.Count; i++)
            {
                iter.MoveNext();

                DSPLogicOutputBlock block = new DSPLogicOutputBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                setInvertParam(iter.Current.Value.Invert, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion

        #region Block Logic Hardware Output

        /// <summary>
        /// Like the hardware input case, only the common properties are transferred.
        /// </summary>
        private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BlockHardwareLogicOutput> logicHwOutputBN)
        {
            IEnumerator<BlockHardwareLogicOutput> iter = logicHwOutputBN.GetEnumerator();

            for (int i = 0; i < logicHwOutputBN.Count; i++)
            {
                iter.MoveNext();

                DSPHardwareLogicOutputBlock block = new DSPHardwareLogicOutputBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion

        #region Block Logic Preset

        /// <summary>
        /// The preset description holds the preset ID read at indices 0,0 by getPresetID_bn, plus
        /// the common properties.
        /// </summary>
        private static BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block)
        {
            BlockLogicPreset block_BN = new BlockLogicPreset();

            block_BN.Value = new BlockLogicPreset.BlockLogicPresetSequenceType();

            block_BN.Value.PresetId = getPresetID_bn(block, 0, 0);

            block_BN.Value.CommonProperties = getBlockProperties_bn(block);

            return block_BN;
        }

        private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BlockLogicPreset> logicPresetBN)
        {
            IEnumerator<BlockLogicPreset> iter = logicPresetBN.GetEnumerator();

            for (int i = 0; i < logicPresetBN.Count; i++)
            {
                iter.MoveNext();

                DSPLogicPresetBlock block = new DSPLogicPresetBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                // The preset ID is applied after the common properties through setPresetIdParam.
                setPresetIdParam(iter.Current.Value.PresetId, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion

        #region Block Logic to Serial

        /// <summary>
        /// The two text values are read separately, each tied to its own parameter type at indices
        /// 0,0; false is read before true, and order does not matter since they are independent.
        /// </summary>
        private static BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLogicToSerialBlock block)
        {
            BlockLogicToSerial block_BN = new BlockLogicToSerial();

            block_BN.Value = new BlockLogicToSerial.BlockLogicToSerialSequenceType();

            block_BN.Value.StringForFalse = getSerialControlTextValue_bn(block,
                                                                         ParameterType.StringForFalse,
                                                                         0, 0);
            block_BN.Value.StringForTrue = getSerialControlTextValue_bn(block,
                                                                        ParameterType.StringForTrue,
                                                                        0, 0);
            block_BN.Value.CommonProperties = getBlockProperties_bn(block);

            return block_BN;
        }

        private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BlockLogicToSerial> logicToSerialBN)
        {
            IEnumerator<BlockLogicToSerial> iter = logicToSerialBN.GetEnumerator();

            for (int i = 0; i < logicToSerialBN.Count; i++)
            {
                iter.MoveNext();

                DSPLogicToSerialBlock block = new DSPLogicToSerialBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                // These strings go through SetStringParameter rather than the int-valued
                // SetParameter used for the other settings, because the values are text.
                block.SetStringParameter(ParameterType.StringForFalse, 0, 0, iter.Current.Value.StringForFalse.Value);
                block.SetStringParameter(ParameterType.StringForTrue, 0, 0, iter.Current.Value.StringForTrue.Value);

                controlStack.DSPBlocks.Add(block);
            }

        }

        #endregion

        #region Block RS232 Interface

        /// <summary>
        /// Collects six serial settings plus common properties. Databits is the only getter called
        /// without indices; the others read at 0,0.
        /// </summary>
        private static BlockRS232Interface GetRS232InterfaceBlock_bn(DSPRS232InterfaceBlock block)
        {
            BlockRS232Interface block_BN = new BlockRS232Interface();

            block_BN.Value = new BlockRS232Interface.BlockRS232InterfaceSequenceType();

            block_BN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            block_BN.Value.Databits = getUARTDatabits_bn(block);
            block_BN.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);
            block_BN.Value.Parity = getUARTParity_bn(block, 0, 0);
            block_BN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            block_BN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);

            block_BN.Value.CommonProperties = getBlockProperties_bn(block);

            return block_BN;
        }

        /// <summary>
        /// Rebuilds RS232 interface blocks from the stored descriptions, copying the same six
        /// serial settings that GetRS232InterfaceBlock_bn reads.
        /// </summary>
        private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BlockRS232Interface> rs232InterfaceBN)
        {
            IEnumerator<BlockRS232Interface> iter = rs232InterfaceBN.GetEnumerator();

            for (int i = 0; i < rs232InterfaceBN.Count; i++)
            {
                iter.MoveNext();

                DSPRS232InterfaceBlock block = new DSPRS232InterfaceBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                // The settings are applied in a fixed sequence (baud rate, data bits, flow
                // control, parity, protocol IDs, stop bits), each after the common properties.
                setUARTBaudrateParam(iter.Current.Value.Baudrate, block);
                setUARTDatabitsParam(iter.Current.Value.Databits, block);
                setRS232FlowControlParam(iter.Current.Value.Flowctrl, block);
                setUARTParityParam(iter.Current.Value.Parity, block);
                // The same protocol-ID helper is used for Ethernet interface blocks, so both block
                // kinds store their serial protocol lists the same way.
                setSerialProtocolIdParams(iter.Current.Value.LstSerialProtocolID, block);

                setUARTStopbitsParam(iter.Current.Value.Stopbits, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion

        #region Block RS232 Input

        /// <summary>
        /// RS232 input blocks, like Ethernet inputs, get their common properties and then have
        /// their first control sink marked as ControlSerial.
        /// </summary>
        private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BlockRS232Input> rs232InputBN)
        {
            IEnumerator<BlockRS232Input> iter = rs232InputBN.GetEnumerator();

            for (int i = 0; i < rs232InputBN.Count; i++)
            {
                iter.MoveNext();

                DSPRS232InputBlock block = new DSPRS232InputBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                // This needs at least one control sink on the new block, and it overrides any port
                // type the common properties set on that sink.
                block.ControlSinks[0].PortType = BravaNor.MatrixGUI.DSPLibrary.PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }

        }
        #endregion

        #region Block RS232 Output

        /// <summary>
        /// RS232 outputs mirror the inputs, but the serial type goes on the first control source.
        /// </summary>
        private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BlockRS232Output> rs232OutputBN)
        {
            IEnumerator<BlockRS232Output> iter = rs232OutputBN.GetEnumerator();

            for (int i = 0; i < rs232OutputBN.Count; i++)
            {
                iter.MoveNext();

                DSPRS232OutputBlock block = new DSPRS232OutputBlock(controlStack);

                SetCommonBlockProperties(block, iter.Current.Value.CommonProperties);

                block.ControlSources[0].PortType = BravaNor.MatrixGUI.DSPLibrary.PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }

        }
        #endregion

        #region Block RS232 Interface

        /// <summary>
        /// Reads FlowControlRS232 at the given indices and casts the int to the flow-control enum;
        /// setRS232FlowControlParam writes it back at 0,0 as an int.
        /// </summary>
        private static RS232FlowControl getRS232FlowControl_bn(DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
        {
            RS232FlowControl flowControl_BN = new RS232FlowControl();
            flowControl_BN.Value = new RS232FlowControl.RS232FlowControlEnumType();

            flowControl_BN.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)
                                         blockGUI.GetParameterValue(ParameterType.FlowControlRS232,
                                                                    indexIn, indexOut);
            return flowControl_BN;
        }

        private static void setRS232FlowControlParam(RS232FlowControl flowcontrolBN, DSPRS232InterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FlowControlRS232,
                                  0, 0, (int)flowcontrolBN.Value.Value);
        }

        #endregion

        #region Block RS485 Interface

        /// <summary>
        /// Fills the same fields as the RS232 getter except flow control, which this description
        /// never sets; the other fields use the shared UART and protocol-ID helpers.
        /// </summary>
        private static BlockRS485Interface GetRS485InterfaceBlock_bn(DSPRS485InterfaceBlock block)
        {
            BlockRS485Interface block_BN = new BlockRS485Interface();

            block_BN.Value = new BlockRS485Interface.BlockRS485InterfaceSequenceType();

            block_BN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            block_BN.Value.Databits = getUARTDatabits_bn(block);
            block_BN.Value.Parity = getUARTParity_bn(block, 0, 0);
            block_BN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            block_BN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);

            block_BN.Value.CommonProperties = getBlockProperties_bn(block);

            return block_BN;
        }

        #endregion

        #endregion
    }
}
