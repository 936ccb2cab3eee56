/*
 * Converts control-stack blocks in both directions between the GUI's DSP block model and the BN
 * coder types. The Get…Block_bn methods read parameters from one GUI block, mostly at parameter
 * index (0,0), and return a newly built BN sequence object with its common properties attached.
 * The Create…Stack methods walk a collection of BN blocks and build one GUI block per entry on the
 * given controlStack. For each, they apply the common properties, copy the type-specific
 * parameters, and append the block to controlStack.DSPBlocks. Small get/set helpers move single
 * parameters, casting between the GUI's numeric values and the BN value and enum wrappers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using Enable = BravaNor.MatrixGUI.BNCoder_v1_14_1.Enable;
using IPAddress = BravaNor.MatrixGUI.BNCoder_v1_14_1.IPAddress;
using FlipflopState = BravaNor.MatrixGUI.BNCoder_v1_14_1.FlipflopState;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
	// specific translations for control stacks
	public partial class SpecificTranslator : CodecTranslator
	{
		// input
		private static BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
		{
			// Value must be allocated before any field is assigned, because every later line
			// writes through it.
			BlockControlInput block_bn = new BlockControlInput();
			block_bn.Value = new BlockControlInput.BlockControlInputSequenceType();

			// All four range limits are read from slot (0,0); CreateAnalogControlInputStack writes
			// them back to the same slot, so a round trip keeps the four values in place.
			block_bn.Value.LevelMax = getLevel_bn(block, ParameterType.LevelMax, 0, 0);
			block_bn.Value.LevelMin = getLevel_bn(block, ParameterType.LevelMin, 0, 0);
			block_bn.Value.VoltageMax = getVoltage_bn(block, ParameterType.VoltageMax, 0, 0);
			block_bn.Value.VoltageMin = getVoltage_bn(block, ParameterType.VoltageMin, 0, 0);

			// CommonProperties is filled by the shared helper that every block kind in this file
			// uses, so port and identity data are produced the same way for each kind.
			block_bn.Value.CommonProperties = getBlockProperties_bn(block);

			return block_bn;
		}
		// input
		private static void CreateAnalogControlInputStack(DSPStack controlStack, ICollection<BlockControlInput> ctrlInputBN)
		{
			DSPControlInputBlock ctrlInput;
			// The loop runs Count times and advances the enumerator once per pass, before Current
			// is read. Each BN entry therefore yields exactly one GUI block, in collection order,
			// and an empty collection adds nothing to the stack.
			IEnumerator<BlockControlInput> enumCtrlInput = ctrlInputBN.GetEnumerator();

			for (int i = 0; i < ctrlInputBN.Count; ++i)
			{
				enumCtrlInput.MoveNext();

				// The block is created against controlStack, filled with common properties first
				// and then its parameters, and added to DSPBlocks only once it is fully populated.
				ctrlInput = new DSPControlInputBlock(controlStack);
				SetCommonBlockProperties(ctrlInput, enumCtrlInput.Current.Value.CommonProperties);

				setLevelParam(enumCtrlInput.Current.Value.LevelMax, ctrlInput, ParameterType.LevelMax);
				setLevelParam(enumCtrlInput.Current.Value.LevelMin, ctrlInput, ParameterType.LevelMin);
				// Voltage limits pass through setVoltageParam, which casts Value to int, so any
				// fractional part is dropped before it reaches the GUI block.
				setVoltageParam(enumCtrlInput.Current.Value.VoltageMax, ctrlInput, ParameterType.VoltageMax);
				setVoltageParam(enumCtrlInput.Current.Value.VoltageMin, ctrlInput, ParameterType.VoltageMin);

				controlStack.DSPBlocks.Add(ctrlInput);
			}
		}
		// hardware input
		private static void CreateAnalogControlHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareControlInput> analogCtrlHwInputBN)
		{
			DSPHardwareControlInputBlock hardwareCtrlInput;
			IEnumerator<BlockHardwareControlInput> enumCtrlHwInput = analogCtrlHwInputBN.GetEnumerator();

			for (int i = 0; i < analogCtrlHwInputBN.Count; ++i)
			{
				enumCtrlHwInput.MoveNext();

				// Hardware control inputs carry no parameters of their own in this conversion;
				// only the common properties are copied.
				hardwareCtrlInput = new DSPHardwareControlInputBlock(controlStack);
				SetCommonBlockProperties(hardwareCtrlInput, enumCtrlHwInput.Current.Value.CommonProperties);

				controlStack.DSPBlocks.Add(hardwareCtrlInput);
			}
		}
		// get
		private static Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Voltage dacPhysicalValue = new Voltage();
			// The GUI value is stored unchanged in the BN wrapper; callers in this file always
			// pass indexes 0 and 0.
			dacPhysicalValue.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

			return dacPhysicalValue;
		}
		// set
		private static void setVoltageParam(Voltage voltageBN, DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
		{
			// The slot is fixed at (0,0) whatever block is passed in, matching the only indexes
			// getVoltage_bn is called with.
			blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
		}
		// dmx control
		private static BlockDMXControl GetDmxControlBlock_bn(DSPDmxControlBlock block)
		{
			BlockDMXControl block_bn = new BlockDMXControl();
			block_bn.Value = new BlockDMXControl.BlockDMXControlSequenceType();

			// Enable and Fadetime come from slot (0,0), while DmxValue collects every channel slot
			// into one list.
			block_bn.Value.Enable = getEnable_bn(block, 0, 0);
			block_bn.Value.DmxValue = getLstDmxValue_bn(block);
			block_bn.Value.Fadetime = getDmxFadetime_bn(block, ParameterType.Fadetime_Dmx, 0, 0);

			block_bn.Value.CommonProperties = getBlockProperties_bn(block);

			return block_bn;
		}
		// dmx control
		private static void CreateDmxControlStack(DSPStack controlStack, ICollection<BlockDMXControl> dmxControlBN)
		{
			DSPDmxControlBlock dmxCtrl;
			IEnumerator<BlockDMXControl> enumDmxCtrl = dmxControlBN.GetEnumerator();

			for (int i = 0; i < dmxControlBN.Count; ++i)
			{
				enumDmxCtrl.MoveNext();

				// Enable, the channel list and the fade time are applied in that order after the
				// common properties; each setter touches a different parameter type.
				dmxCtrl = new DSPDmxControlBlock(controlStack);
				SetCommonBlockProperties(dmxCtrl, enumDmxCtrl.Current.Value.CommonProperties);

				setEnableParam(enumDmxCtrl.Current.Value.Enable, dmxCtrl);
				setDmxValueParameters(enumDmxCtrl.Current.Value.DmxValue, dmxCtrl);
				setDmxFadetimeParam(enumDmxCtrl.Current.Value.Fadetime, dmxCtrl, ParameterType.Fadetime_Dmx);

				controlStack.DSPBlocks.Add(dmxCtrl);
			}
		}
		// get
		private static DMXFadetime getDmxFadetime_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			DMXFadetime dmxFadetime = new DMXFadetime();
			// The helper takes a plain DSPBlock and a caller-chosen parameter type; here it is
			// used only with Fadetime_Dmx.
			dmxFadetime.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

			return dmxFadetime;
		}
		// get
		private static Enable getEnable_bn(DSPDmxControlBlock blockGUI, int indexIn, int indexOut)
		{
			// The BN enable is three nested wrappers, and each level must be created before the
			// innermost enum value can be set.
			Enable dmxEnable = new Enable();
			dmxEnable.Value = new OnOffValue();
			dmxEnable.Value.Value = new OnOffValue.OnOffValueEnumType();
			// The GUI integer is cast directly onto the OnOffValue enum, so the numbering of the
			// GUI Enable parameter and the enum members must agree.
			dmxEnable.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Enable, indexIn, indexOut);	

			return dmxEnable;
		}
		// set
		private static void setEnableParam(Enable enableBN, DSPDmxControlBlock blockGUI)
		{
			// This reverses getEnable_bn's cast, turning the enum back into the integer the GUI
			// block stores.
			blockGUI.SetParameter(ParameterType.Enable, 0, 0, (int)enableBN.Value.Value.Value);
		}
		// get
		private static LstDMXValue getLstDmxValue_bn(DSPDmxControlBlock blockGUI)
		{
			LstDMXValue lstDmxValue = new LstDMXValue();
			lstDmxValue.Value = new List<LstDMXChannel>();

			LstDMXChannel dmxValue;
			// Reads channels 0 through 511, one list entry per channel. Index1 stores the loop
			// position unchanged, so the channel at i = 5 gets Index 5 and the value of DmxValue
			// at input index 5, output index 0.
			for (int i = 0; i < 512; ++i)
			{
				dmxValue = new LstDMXChannel();
				dmxValue.Value = new LstDMXChannel.LstDMXChannelSequenceType();

				dmxValue.Value.Index = new Index1();
				dmxValue.Value.Index.Value = i;

				dmxValue.Value.Value = new DMXChannelValue();
				dmxValue.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.DmxValue, i, 0);

				lstDmxValue.Value.Add(dmxValue);
			}

			return lstDmxValue;
		}
		// set
		private static void setDmxValueParameters(LstDMXValue dmxValueBN, DSPBlock blockGUI)
		{
			// Each entry's stored Index selects the GUI slot, not its position in the list. An
			// entry with Index 10 and value 255 sets DmxValue(10, 0) to 255, and channels missing
			// from a shorter list are left untouched.
			IEnumerator<LstDMXChannel> enumDmxValueBN = dmxValueBN.Value.GetEnumerator();
			for (int i = 0; i < dmxValueBN.Value.Count; ++i)
			{
				enumDmxValueBN.MoveNext();
				blockGUI.SetParameter(ParameterType.DmxValue, (int)enumDmxValueBN.Current.Value.Index.Value, 0, (int)enumDmxValueBN.Current.Value.Value.Value);
			}
		}
		// set
		private static void setDmxFadetimeParam(DMXFadetime DmxFadetimeBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int)DmxFadetimeBN.Value);
		}
		// ethernet interface
		private static BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
		{
			BlockNetworkInterface block_bn = new BlockNetworkInterface();
			block_bn.Value = new BlockNetworkInterface.BlockNetworkInterfaceSequenceType();

			// The destination address is the one string-valued field here; port, port type and
			// protocol are numeric, and serial protocol IDs come from slot (0,0) as a list.
			block_bn.Value.DstAddress = getIPAddress_bn(block);
			block_bn.Value.Port = getPort_bn(block);
			block_bn.Value.PortType = getPortType_bn(block);
			block_bn.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
			block_bn.Value.Protocol = getTransportProtocol_bn(block);

			block_bn.Value.CommonProperties = getBlockProperties_bn(block);

			return block_bn;
		}
		// ethernet interface
		private static void CreateEthernetInterfaceStack(DSPStack controlStack, ICollection<BlockNetworkInterface> ethernetInterfaceBN)
		{
			DSPEthernetInterfaceBlock ethernetIface;
			IEnumerator<BlockNetworkInterface> enumEthernetIface = ethernetInterfaceBN.GetEnumerator();

			for (int i = 0; i < ethernetInterfaceBN.Count; ++i)
			{
				enumEthernetIface.MoveNext();

				// Protocol and port type are read from the BN block before the GUI block exists,
				// because the DSPEthernetInterfaceBlock constructor takes them. Both are cast
				// across libraries by number, so the two enum orderings must agree.
				TransportProtocolNet.EnumTransportProtocolNet netprotocol = (BravaNor.MatrixGUI.DSPLibrary.DSPParameters.TransportProtocolNet.EnumTransportProtocolNet)enumEthernetIface.Current.Value.Protocol.Value.Value;
				PortTypeNet.EnumPortTypeNet PortTypeNet = (BravaNor.MatrixGUI.DSPLibrary.DSPParameters.PortTypeNet.EnumPortTypeNet)enumEthernetIface.Current.Value.PortType.Value.Value;

				ethernetIface = new DSPEthernetInterfaceBlock(controlStack, netprotocol, PortTypeNet);
				SetCommonBlockProperties(ethernetIface, enumEthernetIface.Current.Value.CommonProperties);
				// After construction the loop sets the address, port and serial protocol IDs; port
				// type and protocol reach the GUI block here only through the constructor.
				setDstAddress(enumEthernetIface.Current.Value.DstAddress, ethernetIface);
				setPortParam(enumEthernetIface.Current.Value.Port, ethernetIface);
				setSerialProtocolIdParams(enumEthernetIface.Current.Value.LstSerialProtocolID, ethernetIface);

				controlStack.DSPBlocks.Add(ethernetIface);
			}
		}
		// ethernet input
		private static void CreateEthernetInputStack(DSPStack controlStack, ICollection<BlockTCPInput> ethernetInputBN)
		{
			DSPEthernetInputBlock ethernetInput;
			IEnumerator<BlockTCPInput> enumEthernetInput = ethernetInputBN.GetEnumerator();

			for (int i = 0; i < ethernetInputBN.Count; ++i)
			{
				enumEthernetInput.MoveNext();

				ethernetInput = new DSPEthernetInputBlock(controlStack);
				SetCommonBlockProperties(ethernetInput, enumEthernetInput.Current.Value.CommonProperties);
				// Sink 0 is forced to ControlSerial after the common properties are applied, so
				// this value is the one that remains. It also requires the new block to own at
				// least one control sink, or the index fails.
				ethernetInput.ControlSinks[0].PortType = PortType.ControlSerial;
				controlStack.DSPBlocks.Add(ethernetInput);
			}
		}
		// ethernet output
		private static void CreateEthernetOutputStack(DSPStack controlStack, ICollection<BlockTCPOutput> ethernetOutputBN)
		{
			DSPEthernetOutputBlock ethernetOutput;
			IEnumerator<BlockTCPOutput> enumEthernetOutput = ethernetOutputBN.GetEnumerator();

			for (int i = 0; i < ethernetOutputBN.Count; ++i)
			{
				enumEthernetOutput.MoveNext();
				ethernetOutput = new DSPEthernetOutputBlock(controlStack);
				SetCommonBlockProperties(ethernetOutput, enumEthernetOutput.Current.Value.CommonProperties);
				// Likewise source 0 is set to ControlSerial after the common properties, and at
				// least one control source must exist on the new block.
				ethernetOutput.ControlSources[0].PortType = PortType.ControlSerial;
				controlStack.DSPBlocks.Add(ethernetOutput);
			}
		}
		// ip address
		private static IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			IPAddress ipAddress = new IPAddress();
			// The address is read as a string parameter with GetParameterString rather than as a
			// number; setDstAddress writes it back with SetStringParameter.
			ipAddress.Value = blockGUI.GetParameterString(ParameterType.IPAddress, 0, 0);

			return ipAddress;

		}
		// port
		private static NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetPort port = new NetPort();
			// Port number comes from the PortNet parameter at slot (0,0); setPortParam writes it
			// back to the same slot.
			port.Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0);

			return port;
		}
		// set
		private static void setPortParam(NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.PortNet, 0, 0, (int)portBN.Value);
		}
		// set
		private static void setDstAddress(IPAddress ipAddressBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetStringParameter(ParameterType.IPAddress, 0, 0, ipAddressBN.Value);
		}
		// port type
		private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetPortType portType = new NetPortType();
			portType.Value = new NetPortType.NetPortTypeEnumType();
			// The stored integer is cast onto the BN port type enum, so the GUI numbering must
			// match that enum.
			portType.Value.Value = (NetPortType.NetPortTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PortTypeNet, 0, 0);

			return portType;

		}
		// set
		private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
		{
			// This reverses getPortType_bn's cast, writing the enum's integer back to slot (0,0).
			blockGUI.SetParameter(ParameterType.PortTypeNet, 0, 0, (int)portTypeBN.Value.Value);
		}
		// transport protocol
		private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetTransportProtocol protocol = new NetTransportProtocol();
			protocol.Value = new NetTransportProtocol.NetTransportProtocolEnumType();
			// Same cast pattern as the port type, applied to the TransportProtocolNet parameter.
			protocol.Value.Value = (NetTransportProtocol.NetTransportProtocolEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.TransportProtocolNet, 0, 0);

			return protocol;
		}
		// set
		private static void setTransportProtocolParam(NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.TransportProtocolNet, 0, 0, (int)protocolBN.Value.Value);
		}
		// flipflop
		private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
		{
			BlockFlipflop block_bn = new BlockFlipflop();
			block_bn.Value = new BlockFlipflop.BlockFlipflopSequenceType();

			// Only the state and the common properties are carried; the flip-flop kind is not
			// stored in the BN block.
			block_bn.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);

			block_bn.Value.CommonProperties = getBlockProperties_bn(block);

			return block_bn;
		}
		// flipflop
		private static void CreateFlipFlopStack(DSPStack controlStack, ICollection<BlockFlipflop> flipFlopBN)
		{
			DSPFlipflopBlock flipflop;
			IEnumerator<BlockFlipflop> enumFlipflop = flipFlopBN.GetEnumerator();

			for (int i = 0; i < flipFlopBN.Count; ++i)
			{
				enumFlipflop.MoveNext();

				// The kind is rebuilt from the port list. A control-sink list present with exactly
				// one entry gives ToggleFlipFlop, while an absent list or any other count, such as
				// two sinks, gives RsFlipFlop. LstPort must be non-null for this test to run.
				if (enumFlipflop.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent() &&
					enumFlipflop.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
				{
					flipflop = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
				}
				else
				{
					flipflop = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);
				}
				// State is applied after the kind has been chosen and the common properties set.
				SetCommonBlockProperties(flipflop, enumFlipflop.Current.Value.CommonProperties);
				setFlipFlopStateParam(enumFlipflop.Current.Value.FlipflopState, flipflop);

				controlStack.DSPBlocks.Add(flipflop);
			}
		}
		// get
		private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
		{
			FlipflopState dmxEnable = new FlipflopState();
			dmxEnable.Value = new OnOffValue();
			dmxEnable.Value.Value = new OnOffValue.OnOffValueEnumType();
			// This uses the same three-level OnOffValue wrapping and direct integer-to-enum cast
			// as getEnable_bn, reading the FlipflopState parameter instead.
			dmxEnable.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlipflopState, indexIn, indexOut);

			return dmxEnable;
		}
		// set
		private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
		{
			// This reverses the cast in getFlipflopState_bn, writing to slot (0,0).
			blockGUI.SetParameter(ParameterType.FlipflopState, 0, 0, (int)flipflopStateBN.Value.Value.Value);
		}
		// logic input
		private static BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block)
		{
			BlockLogicInput block_bn = new BlockLogicInput();
			block_bn.Value = new BlockLogicInput.BlockLogicInputSequenceType();

			// Invert is the logic input's only own parameter; the logic output uses the same
			// helper.
			block_bn.Value.Invert = getInvert_bn(block, 0, 0);

			block_bn.Value.CommonProperties = getBlockProperties_bn(block);

			return block_bn;
		}
		// logic input
		private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BlockLogicInput> logicInputBN)
		{
			DSPLogicInputBlock logicInput;
			IEnumerator<BlockLogicInput> enumLogicInput = logicInputBN.GetEnumerator();

			for (int i = 0; i < logicInputBN.Count; ++i)
			{
				enumLogicInput.MoveNext();

				logicInput = new DSPLogicInputBlock(controlStack);
				SetCommonBlockProperties(logicInput, enumLogicInput.Current.Value.CommonProperties);
				// Invert goes back through the shared setter after the common properties,
				// mirroring GetLogicInputBlock_bn.
				setInvertParam(enumLogicInput.Current.Value.Invert, logicInput);

				controlStack.DSPBlocks.Add(logicInput);
			}
		}
		// logic hardware input
		private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareLogicInput> logicHwInputBN)
		{
			DSPHardwareLogicInputBlock hardwareCtrlInput;
			IEnumerator<BlockHardwareLogicInput> enumCtrlHwInput = logicHwInputBN.GetEnumerator();

			for (int i = 0; i < logicHwInputBN.Count; ++i)
			{
				enumCtrlHwInput.MoveNext();

				// Hardware logic inputs, like hardware control inputs, take only the common
				// properties.
				hardwareCtrlInput = new DSPHardwareLogicInputBlock(controlStack);
				SetCommonBlockProperties(hardwareCtrlInput, enumCtrlHwInput.Current.Value.CommonProperties);

				controlStack.DSPBlocks.Add(hardwareCtrlInput);
			}
		}
		// logic output
		private static BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block)
		{
			BlockLogicOutput block_bn = new BlockLogicOutput();
			block_bn.Value = new BlockLogicOutput.BlockLogicOutputSequenceType();

			block_bn.Value.Invert = getInvert_bn(block, 0, 0);

			block_bn.Value.CommonProperties = getBlockProperties_bn(block);

			return block_bn;
		}
		// logic output
		private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BlockLogicOutput> logicOutputBN)
		{
			DSPLogicOutputBlock logicOutput;
			IEnumerator<BlockLogicOutput> enumLogicOutput = logicOutputBN.GetEnumerator();

			for (int i = 0; i < logicOutputBN.Count; ++i)
			{
				enumLogicOutput.MoveNext();

				logicOutput = new DSPLogicOutputBlock(controlStack);
				SetCommonBlockProperties(logicOutput, enumLogicOutput.Current.Value.CommonProperties);
				// This mirrors CreateLogicInputStack: common properties, then Invert, then the
				// block is appended to the stack.
				setInvertParam(enumLogicOutput.Current.Value.Invert, logicOutput);

				controlStack.DSPBlocks.Add(logicOutput);
			}
		}
	}
}
