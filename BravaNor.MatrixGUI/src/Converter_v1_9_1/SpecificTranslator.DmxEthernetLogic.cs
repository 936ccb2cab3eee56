/*
 * Converts control blocks in both directions between the bn-coded project model and the GUI DSP
 * block objects: analog and hardware control inputs, DMX control, Ethernet interface, input and
 * output, flip-flops, logic inputs and outputs, and logic presets. Each Create*Stack method walks
 * a bn collection and builds one GUI block per entry, bound to the given control stack. It copies
 * the shared properties through SetCommonBlockProperties, sets the per-type parameters, and
 * appends the block to the stack's DSPBlocks, so the stack keeps the collection's enumeration
 * order. The Get*_bn and get*_bn helpers go the other way, reading parameter values off a GUI
 * block into freshly allocated bn wrapper objects. Paired get and set helpers pass enum-typed
 * values through int, so a value read by one can be written back by the other.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using bn = BravaNor.MatrixGUI.BNCoder_v1_9_1;


namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
	{
		#region Control Input

        /// <summary>
        /// Adds one DSPControlInputBlock per bn control input, and an empty collection adds
        /// nothing. Common properties are applied first, then the level and voltage limits.
        /// </summary>
        private static void CreateAnalogControlInputStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockControlInput> ctrlInputBN)
        {
            DSPControlInputBlock dspCtrlInput;

            // The pass count is fixed from Count before iterating, and the enumerator is advanced
            // once at the top of each pass so Current holds that pass's entry.
            IEnumerator<bn.BlockControlInput> i = ctrlInputBN.GetEnumerator();
            int cnt = ctrlInputBN.Count;

            for (int j = 0 ; j < cnt ; j++)
            {
                i.MoveNext();
                // The block is constructed against controlStack but joins it only when it is added
                // to DSPBlocks at the end of the pass.
                dspCtrlInput = new DSPControlInputBlock(controlStack);
                SetCommonBlockProperties(dspCtrlInput, i.Current.Value.CommonProperties);
                setLevelParam(i.Current.Value.LevelMax,		dspCtrlInput, ParameterType.LevelMax);
                setLevelParam(i.Current.Value.LevelMin,		dspCtrlInput, ParameterType.LevelMin);
                setVoltageParam(i.Current.Value.VoltageMax,	dspCtrlInput, ParameterType.VoltageMax);
                setVoltageParam(i.Current.Value.VoltageMin,	dspCtrlInput,  ParameterType.VoltageMin);
                controlStack.DSPBlocks.Add(dspCtrlInput);
            }
        }

        #endregion

        #region Control Hardware Input
        /// <summary>
        /// Hardware control inputs carry no parameters of their own, so each block receives only
        /// the common properties before it is appended.
        /// </summary>
        private static void CreateAnalogControlHardwareInputStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockHardwareControlInput> analogCtrlHwInputBN)
        {
            DSPHardwareControlInputBlock dspHwControlInput;

            IEnumerator<bn.BlockHardwareControlInput> i = analogCtrlHwInputBN.GetEnumerator();
            int cnt = analogCtrlHwInputBN.Count;

            for (int j = 0; j < cnt; j++)
            {
                i.MoveNext();
                dspHwControlInput = new DSPHardwareControlInputBlock(controlStack);
                SetCommonBlockProperties(dspHwControlInput, i.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(dspHwControlInput);
            }

        }

		#endregion

        #region Common Functions

        /// <summary>
        /// Reads the parameter of the given type at the caller's input and output indices into a
        /// new bn.Voltage.
        /// </summary>
        private static bn.Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            bn.Voltage voltageBN = new bn.Voltage();
            voltageBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return voltageBN;
        }

        /// <summary>
        /// Always writes at input and output index 0, with the voltage cast to int before it is
        /// stored.
        /// </summary>
        private static void setVoltageParam(bn.Voltage voltageBN, DSPLibrary.DSPControlBlocks.DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
        {
            blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
        }

        #endregion

		#region Control Dmx

		/// <summary>
		/// The sequence object is created first because every field below is assigned onto
		/// dmxControl.Value. Enable is read at index 0,0, and the channel list holds the full
		/// channel range.
		/// </summary>
		private static bn.BlockDMXControl GetDmxControlBlock_bn(DSPDmxControlBlock block) 
		{
			bn.BlockDMXControl dmxControl = new bn.BlockDMXControl();
			dmxControl.Value = new bn.BlockDMXControl.BlockDMXControlSequenceType();

			dmxControl.Value.Enable		= getEnable_bn(block, 0,0);
			dmxControl.Value.DmxValue	= getLstDmxValue_bn(block);
			dmxControl.Value.CommonProperties = getBlockProperties_bn(block);

			return dmxControl;
		}

		/// <summary>
		/// For each bn DMX block, applies common properties, then the enable state, then every
		/// listed channel value, before appending the block to the stack.
		/// </summary>
		private static void CreateDmxControlStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockDMXControl> dmxControlBN)
		{
			DSPDmxControlBlock dspDmxControl; 

			System.Collections.Generic.IEnumerator<bn.BlockDMXControl> i = dmxControlBN.GetEnumerator();
			int cnt = dmxControlBN.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				dspDmxControl = new DSPDmxControlBlock(controlStack);
				SetCommonBlockProperties(dspDmxControl, i.Current.Value.CommonProperties);
				setEnableParam(i.Current.Value.Enable, dspDmxControl);
				setDmxValueParameters(i.Current.Value.DmxValue, dspDmxControl);

				controlStack.DSPBlocks.Add(dspDmxControl);
			}

		}

		/// <summary>
		/// Each nesting level (Enable, OnOffValue, enum wrapper) must be allocated before the
		/// innermost value can be set. The int parameter is cast straight to the enum, so a number
		/// outside its named members is kept as the raw value.
		/// </summary>
		private static bn.Enable getEnable_bn(DSPDmxControlBlock blockGUI, int indexIn, int indexOut)
		{
			bn.Enable e = new bn.Enable();
			e.Value = new bn.OnOffValue(); 
			e.Value.Value = new bn.OnOffValue.OnOffValueEnumType();

			e.Value.Value.Value = ((bn.OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.Enable, indexIn, indexOut));
			return e;
		}

		/// <summary>
		/// Inverse of getEnable_bn: the enum goes back through int and is stored at index 0,0.
		/// </summary>
		private static void setEnableParam(bn.Enable enableBN, DSPDmxControlBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.Enable, 0, 0, (int) enableBN.Value.Value.Value);
		}

		/// <summary>
		/// Always produces exactly 512 entries, one per loop pass. Entry i reads the DmxValue
		/// parameter at input index i and output 0, and its Index is set to i, so list position and
		/// Index agree (the sixth entry carries Index 5).
		/// </summary>
		private static bn.LstDMXValue getLstDmxValue_bn(DSPDmxControlBlock blockGUI)
		{
			bn.LstDMXValue dmxValueBN = new bn.LstDMXValue();
			dmxValueBN.Value = new System.Collections.Generic.List<bn.LstDMXChannel>();

			for (int i = 0 ; i < 512 ; i++)
			{
				bn.LstDMXChannel dmxChannel = new bn.LstDMXChannel();
                dmxChannel.Value = new bn.LstDMXChannel.LstDMXChannelSequenceType();
				dmxChannel.Value.Index = new bn.Index1();
				dmxChannel.Value.Index.Value = i;
				dmxChannel.Value.Value = new bn.DMXChannelValue();
				dmxChannel.Value.Value.Value = blockGUI.GetParameterValue(ParameterType.DmxValue, i, 0);

				dmxValueBN.Value.Add(dmxChannel);
			}

			return dmxValueBN;
		}
		
		/// <summary>
		/// Takes the DSPBlock base type and writes each entry at the channel named by its own
		/// Index, not at its list position. For example, a list holding one entry with Index 7 and
		/// value 255 sets only channel 7 and leaves all other channels as they were.
		/// </summary>
		private static void setDmxValueParameters(bn.LstDMXValue dmxValueBN, DSPBlock blockGUI)
		{
			IEnumerator<bn.LstDMXChannel> i = dmxValueBN.Value.GetEnumerator();
			int cnt = dmxValueBN.Value.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				blockGUI.SetParameter(ParameterType.DmxValue, (int)i.Current.Value.Index.Value, 0, (int) i.Current.Value.Value.Value);
			}
		}

		#endregion
		
		#region Control Ethernet Interface
		
		/// <summary>
		/// The sequence wrapper is allocated before any field assignment. Port, port type and
		/// transport protocol are read at index 0,0, and the serial protocol ID list is requested
		/// at index 0,0.
		/// </summary>
		private static bn.BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block) 
		{
			bn.BlockNetworkInterface ethernetInterface = new bn.BlockNetworkInterface();
			ethernetInterface.Value = new bn.BlockNetworkInterface.BlockNetworkInterfaceSequenceType();

			ethernetInterface.Value.DstAddress		= getIPAddress_bn(block);
			ethernetInterface.Value.Port			= getPort_bn(block);
			ethernetInterface.Value.PortType		= getPortType_bn(block);
			ethernetInterface.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block,0,0);
			ethernetInterface.Value.Protocol		= getTransportProtocol_bn(block);
			
			ethernetInterface.Value.CommonProperties = getBlockProperties_bn(block);

			return ethernetInterface;
		}

		/// <summary>
		/// For each bn interface, sets common properties, then port, port type, serial protocol IDs
		/// and transport protocol, in that order, before appending the block.
		/// </summary>
		private static void CreateEthernetInterfaceStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockNetworkInterface> ethernetInterfaceBN)
		{
			DSPEthernetInterfaceBlock dspEthernetInterface; 

			IEnumerator<bn.BlockNetworkInterface> i = ethernetInterfaceBN.GetEnumerator();
			int cnt = ethernetInterfaceBN.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				dspEthernetInterface = new DSPEthernetInterfaceBlock(controlStack);
				SetCommonBlockProperties(dspEthernetInterface, i.Current.Value.CommonProperties);
				setPortParam(i.Current.Value.Port, dspEthernetInterface);
				setPortTypeParam(i.Current.Value.PortType, dspEthernetInterface);
				setSerialProtocolIdParams(i.Current.Value.LstSerialProtocolID, dspEthernetInterface);
				setTransportProtocolParam(i.Current.Value.Protocol, dspEthernetInterface);

				controlStack.DSPBlocks.Add(dspEthernetInterface);
			}

		}

		#endregion

		#region Control Ethernet Input

		/// <summary>
		/// For each bn TCP input, builds an Ethernet input block with common properties and marks
		/// its first control sink as a serial control port.
		/// </summary>
		private static void CreateEthernetInputStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockTCPInput> ethernetInputBN)
		{
			DSPEthernetInputBlock dspEthernetInput; 

			IEnumerator<bn.BlockTCPInput> i = ethernetInputBN.GetEnumerator();
			int cnt = ethernetInputBN.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				dspEthernetInput = new DSPEthernetInputBlock(controlStack);
				SetCommonBlockProperties(dspEthernetInput, i.Current.Value.CommonProperties);
				// This assignment comes after SetCommonBlockProperties, so ControlSerial is the
				// value left in place. It also requires the new block to expose at least one
				// control sink; otherwise the [0] index throws.
				dspEthernetInput.ControlSinks[0].PortType = PortType.ControlSerial;

				controlStack.DSPBlocks.Add(dspEthernetInput);
			}
		}

		#endregion

		#region Control Ethernet Output

        /// <summary>
        /// Mirrors the input case for TCP outputs, marking the first control source as a serial
        /// control port.
        /// </summary>
        private static void CreateEthernetOutputStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockTCPOutput> ethernetOutputBN)
		{
			DSPEthernetOutputBlock dspEthernetOutput; 

			IEnumerator<bn.BlockTCPOutput> i = ethernetOutputBN.GetEnumerator();
			int cnt = ethernetOutputBN.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				dspEthernetOutput = new DSPEthernetOutputBlock(controlStack);
				SetCommonBlockProperties(dspEthernetOutput, i.Current.Value.CommonProperties);
                // Set after the common properties so it is the final port type. The freshly built
                // block must expose at least one control source for the [0] index to succeed.
                dspEthernetOutput.ControlSources[0].PortType = PortType.ControlSerial;

				controlStack.DSPBlocks.Add(dspEthernetOutput);
			}
		}

		#endregion

		#region Common Functions

		/// <summary>
		/// Returns a zero-length byte array whatever the block holds; blockGUI is not read.
		/// </summary>
		private static bn.IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			bn.IPAddress ipAddressBN = new bn.IPAddress();
			ipAddressBN.Value = new System.Byte[0]; //no longer used

			return ipAddressBN;
		}

		/// <summary>
		/// Reads the PortNet parameter at index 0,0 into a new NetPort.
		/// </summary>
		private static bn.NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			bn.NetPort portBN = new bn.NetPort();
			portBN.Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0);

			return portBN;
		}

		/// <summary>
		/// Writes the port back at index 0,0, cast to int.
		/// </summary>
		private static void setPortParam(bn.NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.PortNet, 0, 0, (int)portBN.Value);
		}

		/// <summary>
		/// The stored int is cast directly to the port type enum, with no range check.
		/// </summary>
		private static bn.NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			bn.NetPortType portTypeBN = new bn.NetPortType();
			portTypeBN.Value = new bn.NetPortType.NetPortTypeEnumType();
			portTypeBN.Value.Value = (bn.NetPortType.NetPortTypeEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.PortTypeNet, 0, 0);

			return portTypeBN;
		}

		/// <summary>
		/// Inverse of getPortType_bn, storing the enum as its int value at index 0,0.
		/// </summary>
		private static void setPortTypeParam(bn.NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.PortTypeNet, 0, 0, (int) portTypeBN.Value.Value);
		}

		/// <summary>
		/// Same int-to-enum pattern as the port type, applied to the TransportProtocolNet
		/// parameter.
		/// </summary>
		private static bn.NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			bn.NetTransportProtocol protocolBN = new bn.NetTransportProtocol();
			protocolBN.Value = new bn.NetTransportProtocol.NetTransportProtocolEnumType();
			protocolBN.Value.Value = (bn.NetTransportProtocol.NetTransportProtocolEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.TransportProtocolNet, 0, 0);

			return protocolBN;
		}

		/// <summary>
		/// Stores the transport protocol enum as int at index 0,0.
		/// </summary>
		private static void setTransportProtocolParam(bn.NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.TransportProtocolNet, 0, 0, (int) protocolBN.Value.Value);
		}

		#endregion
		
		#region Control Flipflop

		/// <summary>
		/// Only the state and the common properties are written. The flip-flop kind has no field
		/// here, and CreateFlipFlopStack infers it from the port list when reading back.
		/// </summary>
		private static bn.BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block) 
		{
			bn.BlockFlipflop flipFlop = new bn.BlockFlipflop();
			flipFlop.Value = new bn.BlockFlipflop.BlockFlipflopSequenceType();

			flipFlop.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);
			flipFlop.Value.CommonProperties = getBlockProperties_bn(block);

			return flipFlop;
		}

		/// <summary>
		/// Chooses the flip-flop kind from each entry's control sinks, then applies common
		/// properties and the stored state.
		/// </summary>
		private static void CreateFlipFlopStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockFlipflop> flipFlopBN)
		{
			DSPFlipflopBlock dspFlipFlop; 

			IEnumerator<bn.BlockFlipflop> i = flipFlopBN.GetEnumerator();
			int cnt = flipFlopBN.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				// The presence check runs first, and && short-circuits, so LstControlSink is not
				// read when absent. Exactly one control sink gives RsFlipFlop. Two sinks, or no
				// sink list at all, gives ToggleFlipFlop.
				if (i.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent() && i.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
				{
					dspFlipFlop = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);
				}
				else
				{
					dspFlipFlop = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
				}

				// The kind must be decided before construction because the constructor takes it.
				// Common properties are applied only afterwards.
				SetCommonBlockProperties(dspFlipFlop, i.Current.Value.CommonProperties);
				setFlipFlopStateParam(i.Current.Value.FlipflopState, dspFlipFlop);

				controlStack.DSPBlocks.Add(dspFlipFlop);
			}

		}

		/// <summary>
		/// Builds the FlipflopState and OnOffValue wrappers, then casts the int parameter at the
		/// given indices to the on/off enum.
		/// </summary>
		private static bn.FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
		{
			bn.FlipflopState t = new bn.FlipflopState();

			t.Value = new bn.OnOffValue(); 
			t.Value.Value = new bn.OnOffValue.OnOffValueEnumType();

			t.Value.Value.Value = ((bn.OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.FlipflopState, indexIn, indexOut));

			return t;
		}

		/// <summary>
		/// Writes the on/off state back as int, always at index 0,0.
		/// </summary>
		private static void setFlipFlopStateParam(bn.FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.FlipflopState, 0, 0, (int) flipflopStateBN.Value.Value.Value);
		}

		#endregion
		
		#region Control Logic Input

		/// <summary>
		/// Invert is read at index 0,0 alongside the common properties.
		/// </summary>
		private static bn.BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block) 
		{
			bn.BlockLogicInput logicInput = new bn.BlockLogicInput();
			logicInput.Value = new bn.BlockLogicInput.BlockLogicInputSequenceType();

			logicInput.Value.Invert = getInvert_bn(block, 0, 0);
			logicInput.Value.CommonProperties = getBlockProperties_bn(block);

			return logicInput;
		}

		/// <summary>
		/// Each logic input gets common properties followed by its invert setting.
		/// </summary>
		private static void CreateLogicInputStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockLogicInput> logicInputBN)
		{
			DSPLogicInputBlock dspLogicInput; 

			IEnumerator<bn.BlockLogicInput> i = logicInputBN.GetEnumerator();
			int cnt = logicInputBN.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				dspLogicInput = new DSPLogicInputBlock(controlStack);
				SetCommonBlockProperties(dspLogicInput, i.Current.Value.CommonProperties);
				setInvertParam(i.Current.Value.Invert, dspLogicInput);

				controlStack.DSPBlocks.Add(dspLogicInput);
			}
		}

		#endregion

		#region Hardware Control Logic Input

		/// <summary>
		/// Hardware logic inputs carry only common properties, with no extra parameters.
		/// </summary>
		private static void CreateLogicHardwareInputStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockHardwareLogicInput> logicHwInputBN)
		{
			DSPHardwareLogicInputBlock dspHwLogicInput;

			IEnumerator<bn.BlockHardwareLogicInput> i = logicHwInputBN.GetEnumerator();
			int cnt = logicHwInputBN.Count;

			for (int j = 0; j < cnt; j++)
			{
				i.MoveNext();
				dspHwLogicInput = new DSPHardwareLogicInputBlock(controlStack);
				SetCommonBlockProperties(dspHwLogicInput, i.Current.Value.CommonProperties);

				controlStack.DSPBlocks.Add(dspHwLogicInput);
			}

		}
		#endregion

		#region Control Logic Output

		/// <summary>
		/// Same shape as the logic input: the invert flag at index 0,0 plus common properties.
		/// </summary>
		private static bn.BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block) 
		{
			bn.BlockLogicOutput logicOutput = new bn.BlockLogicOutput();
			logicOutput.Value = new bn.BlockLogicOutput.BlockLogicOutputSequenceType();

			logicOutput.Value.Invert = getInvert_bn(block, 0, 0);
			logicOutput.Value.CommonProperties = getBlockProperties_bn(block);

			return logicOutput;
		}

		/// <summary>
		/// Each logic output gets common properties, then its invert setting, and is appended in
		/// collection order.
		/// </summary>
		private static void CreateLogicOutputStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockLogicOutput> logicOutputBN)
		{
			DSPLogicOutputBlock dspLogicOutput; 

			IEnumerator<bn.BlockLogicOutput> i = logicOutputBN.GetEnumerator();
			int cnt = logicOutputBN.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				dspLogicOutput = new DSPLogicOutputBlock(controlStack);
				SetCommonBlockProperties(dspLogicOutput, i.Current.Value.CommonProperties);
				setInvertParam(i.Current.Value.Invert, dspLogicOutput);

				controlStack.DSPBlocks.Add(dspLogicOutput);
			}
		}

		#endregion

		#region Hardware Control Logic Output

		/// <summary>
		/// Hardware logic outputs receive only the common properties.
		/// </summary>
		private static void CreateLogicHardwareOutputStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockHardwareLogicOutput> logicHwOutputBN)
		{
			DSPHardwareLogicOutputBlock dspHwLogicOutput;

			IEnumerator<bn.BlockHardwareLogicOutput> i = logicHwOutputBN.GetEnumerator();
			int cnt = logicHwOutputBN.Count;

			for (int j = 0; j < cnt; j++)
			{
				i.MoveNext();
				dspHwLogicOutput = new DSPHardwareLogicOutputBlock(controlStack);
				SetCommonBlockProperties(dspHwLogicOutput, i.Current.Value.CommonProperties);

				controlStack.DSPBlocks.Add(dspHwLogicOutput);
			}
		}

		#endregion
		#region Control Logic Preset

		/// <summary>
		/// The preset ID is read at index 0,0 into the sequence before the common properties are
		/// attached.
		/// </summary>
		private static bn.BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block) 
		{
			bn.BlockLogicPreset logicPreset = new bn.BlockLogicPreset();
			logicPreset.Value = new bn.BlockLogicPreset.BlockLogicPresetSequenceType();

			logicPreset.Value.PresetId = getPresetID_bn(block, 0, 0);
			logicPreset.Value.CommonProperties = getBlockProperties_bn(block);

			return logicPreset;
		}

		/// <summary>
		/// Each logic preset gets common properties, then its preset ID, before joining the stack.
		/// </summary>
		private static void CreateLogicPresetStack(DSPLibrary.DSPStack controlStack, ICollection<bn.BlockLogicPreset> logicPresetBN)
		{
			DSPLogicPresetBlock dspLogicPreset; 

			IEnumerator<bn.BlockLogicPreset> i = logicPresetBN.GetEnumerator();
			int cnt = logicPresetBN.Count;

			for (int j = 0 ; j < cnt ; j++)
			{
				i.MoveNext();
				dspLogicPreset = new DSPLogicPresetBlock(controlStack);
				SetCommonBlockProperties(dspLogicPreset, i.Current.Value.CommonProperties);
				setPresetIdParam(i.Current.Value.PresetId, dspLogicPreset);

				controlStack.DSPBlocks.Add(dspLogicPreset);
			}
		}

		#endregion
	}
}
