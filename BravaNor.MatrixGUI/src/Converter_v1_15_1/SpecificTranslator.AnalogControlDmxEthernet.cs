/*
 * Converts control blocks in both directions between the GUI's DSP block objects and the BN
 * coder's records: analog control inputs, DMX control, Ethernet interface, input and output,
 * flip-flops and DMX-to-control. Each Get..._bn method builds a new BN record, reads the block's
 * parameters into it, and adds the shared block data via getBlockProperties_bn. Each
 * Create...Stack method walks a collection of BN records and, for each one, builds a GUI block
 * bound to the given control stack. It applies the common properties and then the block-specific
 * parameters, and only then appends the block to the stack's DSPBlocks. toPortTypeGUI maps the
 * detailed BN port kinds onto the coarser GUI port categories.
 */
using System;
using System.Collections ;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary ;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters ;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks ;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using IPAddress = BravaNor.MatrixGUI.BNCoder_v1_15_1.IPAddress;
using FlipflopState = BravaNor.MatrixGUI.BNCoder_v1_15_1.FlipflopState;


namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		#region Port Type

		/// <summary>
		/// Sink and source variants of one port family map to the same GUI type; for example both
		/// analogSink and analogSource give ControlLevel. Hardware input and output variants
		/// likewise collapse into one hardware category per family. Any enum value without a case
		/// here throws, so a new BN port kind stops translation until it is mapped.
		/// </summary>
		private static DSPLibrary.PortType toPortTypeGUI(BNCoder_v1_15_1.PortType portTypeBN)
		{
			switch (portTypeBN.Value.Value)
			{
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.analogSink:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.analogSource:
					return DSPLibrary.PortType.ControlLevel;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.audioSink:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.audioSource:
					return DSPLibrary.PortType.AudioLine;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.logicSink:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.logicSource:
					return DSPLibrary.PortType.ControlLogic;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.serialSink:
					return DSPLibrary.PortType.ControlSerial;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.dmxSource:
					return DSPLibrary.PortType.ControlDmx;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.dmxSink:
					return DSPLibrary.PortType.ControlDmx;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.serialSource:
					return DSPLibrary.PortType.ControlSerial;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.audioHardwareInputSink:
					return DSPLibrary.PortType.AudioHardware;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.audioHardwareInputSource:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.audioHardwareOutputSink:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.audioHardwareOutputSource:
					return DSPLibrary.PortType.AudioHardware;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.logicHardwareInputSink:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.logicHardwareInputSource:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.logicHardwareOutputSink:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.logicHardwareOutputSource:
					return DSPLibrary.PortType.ControlLogicHardware;

				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.analogHardwareInputSink:
				case BNCoder_v1_15_1.PortType.PortTypeEnumType.EnumType.analogHardwareInputSource:
					return DSPLibrary.PortType.ControlLevelHardware;

				default:
					throw new System.Exception("Unknown ASN1 Port type.");
			}
		}

		#endregion

		#region "-- Block Analog Input Control -- "

		/// <summary>
		/// Reads the level and voltage limits at input and output index 0,0, which are the same
		/// indices that CreateAnalogControlInputStack writes back. The block's shared properties
		/// are then attached via getBlockProperties_bn.
		/// </summary>
		private static BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
		{
			BlockControlInput blockBN = new BlockControlInput();
			blockBN.Value = new BlockControlInput.BlockControlInputSequenceType();

			blockBN.Value.LevelMax = getLevel_bn(block,ParameterType.LevelMax,0,0);
			blockBN.Value.LevelMin = getLevel_bn(block,ParameterType.LevelMin,0,0);
			blockBN.Value.VoltageMax = getVoltage_bn(block,ParameterType.VoltageMax,0,0);
			blockBN.Value.VoltageMin = getVoltage_bn(block,ParameterType.VoltageMin,0,0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);

			return blockBN;
		}

		/// <summary>
		/// Add control blocks to given control stack. The DSPControlBlocks are derived 
		/// from the given Array of BN-type controlblocks.
		/// </summary>
		/// <param name="ctrlInputBN">ICollection of controlBN-type blocks</param>
		private static void CreateAnalogControlInputStack(DSPStack controlStack,
			ICollection<BlockControlInput> ctrlInputBN)
		{
			DSPControlInputBlock ctrlInput;
			// The loop is bounded by Count and moves the enumerator once per pass, so Current is
			// the item at the loop index. The result of MoveNext is not checked, so this relies on
			// Count matching the number of items the enumerator yields.
			IEnumerator<BlockControlInput> ctrlInputIterator = ctrlInputBN.GetEnumerator();
			for (int iCtrlInput = 0;iCtrlInput<ctrlInputBN.Count;iCtrlInput++)
			{
				ctrlInputIterator.MoveNext();
				// The block is created against the stack before any properties are applied. It is
				// added to DSPBlocks only after the common properties and all four limits have
				// been set, so the stack never holds a half-configured block.
				ctrlInput = new DSPControlInputBlock(controlStack);
				SetCommonBlockProperties(ctrlInput,ctrlInputIterator.Current.Value.CommonProperties);
				setLevelParam(ctrlInputIterator.Current.Value.LevelMax,ctrlInput,ParameterType.LevelMax);
				setLevelParam(ctrlInputIterator.Current.Value.LevelMin,ctrlInput,ParameterType.LevelMin);
				setVoltageParam(ctrlInputIterator.Current.Value.VoltageMax,ctrlInput,ParameterType.VoltageMax);
				setVoltageParam(ctrlInputIterator.Current.Value.VoltageMin,ctrlInput,ParameterType.VoltageMin);
				controlStack.DSPBlocks.Add(ctrlInput);
			}
		}

		/// <summary>
		/// Add hwcontrol block to given control stack. The DSPControlBlocks are derived 
		/// from the given hwControl-type blocks.
		/// </summary>
		/// <param name="analogCtrlHwInputBN">hardwareControlBN-type block</param>
		private static void CreateAnalogControlHardwareInputStack(DSPStack controlStack,
			ICollection<BlockHardwareControlInput> analogCtrlHwInputBN)
		{
			DSPHardwareControlInputBlock ctrlInput;
			IEnumerator<BlockHardwareControlInput> analogCtrlHwInputIterator = analogCtrlHwInputBN.GetEnumerator();
			for (int iAnalogHwInput = 0;iAnalogHwInput<analogCtrlHwInputBN.Count;iAnalogHwInput++)
			{
				analogCtrlHwInputIterator.MoveNext();
				// Hardware control inputs take only the common properties from the record; unlike
				// software control inputs, no level or voltage limits are copied.
				ctrlInput = new DSPHardwareControlInputBlock(controlStack);
				SetCommonBlockProperties(ctrlInput,analogCtrlHwInputIterator.Current.Value.CommonProperties);
				controlStack.DSPBlocks.Add(ctrlInput);
			}
		}

		/// <summary>
		/// Wraps the GUI parameter value for the given type and indices into a BN Voltage record;
		/// callers in this file pass indices 0,0.
		/// </summary>
		private static Voltage getVoltage_bn(DSPControlInputBlock blockGUI,ParameterType typeGUI,
			int indexIn, int indexOut)
		{
			Voltage voltageBN = new Voltage();
			voltageBN.Value = blockGUI.GetParameterValue(typeGUI,indexIn,indexOut);
			return voltageBN;
		}

		private static void setVoltageParam(Voltage voltageBN, DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
		{
			// The BN value is cast to int and written at indices 0,0, the same slot getVoltage_bn
			// reads when called with 0,0.
			blockGUI.SetParameter(parameterTypeGUI,0,0,(int)voltageBN.Value);
		}

		#endregion

		#region "-- Block DMX Control -- "

		/// <summary>
		/// Produces the enable flag at 0,0, the full 512-entry channel-value list, the DMX fade
		/// time and the common properties for one DMX control block.
		/// </summary>
		private static BlockDMXControl GetDmxControlBlock_bn(DSPDmxControlBlock block)
		{
			BlockDMXControl blockBN = new BlockDMXControl();
			blockBN.Value = new BlockDMXControl.BlockDMXControlSequenceType();
			blockBN.Value.Enable = getEnable_bn(block,0,0);
			blockBN.Value.DmxValue = getLstDmxValue_bn(block);
			blockBN.Value.Fadetime = getDmxFadetime_bn(block,ParameterType.Fadetime_Dmx,0,0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);

			return blockBN;
		}

		/// <summary>
		/// Add control blocks to given control stack. The DSPControlBlocks are derived 
		/// from the given Array of BN-type controlblocks.
		/// </summary>
		/// <param name="dmxControlBN">ICollection of controlBN-type blocks</param>
		private static void CreateDmxControlStack(DSPStack controlStack,
			ICollection<BlockDMXControl> dmxControlBN)
		{
			DSPDmxControlBlock dmxControl;
			IEnumerator<BlockDMXControl> dmxControlIterator = dmxControlBN.GetEnumerator();
			for (int iDmxControl = 0;iDmxControl<dmxControlBN.Count;iDmxControl++)
			{
				dmxControlIterator.MoveNext();
				dmxControl = new DSPDmxControlBlock(controlStack);
				SetCommonBlockProperties(dmxControl,dmxControlIterator.Current.Value.CommonProperties);
				// Enable, channel values and fade time are applied after the common properties, in
				// the same grouping GetDmxControlBlock_bn uses when reading them back.
				setEnableParam(dmxControlIterator.Current.Value.Enable,dmxControl);
				setDmxValueParameters(dmxControlIterator.Current.Value.DmxValue,dmxControl);
				setDmxFadetimeParam(dmxControlIterator.Current.Value.Fadetime,dmxControl,ParameterType.Fadetime_Dmx);
				controlStack.DSPBlocks.Add(dmxControl);
			}
		}

		/// <summary>
		/// Takes the general DSPBlock type, so it works for any block that carries a Fadetime_Dmx
		/// parameter. The value read at the given indices is wrapped as a BN fade time.
		/// </summary>
		private static DMXFadetime getDmxFadetime_bn(DSPBlock blockGUI,ParameterType typeGUI,
			int indexIn, int indexOut)
		{
			DMXFadetime fadetimeBN = new DMXFadetime();
			fadetimeBN.Value = blockGUI.GetParameterValue(typeGUI,indexIn,indexOut);
			return fadetimeBN;
		}

		private static LstDMXValue getLstDmxValue_bn(DSPDmxControlBlock blockGUI)
		{
			LstDMXValue dmxLstValueBN = new LstDMXValue();
			dmxLstValueBN.Value = new List<LstDMXChannelValue>();
			// One entry is produced per channel of a DMX512 universe, with indices 0 through 511.
			// The value at each index i is read from the DmxValue parameter at input index i and
			// output index 0, so the written list always holds all 512 channels.
			for(int iValue = 0;iValue< 512;iValue++)
			{
				LstDMXChannelValue dmxValueBN = new LstDMXChannelValue();
				dmxValueBN.Value = new LstDMXChannelValue.LstDMXChannelValueSequenceType();
				dmxValueBN.Value.Index = new Index1();
				// The channel index is stored explicitly with each value, so the receiving side
				// does not depend on list order.
				dmxValueBN.Value.Index.Value = iValue;
				dmxValueBN.Value.Value = new DMXChannelValue();
				dmxValueBN.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.DmxValue,iValue,0);
				dmxLstValueBN.Value.Add(dmxValueBN);
			}
			return dmxLstValueBN;
		}

		private static void setDmxValueParameters(LstDMXValue dmxValueBN, DSPBlock blockGUI)
		{
			// Each value is written at the channel given by its own Index field, not by its
			// position in the list. For example, a one-entry list with Index 7 sets only channel
			// 7. Channels absent from the list keep whatever value the new block already had.
			IEnumerator<LstDMXChannelValue> lstValueIterator = dmxValueBN.Value.GetEnumerator();
			for (int iValue = 0;iValue<dmxValueBN.Value.Count;iValue++)
			{
				lstValueIterator.MoveNext();
				blockGUI.SetParameter(ParameterType.DmxValue,(int)lstValueIterator.Current.Value.Index.Value,0,(int)lstValueIterator.Current.Value.Value.Value);
			}
		}

		/// <summary>
		/// The fade time is cast to int and stored at indices 0,0; the type argument lets the
		/// caller choose which parameter receives it.
		/// </summary>
		private static void setDmxFadetimeParam(DMXFadetime DmxFadetimeBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI,0,0,(int)DmxFadetimeBN.Value);
		}

		#endregion

		#region "-- Block Ethernet Interface -- "

		/// <summary>
		/// Get Ethernet Interface block
		/// </summary>
		/// <param name="block">Ethernet interface block</param>
		/// <returns>BlockNetworkInterface</returns>
		private static BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
		{
			// Collects the destination address, port, port type, serial protocol IDs (read at
			// 0,0), transport protocol and common properties into one network-interface record.
			BlockNetworkInterface blockBN = new BlockNetworkInterface();
			blockBN.Value = new BlockNetworkInterface.BlockNetworkInterfaceSequenceType();

			blockBN.Value.DstAddress = getIPAddress_bn(block);
			blockBN.Value.Port = getNetPort_bn(block);
			blockBN.Value.PortType = getPortType_bn(block);
			blockBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block,0,0);
			blockBN.Value.Protocol = getTransportProtocol_bn(block);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			return blockBN;
		}

		/// <summary>
		/// Add Ethernet Interface blocks to stack
		/// </summary>
		private static void CreateEthernetInterfaceStack(DSPStack controlStack,
		                                                 ICollection<BlockNetworkInterface> ethernetInterfaceBN)
		{
			DSPEthernetInterfaceBlock ethernetInterface;
			IEnumerator<BlockNetworkInterface> ethernetInterfaceIterator = ethernetInterfaceBN.GetEnumerator();
			for (int iEthernetInterface = 0;iEthernetInterface<ethernetInterfaceBN.Count;iEthernetInterface++)
			{
				ethernetInterfaceIterator.MoveNext();
				// Protocol and port type are taken from the record and cast to the GUI enums
				// before the block exists, because the DSPEthernetInterfaceBlock constructor needs
				// them. These casts go through the numeric enum value, so they depend on both enum
				// pairs sharing the same numbering.
				TransportProtocolNet.EnumTransportProtocolNet protocol = (TransportProtocolNet.EnumTransportProtocolNet)ethernetInterfaceIterator.Current.Value.Protocol.Value.Value;
				PortTypeNet.EnumPortTypeNet porttype = (PortTypeNet.EnumPortTypeNet)ethernetInterfaceIterator.Current.Value.PortType.Value.Value;
				ethernetInterface = new DSPEthernetInterfaceBlock(controlStack,protocol,porttype);
				SetCommonBlockProperties(ethernetInterface,ethernetInterfaceIterator.Current.Value.CommonProperties);
				// Only the address, the port and the serial protocol IDs are applied as parameters
				// after construction; protocol and port type have already been fixed by the
				// constructor call.
				setDstAddress(ethernetInterfaceIterator.Current.Value.DstAddress,ethernetInterface);
				setNetPortParam(ethernetInterfaceIterator.Current.Value.Port,ethernetInterface);
				setSerialProtocolIdParams(ethernetInterfaceIterator.Current.Value.LstSerialProtocolID,ethernetInterface);
				
				controlStack.DSPBlocks.Add(ethernetInterface);	
			}
		}

		/// <summary>
		/// Add Ethernet Input blocks to stack
		/// </summary>
		private static void CreateEthernetInputStack(DSPStack controlStack,
		                                                 ICollection<BlockTCPInput> ethernetInputBN)
		{
			DSPEthernetInputBlock ethernetInput;
			IEnumerator<BlockTCPInput> ethernetInputIterator = ethernetInputBN.GetEnumerator();
			for (int iEthernetIn = 0;iEthernetIn<ethernetInputBN.Count;iEthernetIn++)
			{
				ethernetInputIterator.MoveNext();
				// Ethernet input records carry only common properties; no parameters are copied.
				ethernetInput = new DSPEthernetInputBlock(controlStack);
				SetCommonBlockProperties(ethernetInput,ethernetInputIterator.Current.Value.CommonProperties);
				// This assignment runs after SetCommonBlockProperties, so the first control sink
				// ends up as ControlSerial whatever that call set. It assumes the block has at
				// least one control sink.
				ethernetInput.ControlSinks[0].PortType = DSPLibrary.PortType.ControlSerial;				
				controlStack.DSPBlocks.Add(ethernetInput);	
			}
		}

		/// <summary>
		/// Add Ethernet Output blocks to stack
		/// </summary>
		private static void CreateEthernetOutputStack(DSPStack controlStack,
		                                                 ICollection<BlockTCPOutput> ethernetOutputBN)
		{
			DSPEthernetOutputBlock ethernetOutput;
			IEnumerator<BlockTCPOutput> ethernetOutputIterator = ethernetOutputBN.GetEnumerator();
			for (int iEthernetOut = 0;iEthernetOut<ethernetOutputBN.Count;iEthernetOut++)
			{
				ethernetOutputIterator.MoveNext();
				ethernetOutput = new DSPEthernetOutputBlock(controlStack);
				SetCommonBlockProperties(ethernetOutput,ethernetOutputIterator.Current.Value.CommonProperties);
				// Mirrors the input case: the first control source is set to ControlSerial after
				// the common properties are applied, which requires at least one control source on
				// the block.
				ethernetOutput.ControlSources[0].PortType = DSPLibrary.PortType.ControlSerial;
				controlStack.DSPBlocks.Add(ethernetOutput);	
			}
		}

		/// <summary>
		/// Get IP address parameter
		/// </summary>
		private static IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			IPAddress ipAddressBN= new IPAddress();
			// The address is kept as a string parameter at 0,0, not as a numeric value, and is
			// copied unchanged into the BN record.
			ipAddressBN.Value = blockGUI.GetParameterString(ParameterType.IPAddress,
				0,0);
			return ipAddressBN;
		}

		/// <summary>
		/// Set IP address parameter
		/// </summary>
		private static void setDstAddress(IPAddress ipAddressBN,DSPEthernetInterfaceBlock blockGUI)
		{
			// Writes the record's address string into the same string-parameter slot that
			// getIPAddress_bn reads.
			blockGUI.SetStringParameter(ParameterType.IPAddress,0,0,ipAddressBN.Value);
		}

		/// <summary>
		/// Get port type
		/// </summary>
		private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetPortType portTypeBN = new NetPortType();
			portTypeBN.Value = new NetPortType.NetPortTypeEnumType();
			// The integer parameter is cast straight to the BN enum, so the GUI's stored number
			// must match the BN enum numbering.
			portTypeBN.Value.Value =  (NetPortType.NetPortTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PortTypeNet,
				0,0);
			return portTypeBN;
		}

		/// <summary>
		/// Set port type
		/// </summary>
		private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
		{
			// The reverse of getPortType_bn: the BN enum is stored as its integer value at 0,0.
			blockGUI.SetParameter(ParameterType.PortTypeNet,0,0,(int)portTypeBN.Value.Value);
		}

		/// <summary>
		/// Get protocol
		/// </summary>
		private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			// Type of connection.
			NetTransportProtocol protocolBN = new NetTransportProtocol();
			protocolBN.Value = new NetTransportProtocol.NetTransportProtocolEnumType();
			// As with the port type, the stored integer is cast directly to the BN protocol enum;
			// a number with no matching member still converts but names no defined value.
			protocolBN.Value.Value = (global::BravaNor.MatrixGUI.BNCoder_v1_15_1.NetTransportProtocol.NetTransportProtocolEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.TransportProtocolNet,
				0,0);
			return protocolBN;
		}

		/// <summary>
		/// Set protocol
		/// </summary>
		private static void setTransportProtocolParam(NetTransportProtocol protocolBN,DSPEthernetInterfaceBlock blockGUI)
		{
			// Stores the protocol enum as its integer value at 0,0, the slot
			// getTransportProtocol_bn reads.
			blockGUI.SetParameter(ParameterType.TransportProtocolNet,0,0,(int)protocolBN.Value.Value);
		}

		#endregion
		#region "-- Block Flip Flop -- "

		/// <summary>
		/// The BN record keeps only the on/off state and common properties; the flip-flop type is
		/// not written and is worked out again from the port list when reading.
		/// </summary>
		private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
		{
			BlockFlipflop blockBN = new BlockFlipflop();
			blockBN.Value = new BlockFlipflop.BlockFlipflopSequenceType();

			blockBN.Value.FlipflopState = getFlipflopState_bn(block,0,0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);

			return blockBN;
		}

		/// <summary>
		/// Add control blocks to given control stack. The DSPControlBlocks are derived 
		/// from the given Array of BN-type controlblocks.
		/// </summary>
		/// <param name="flipFlopBN">ICollection of controlBN-type blocks</param>
		private static void CreateFlipFlopStack(DSPStack controlStack,
			ICollection<BlockFlipflop> flipFlopBN)
		{
			DSPFlipflopBlock flipFlop;
			IEnumerator<BlockFlipflop> flipFlopIterator = flipFlopBN.GetEnumerator();
			for (int iFlipFlop = 0;iFlipFlop<flipFlopBN.Count;iFlipFlop++)
			{
				flipFlopIterator.MoveNext();
				// if trigger is present, use switch type
				if (flipFlopIterator.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent() && 
					flipFlopIterator.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
				{
					// Chosen when a control-sink list exists and holds exactly one entry; the type
					// is fixed at construction and cannot be changed by the calls that follow.
					flipFlop = new DSPFlipflopBlock(controlStack,FlipFlopType.ToggleFlipFlop);
				}
				//else, use trigger type
				else 
				{
					// Reached when the control-sink list is missing or holds zero, two or more
					// entries. For example, a record with two control sinks yields an RsFlipFlop.
					flipFlop = new DSPFlipflopBlock(controlStack,FlipFlopType.RsFlipFlop);
				}

				// Common properties, including the port list that decided the type above, are
				// applied only after the block has been constructed with that type.
				SetCommonBlockProperties(flipFlop,flipFlopIterator.Current.Value.CommonProperties);
				setFlipFlopStateParam(flipFlopIterator.Current.Value.FlipflopState,flipFlop);
				controlStack.DSPBlocks.Add(flipFlop);
			}
		}

		private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, 
			int indexIn, int indexOut)
		{
			FlipflopState flipflopStateBN = new FlipflopState();
			flipflopStateBN.Value = new OnOffValue();
			flipflopStateBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			// The integer state parameter is cast to the BN on/off enum; setFlipFlopStateParam
			// stores it back as an int at 0,0.
			flipflopStateBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlipflopState,
				indexIn,indexOut);
			return flipflopStateBN;
		}

		private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.FlipflopState,0,0,(int)flipflopStateBN.Value.Value.Value);
		}

		#endregion

		#region "-- Block DMX To Control -- "

		/// <summary>
		/// Produces the level limits and the DMX channel number at 0,0 plus the common properties
		/// for one DMX-to-control block.
		/// </summary>
		private static BlockDMXToControl GetDmxToControlBlock_bn(DSPDmxToControlBlock block)
		{
			BlockDMXToControl blockBN = new BlockDMXToControl();
			blockBN.Value = new BlockDMXToControl.BlockDMXToControlSequenceType();

			blockBN.Value.LevelMax = getLevel_bn(block,ParameterType.LevelMax,0,0);
			blockBN.Value.LevelMin = getLevel_bn(block,ParameterType.LevelMin,0,0);
			blockBN.Value.DmxChan = getDMXChannelNum_bn(block,ParameterType.DmxChanNum,0,0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);

			return blockBN;
		}

		/// <summary>
		/// Add control blocks to given control stack. The DSPControlBlocks are derived 
		/// from the given Array of BN-type controlblocks.
		/// </summary>
		/// <param name="ctrlInputBN">ICollection of controlBN-type blocks</param>
		private static void CreateDmxToControlStack(DSPStack controlStack,
			ICollection<BlockDMXToControl> ctrlInputBN)
		{
			DSPDmxToControlBlock dmxToControl;
			IEnumerator<BlockDMXToControl> dmxToControlIterator = ctrlInputBN.GetEnumerator();
			for (int iDmxToControl = 0;iDmxToControl<ctrlInputBN.Count;iDmxToControl++)
			{
				dmxToControlIterator.MoveNext();
				dmxToControl = new DSPDmxToControlBlock(controlStack);
				SetCommonBlockProperties(dmxToControl,dmxToControlIterator.Current.Value.CommonProperties);
				// Level limits are written with the same setLevelParam used for analog control
				// inputs; the channel number is set last, before the block is added to the stack.
				setLevelParam(dmxToControlIterator.Current.Value.LevelMax,dmxToControl,ParameterType.LevelMax);
				setLevelParam(dmxToControlIterator.Current.Value.LevelMin,dmxToControl,ParameterType.LevelMin);
				setDMXChannelNumParam(dmxToControlIterator.Current.Value.DmxChan,dmxToControl,ParameterType.DmxChanNum);
				controlStack.DSPBlocks.Add(dmxToControl);
			}
		}

		/// <summary>
		/// Wraps the channel-number parameter read at the given indices into a BN DMXChannelNum
		/// record; GetDmxToControlBlock_bn passes 0,0.
		/// </summary>
		private static DMXChannelNum getDMXChannelNum_bn(DSPDmxToControlBlock blockGUI,ParameterType typeGUI,
			int indexIn, int indexOut)
		{
			DMXChannelNum dmxChannelNumBN = new DMXChannelNum();
			dmxChannelNumBN.Value = blockGUI.GetParameterValue(typeGUI,indexIn,indexOut);
			return dmxChannelNumBN;
		}

		#endregion

	}
}
