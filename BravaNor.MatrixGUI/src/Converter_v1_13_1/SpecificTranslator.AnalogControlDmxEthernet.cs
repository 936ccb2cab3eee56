/*
 * Converts analog control input, hardware control input, DMX control, Ethernet and flip-flop
 * blocks between the coded record types and the GUI DSP block model, and maps port types in both
 * directions. The Get*_bn methods read parameters off an existing GUI block and pack them into a
 * newly built coded record. The Create*Stack methods go the other way: for each coded record they
 * construct a block bound to the given stack, apply the common properties, copy the block-specific
 * parameters, and append the block to the stack's DSPBlocks. Parameters are addressed by a
 * ParameterType plus an input and output index, which are 0 and 0 except for DMX channels.
 */
namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
	using System.Collections.Generic;
	using System.Diagnostics;
	using BravaNor.MatrixGUI.BNCoder_v1_13_1;
	using BravaNor.MatrixGUI.DSPLibrary;
	using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
	using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
	using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;
	using Enable = BravaNor.MatrixGUI.BNCoder_v1_13_1.Enable;

	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Builds GUI source ports for blockGUI from coded port records, one port per record in
		/// enumeration order, keeping each record's PortIndex as the port position and copying its
		/// PortID. Any record whose type toPortTypeGUI does not know throws, so the whole
		/// conversion stops rather than returning a partial collection.
		/// </summary>
		private static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
		{
			PortCollection ports = new PortCollection();

			// The collection is walked with a manual enumerator bounded by Count, so MoveNext must
			// run before Current is read on each pass.
			var enumerator = portsBN.GetEnumerator();
			for (int i = 0; i < portsBN.Count; i++)
			{
				enumerator.MoveNext();

				Port portGUI =
					Port.CreateSource(blockGUI, (int)enumerator.Current.Value.PortIndex.Value,
									  toPortTypeGUI(enumerator.Current.Value.PortType));
				portGUI.PortId = (int)enumerator.Current.Value.PortID;

				ports.Add(portGUI);
			}

			return ports;
		}

		/// <summary>
		/// Maps a GUI port type to a coded sink type; it never returns a source variant. For
		/// example, a coded analogSource becomes ControlLevel through toPortTypeGUI and comes back
		/// here as analogSink.
		/// </summary>
		private static BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType toPortTypeBN(PortType portTypeGUI)
		{
			switch (portTypeGUI)
			{
				case PortType.AudioHardware:
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
						audioHardwareInputSink;
				case PortType.AudioLine:
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.audioSink;
				case PortType.ControlLevelHardware:
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
						analogHardwareInputSink;
				case PortType.ControlLevel:
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.analogSink;
				case PortType.ControlLogic:
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.logicSink;
				case PortType.ControlLogicHardware:
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
						logicHardwareInputSink;
				case PortType.ControlSerial:
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.serialSink;
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.serialSource;
				// Unmapped GUI types are traced and encoded as audioSink instead of throwing, so
				// encoding keeps going.
				default:
					Trace.WriteLine("PortType not found");
					return BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.audioSink;
			}
		}

		/// <summary>
		/// Collapses coded types to GUI types by dropping the sink/source direction. Audio, logic
		/// and analog hardware types also drop the input/output distinction, although analog
		/// hardware only has input cases. For example, logicHardwareOutputSource and
		/// logicHardwareInputSink both give ControlLogicHardware.
		/// </summary>
		private static PortType toPortTypeGUI(BNCoder_v1_13_1.PortType portTypeBN)
		{
			switch (portTypeBN.Value.Value)
			{
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.analogSink:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.analogSource:
					return PortType.ControlLevel;

				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.audioSink:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.audioSource:
					return PortType.AudioLine;

				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.logicSink:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.logicSource:
					return PortType.ControlLogic;

				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.serialSink:
					return PortType.ControlSerial;
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.serialSource:
					return PortType.ControlSerial;

				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					audioHardwareInputSink:
					return PortType.AudioHardware;

				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					audioHardwareInputSource:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					audioHardwareOutputSink:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					audioHardwareOutputSource:
					return PortType.AudioHardware;

				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					logicHardwareInputSink:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					logicHardwareInputSource:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					logicHardwareOutputSink:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					logicHardwareOutputSource:
					return PortType.ControlLogicHardware;

				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					analogHardwareInputSink:
				case BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType.PortTypeEnumType.EnumType.
					analogHardwareInputSource:
					return PortType.ControlLevelHardware;

				// Unlike the GUI-to-coded direction, an unknown coded value here is treated as an
				// error rather than given a default.
				default:
					throw new System.Exception("Unknown ASN1 Port type.");
			}
		}

		/// <summary>
		/// Packs the limits of a control input block into a coded record: level max and min,
		/// voltage max and min, each read at indexes 0,0, plus the shared block properties.
		/// </summary>
		private static BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
		{
			BlockControlInput controlInput = new BlockControlInput();

			controlInput.Value = new BlockControlInput.BlockControlInputSequenceType();
			controlInput.Value.LevelMax = getLevel_bn(block, ParameterType.LevelMax, 0, 0);
			controlInput.Value.LevelMin = getLevel_bn(block, ParameterType.LevelMin, 0, 0);
			controlInput.Value.VoltageMax = getVoltage_bn(block, ParameterType.VoltageMax, 0, 0);
			controlInput.Value.VoltageMin = getVoltage_bn(block, ParameterType.VoltageMin, 0, 0);
			controlInput.Value.CommonProperties = getBlockProperties_bn(block);

			return controlInput;
		}

		/// <summary>
		/// Decodes each coded control input into a new block in controlStack. Common properties are
		/// applied before the four limit parameters, and the block is added to DSPBlocks only once
		/// it is fully populated.
		/// </summary>
		private static void CreateAnalogControlInputStack(DSPStack controlStack,
														  ICollection<BlockControlInput> ctrlInputBN)
		{
			var enumerator = ctrlInputBN.GetEnumerator();

			for (int i = 0; i < ctrlInputBN.Count; i++)
			{
				enumerator.MoveNext();

				DSPControlInputBlock ctrlInputBlock;
				ctrlInputBlock = new DSPControlInputBlock(controlStack);

				SetCommonBlockProperties(ctrlInputBlock, enumerator.Current.Value.CommonProperties);

				setLevelParam(enumerator.Current.Value.LevelMax, ctrlInputBlock,
							  ParameterType.LevelMax);
				setLevelParam(enumerator.Current.Value.LevelMin, ctrlInputBlock,
							  ParameterType.LevelMin);
				setVoltageParam(enumerator.Current.Value.VoltageMax, ctrlInputBlock,
								ParameterType.VoltageMax);
				setVoltageParam(enumerator.Current.Value.VoltageMin, ctrlInputBlock,
								ParameterType.VoltageMin);

				controlStack.DSPBlocks.Add(ctrlInputBlock);
			}
		}

		/// <summary>
		/// Hardware control input records carry only common properties, so nothing beyond them is
		/// copied onto the new block.
		/// </summary>
		private static void CreateAnalogControlHardwareInputStack(DSPStack controlStack,
																  ICollection<BlockHardwareControlInput>
																	  analogCtrlHwInputBN)
		{
			var enumerator = analogCtrlHwInputBN.GetEnumerator();

			for (int i = 0; i < analogCtrlHwInputBN.Count; i++)
			{
				enumerator.MoveNext();

				DSPHardwareControlInputBlock ctrlInputBlock;
				ctrlInputBlock = new DSPHardwareControlInputBlock(controlStack);

				SetCommonBlockProperties(ctrlInputBlock, enumerator.Current.Value.CommonProperties);

				controlStack.DSPBlocks.Add(ctrlInputBlock);
			}
		}

		/// <summary>
		/// Copies the block's numeric parameter value for typeGUI at the given indexes into a new
		/// coded Voltage.
		/// </summary>
		private static Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn,
											 int indexOut)
		{
			Voltage voltageParamBN = new Voltage();

			voltageParamBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			return voltageParamBN;
		}

		private static void setVoltageParam(Voltage voltageBN, DSPControlInputBlock blockGUI,
											ParameterType parameterTypeGUI)
		{
			// Writes the voltage as an int at indexes 0,0, the same slot getVoltage_bn reads when
			// indexIn and indexOut are 0.
			blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
		}

		/// <summary>
		/// Packs a DMX control block into a coded record: the enable flag, a channel list built by
		/// getLstDmxValue_bn, and the common properties.
		/// </summary>
		private static BlockDMXControl GetDmxControlBlock_bn(DSPDmxControlBlock block)
		{
			BlockDMXControl dmxControl = new BlockDMXControl();

			dmxControl.Value = new BlockDMXControl.BlockDMXControlSequenceType();
			dmxControl.Value.Enable = getEnable_bn(block, 0, 0);
			dmxControl.Value.DmxValue = getLstDmxValue_bn(block);
			dmxControl.Value.CommonProperties = getBlockProperties_bn(block);

			return dmxControl;
		}

		/// <summary>
		/// Decodes each coded DMX control record into a new block. The enable flag is set first,
		/// then the channel values are written by their stored channel index.
		/// </summary>
		private static void CreateDmxControlStack(DSPStack controlStack, ICollection<BlockDMXControl> dmxControlBN)
		{
			var enumerator = dmxControlBN.GetEnumerator();

			for (int i = 0; i < dmxControlBN.Count; i++)
			{
				enumerator.MoveNext();

				DSPDmxControlBlock dmxControlBlock;
				dmxControlBlock = new DSPDmxControlBlock(controlStack);

				SetCommonBlockProperties(dmxControlBlock, enumerator.Current.Value.CommonProperties);

				setEnableParam(enumerator.Current.Value.Enable, dmxControlBlock);
				setDmxValueParameters(enumerator.Current.Value.DmxValue, dmxControlBlock);

				controlStack.DSPBlocks.Add(dmxControlBlock);
			}
		}

		/// <summary>
		/// The enable parameter is stored as a number and cast straight to the coded on/off enum,
		/// so the parameter values must match that enum's numeric members.
		/// </summary>
		private static Enable getEnable_bn(DSPDmxControlBlock blockGUI, int indexIn, int indexOut)
		{
			Enable enableParamBN = new Enable();

			enableParamBN.Value = new OnOffValue();
			enableParamBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			enableParamBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(
																						ParameterType.Enable, indexIn,
																						indexOut);

			return enableParamBN;
		}

		private static void setEnableParam(Enable enableBN, DSPDmxControlBlock blockGUI)
		{
			// Reverses getEnable_bn by casting the enum back to its numeric value at indexes 0,0.
			blockGUI.SetParameter(ParameterType.Enable, 0, 0, (int)enableBN.Value.Value.Value);
		}

		/// <summary>
		/// Always emits 512 channel entries with indexes 0 to 511, reading each value from the
		/// DmxValue parameter with the channel number as indexIn. Channels that hold a zero value
		/// are still included.
		/// </summary>
		private static LstDMXValue getLstDmxValue_bn(DSPDmxControlBlock blockGUI)
		{
			LstDMXValue lstDmxBN = new LstDMXValue();

			lstDmxBN.Value = new List<LstDMXChannel>();
			{
				for (int i = 0; i < 512; i++)
				{
					LstDMXChannel paramChannelBN = new LstDMXChannel();

					paramChannelBN.Value = new LstDMXChannel.LstDMXChannelSequenceType();
					paramChannelBN.Value.Index = new Index1();
					paramChannelBN.Value.Index.Value = i;
					paramChannelBN.Value.Value = new DMXChannelValue();
					paramChannelBN.Value.Value.Value = blockGUI.GetParameterValue(
						ParameterType.DmxValue, i, 0);
					lstDmxBN.Value.Add(paramChannelBN);
				}
			}

			return lstDmxBN;
		}

		/// <summary>
		/// Writes each entry at the index the entry carries, not at its position in the list. A
		/// list of any length or order therefore works, and if an index repeats, the later entry's
		/// write is the last one made.
		/// </summary>
		private static void setDmxValueParameters(LstDMXValue dmxValueBN, DSPBlock blockGUI)
		{
			var enumerator = dmxValueBN.Value.GetEnumerator();

			for (int i = 0; i < dmxValueBN.Value.Count; i++)
			{
				enumerator.MoveNext();

				blockGUI.SetParameter(ParameterType.DmxValue, (int)enumerator.Current.Value.Index.Value, 0,
									  (int)enumerator.Current.Value.Value.Value);
			}
		}

		/// <summary>
		/// Packs an Ethernet interface block into a coded record: destination address, port number,
		/// port type, serial protocol list, transport protocol and common properties.
		/// </summary>
		private static BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
		{
			BlockNetworkInterface netIface = new BlockNetworkInterface();

			netIface.Value = new BlockNetworkInterface.BlockNetworkInterfaceSequenceType();
			netIface.Value.DstAddress = getIPAddress_bn(block);
			netIface.Value.Port = getPort_bn(block);
			netIface.Value.PortType = getPortType_bn(block);
			netIface.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
			netIface.Value.Protocol = getTransportProtocol_bn(block);
			netIface.Value.CommonProperties = getBlockProperties_bn(block);

			return netIface;
		}

		/// <summary>
		/// Decodes each coded network interface into a new Ethernet interface block in
		/// controlStack.
		/// </summary>
		private static void CreateEthernetInterfaceStack(DSPStack controlStack,
														 ICollection<BlockNetworkInterface> ethernetInterfaceBN)
		{
			var enumerator = ethernetInterfaceBN.GetEnumerator();

			for (int i = 0; i < ethernetInterfaceBN.Count; i++)
			{
				enumerator.MoveNext();

				// Transport protocol and port type are cast by numeric value from the coded enums
				// to the library enums and are fixed through the constructor, so both enum pairs
				// must share numbering. Address, port and serial protocol IDs are set only after
				// the common properties.
				TransportProtocolNet.EnumTransportProtocolNet protocol =
					(TransportProtocolNet.EnumTransportProtocolNet)enumerator.Current.Value.Protocol.Value.Value;
				PortTypeNet.EnumPortTypeNet portType =
					(PortTypeNet.EnumPortTypeNet)enumerator.Current.Value.PortType.Value.Value;

				DSPEthernetInterfaceBlock ethBlock;
				ethBlock = new DSPEthernetInterfaceBlock(controlStack, protocol, portType);

				SetCommonBlockProperties(ethBlock, enumerator.Current.Value.CommonProperties);

				setDstAddress(enumerator.Current.Value.DstAddress, ethBlock);
				setPortParam(enumerator.Current.Value.Port, ethBlock);
				setSerialProtocolIdParams(enumerator.Current.Value.LstSerialProtocolID, ethBlock);

				controlStack.DSPBlocks.Add(ethBlock);
			}
		}

		/// <summary>
		/// Creates one Ethernet input block per coded record, copying only the common properties.
		/// </summary>
		private static void CreateEthernetInputStack(DSPStack controlStack,
													 ICollection<BlockTCPInput> ethernetInputBN)
		{
			var enumerator = ethernetInputBN.GetEnumerator();

			for (int i = 0; i < ethernetInputBN.Count; i++)
			{
				enumerator.MoveNext();

				DSPEthernetInputBlock dspEthBlock = new DSPEthernetInputBlock(controlStack);
				SetCommonBlockProperties(dspEthBlock, enumerator.Current.Value.CommonProperties);

				// Forces the first control sink to the serial type after the common properties are
				// applied. This requires the block to have at least one control sink at that
				// point.
				dspEthBlock.ControlSinks[0].PortType = PortType.ControlSerial;

				controlStack.DSPBlocks.Add(dspEthBlock);
			}
		}

		/// <summary>
		/// Mirrors CreateEthernetInputStack on the output side, setting the first control source to
		/// the serial type.
		/// </summary>
		private static void CreateEthernetOutputStack(DSPStack controlStack,
													  ICollection<BlockTCPOutput> ethernetOutputBN)
		{
			var enumerator = ethernetOutputBN.GetEnumerator();

			for (int i = 0; i < ethernetOutputBN.Count; i++)
			{
				enumerator.MoveNext();

				DSPEthernetOutputBlock dspEthBlock = new DSPEthernetOutputBlock(controlStack);
				SetCommonBlockProperties(dspEthBlock, enumerator.Current.Value.CommonProperties);

				dspEthBlock.ControlSources[0].PortType = PortType.ControlSerial;

				controlStack.DSPBlocks.Add(dspEthBlock);
			}
		}

		/// <summary>
		/// Reads the destination address as a string parameter rather than a numeric one.
		/// </summary>
		private static BNCoder_v1_13_1.IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			return new BNCoder_v1_13_1.IPAddress {Value = blockGUI.GetParameterString(ParameterType.IPAddress,
																					   0, 0)};
		}

		/// <summary>
		/// Reads the network port as a numeric parameter at indexes 0,0.
		/// </summary>
		private static NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			return new NetPort {Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0)};
		}

		/// <summary>
		/// Stores the coded port number as an int at indexes 0,0, the slot getPort_bn reads.
		/// </summary>
		private static void setPortParam(NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.PortNet, 0, 0, (int)portBN.Value);
		}

		/// <summary>
		/// Stores the address string unchanged at indexes 0,0, the slot getIPAddress_bn reads.
		/// </summary>
		private static void setDstAddress(BNCoder_v1_13_1.IPAddress ipAddressBN,
										  DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetStringParameter(ParameterType.IPAddress, 0, 0, ipAddressBN.Value);
		}

		/// <summary>
		/// Casts the stored numeric port type parameter to the coded enum, so their numeric values
		/// must match.
		/// </summary>
		private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetPortType portTypeBN = new NetPortType();

			portTypeBN.Value = new NetPortType.NetPortTypeEnumType();
			portTypeBN.Value.Value =
				(NetPortType.NetPortTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PortTypeNet, 0, 0);

			return portTypeBN;
		}

		/// <summary>
		/// Converts the coded port type back to its numeric enum value and stores it at indexes
		/// 0,0.
		/// </summary>
		private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.PortTypeNet, 0, 0, (int)portTypeBN.Value.Value);
		}

		/// <summary>
		/// Casts the stored numeric transport protocol parameter to the coded enum, so their
		/// numeric values must match.
		/// </summary>
		private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetTransportProtocol protocolBN = new NetTransportProtocol();

			protocolBN.Value = new NetTransportProtocol.NetTransportProtocolEnumType();
			protocolBN.Value.Value =
				(NetTransportProtocol.NetTransportProtocolEnumType.EnumType)blockGUI.GetParameterValue(
																				ParameterType.TransportProtocolNet, 0, 0);

			return protocolBN;
		}

		/// <summary>
		/// Converts the coded transport protocol back to its numeric enum value and stores it at
		/// indexes 0,0.
		/// </summary>
		private static void setTransportProtocolParam(NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock
																						   blockGUI)
		{
			blockGUI.SetParameter(ParameterType.TransportProtocolNet, 0, 0, (int)protocolBN.Value.Value);
		}

		/// <summary>
		/// Packs a flip-flop block's state parameter and common properties into a coded record.
		/// </summary>
		private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
		{
			BlockFlipflop flipFlopBN = new BlockFlipflop();

			flipFlopBN.Value = new BlockFlipflop.BlockFlipflopSequenceType();
			flipFlopBN.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);
			flipFlopBN.Value.CommonProperties = getBlockProperties_bn(block);

			return flipFlopBN;
		}

		/// <summary>
		/// Decodes each coded flip-flop into a new block. The flip-flop type is not stored in the
		/// record, so it is inferred from the port list before the block is constructed.
		/// </summary>
		private static void CreateFlipFlopStack(DSPStack controlStack, ICollection<BlockFlipflop> flipFlopBN)
		{
			var enumerator = flipFlopBN.GetEnumerator();

			for (int i = 0; i < flipFlopBN.Count; i++)
			{
				enumerator.MoveNext();

				DSPFlipflopBlock flipFlopBlock;

				// A sink list that is present with exactly one entry selects the toggle type.
				if ((enumerator.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent()) &&
					(enumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1))
				{
					//Lite flipflop
					flipFlopBlock = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
				}
				else
				{
					// Any other case falls through to the RS type, such as no sink list or a count
					// of 0 or 2.
					flipFlopBlock = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);
				}

				SetCommonBlockProperties(flipFlopBlock, enumerator.Current.Value.CommonProperties);

				// The stored state is applied after the common properties, onto a block whose type
				// was already fixed by its constructor.
				setFlipFlopStateParam(enumerator.Current.Value.FlipflopState, flipFlopBlock);

				controlStack.DSPBlocks.Add(flipFlopBlock);
			}
		}
	}
}
