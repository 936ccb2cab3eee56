/*
 * Converts control blocks of a DSP control stack between the GUI model (DSP*Block objects with
 * indexed integer or string parameters) and the encoded BNCoder_v1_7_5 types. The Get*_bn and
 * get*_bn methods read GUI parameters, almost always at index (0,0), into freshly allocated nested
 * Value wrappers. The Create*Stack methods go the other way: for each encoded element they build a
 * GUI block bound to the given stack, apply common properties, then type-specific parameters, and
 * append the block to controlStack.DSPBlocks. Enum values cross the boundary as plain int casts,
 * so the GUI parameter integers and the encoded enum members must share numbering.
 */
namespace BravaNor.MatrixGUI.Converter_v1_7_5
{
	using System.Collections;
	using BravaNor.MatrixGUI.DSPLibrary;
	using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
	using BravaNor.MatrixGUI.BNCoder_v1_7_5;
	using System.Collections.Generic;
	using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

	/// <summary>
	/// In this part of the SpecificTranslator
	/// you can specify how to transform hard 
	/// coded type into block representation
	/// 
	/// this part concern control blocks
	/// 
	/// </summary>
	public partial class SpecificTranslator
	{
		/// <summary>
		/// Reads the PortTypeNet parameter at index (0,0) and casts the int straight to the encoded
		/// enum. There is no range check, so an integer with no matching member passes through as
		/// an undefined enum value.
		/// </summary>
		private static NetPortType getPortType_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetPortType _portTypeBN = new NetPortType();
			_portTypeBN.Value = new NetPortType.NetPortTypeEnumType();
			_portTypeBN.Value.Value = (NetPortType.NetPortTypeEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.PortTypeNet, 0, 0);
			return _portTypeBN;
		}

		/// <summary>
		/// Inverse of getPortType_bn: writes the enum's underlying int back to index (0,0). A read
		/// followed by this write leaves the parameter unchanged.
		/// </summary>
		private static void setPortTypeParam(NetPortType portTypeBN, DSPEthernetInterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.PortTypeNet, 0, 0,(int) portTypeBN.Value.Value);
		}

		
		/// <summary>
		/// Same pattern as getPortType_bn, for the TransportProtocolNet parameter: two nested
		/// wrappers are allocated, then filled by an int-to-enum cast.
		/// </summary>
		private static NetTransportProtocol getTransportProtocol_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetTransportProtocol _protocolBN = new NetTransportProtocol();
			_protocolBN.Value = new NetTransportProtocol.NetTransportProtocolEnumType();
			_protocolBN.Value.Value = (NetTransportProtocol.NetTransportProtocolEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.TransportProtocolNet, 0, 0);
			return _protocolBN;
		}

		/// <summary>
		/// Inverse of getTransportProtocol_bn; the enum is stored as its underlying int at index
		/// (0,0).
		/// </summary>
		private static void setTransportProtocolParam(NetTransportProtocol protocolBN, DSPEthernetInterfaceBlock blockGUI)
		{

			blockGUI.SetParameter(ParameterType.TransportProtocolNet, 0, 0,(int) protocolBN.Value.Value);
		}

		
		/// <summary>
		/// Builds the encoded flip-flop from its state at (0,0) and the shared common properties.
		/// The flip-flop type itself is not written here; CreateFlipFlopStack infers it again from
		/// the sink list on the way back.
		/// </summary>
		private static BlockFlipflop GetFlipFlopBlock_bn(DSPFlipflopBlock block)
		{
			BlockFlipflop _blockBN = new BlockFlipflop();
			_blockBN.Value = new BlockFlipflop.BlockFlipflopSequenceType();

			_blockBN.Value.FlipflopState = getFlipflopState_bn(block, 0, 0);

			_blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			
			return _blockBN;
		}

		/// <summary>
		/// Recreates one GUI flip-flop per encoded element. The flip-flop type is derived from the
		/// control-sink list, not read from a field. Exactly one sink gives ToggleFlipFlop; a
		/// missing list, or a count of 0, 2 or more, gives RsFlipFlop. Example: an element with two
		/// sinks becomes an RS flip-flop.
		/// </summary>
		private static void CreateFlipFlopStack(DSPStack controlStack, ICollection<BlockFlipflop> flipFlopBN)
		{
			DSPFlipflopBlock blockGUI;
			// The loop is driven by Count, and each MoveNext result is ignored. The collection
			// therefore must not change during the loop, or Current no longer matches the index.
			IEnumerator<BlockFlipflop> flipFlopBNEnumerator = flipFlopBN.GetEnumerator();
			for(int i = 0; i < flipFlopBN.Count; i++)
			{
				flipFlopBNEnumerator.MoveNext();
				// The presence check runs first and short-circuits, so LstControlSink is only read
				// when it exists.
				if(flipFlopBNEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.isLstControlSinkPresent()
					&& flipFlopBNEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstControlSink.Value.Count == 1)
				{
					blockGUI = new DSPFlipflopBlock(controlStack, FlipFlopType.ToggleFlipFlop);
				}
				else
				{
					blockGUI = new DSPFlipflopBlock(controlStack, FlipFlopType.RsFlipFlop);
				}

				// Common properties go on before the state parameter, and the block is added to
				// the stack only once it is fully configured.
				SetCommonBlockProperties(blockGUI, flipFlopBNEnumerator.Current.Value.CommonProperties);
				
				setFlipFlopStateParam(flipFlopBNEnumerator.Current.Value.FlipflopState, blockGUI);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}



		
		
		/// <summary>
		/// FlipflopState wraps OnOffValue, which wraps the enum holder, so three objects are
		/// allocated before the cast. The indexIn and indexOut arguments are passed straight to
		/// GetParameterValue.
		/// </summary>
		private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
		{
			FlipflopState _ffStateBN = new FlipflopState();
			_ffStateBN.Value = new OnOffValue();
			_ffStateBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			_ffStateBN.Value.Value.Value = (global::BravaNor.MatrixGUI.BNCoder_v1_7_5.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlipflopState, indexIn, indexOut);

			return _ffStateBN;
		}

		/// <summary>
		/// Always writes at index (0,0), whatever indices the matching getter was given. Example: a
		/// state read from (1,0) would come back at (0,0).
		/// </summary>
		private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
		{		
			blockGUI.SetParameter(ParameterType.FlipflopState, 0, 0, (int)flipflopStateBN.Value.Value.Value);
		}

		
		/// <summary>
		/// Encoded logic input carries only the invert flag read at (0,0) and the common
		/// properties.
		/// </summary>
		private static BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block)
		{
			BlockLogicInput _blockBN = new BlockLogicInput();
			_blockBN.Value = new BlockLogicInput.BlockLogicInputSequenceType();
			

			_blockBN.Value.Invert = getInvert_bn(block, 0, 0);

			_blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			
			return _blockBN;
		}
		
		/// <summary>
		/// Same Count-driven enumerator loop as CreateFlipFlopStack. Each element becomes a
		/// DSPLogicInputBlock, with common properties applied before the invert flag.
		/// </summary>
		private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BlockLogicInput> logicInputBN)
		{
			DSPLogicInputBlock blockGUI;
			IEnumerator<BlockLogicInput> logicInputBNEnumerator = logicInputBN.GetEnumerator();
			for(int i = 0; i < logicInputBN.Count; i++)
			{
				logicInputBNEnumerator.MoveNext();
				blockGUI = new DSPLogicInputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, logicInputBNEnumerator.Current.Value.CommonProperties);
				
				setInvertParam(logicInputBNEnumerator.Current.Value.Invert, blockGUI);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		
		/// <summary>
		/// Hardware logic inputs carry no type-specific parameter, so only the common properties
		/// are restored.
		/// </summary>
		private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareLogicInput> logicHwInputBN)
		{
			DSPHardwareLogicInputBlock blockGUI;
			IEnumerator<BlockHardwareLogicInput> logicHwInputBNEnumerator = logicHwInputBN.GetEnumerator();
			for(int i = 0; i < logicHwInputBN.Count; i++)
			{
				logicHwInputBNEnumerator.MoveNext();
				blockGUI = new DSPHardwareLogicInputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, logicHwInputBNEnumerator.Current.Value.CommonProperties);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}

		
		/// <summary>
		/// Mirror of GetLogicInputBlock_bn for outputs: the invert flag at (0,0) plus the common
		/// properties.
		/// </summary>
		private static BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block)
		{
			BlockLogicOutput _blockBN = new BlockLogicOutput();
			_blockBN.Value = new BlockLogicOutput.BlockLogicOutputSequenceType();
			

			_blockBN.Value.Invert = getInvert_bn(block, 0, 0);

			_blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			
			return _blockBN;
		}
		
		/// <summary>
		/// Rebuilds logic output blocks in collection order: common properties first, then invert,
		/// then the block is appended to the stack.
		/// </summary>
		private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BlockLogicOutput> logicOutputBN)
		{
			DSPLogicOutputBlock blockGUI;
			IEnumerator<BlockLogicOutput> logicOutputBNEnumerator = logicOutputBN.GetEnumerator();
			for(int i = 0; i < logicOutputBN.Count; i++)
			{
				logicOutputBNEnumerator.MoveNext();
				blockGUI = new DSPLogicOutputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, logicOutputBNEnumerator.Current.Value.CommonProperties);
				
				setInvertParam(logicOutputBNEnumerator.Current.Value.Invert, blockGUI);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}

		
		
		/// <summary>
		/// Like CreateLogicHardwareInputStack, only the common properties are transferred for each
		/// element.
		/// </summary>
		private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BlockHardwareLogicOutput> logicHwOutputBN)
		{
			DSPHardwareLogicOutputBlock blockGUI;
			IEnumerator<BlockHardwareLogicOutput> logicHwOutputBNEnumerator = logicHwOutputBN.GetEnumerator();
			for(int i = 0; i < logicHwOutputBN.Count; i++)
			{
				logicHwOutputBNEnumerator.MoveNext();
				blockGUI = new DSPHardwareLogicOutputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, logicHwOutputBNEnumerator.Current.Value.CommonProperties);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}


		/// <summary>
		/// The preset id is read at (0,0) before the common properties are attached.
		/// </summary>
		private static BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block)
		{
			BlockLogicPreset _blockBN = new BlockLogicPreset();
			_blockBN.Value = new BlockLogicPreset.BlockLogicPresetSequenceType();
			

			_blockBN.Value.PresetId = getPresetID_bn(block, 0, 0);

			_blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			
			return _blockBN;
		}
		
		/// <summary>
		/// Each element's preset id is applied through setPresetIdParam after the common
		/// properties.
		/// </summary>
		private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BlockLogicPreset> logicPresetBN)
		{
			DSPLogicPresetBlock blockGUI;
			IEnumerator<BlockLogicPreset> logicPresetBNEnumerator = logicPresetBN.GetEnumerator();
			for(int i = 0; i < logicPresetBN.Count; i++)
			{
				logicPresetBNEnumerator.MoveNext();
				blockGUI = new DSPLogicPresetBlock(controlStack);
				SetCommonBlockProperties(blockGUI, logicPresetBNEnumerator.Current.Value.CommonProperties);
				
				setPresetIdParam(logicPresetBNEnumerator.Current.Value.PresetId, blockGUI);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}


		/// <summary>
		/// The false-state and true-state strings are both read at (0,0) but under different
		/// parameter types, so each keeps its own slot.
		/// </summary>
		private static BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLogicToSerialBlock block)
		{
			BlockLogicToSerial _blockBN = new BlockLogicToSerial();
			_blockBN.Value = new BlockLogicToSerial.BlockLogicToSerialSequenceType();
			

			_blockBN.Value.StringForFalse = getSerialControlTextValue_bn(block, ParameterType.StringForFalse, 0, 0);

			_blockBN.Value.StringForTrue = getSerialControlTextValue_bn(block, ParameterType.StringForTrue, 0, 0);

			_blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			
			return _blockBN;
		}
		
		/// <summary>
		/// The strings are written directly with SetStringParameter rather than through a helper.
		/// Each one uses the same parameter type it was read from in GetLogicToSerialBlock_bn, so
		/// the false and true texts cannot swap.
		/// </summary>
		private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BlockLogicToSerial> logicToSerialBN)
		{
			DSPLogicToSerialBlock blockGUI;
			IEnumerator<BlockLogicToSerial> logicToSerialBNEnumerator = logicToSerialBN.GetEnumerator();
			for(int i = 0; i < logicToSerialBN.Count; i++)
			{
				logicToSerialBNEnumerator.MoveNext();
				blockGUI = new DSPLogicToSerialBlock(controlStack);
				SetCommonBlockProperties(blockGUI, logicToSerialBNEnumerator.Current.Value.CommonProperties);
				
				blockGUI.SetStringParameter(ParameterType.StringForFalse, 0, 0, logicToSerialBNEnumerator.Current.Value.StringForFalse.Value);

				blockGUI.SetStringParameter(ParameterType.StringForTrue, 0, 0, logicToSerialBNEnumerator.Current.Value.StringForTrue.Value);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}

		/// <summary>
		/// Collects the six UART-related fields plus the common properties. The databits getter
		/// takes only the block, while the others take explicit (0,0) indices.
		/// </summary>
		private static BlockRS232Interface GetRS232InterfaceBlock_bn(DSPRS232InterfaceBlock block)
		{
			BlockRS232Interface _blockBN = new BlockRS232Interface();
			_blockBN.Value = new BlockRS232Interface.BlockRS232InterfaceSequenceType();
			

			_blockBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);

			_blockBN.Value.Databits = getUARTDatabits_bn(block);

			_blockBN.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);

			_blockBN.Value.Parity = getUARTParity_bn(block, 0, 0);

			_blockBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);

			_blockBN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);

			_blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			
			return _blockBN;
		}
		
		/// <summary>
		/// Writes the same fields GetRS232InterfaceBlock_bn reads, including flow control, each
		/// after the common properties. Blocks are appended in the order the collection enumerates
		/// them.
		/// </summary>
		private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BlockRS232Interface> rs232InterfaceBN)
		{
			DSPRS232InterfaceBlock blockGUI;
			IEnumerator<BlockRS232Interface> rs232InterfaceBNEnumerator = rs232InterfaceBN.GetEnumerator();
			for(int i = 0; i < rs232InterfaceBN.Count; i++)
			{
				rs232InterfaceBNEnumerator.MoveNext();
				blockGUI = new DSPRS232InterfaceBlock(controlStack);
				SetCommonBlockProperties(blockGUI, rs232InterfaceBNEnumerator.Current.Value.CommonProperties);
				
				setUARTBaudrateParam(rs232InterfaceBNEnumerator.Current.Value.Baudrate, blockGUI);

				setUARTDatabitsParam(rs232InterfaceBNEnumerator.Current.Value.Databits, blockGUI);

				setRS232FlowControlParam(rs232InterfaceBNEnumerator.Current.Value.Flowctrl, blockGUI);

				setUARTParityParam(rs232InterfaceBNEnumerator.Current.Value.Parity, blockGUI);

				setSerialProtocolIdParams(rs232InterfaceBNEnumerator.Current.Value.LstSerialProtocolID, blockGUI);

				setUARTStopbitsParam(rs232InterfaceBNEnumerator.Current.Value.Stopbits, blockGUI);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}

		
		
		/// <summary>
		/// Once the common properties are set, the first control sink's port type is forced to
		/// ControlSerial. This overrides any port type the common properties gave it and assumes
		/// the block has at least one sink.
		/// </summary>
		private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BlockRS232Input> rs232InputBN)
		{
			DSPRS232InputBlock blockGUI;
			IEnumerator<BlockRS232Input> rs232InputBNEnumerator = rs232InputBN.GetEnumerator();
			for(int i = 0; i < rs232InputBN.Count; i++)
			{
				rs232InputBNEnumerator.MoveNext();
				blockGUI = new DSPRS232InputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, rs232InputBNEnumerator.Current.Value.CommonProperties);

				blockGUI.ControlSinks[0].PortType = PortType.ControlSerial;

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		
		
		
		/// <summary>
		/// Mirror of CreateRS232InputStack: the first control source, not a sink, is forced to
		/// ControlSerial. At least one source must exist.
		/// </summary>
		private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BlockRS232Output> rs232OutputBN)
		{
			DSPRS232OutputBlock blockGUI;
			IEnumerator<BlockRS232Output> rs232OutputBNEnumerator = rs232OutputBN.GetEnumerator();
			for(int i = 0; i < rs232OutputBN.Count; i++)
			{
				rs232OutputBNEnumerator.MoveNext();
				blockGUI = new DSPRS232OutputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, rs232OutputBNEnumerator.Current.Value.CommonProperties);

				blockGUI.ControlSources[0].PortType = PortType.ControlSerial;

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}



		
		
		/// <summary>
		/// Reads FlowControlRS232 at the given indices and casts the int to the encoded
		/// flow-control enum without validation.
		/// </summary>
		private static RS232FlowControl getRS232FlowControl_bn(DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
		{
			RS232FlowControl _flowcontrolBN = new RS232FlowControl();
			_flowcontrolBN.Value = new RS232FlowControl.RS232FlowControlEnumType();
			_flowcontrolBN.Value.Value = (global::BravaNor.MatrixGUI.BNCoder_v1_7_5.RS232FlowControl.RS232FlowControlEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlowControlRS232, indexIn, indexOut);

			return _flowcontrolBN;
		}

		/// <summary>
		/// Writes the flow-control enum back as an int, always at (0,0).
		/// </summary>
		private static void setRS232FlowControlParam(RS232FlowControl flowcontrolBN, DSPRS232InterfaceBlock blockGUI)
		{		
			blockGUI.SetParameter(ParameterType.FlowControlRS232, 0, 0, (int)flowcontrolBN.Value.Value);
		}




		/// <summary>
		/// Same field set as GetRS232InterfaceBlock_bn minus flow control, which this block type
		/// does not encode.
		/// </summary>
		private static BlockRS485Interface GetRS485InterfaceBlock_bn(DSPRS485InterfaceBlock block)
		{
			BlockRS485Interface _blockBN = new BlockRS485Interface();
			_blockBN.Value = new BlockRS485Interface.BlockRS485InterfaceSequenceType();
			

			_blockBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);

			_blockBN.Value.Databits = getUARTDatabits_bn(block);

			_blockBN.Value.Parity = getUARTParity_bn(block, 0, 0);

			_blockBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);

			_blockBN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);

			_blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			
			return _blockBN;
		}
		
		/// <summary>
		/// Same order of setters as CreateRS232InterfaceStack, without the flow-control step.
		/// </summary>
		private static void CreateRS485InterfaceStack(DSPStack controlStack, ICollection<BlockRS485Interface> rs485InterfaceBN)
		{
			DSPRS485InterfaceBlock blockGUI;
			IEnumerator<BlockRS485Interface> rs485InterfaceBNEnumerator = rs485InterfaceBN.GetEnumerator();
			for(int i = 0; i < rs485InterfaceBN.Count; i++)
			{
				rs485InterfaceBNEnumerator.MoveNext();
				blockGUI = new DSPRS485InterfaceBlock(controlStack);
				SetCommonBlockProperties(blockGUI, rs485InterfaceBNEnumerator.Current.Value.CommonProperties);
				
				setUARTBaudrateParam(rs485InterfaceBNEnumerator.Current.Value.Baudrate, blockGUI);

				setUARTDatabitsParam(rs485InterfaceBNEnumerator.Current.Value.Databits, blockGUI);

				setUARTParityParam(rs485InterfaceBNEnumerator.Current.Value.Parity, blockGUI);

				setSerialProtocolIdParams(rs485InterfaceBNEnumerator.Current.Value.LstSerialProtocolID, blockGUI);

				setUARTStopbitsParam(rs485InterfaceBNEnumerator.Current.Value.Stopbits, blockGUI);

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		
		/// <summary>
		/// As with RS232 inputs, the first sink is switched to ControlSerial after the common
		/// properties, overriding any earlier port type.
		/// </summary>
		private static void CreateRS485InputStack(DSPStack controlStack, ICollection<BlockRS485Input> rs485InputBN)
		{
			DSPRS485InputBlock blockGUI;
			IEnumerator<BlockRS485Input> rs485InputBNEnumerator = rs485InputBN.GetEnumerator();
			for(int i = 0; i < rs485InputBN.Count; i++)
			{
				rs485InputBNEnumerator.MoveNext();
				blockGUI = new DSPRS485InputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, rs485InputBNEnumerator.Current.Value.CommonProperties);

				blockGUI.ControlSinks[0].PortType = PortType.ControlSerial;

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		
		/// <summary>
		/// The first control source is forced to ControlSerial; at least one source must exist for
		/// the index to succeed.
		/// </summary>
		private static void CreateRS485OutputStack(DSPStack controlStack, ICollection<BlockRS485Output> rs485OutputBN)
		{
			DSPRS485OutputBlock blockGUI;
			IEnumerator<BlockRS485Output> rs485OutputBNEnumerator = rs485OutputBN.GetEnumerator();
			for(int i = 0; i < rs485OutputBN.Count; i++)
			{
				rs485OutputBNEnumerator.MoveNext();
				blockGUI = new DSPRS485OutputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, rs485OutputBNEnumerator.Current.Value.CommonProperties);

				blockGUI.ControlSources[0].PortType = PortType.ControlSerial;

				controlStack.DSPBlocks.Add(blockGUI);
			}
		}

		/// <summary>
		/// Unlike LogicToSerial's two fixed strings, the text values come back as a list from
		/// getLstSerialControlTextValue_bn, which takes the block with no indices.
		/// </summary>
		private static BlockSerialToLogic GetSerialToLogicBlock_bn(DSPSerialToLogicBlock block)
		{
			BlockSerialToLogic _blockBN = new BlockSerialToLogic();
			_blockBN.Value = new BlockSerialToLogic.BlockSerialToLogicSequenceType();
			

			_blockBN.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);

			_blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			
			return _blockBN;
		}
		
		
	}
}
