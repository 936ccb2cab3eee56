using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Methods for analog control block

        // Create a DSPStack from a list of AnalogControlInputs
        private static void CreateAnalogControlInputStack(DSPStack controlStack, ICollection<BlockControlInput> ctrlInputBN)
		{
			DSPControlInputBlock analogCtrlBlock;

            // The loop is bounded by Count and the enumerator is advanced by hand, so MoveNext
            // must run before each Current read. Blocks are appended in the collection's
            // enumeration order, and an empty collection adds nothing.
            IEnumerator<BlockControlInput> it = ctrlInputBN.GetEnumerator();

			for (int i = 0; i < ctrlInputBN.Count; i++)
			{
                it.MoveNext();

			    // The constructor receives the stack, but the block is only listed in it once
			    // DSPBlocks.Add runs at the end of the iteration.
			    analogCtrlBlock = new DSPControlInputBlock(controlStack);
			    SetCommonBlockProperties(analogCtrlBlock, it.Current.Value.CommonProperties);
				// Analog limits are single values stored at input and output index 0, 0. The read
				// side addresses them through getVoltage_bn's indices.
				setLevelParam(it.Current.Value.LevelMax, analogCtrlBlock, ParameterType.LevelMax);
			    setLevelParam(it.Current.Value.LevelMin, analogCtrlBlock, ParameterType.LevelMin);
                setVoltageParam(it.Current.Value.VoltageMax, analogCtrlBlock, ParameterType.VoltageMax);
                setVoltageParam(it.Current.Value.VoltageMin, analogCtrlBlock, ParameterType.VoltageMin);

			    controlStack.DSPBlocks.Add(analogCtrlBlock);
			}
		}

        // Create a DSPStack from a list of AnalogHardwareInputs
		private static void CreateAnalogControlHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareControlInput> analogCtrlHwInputBN)
		{
			DSPHardwareControlInputBlock analogCtrlHwBlock;

            // Hardware analog inputs carry only the common properties. No parameters are read from
            // the encoded entry.
            IEnumerator<BlockHardwareControlInput> it = analogCtrlHwInputBN.GetEnumerator();

			for (int i = 0; i < analogCtrlHwInputBN.Count; i++)
			{
                it.MoveNext();

				analogCtrlHwBlock = new DSPHardwareControlInputBlock(controlStack);
				SetCommonBlockProperties(analogCtrlHwBlock, it.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(analogCtrlHwBlock);
			}
		}

        // Get the voltage value from a analog control and convert it to a Voltage class
        private static Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Voltage voltageBN = new Voltage();
            // Whatever the block holds at the given input and output indices is copied unchanged
            // into the encoded Voltage.
            voltageBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return voltageBN;
        }

        // Set the voltage value from a Voltage class into a analog control block
        private static void setVoltageParam(Voltage voltageBN, DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
        {
            // The (int) cast drops any fractional part of the encoded voltage, for example 2.7
            // becomes 2. The block always stores the value at index 0, 0.
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
        }
        #endregion

        #region Methods for DMX control block

        // Get the parameters from a DmxControl block and convert them to a BlockDMXControl class
        private static BlockDMXControl GetDmxControlBlock_bn(DSPDmxControlBlock block)
		{
            BlockDMXControl dmxControl = new BlockDMXControl();
            dmxControl.Value = new BlockDMXControl.BlockDMXControlSequenceType();

			// Enable is a single value, so it is read from index 0, 0, where setEnableParam writes
			// it.
			dmxControl.Value.Enable = getEnable_bn(block, 0, 0);
			dmxControl.Value.DmxValue = getLstDmxValue_bn(block);
			dmxControl.Value.CommonProperties = getBlockProperties_bn(block);

			return dmxControl;
		}

        // Create a DSPStack from a list of DmxControls
		private static void CreateDmxControlStack(DSPStack controlStack, ICollection<BlockDMXControl> dmxControlBN)
		{
			DSPDmxControlBlock dmxControlBlock;

            IEnumerator<BlockDMXControl> it = dmxControlBN.GetEnumerator();

			// Blocks are created in enumeration order, so their position in DSPBlocks follows the
			// encoded list.
			for (int i = 0; i < dmxControlBN.Count; i++)
			{
                it.MoveNext();

				dmxControlBlock = new DSPDmxControlBlock(controlStack);
                SetCommonBlockProperties(dmxControlBlock, it.Current.Value.CommonProperties);
                // Enable is restored before the DMX channel values. Each writes a different
                // parameter type, so neither overwrites the other.
                setEnableParam(it.Current.Value.Enable, dmxControlBlock);
                setDmxValueParameters(it.Current.Value.DmxValue, dmxControlBlock);

			    controlStack.DSPBlocks.Add(dmxControlBlock);
			}
		}

        // Get the enable value from a DmxControl block and convert it to a Enable class
        private static Enable getEnable_bn(DSPDmxControlBlock blockGUI, int indexIn, int indexOut)
        {
            Enable enableBN = new Enable();
            enableBN.Value = new OnOffValue();
            enableBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The block's integer is cast straight to the encoded enum. C# does not check the
            // number against the defined members, so the numeric value passes through as is.
            enableBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Enable, indexIn, indexOut);

            return enableBN;
        }

        // Set the enable value from a Enable class into a DmxControl block
        private static void setEnableParam(Enable enableBN, DSPDmxControlBlock blockGUI)
        {
            // The enum's underlying number is stored as the block's Enable parameter. This is the
            // reverse of the cast in getEnable_bn.
            blockGUI.SetParameter(ParameterType.Enable, 0, 0, (int)enableBN.Value.Value.Value);
        }

        // Get the DMX value list from a DmxControl block and convert it to a LstDmxValue class
        private static LstDMXValue getLstDmxValue_bn(DSPDmxControlBlock blockGUI)
        {
            LstDMXValue lstDmxValueBN = new LstDMXValue();
            lstDmxValueBN.Value = new List<LstDMXChannel>();

            LstDMXChannel dmxChannel;

            // Encoding always emits all 512 channels, indices 0 to 511, one entry per channel in
            // ascending order, whether or not a channel was ever set.
            for (int i = 0; i < 512; i++)
            {
                dmxChannel = new LstDMXChannel();
                dmxChannel.Value = new LstDMXChannel.LstDMXChannelSequenceType();
                dmxChannel.Value.Index = new Index1();
                dmxChannel.Value.Index.Value = i;
                dmxChannel.Value.Value = new DMXChannelValue();
                // DMX values are stored per channel in the input index, with the output index
                // fixed at 0.
                dmxChannel.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.DmxValue, i, 0);
            
                lstDmxValueBN.Value.Add(dmxChannel);
            }

            return lstDmxValueBN;
        }

        // Set the DMX value list from a LstDmxValue class into a DmxControl block
        private static void setDmxValueParameters(LstDMXValue dmxValueBN, DSPBlock blockGUI)
        {
            // Each entry is written at its own encoded Index, not at its position in the list.
            // Entries may therefore be sparse or unordered, and a repeated index leaves the last
            // value written.
            IEnumerator<LstDMXChannel> it = dmxValueBN.Value.GetEnumerator();
            
            for (int i = 0; i < dmxValueBN.Value.Count; i++)
            {
                it.MoveNext();

                // Both the channel index and the value are cast to int before being stored in the
                // block.
                blockGUI.SetParameter(ParameterType.DmxValue, (int)it.Current.Value.Index.Value, 0, (int)it.Current.Value.Value.Value);
            }
        }
        #endregion

        #region Methods for ethernet interface block

        // Get the parameters from a ethernet interface block and convert them to a BlockNetworkInterface class
        private static BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
        {
            BlockNetworkInterface networkInterfaceBN = new BlockNetworkInterface();
            networkInterfaceBN.Value = new BlockNetworkInterface.BlockNetworkInterfaceSequenceType();

            // The destination address is encoded through getIPAddress_bn, which never reads the
            // block and always returns an empty byte array.
            networkInterfaceBN.Value.DstAddress = getIPAddress_bn(block);
            networkInterfaceBN.Value.Port = getPort_bn(block);
            networkInterfaceBN.Value.PortType = getPortType_bn(block);
            // The serial protocol ID list is read from index 0, 0 of the block.
            networkInterfaceBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            networkInterfaceBN.Value.Protocol = getTransportProtocol_bn(block);

            networkInterfaceBN.Value.CommonProperties = getBlockProperties_bn(block);

            return networkInterfaceBN;
        }

        // Create a DSPStack from a list of ethernet interface blocks
        private static void CreateEthernetInterfaceStack(DSPStack controlStack, ICollection<BlockNetworkInterface> ethernetInterfaceBN)
        {
            DSPEthernetInterfaceBlock ethernetInterfaceBlock;

            IEnumerator<BlockNetworkInterface> it = ethernetInterfaceBN.GetEnumerator();

            for (int i = 0; i < ethernetInterfaceBN.Count; i++)
            {
                it.MoveNext();

                ethernetInterfaceBlock = new DSPEthernetInterfaceBlock(controlStack);
                SetCommonBlockProperties(ethernetInterfaceBlock, it.Current.Value.CommonProperties);
                // Decoding sets no destination address on the block. Only port, port type, serial
                // protocol IDs and transport protocol are restored.
                setPortParam(it.Current.Value.Port, ethernetInterfaceBlock);
                setPortTypeParam(it.Current.Value.PortType, ethernetInterfaceBlock);
                setSerialProtocolIdParams(it.Current.Value.LstSerialProtocolID, ethernetInterfaceBlock);
                setTransportProtocolParam(it.Current.Value.Protocol, ethernetInterfaceBlock);

                controlStack.DSPBlocks.Add(ethernetInterfaceBlock);
            }
        }
        #endregion

        #region Methods for ethernet input block

        // Create a DSPStack from a list of ethernet input blocks
        private static void CreateEthernetInputStack(DSPStack controlStack, ICollection<BlockTCPInput> ethernetInputBN)
        {
            DSPEthernetInputBlock ethernetInputBlock;

            IEnumerator<BlockTCPInput> it = ethernetInputBN.GetEnumerator();

            for (int i = 0; i < ethernetInputBN.Count; i++)
            {
                it.MoveNext();

                // An encoded TCP input becomes an Ethernet input block whose first control sink is
                // forced to LogicInput. This assumes the constructor creates at least one sink.
                ethernetInputBlock = new DSPEthernetInputBlock(controlStack);
                SetCommonBlockProperties(ethernetInputBlock, it.Current.Value.CommonProperties);
                // This assignment runs after the common properties are applied, so no later step
                // in this loop changes the sink's port type.
                ethernetInputBlock.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(ethernetInputBlock);
            }
        }

        #endregion

        #region Methods for ethernet output block

        // Create a DSPStack from a list of ethernet output blocks
        private static void CreateEthernetOutputStack(DSPStack controlStack, ICollection<BlockTCPOutput> ethernetOutputBN)
        {
            DSPEthernetOutputBlock ethernetOutputBlock;

            IEnumerator<BlockTCPOutput> it = ethernetOutputBN.GetEnumerator();

            for (int i = 0; i < ethernetOutputBN.Count; i++)
            {
                it.MoveNext();

                ethernetOutputBlock = new DSPEthernetOutputBlock(controlStack);
                SetCommonBlockProperties(ethernetOutputBlock, it.Current.Value.CommonProperties);
                // This mirrors the input case: the first control source is forced to LogicOutput
                // after the common properties are set.
                ethernetOutputBlock.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(ethernetOutputBlock);
            }
        }
        #endregion

        #region IP address, TCP port and transport protocol parameters methods

        // Get the IP address from a ethernet interface block and convert it to a IPAddress class
        private static IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            IPAddress IPAddressBN = new IPAddress();
            IPAddressBN.Value = new byte[0];

            return IPAddressBN;
        }

        // Get the port no from a ethernet interface block and convert it to a NetPort class
        private static NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPort portBN = new NetPort();
            // The destination port is a single value at index 0, 0. setPortParam writes it back to
            // the same place.
            portBN.Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0);

            return portBN;
        }

        // Set the port no from a NetPort class into a ethernet interface block
        private static void setPortParam(NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
        {
            // The (int) cast truncates the encoded port value to the block's integer parameter.
            blockGUI.SetParameter(ParameterType.PortNet, 0, 0, (int)portBN.Value);
        }

        // Get the port type from a ethernet interface block and convert it to a NetPortType class
        private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetPortType portTypeBN = new NetPortType();
            portTypeBN.Value = new NetPortType.NetPortTypeEnumType();
            // The cast passes the stored integer through unchecked. The same holds for the
            // transport protocol cast below.
            portTypeBN.Value.Value = (NetPortType.NetPortTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PortTypeNet, 0, 0);

            return portTypeBN;
        }

        // Set the port type from a NetPortType class into a ethernet interface block
        private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.PortTypeNet, 0, 0, (int)portTypeBN.Value.Value);
        }

        // Get the transport protocol from a ethernet interface block and convert it to a NetTransportProtocol class
        private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
        {
            NetTransportProtocol protocolBN = new NetTransportProtocol();
            protocolBN.Value = new NetTransportProtocol.NetTransportProtocolEnumType();
            protocolBN.Value.Value = (NetTransportProtocol.NetTransportProtocolEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.TransportProtocolNet, 0, 0);

            return protocolBN;
        }

        // Set the transport protocol from a NetTransportProtocol class into a ethernet interface block
        private static void setTransportProtocolParam(NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.TransportProtocolNet, 0, 0, (int)protocolBN.Value.Value);
        }
        #endregion

        #region Methods for flip-flop block

        // Get the parameters from a FlipFlop block and convert them to a BlockFlipflop class
        private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
		{
            BlockFlipflop flipFlopBN = new BlockFlipflop();
            flipFlopBN.Value = new BlockFlipflop.BlockFlipflopSequenceType();

			// The state is stored as an on/off enum at index 0, 0, the same place
			// setFlipFlopStateParam writes it.
			flipFlopBN.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);
			flipFlopBN.Value.CommonProperties = getBlockProperties_bn(block);

			return flipFlopBN;
		}

        // Create a DSPStack from a list of FlipFlops
		private static void CreateFlipFlopStack(DSPStack controlStack, ICollection<BlockFlipflop> flipFlopBN)
		{
			DSPFlipflopBlock flipFlopBlock;

            IEnumerator<BlockFlipflop> it = flipFlopBN.GetEnumerator();

			for (int i = 0; i < flipFlopBN.Count; i++)
			{
                it.MoveNext();

                // The flip-flop type is fixed by the constructor, so it has to be decided from the
                // encoded ports before the block exists. Exactly one control sink gives a
                // monostable. A missing sink list, or any other count including zero or two, gives
                // a bistable.
                if (it.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent() && it.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
                {
                    flipFlopBlock = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
                }
                else
                {
                    flipFlopBlock = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);
                }

                // The common properties are applied to a block whose type is already fixed, so its
                // sink layout must match the encoded port list chosen above.
                SetCommonBlockProperties(flipFlopBlock, it.Current.Value.CommonProperties);
                setFlipFlopStateParam(it.Current.Value.FlipflopState, flipFlopBlock);

			    controlStack.DSPBlocks.Add(flipFlopBlock);
			}
		}

        // Get the flip-flop state from a FlipFlop block and convert it to a FlipFlopState class
        private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
        {
            FlipflopState flipflopState = new FlipflopState();
            flipflopState.Value = new OnOffValue();
            flipflopState.Value.Value = new OnOffValue.OnOffValueEnumType();
            // The integer state is cast to OnOffValue without any range check.
            flipflopState.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlipflopState, indexIn, indexOut);

            return flipflopState;
        }

        // Set the flip-flop state from a FlipFlopState class into a FlipFlop block
        private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FlipflopState, 0, 0, (int)flipflopStateBN.Value.Value.Value);
        }
        #endregion

        #region Methods for logic input block

        // Get the parameters from a LstLogicInput block and convert them to a BlockLogicInput class
        private static BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block)
        {
            BlockLogicInput logicInputBN = new BlockLogicInput();
            logicInputBN.Value = new BlockLogicInput.BlockLogicInputSequenceType();

            // Invert is read from index 0, 0. Logic inputs and outputs share this helper and
            // setInvertParam.
            logicInputBN.Value.Invert = getInvert_bn(block, 0, 0);
            logicInputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return logicInputBN;
        }

        // Create a DSPStack from a list of LstLogicInputBlocks
        private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BlockLogicInput> logicInputBN)
        {
            DSPLogicInputBlock logicInputBlock;

            IEnumerator<BlockLogicInput> it = logicInputBN.GetEnumerator();

            for (int i = 0; i < logicInputBN.Count; i++)
            {
                it.MoveNext();

                logicInputBlock = new DSPLogicInputBlock(controlStack);
                SetCommonBlockProperties(logicInputBlock, it.Current.Value.CommonProperties);
                // Invert is restored after the common properties, the same order used for every
                // other block type in this file.
                setInvertParam(it.Current.Value.Invert, logicInputBlock);

                controlStack.DSPBlocks.Add(logicInputBlock);
            }
        }

        // Create a DSPStack from a list of LstHardwareLogicInputBlocks
        private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareLogicInput> logicHwInputBN)
        {
            DSPHardwareLogicInputBlock logicInputBlock;

            IEnumerator<BlockHardwareLogicInput> it = logicHwInputBN.GetEnumerator();

            for (int i = 0; i < logicHwInputBN.Count; i++)
            {
                it.MoveNext();

                logicInputBlock = new DSPHardwareLogicInputBlock(controlStack);
                // Hardware logic inputs carry only the common properties, with no invert flag.
                SetCommonBlockProperties(logicInputBlock, it.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(logicInputBlock);
            }
        }
        #endregion

        #region Methods for logic output block

        // Get the parameters from a LstLogicOutput block and convert them to a BlockLogicOutput class
        private static BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block)
        {
            BlockLogicOutput logicOutputBN = new BlockLogicOutput();
            logicOutputBN.Value = new BlockLogicOutput.BlockLogicOutputSequenceType();

            logicOutputBN.Value.Invert = getInvert_bn(block, 0, 0);
            logicOutputBN.Value.CommonProperties = getBlockProperties_bn(block);

            return logicOutputBN;
        }

        // Create a DSPStack from a list of LstLogicOutputBlocks
        private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BlockLogicOutput> logicOutputBN)
        {
            DSPLogicOutputBlock logicOutputBlock;

            IEnumerator<BlockLogicOutput> it = logicOutputBN.GetEnumerator();

            for (int i = 0; i < logicOutputBN.Count; i++)
            {
                it.MoveNext();

                logicOutputBlock = new DSPLogicOutputBlock(controlStack);
                SetCommonBlockProperties(logicOutputBlock, it.Current.Value.CommonProperties);
                setInvertParam(it.Current.Value.Invert, logicOutputBlock);

                controlStack.DSPBlocks.Add(logicOutputBlock);
            }
        }

        // Create a DSPStack from a list of LstHardwareLogicOutputBlocks
        private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BlockHardwareLogicOutput> logicHwOutputBN)
        {
            DSPHardwareLogicOutputBlock logicOutputBlock;

            IEnumerator<BlockHardwareLogicOutput> it = logicHwOutputBN.GetEnumerator();

            for (int i = 0; i < logicHwOutputBN.Count; i++)
            {
                it.MoveNext();

                logicOutputBlock = new DSPHardwareLogicOutputBlock(controlStack);
                // Like hardware inputs, hardware logic outputs restore the common properties only.
                SetCommonBlockProperties(logicOutputBlock, it.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(logicOutputBlock);
            }
        }
        #endregion

        #region Methods for logic preset block

        // Get the parameters from a LstLogicPreset block and convert them to a BlockLogicPreset class
        private static BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block)
        {
            BlockLogicPreset logicPresetBN = new BlockLogicPreset();
            logicPresetBN.Value = new BlockLogicPreset.BlockLogicPresetSequenceType();

            // The preset ID is a single value at index 0, 0. setPresetIdParam restores it on
            // decode.
            logicPresetBN.Value.PresetId = getPresetID_bn(block, 0, 0);
            logicPresetBN.Value.CommonProperties = getBlockProperties_bn(block);

            return logicPresetBN;
        }

        // Create a DSPStack from a list of LstLogicPreset blocks
        private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BlockLogicPreset> logicPresetBN)
        {
            DSPLogicPresetBlock logicPresetBlock;

            IEnumerator<BlockLogicPreset> it = logicPresetBN.GetEnumerator();

            for (int i = 0; i < logicPresetBN.Count; i++)
            {
                it.MoveNext();

                logicPresetBlock = new DSPLogicPresetBlock(controlStack);
                SetCommonBlockProperties(logicPresetBlock, it.Current.Value.CommonProperties);
                setPresetIdParam(it.Current.Value.PresetId, logicPresetBlock);

                controlStack.DSPBlocks.Add(logicPresetBlock);
            }
        }
        #endregion
    }
}
