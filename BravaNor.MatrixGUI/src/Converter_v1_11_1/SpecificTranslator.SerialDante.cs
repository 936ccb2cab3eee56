/*
 * Converts serial-control blocks (logic-to-serial, RS232 and RS485 interface, input and output,
 * serial-to-logic) and Dante audio blocks between the GUI's DSP block objects and the
 * BNCoder_v1_11_1 coder objects, along with single-parameter helpers both directions use. Each
 * Get*_bn method reads parameters from one GUI block into a newly built coder wrapper, creating
 * its nested sequence value before filling it. Each Create*Stack method walks a coder collection
 * and, for every element, constructs a GUI block bound to the given stack. It applies the common
 * properties first, then the block-specific parameters, and only then appends the block to the
 * stack's DSPBlocks. Getters take the parameter indices from the caller, but every setter here
 * writes at index 0,0.
 */
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
		#region LogicToSerial

		/// <summary>
		/// Builds the coder form of a logic-to-serial block by reading the false and true strings
		/// at index 0,0 through getSerialControlTextValue_bn, then copying the shared block
		/// properties with getBlockProperties_bn; the sequence value is created before any field is
		/// assigned into it.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockLogicToSerial GetLogicToSerialBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock block)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockLogicToSerial blockBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockLogicToSerial();
			blockBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockLogicToSerial.BlockLogicToSerialSequenceType();
			blockBN.Value.StringForFalse = getSerialControlTextValue_bn(block, BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForFalse, 0, 0);
			blockBN.Value.StringForTrue = getSerialControlTextValue_bn(block, BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForTrue, 0, 0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			return blockBN;
		}

		/// <summary>
		/// Rebuilds logic-to-serial GUI blocks from coder data, one per collection element and in
		/// enumeration order, so the stack's DSPBlocks gain them in the same order; an empty
		/// collection adds nothing.
		/// </summary>
		static void CreateLogicToSerialStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockLogicToSerial> logicToSerialBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockLogicToSerial> blockBNEnum = logicToSerialBN.GetEnumerator();
			// The loop is bounded by Count and advances the enumerator once per pass without using
			// MoveNext's result, so Current always refers to the element matching pass i1.
			for (int i1 = 0; i1 < logicToSerialBN.Count;i1++) 
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock(controlStack);
				// Common properties go on before the string parameters so the specific values are
				// written to an already configured block.
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				// Both string elements must be present in the coder block, because their Value is
				// read directly; a null element throws here, and the block is then never added to
				// the stack.
				blockGUI.SetStringParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForFalse, 0, 0, blockBNEnum.Current.Value.StringForFalse.Value);
				blockGUI.SetStringParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringForTrue, 0, 0, blockBNEnum.Current.Value.StringForTrue.Value);
				// The block joins the stack only after every parameter is set, so a failure part
				// way through leaves no half-built block in DSPBlocks.
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // LogicToSerial

		#region RS232Interface

		/// <summary>
		/// Reads the six UART settings of an RS232 interface block (baud rate, data bits, flow
		/// control, parity, protocol id list, stop bits) plus common properties; every read uses
		/// index 0,0, including data bits, whose helper takes no indices at all.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Interface GetRS232InterfaceBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock block)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Interface blockBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Interface();
			blockBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Interface.BlockRS232InterfaceSequenceType();
			blockBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
			blockBN.Value.Databits = getUARTDatabits_bn(block);
			blockBN.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);
			blockBN.Value.Parity = getUARTParity_bn(block, 0, 0);
			blockBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
			blockBN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			return blockBN;
		}

		/// <summary>
		/// Reverse of GetRS232InterfaceBlock_bn: each coder field is handed to its matching set
		/// helper after the common properties are applied, and the finished block is appended to
		/// controlStack.
		/// </summary>
		static void CreateRS232InterfaceStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Interface> rs232InterfaceBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Interface> blockBNEnum = rs232InterfaceBN.GetEnumerator();
			// Same Count-driven loop as the other stack builders: one MoveNext per element,
			// Current read after it.
			for (int i1 = 0; i1 < rs232InterfaceBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				setUARTBaudrateParam(blockBNEnum.Current.Value.Baudrate, blockGUI);
				setUARTDatabitsParam(blockBNEnum.Current.Value.Databits, blockGUI);
				setRS232FlowControlParam(blockBNEnum.Current.Value.Flowctrl, blockGUI);
				setUARTParityParam(blockBNEnum.Current.Value.Parity, blockGUI);
				setSerialProtocolIdParams(blockBNEnum.Current.Value.LstSerialProtocolID, blockGUI);
				setUARTStopbitsParam(blockBNEnum.Current.Value.Stopbits, blockGUI);
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // RS232Interface

		#region RS232Input

		/// <summary>
		/// RS232 input blocks carry only common properties in coder form; the one block-specific
		/// step is fixing the port type of the first control sink.
		/// </summary>
		static void CreateRS232InputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Input> rs232InputBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232InputBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Input> blockBNEnum = rs232InputBN.GetEnumerator();
			for (int i1 = 0; i1 < rs232InputBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232InputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				// Runs after SetCommonBlockProperties, so it decides the sink's final port type;
				// it needs the constructed block to expose at least one control sink, otherwise
				// indexing [0] throws.
				blockGUI.ControlSinks[0].PortType = BravaNor.MatrixGUI.DSPLibrary.PortType.ControlSerial;
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // RS232Input

		#region RS232Output

		/// <summary>
		/// Mirror of CreateRS232InputStack for output blocks: common properties, then the first
		/// control source forced to a serial port type.
		/// </summary>
		static void CreateRS232OutputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Output> rs232OutputBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232OutputBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS232Output> blockBNEnum = rs232OutputBN.GetEnumerator();
			for (int i1 = 0; i1 < rs232OutputBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232OutputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				// Needs at least one control source on the new block; the assignment follows the
				// common properties so it is the value the block keeps.
				blockGUI.ControlSources[0].PortType = BravaNor.MatrixGUI.DSPLibrary.PortType.ControlSerial;
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // RS232Output

		#region RS232 Utilities
		/// <summary>
		/// Reads the RS232 flow-control parameter at the given indices and casts the number
		/// straight to the coder enum, so both sides must use the same numeric codes; a C# enum
		/// cast does not check range, and an unmatched number is kept as a raw enum value.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.RS232FlowControl getRS232FlowControl_bn(BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.RS232FlowControl flowcontrolBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.RS232FlowControl();
			flowcontrolBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.RS232FlowControl.RS232FlowControlEnumType();
			flowcontrolBN.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_11_1.RS232FlowControl.RS232FlowControlEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlowControlRS232, indexIn, indexOut);
			return flowcontrolBN;
		}

		static void setRS232FlowControlParam(BravaNor.MatrixGUI.BNCoder_v1_11_1.RS232FlowControl flowcontrolBN, BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock blockGUI)
		{
			// Writes the enum back as its integer code, always at index 0,0 whatever indices were
			// used when reading, so a round trip only lines up for parameters that live at 0,0.
			blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.FlowControlRS232, 0, 0, (int)flowcontrolBN.Value.Value);
		}
		#endregion // RS232 Utilities

		#region RS485Interface

		/// <summary>
		/// Same as the RS232 interface reader minus flow control, which the RS485 coder sequence
		/// does not carry; the other five UART fields and the common properties are read at index
		/// 0,0.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Interface GetRS485InterfaceBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock block)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Interface blockBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Interface();
			blockBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Interface.BlockRS485InterfaceSequenceType();
			blockBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
			blockBN.Value.Databits = getUARTDatabits_bn(block);
			blockBN.Value.Parity = getUARTParity_bn(block, 0, 0);
			blockBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
			blockBN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			return blockBN;
		}

		/// <summary>
		/// Rebuilds RS485 interface blocks: common properties first, then baud rate, data bits,
		/// parity, protocol ids and stop bits through the shared UART setters, then the block is
		/// appended to the control stack.
		/// </summary>
		static void CreateRS485InterfaceStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Interface> rs485InterfaceBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Interface> blockBNEnum = rs485InterfaceBN.GetEnumerator();
			for (int i1 = 0; i1 < rs485InterfaceBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				setUARTBaudrateParam(blockBNEnum.Current.Value.Baudrate, blockGUI);
				setUARTDatabitsParam(blockBNEnum.Current.Value.Databits, blockGUI);
				setUARTParityParam(blockBNEnum.Current.Value.Parity, blockGUI);
				setSerialProtocolIdParams(blockBNEnum.Current.Value.LstSerialProtocolID, blockGUI);
				setUARTStopbitsParam(blockBNEnum.Current.Value.Stopbits, blockGUI);
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // RS485Interface

		#region RS485Input

		/// <summary>
		/// RS485 input blocks mirror the RS232 ones: only common properties come from the coder
		/// data, and the first control sink is forced to a serial port type.
		/// </summary>
		static void CreateRS485InputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Input> rs485InputBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS485InputBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Input> blockBNEnum = rs485InputBN.GetEnumerator();
			for (int i1 = 0; i1 < rs485InputBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS485InputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				// Requires at least one control sink on the constructed block; set after common
				// properties so this port type is the one that stays.
				blockGUI.ControlSinks[0].PortType = BravaNor.MatrixGUI.DSPLibrary.PortType.ControlSerial;
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // RS485Input

		#region RS485Output

		/// <summary>
		/// RS485 output blocks take common properties from the coder data and get their first
		/// control source set to a serial port type.
		/// </summary>
		static void CreateRS485OutputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Output> rs485OutputBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS485OutputBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockRS485Output> blockBNEnum = rs485OutputBN.GetEnumerator();
			for (int i1 = 0; i1 < rs485OutputBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPRS485OutputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				// Requires at least one control source; ordering after common properties keeps
				// this port type in place.
				blockGUI.ControlSources[0].PortType = BravaNor.MatrixGUI.DSPLibrary.PortType.ControlSerial;
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // RS485Output

		#region SerialToLogic

		/// <summary>
		/// Builds the coder form of a serial-to-logic block: the text list comes from
		/// getLstSerialControlTextValue_bn, which always yields exactly one entry, then the common
		/// properties are copied.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockSerialToLogic GetSerialToLogicBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock block)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockSerialToLogic blockBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockSerialToLogic();
			blockBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockSerialToLogic.BlockSerialToLogicSequenceType();
			blockBN.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			return blockBN;
		}

		/// <summary>
		/// Rebuilds serial-to-logic GUI blocks; after common properties, the coder text list is
		/// handed to setSerialControlTextParam, which applies only its first entry.
		/// </summary>
		static void CreateSerialToLogicStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockSerialToLogic> serialToLogicBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockSerialToLogic> blockBNEnum = serialToLogicBN.GetEnumerator();
			for (int i1 = 0; i1 < serialToLogicBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				// The whole list is passed, but only its first string reaches the GUI block.
				setSerialControlTextParam(blockBNEnum.Current.Value.LstSerialControlTextValue, blockGUI);
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // SerialToLogic

		#region SerialToLogic Utilities
		/// <summary>
		/// Wraps the block's single StringLst parameter, read at index 0,0, into a one-element
		/// coder list, so a block read this way always serializes with a list of length one.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.LstSerialControlTextValue getLstSerialControlTextValue_bn(BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock blockGUI)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.LstSerialControlTextValue lstStringBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.LstSerialControlTextValue();
			lstStringBN.Value = new List<BravaNor.MatrixGUI.BNCoder_v1_11_1.SerialControlTextValue>();
			BravaNor.MatrixGUI.BNCoder_v1_11_1.SerialControlTextValue stringBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.SerialControlTextValue();
			stringBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.SerialControlTextValue();
			// Whatever GetParameterString returns is stored as is; the list still gets its one
			// element.
			stringBN.Value = blockGUI.GetParameterString(BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringLst, 0, 0);
			lstStringBN.Value.Add(stringBN);
			return lstStringBN;
		}

		/// <summary>
		/// Copies every coder string into an array in enumeration order, then sets only strings[0]
		/// as the StringLst parameter; for a list of "a", "b", "c" the block receives "a" and the
		/// rest are not applied.
		/// </summary>
		static void setSerialControlTextParam(BravaNor.MatrixGUI.BNCoder_v1_11_1.LstSerialControlTextValue lstStringBN, BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock blockGUI)
		{
			// The enumerator is stepped once per index so strings[i1] holds the i1-th element of
			// the list.
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.SerialControlTextValue> stringBNEnum = lstStringBN.Value.GetEnumerator();
			string[] strings = new string[lstStringBN.Value.Count];
			for (int i1 = 0; i1 < lstStringBN.Value.Count; i1++)
			{
				stringBNEnum.MoveNext();
				strings[i1] = stringBNEnum.Current.Value;
			}
			// An empty coder list gives a zero-length array; replacing it with a one-element array
			// makes strings[0] a null string instead of throwing IndexOutOfRangeException, so the
			// block receives null.
			if (strings.Length == 0)
				strings = new string[1];
			blockGUI.SetStringParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.StringLst, 0, 0, strings[0]);
		}
		#endregion // SerialToLogic Utilities

		#region DanteInput

		/// <summary>
		/// Dante input blocks carry no block-specific parameters here; the coder wrapper holds only
		/// the common properties.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteInput GetDanteAudioInputBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock block)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteInput blockBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteInput();
			blockBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteInput.BlockDanteInputSequenceType();
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			return blockBN;
		}

		/// <summary>
		/// Rebuilds Dante audio input blocks in the audio stack passed in, one per coder element,
		/// applying only the common properties before appending.
		/// </summary>
		static void CreateDanteInputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteInput> DanteInputBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteInput> blockBNEnum = DanteInputBN.GetEnumerator();
			for (int i1 = 0; i1 < DanteInputBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioInputBlock(audioStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				audioStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // DanteInput

		#region DanteOutput

		/// <summary>
		/// Like the Dante input reader, only common properties are stored for a Dante audio output
		/// block.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteOutput GetDanteAudioOutputBlock_bn(BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock block)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteOutput blockBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteOutput();
			blockBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteOutput.BlockDanteOutputSequenceType();
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
			return blockBN;
		}

		/// <summary>
		/// Rebuilds Dante audio output blocks into audioStack, setting common properties on each
		/// before it is added.
		/// </summary>
		static void CreateDanteOutputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteOutput> DanteOutputBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockDanteOutput> blockBNEnum = DanteOutputBN.GetEnumerator();
			for (int i1 = 0; i1 < DanteOutputBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPDanteAudioOutputBlock(audioStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				audioStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // DanteOutput

		#region HardwareDanteInput

		/// <summary>
		/// Hardware Dante input blocks are rebuilt from the coder's hardware network audio input
		/// elements; only common properties are transferred, and each block is appended to
		/// audioStack in enumeration order.
		/// </summary>
		static void CreateHardwareDanteInputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockHardwareNetworkAudioInput> hardwareDanteInputBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareDanteInputBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockHardwareNetworkAudioInput> blockBNEnum = hardwareDanteInputBN.GetEnumerator();
			for (int i1 = 0; i1 < hardwareDanteInputBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareDanteInputBlock(audioStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				audioStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // HardwareDanteInput

		#region HardwareDanteOutput

		/// <summary>
		/// Counterpart for hardware Dante outputs: each hardware network audio output element
		/// becomes a hardware Dante output block with its common properties, added to audioStack.
		/// </summary>
		static void CreateHardwareDanteOutputStack(BravaNor.MatrixGUI.DSPLibrary.DSPStack audioStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockHardwareNetworkAudioOutput> hardwareDanteOutputBN)
		{
			BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareDanteOutputBlock blockGUI;
			IEnumerator<BravaNor.MatrixGUI.BNCoder_v1_11_1.BlockHardwareNetworkAudioOutput> blockBNEnum = hardwareDanteOutputBN.GetEnumerator();
			for (int i1 = 0; i1 < hardwareDanteOutputBN.Count; i1++)
			{
				blockBNEnum.MoveNext();
				blockGUI = new BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks.DSPHardwareDanteOutputBlock(audioStack);
				SetCommonBlockProperties(blockGUI, blockBNEnum.Current.Value.CommonProperties);
				audioStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion // HardwareDanteOutput

		#region Attack

		/// <summary>
		/// Reads the Attack parameter at the caller's indices into a coder Attack value; the setter
		/// below always writes at 0,0.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.Attack getAttack_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.Attack attackBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.Attack();
			attackBN.Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Attack, indexIn, indexOut);
			return attackBN;
		}

		static void setAttackParam(BravaNor.MatrixGUI.BNCoder_v1_11_1.Attack attackBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
		{
			// The coder value is converted with an int cast before writing, because SetParameter
			// is given an int here.
			blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Attack, 0, 0, (int)attackBN.Value);
		}
		#endregion // Attack

		#region Bypass

		/// <summary>
		/// The caller chooses which parameter type holds the bypass state, so one helper serves any
		/// on/off parameter; the number is cast straight to the OnOffValue enum, which sits two
		/// wrappers deep and is created level by level before the cast value is stored.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.Bypass getBypass_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.Bypass bypassBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.Bypass();
			bypassBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.OnOffValue();
			bypassBN.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.OnOffValue.OnOffValueEnumType();
			bypassBN.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_11_1.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			return bypassBN;
		}

		static void setBypassParam(BravaNor.MatrixGUI.BNCoder_v1_11_1.Bypass bypassBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
		{
			// Unwraps the three levels back to the enum and writes its integer code to the
			// caller-chosen parameter at index 0,0.
			blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
		}
		#endregion // Bypass

		#region Databits

		/// <summary>
		/// Takes no indices and always reads DatabitsUART at 0,0, which is why both interface
		/// readers call it with only the block.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.UARTDatabits getUARTDatabits_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.UARTDatabits databitsBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.UARTDatabits();
			databitsBN.Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.DatabitsUART, 0, 0);
			return databitsBN;
		}

		/// <summary>
		/// Writes the data bits value as an int at index 0,0, matching the read position of the
		/// getter.
		/// </summary>
		static void setUARTDatabitsParam(BravaNor.MatrixGUI.BNCoder_v1_11_1.UARTDatabits databitsBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
		{
			blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.DatabitsUART, 0, 0, (int)databitsBN.Value);
		}
		#endregion // Databits

		#region Delay

		/// <summary>
		/// Reads a delay from whichever parameter type the caller names, at the given indices, so
		/// several delay parameters of one block can share this helper.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.Delay getDelayParam_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.Delay delayBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.Delay();
			delayBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			return delayBN;
		}

		/// <summary>
		/// Writes the delay to the caller-chosen parameter type, always at 0,0, as an int.
		/// </summary>
		static void setDelayParam(BravaNor.MatrixGUI.BNCoder_v1_11_1.Delay delayBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, BravaNor.MatrixGUI.DSPLibrary.ParameterType typeGUI)
		{
			blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
		}
		#endregion // Delay

		#region Fade

		/// <summary>
		/// Reads the Fade parameter at the caller's indices into a coder Fade value.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.Fade getFade_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.Fade fadeBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.Fade();
			fadeBN.Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fade, indexIn, indexOut);
			return fadeBN;
		}

		/// <summary>
		/// Writes Fade back at index 0,0 with an int cast, regardless of where the value was read
		/// from.
		/// </summary>
		static void setFadeParam(BravaNor.MatrixGUI.BNCoder_v1_11_1.Fade fadeBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
		{
			blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.Fade, 0, 0, (int)fadeBN.Value);
		}
		#endregion // Fade

		#region FilterDesignSingleFilter

		/// <summary>
		/// Reads the single-filter design choice and casts its number directly to the coder enum,
		/// so GUI and coder codes must match; no range check is made.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterDesignSingleFilter getFilterDesignSingleFilter_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterDesignSingleFilter filterDesignSingleFilterBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterDesignSingleFilter();
			filterDesignSingleFilterBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
			filterDesignSingleFilterBN.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_SingleFilter, indexIn, indexOut);
			return filterDesignSingleFilterBN;
		}

		/// <summary>
		/// Stores the enum's integer code as the FilterDesign_SingleFilter parameter at index 0,0.
		/// </summary>
		static void setFilterDesignSingleFilterParam(BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterDesignSingleFilter filterDesignSingleFilterBN, BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI)
		{
			blockGUI.SetParameter(BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterDesign_SingleFilter, 0, 0, (int)filterDesignSingleFilterBN.Value.Value);
		}
		#endregion // FilterDesignSingleFilter

		#region FilterOrder

		/// <summary>
		/// Reads FilterOrder at the caller's indices into a coder FilterOrder value; in this
		/// section it is only read into coder form.
		/// </summary>
		static BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterOrder getFilterOrder_bn(BravaNor.MatrixGUI.DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
		{
			BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterOrder filterOrderBN = new BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterOrder();
			filterOrderBN.Value = blockGUI.GetParameterValue(BravaNor.MatrixGUI.DSPLibrary.ParameterType.FilterOrder, indexIn, indexOut);
			return filterOrderBN;
		}

		#endregion // FilterOrder
    }
}
