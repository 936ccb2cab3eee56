/*
 * Converts DSP control blocks between the GUI model (DSPLibrary blocks that hold integer and
 * string parameters) and the BN coder message objects for network, flip-flop, logic, preset,
 * logic-to-serial, RS-232 and RS-485 blocks. The get/Get..._bn methods read parameters from a GUI
 * block and build the nested BN wrappers: an outer message, its Value sequence or enum holder, and
 * the innermost enum or text. The Create...Stack methods go the other way. They walk a collection
 * of BN blocks, build one GUI block per entry bound to the given control stack, apply common
 * properties and then block-specific parameters, and append the block to the stack's DSPBlocks.
 * Enum values cross between the two models only through integer casts, so GUI parameter integers
 * and BN enum values must use the same numbering.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;


namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        //---------------------------------------------------------------------------------------
        #region NetPortType
        //---------------------------------------------------------------------------------------

        private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            // The outer message, its enum holder and the enum value are filled in layer by layer.
            // The GUI keeps the port type as an int in parameter slot (0,0). The cast is not
            // range-checked in C#, so an int with no matching enum member still passes through
            // unchanged.
            NetPortType P = new NetPortType();
            P.Value = new NetPortType.NetPortTypeEnumType();
            P.Value.Value = (NetPortType.NetPortTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PortTypeNet, 0, 0);

            return P;
        }

        private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
        {
            // Inverse of getPortType_bn: the enum is cast back to int and written to the same slot
            // (0,0), so a read followed by a write keeps the value unchanged.
            blockGUI.SetParameter(ParameterType.PortTypeNet, 0, 0, ((int)portTypeBN.Value.Value));
        }

        #endregion NetPortType
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region NetTransportProtocol
        //---------------------------------------------------------------------------------------

        private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            // Same scheme as the port type: the int in TransportProtocolNet slot (0,0) is cast
            // straight to the BN enum without validation.
            NetTransportProtocol P = new NetTransportProtocol();
            P.Value = new NetTransportProtocol.NetTransportProtocolEnumType();
            P.Value.Value = (NetTransportProtocol.NetTransportProtocolEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.TransportProtocolNet, 0, 0);

            return P;
        }

        private static void setTransportProtocolParam(NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock blockGUI)
        {
            // Writes the protocol back to slot (0,0) as its integer value, mirroring
            // getTransportProtocol_bn.
            blockGUI.SetParameter(ParameterType.TransportProtocolNet, 0, 0, ((int)protocolBN.Value.Value));
        }

        #endregion NetTransportProtocol
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region FlipflopBlock
        //---------------------------------------------------------------------------------------

        private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
        {
            // The BN flip-flop record holds only the state and the common properties. The
            // flip-flop kind (toggle or RS) is not written here; CreateFlipFlopStack infers it
            // from the port list when reading back.
            BlockFlipflop B = new BlockFlipflop();
            B.Value = new BlockFlipflop.BlockFlipflopSequenceType();
            B.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);
            B.Value.CommonProperties = getBlockProperties_bn(block);

            return B;
        }

        private static void CreateFlipFlopStack(DSPStack controlStack, ICollection<BlockFlipflop> flipFlopBN)
        {
            // The counted loop calls MoveNext once per pass, so each element is visited once in
            // enumeration order. MoveNext's return value is not checked, so the loop depends on
            // Count matching what the enumerator yields. An empty collection adds no blocks. Every
            // Create...Stack method below uses this same pattern.
            IEnumerator<BlockFlipflop> itor = flipFlopBN.GetEnumerator();
            for (int i = 0; i < flipFlopBN.Count; i++)
            {
                itor.MoveNext();

                DSPFlipflopBlock block;
                // The kind is decided from the control sink list. If the list is present and holds
                // exactly one sink, the block becomes a toggle flip-flop. Otherwise it becomes an
                // RS flip-flop: when the list is absent, or when it holds zero, two or more sinks.
                // For example, a record with two control sinks becomes RsFlipFlop.
                if (itor.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent() &&
                    itor.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
                {
                    block = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
                }
                else
                {
                    block = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);
                }
                // The kind is fixed when the block is constructed, so it has to be chosen before
                // this point. Common properties are applied first, then the stored state.
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                setFlipFlopStateParam(itor.Current.Value.FlipflopState, block);

                // Blocks are appended in the same order as the BN collection, so the stack order
                // follows the source order.
                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// indexIn and indexOut select the parameter slot that is read. Every caller in this file
        /// passes (0,0).
        /// </summary>
        private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
        {
            FlipflopState F = new FlipflopState();
            F.Value = new OnOffValue();
            F.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The stored int is cast to the OnOffValue enum without range checking, inside three
            // levels of wrappers: FlipflopState, OnOffValue and the enum holder.
            F.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlipflopState, indexIn, indexOut);

            return F;
        }

        private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
        {
            // Unwraps the three wrapper levels and always writes slot (0,0), whatever slot the
            // getter may have been given.
            blockGUI.SetParameter(ParameterType.FlipflopState, 0, 0, (int)flipflopStateBN.Value.Value.Value);
        }

        #endregion FlipflopBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region LogicInputBlock
        //---------------------------------------------------------------------------------------

        private static BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block)
        {
            // A logic input is carried as its invert flag, read from slot (0,0), plus the common
            // properties.
            BlockLogicInput B = new BlockLogicInput();
            B.Value = new BlockLogicInput.BlockLogicInputSequenceType();
            B.Value.Invert = getInvert_bn(block, 0, 0);
            B.Value.CommonProperties = getBlockProperties_bn(block);

            return B;
        }

        private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BlockLogicInput> logicInputBN)
        {
            IEnumerator<BlockLogicInput> itor = logicInputBN.GetEnumerator();
            for (int i = 0; i < logicInputBN.Count; i++)
            {
                itor.MoveNext();
                // Each BN entry gets a new logic input block bound to the stack. Common properties
                // are applied before the invert flag.
                DSPLogicInputBlock block = new DSPLogicInputBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                setInvertParam(itor.Current.Value.Invert, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion LogicInputBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region LogicHardwareInputBlock
        //---------------------------------------------------------------------------------------

        private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareLogicInput> logicHwInputBN)
        {
            // Hardware logic inputs carry only common properties, so no block-specific parameter
            // is restored for them.
            IEnumerator<BlockHardwareLogicInput> itor = logicHwInputBN.GetEnumerator();
            for (int i = 0; i < logicHwInputBN.Count; i++)
            {
                itor.MoveNext();
                DSPHardwareLogicInputBlock block = new DSPHardwareLogicInputBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                
                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion LogicHardwareInputBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region LogicOutputBlock
        //---------------------------------------------------------------------------------------

        private static BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block)
        {
            // Same layout as the logic input record: the invert flag from slot (0,0) plus the
            // common properties.
            BlockLogicOutput B = new BlockLogicOutput();
            B.Value = new BlockLogicOutput.BlockLogicOutputSequenceType();
            B.Value.Invert = getInvert_bn(block, 0, 0);
            B.Value.CommonProperties = getBlockProperties_bn(block);

            return B;
        }

        private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BlockLogicOutput> logicOutputBN)
        {
            IEnumerator<BlockLogicOutput> itor = logicOutputBN.GetEnumerator();
            for (int i = 0; i < logicOutputBN.Count; i++)
            {
                itor.MoveNext();
                // Mirrors CreateLogicInputStack, but builds output blocks: common properties
                // first, then the invert flag.
                DSPLogicOutputBlock block = new DSPLogicOutputBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                setInvertParam(itor.Current.Value.Invert, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Hardware logic outputs, like hardware inputs, restore only their common properties.
        /// </summary>
        private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BlockHardwareLogicOutput> logicHwOutputBN)
        {
            IEnumerator<BlockHardwareLogicOutput> itor = logicHwOutputBN.GetEnumerator();
            for (int i = 0; i < logicHwOutputBN.Count; i++)
            {
                itor.MoveNext();
                DSPHardwareLogicOutputBlock block = new DSPHardwareLogicOutputBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                
                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion LogicOutputBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region LogicPresetBlock
        //---------------------------------------------------------------------------------------

        private static BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block)
        {
            // A preset block is carried as its preset id, read from slot (0,0), plus the common
            // properties.
            BlockLogicPreset B = new BlockLogicPreset();
            B.Value = new BlockLogicPreset.BlockLogicPresetSequenceType();
            B.Value.PresetId = getPresetID_bn(block, 0, 0);
            B.Value.CommonProperties = getBlockProperties_bn(block);

            return B;
        }

        private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BlockLogicPreset> logicPresetBN)
        {
            IEnumerator<BlockLogicPreset> itor = logicPresetBN.GetEnumerator();
            for (int i = 0; i < logicPresetBN.Count; i++)
            {
                itor.MoveNext();
                DSPLogicPresetBlock block = new DSPLogicPresetBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                // The preset id is written after the common properties for each created block.
                setPresetIdParam(itor.Current.Value.PresetId, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion LogicPresetBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region LogicToSerialBlock
        //---------------------------------------------------------------------------------------

        private static BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLogicToSerialBlock block)
        {
            // Logic-to-serial blocks store two texts under separate parameter types,
            // StringForFalse and StringForTrue. Each is read from slot (0,0).
            BlockLogicToSerial B = new BlockLogicToSerial();
            B.Value = new BlockLogicToSerial.BlockLogicToSerialSequenceType();
            B.Value.StringForFalse = getSerialControlTextValue_bn(block, ParameterType.StringForFalse, 0, 0);
            B.Value.StringForTrue = getSerialControlTextValue_bn(block, ParameterType.StringForTrue, 0, 0);
            B.Value.CommonProperties = getBlockProperties_bn(block);

            return B;
        }

        private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BlockLogicToSerial> logicToSerialBN)
        {
            IEnumerator<BlockLogicToSerial> itor = logicToSerialBN.GetEnumerator();
            for (int i = 0; i < logicToSerialBN.Count; i++)
            {
                itor.MoveNext();
                DSPLogicToSerialBlock block = new DSPLogicToSerialBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                // The texts are unwrapped from their BN holders through .Value and written
                // directly as string parameters at slot (0,0). No setter helper is used, unlike
                // the enum-based parameters.
                block.SetStringParameter(ParameterType.StringForFalse, 0, 0, itor.Current.Value.StringForFalse.Value);
                block.SetStringParameter(ParameterType.StringForTrue, 0, 0, itor.Current.Value.StringForTrue.Value);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion LogicToSerialBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region RS232InterfaceBlock
        //---------------------------------------------------------------------------------------

        private static BlockRS232Interface GetRS232InterfaceBlock_bn(DSPRS232InterfaceBlock block)
        {
            // An RS-232 interface is carried as its UART settings, flow control, a serial protocol
            // id list and the common properties. The data bits getter is the only one here that
            // takes no slot indices.
            BlockRS232Interface B = new BlockRS232Interface();
            B.Value = new BlockRS232Interface.BlockRS232InterfaceSequenceType();
            B.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            B.Value.Databits = getUARTDatabits_bn(block);
            B.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);
            B.Value.Parity = getUARTParity_bn(block, 0, 0);
            B.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            B.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
            B.Value.CommonProperties = getBlockProperties_bn(block);

            return B;
        }

        private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BlockRS232Interface> rs232InterfaceBN)
        {
            IEnumerator<BlockRS232Interface> itor = rs232InterfaceBN.GetEnumerator();
            for (int i = 0; i < rs232InterfaceBN.Count; i++)
            {
                itor.MoveNext();
                DSPRS232InterfaceBlock block = new DSPRS232InterfaceBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                // UART settings are restored in the order baud rate, data bits, flow control,
                // parity, protocol ids and stop bits, all after the common properties.
                setUARTBaudrateParam(itor.Current.Value.Baudrate, block);
                setUARTDatabitsParam(itor.Current.Value.Databits, block);
                setRS232FlowControlParam(itor.Current.Value.Flowctrl, block);
                setUARTParityParam(itor.Current.Value.Parity, block);
                setSerialProtocolIdParams(itor.Current.Value.LstSerialProtocolID, block);
                setUARTStopbitsParam(itor.Current.Value.Stopbits, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// The flow control int from the given slot is cast to the BN enum without range checking.
        /// </summary>
        private static RS232FlowControl getRS232FlowControl_bn(DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
        {
            RS232FlowControl FC = new RS232FlowControl();
            FC.Value = new RS232FlowControl.RS232FlowControlEnumType();
            FC.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlowControlRS232, indexIn, indexOut);

            return FC;
        }

        private static void setRS232FlowControlParam(RS232FlowControl flowcontrolBN, DSPRS232InterfaceBlock blockGUI)
        {
            // Writes flow control back to slot (0,0) as its integer value.
            blockGUI.SetParameter(ParameterType.FlowControlRS232, 0, 0, (int)flowcontrolBN.Value.Value);
        }

        #endregion RS232InterfaceBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region RS232InputBlock
        //---------------------------------------------------------------------------------------

        private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BlockRS232Input> rs232InputBN)
        {
            IEnumerator<BlockRS232Input> itor = rs232InputBN.GetEnumerator();
            for (int i = 0; i < rs232InputBN.Count; i++)
            {
                itor.MoveNext();
                DSPRS232InputBlock block = new DSPRS232InputBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                // The first control sink is switched to ControlSerial after the common properties
                // are applied. Indexing [0] requires the new block to have at least one control
                // sink; otherwise the indexer throws.
                block.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion RS232InputBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region RS232OutputBlock
        //---------------------------------------------------------------------------------------

        private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BlockRS232Output> rs232OutputBN)
        {
            IEnumerator<BlockRS232Output> itor = rs232OutputBN.GetEnumerator();
            for (int i = 0; i < rs232OutputBN.Count; i++)
            {
                itor.MoveNext();
                DSPRS232OutputBlock block = new DSPRS232OutputBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                // For RS-232 outputs it is the first control source, not a sink, that is set to
                // ControlSerial. This needs at least one source on the block.
                block.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion RS232OutputBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region RS485InterfaceBlock
        //---------------------------------------------------------------------------------------

        private static BlockRS485Interface GetRS485InterfaceBlock_bn(DSPRS485InterfaceBlock block)
        {
            // An RS-485 interface is the same as RS-232 minus flow control: baud rate, data bits,
            // parity, protocol ids, stop bits and common properties.
            BlockRS485Interface B = new BlockRS485Interface();
            B.Value = new BlockRS485Interface.BlockRS485InterfaceSequenceType();
            B.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            B.Value.Databits = getUARTDatabits_bn(block);
            B.Value.Parity = getUARTParity_bn(block, 0, 0);
            B.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            B.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
            B.Value.CommonProperties = getBlockProperties_bn(block);

            return B;
        }

        private static void CreateRS485InterfaceStack(DSPStack controlStack, ICollection<BlockRS485Interface> rs485InterfaceBN)
        {
            IEnumerator<BlockRS485Interface> itor = rs485InterfaceBN.GetEnumerator();
            for (int i = 0; i < rs485InterfaceBN.Count; i++)
            {
                itor.MoveNext();
                DSPRS485InterfaceBlock block = new DSPRS485InterfaceBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                // The same setter order as the RS-232 case, with the flow control step left out.
                setUARTBaudrateParam(itor.Current.Value.Baudrate, block);
                setUARTDatabitsParam(itor.Current.Value.Databits, block);
                setUARTParityParam(itor.Current.Value.Parity, block);
                setSerialProtocolIdParams(itor.Current.Value.LstSerialProtocolID, block);
                setUARTStopbitsParam(itor.Current.Value.Stopbits, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion RS485InterfaceBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region RS485InputBlock
        //---------------------------------------------------------------------------------------

        private static void CreateRS485InputStack(DSPStack controlStack, ICollection<BlockRS485Input> rs485InputBN)
        {
            IEnumerator<BlockRS485Input> itor = rs485InputBN.GetEnumerator();
            for (int i = 0; i < rs485InputBN.Count; i++)
            {
                itor.MoveNext();
                DSPRS485InputBlock block = new DSPRS485InputBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                // Like RS-232 inputs, the first control sink of an RS-485 input is switched to
                // ControlSerial, which requires at least one sink.
                block.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion RS485InputBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region RS485OutputBlock
        //---------------------------------------------------------------------------------------

        private static void CreateRS485OutputStack(DSPStack controlStack, ICollection<BlockRS485Output> rs485OutputBN)
        {
            IEnumerator<BlockRS485Output> itor = rs485OutputBN.GetEnumerator();
            for (int i = 0; i < rs485OutputBN.Count; i++)
            {
                itor.MoveNext();
                DSPRS485OutputBlock block = new DSPRS485OutputBlock(controlStack);
                SetCommonBlockProperties(block, itor.Current.Value.CommonProperties);
                // Like RS-232 outputs, the first control source of an RS-485 output is switched to
                // ControlSerial, which requires at least one source.
                block.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }
        }

        #endregion RS485OutputBlock
        //---------------------------------------------------------------------------------------

        //---------------------------------------------------------------------------------------
        #region SerialToLogicBlock
        //---------------------------------------------------------------------------------------

        private static BlockSerialToLogic GetSerialToLogicBlock_bn(DSPSerialToLogicBlock block)
        {
            // A serial-to-logic block is carried as its full list of serial control text values,
            // gathered in one call without slot indices, plus the common properties.
            BlockSerialToLogic B = new BlockSerialToLogic();
            B.Value = new BlockSerialToLogic.BlockSerialToLogicSequenceType();
            B.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);
            B.Value.CommonProperties = getBlockProperties_bn(block);

            return B;
        }

        #endregion SerialToLogicBlock
        //---------------------------------------------------------------------------------------
    }
}
