/*
 * Converts logic, preset and serial control blocks between the GUI DSP model and the coder's
 * serializable types, in both directions. The Get..._bn methods read a GUI block's parameters,
 * mostly at input/output index 0,0, and fill nested coder wrappers whose layers are each allocated
 * before the innermost value is assigned. The Create...Stack methods walk a collection of coder
 * blocks and build one GUI block per element, bound to the given control stack. Each one applies
 * the common properties, then the block's own parameters through the paired set helpers, and
 * appends the block to the stack's DSPBlocks last. Enum-valued parameters cross between the two
 * models as plain integer casts.
 */
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using System.Collections.Generic;
using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;


namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
	public partial class SpecificTranslator
	{
		
		/// <summary>
		/// Reads the flip-flop state integer at the given indices and casts it to the coder's
		/// on/off enum. Each wrapper layer is created before the next one is reached. A C# cast
		/// accepts any integer, so a value outside the enum's defined members passes through
		/// unchanged instead of failing.
		/// </summary>
		private static FlipflopState getFlipflopState_bn(DSPFlipflopBlock blockGUI, int indexIn, int indexOut)
		{
			FlipflopState flipflopState = new FlipflopState();
			flipflopState.Value = new OnOffValue();
            flipflopState.Value.Value = new OnOffValue.OnOffValueEnumType();
            flipflopState.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlipflopState, indexIn, indexOut);

            return flipflopState;
		}
		
		/// <summary>
		/// Inverse of getFlipflopState_bn. It casts the enum back to int, so a read-then-write
		/// round trip keeps the exact integer. It always writes at index pair 0,0.
		/// </summary>
		private static void setFlipFlopStateParam(FlipflopState flipflopStateBN, DSPFlipflopBlock blockGUI)
		{
            blockGUI.SetParameter(ParameterType.FlipflopState, 0, 0, (int)flipflopStateBN.Value.Value.Value);
		}
		
		/// <summary>
		/// Serializes a logic input as its invert flag at 0,0 plus the common block properties.
		/// </summary>
		private static BlockLogicInput GetLogicInputBlock_bn(DSPLogicInputBlock block)
		{
            var blockLogicInput = new BlockLogicInput();
            blockLogicInput.Value = new BlockLogicInput.BlockLogicInputSequenceType();
            blockLogicInput.Value.Invert = getInvert_bn(block, 0, 0);
            blockLogicInput.Value.CommonProperties = getBlockProperties_bn(block);

            return blockLogicInput;
		}

        /// <summary>
        /// The loop is driven by Count, and MoveNext is called once per pass, so blocks are added
        /// in the collection's enumeration order. An empty collection adds nothing, and a null one
        /// throws at GetEnumerator. Common properties go on before the invert parameter, and the
        /// block is added to the stack only after it is fully configured.
        /// </summary>
        private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BlockLogicInput>logicInputBN)
        {
            DSPLogicInputBlock logicInput;
            var enumerator = logicInputBN.GetEnumerator();
            for (int i = 0; i < logicInputBN.Count; ++i)
            {
                enumerator.MoveNext();
                logicInput = new DSPLogicInputBlock(controlStack);
                SetCommonBlockProperties(logicInput, enumerator.Current.Value.CommonProperties);
                setInvertParam(enumerator.Current.Value.Invert, logicInput);
                controlStack.DSPBlocks.Add(logicInput);
            }
        }

        /// <summary>
        /// Hardware logic inputs carry only common properties. Unlike CreateLogicInputStack, no
        /// invert parameter is applied.
        /// </summary>
        private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareLogicInput> logicHwInputBN)
        {
            DSPHardwareLogicInputBlock logicHwInput;
            var enumerator = logicHwInputBN.GetEnumerator();
            for (int i = 0; i < logicHwInputBN.Count; ++i)
            {
                enumerator.MoveNext();
                logicHwInput = new DSPHardwareLogicInputBlock(controlStack);
                SetCommonBlockProperties(logicHwInput, enumerator.Current.Value.CommonProperties);
                controlStack.DSPBlocks.Add(logicHwInput);
            }
        }
        
		/// <summary>
		/// Same shape as GetLogicInputBlock_bn: invert at 0,0 plus common properties.
		/// </summary>
		private static BlockLogicOutput GetLogicOutputBlock_bn(DSPLogicOutputBlock block)
		{
            var blockLogicOutput = new BlockLogicOutput();
            blockLogicOutput.Value = new BlockLogicOutput.BlockLogicOutputSequenceType();
            blockLogicOutput.Value.Invert = getInvert_bn(block, 0, 0);
            blockLogicOutput.Value.CommonProperties = getBlockProperties_bn(block);

            return blockLogicOutput;
		}

        /// <summary>
        /// Mirrors CreateLogicInputStack for outputs. Each element yields one DSPLogicOutputBlock,
        /// with common properties set first and the invert flag second.
        /// </summary>
        private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BlockLogicOutput> logicOutputBN)
        {
            DSPLogicOutputBlock logicOutput;
            var enumerator = logicOutputBN.GetEnumerator();
            for (int i = 0; i < logicOutputBN.Count; ++i)
            {
                enumerator.MoveNext();
                logicOutput = new DSPLogicOutputBlock(controlStack);
                SetCommonBlockProperties(logicOutput, enumerator.Current.Value.CommonProperties);
                setInvertParam(enumerator.Current.Value.Invert, logicOutput);
                controlStack.DSPBlocks.Add(logicOutput);
            }
        }

        /// <summary>
        /// Like the hardware input case, only common properties are restored; no invert is read
        /// from the coder block.
        /// </summary>
        private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BlockHardwareLogicOutput> logicHwOutputBN)
        {
            DSPHardwareLogicOutputBlock logicHwOutput;
            var enumerator = logicHwOutputBN.GetEnumerator();
            for (int i = 0; i < logicHwOutputBN.Count; ++i)
            {
                enumerator.MoveNext();
                logicHwOutput = new DSPHardwareLogicOutputBlock(controlStack);
                SetCommonBlockProperties(logicHwOutput, enumerator.Current.Value.CommonProperties);
                controlStack.DSPBlocks.Add(logicHwOutput);
            }
        }
        
		/// <summary>
		/// Stores the preset id read at index 0,0 next to the common properties.
		/// </summary>
		private static BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block)
		{
			var blockLogicPreset = new BlockLogicPreset();
            blockLogicPreset.Value = new BlockLogicPreset.BlockLogicPresetSequenceType();
            blockLogicPreset.Value.PresetId = getPresetID_bn(block, 0, 0);
            blockLogicPreset.Value.CommonProperties = getBlockProperties_bn(block);
            return blockLogicPreset;
		}

        /// <summary>
        /// Restores the preset id through setPresetIdParam after the common properties, one block
        /// per collection element.
        /// </summary>
        private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BlockLogicPreset> logicPresetBN)
        {
            DSPLogicPresetBlock logicPreset;
            var enumerator = logicPresetBN.GetEnumerator();
            for (int i = 0; i < logicPresetBN.Count; ++i)
            {
                enumerator.MoveNext();
                logicPreset = new DSPLogicPresetBlock(controlStack);
                SetCommonBlockProperties(logicPreset, enumerator.Current.Value.CommonProperties);
                setPresetIdParam(enumerator.Current.Value.PresetId, logicPreset);
                controlStack.DSPBlocks.Add(logicPreset);
            }
        }
        
		/// <summary>
		/// Reads the two text parameters, the false string before the true string, each at index
		/// 0,0.
		/// </summary>
		private static BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLogicToSerialBlock block)
		{
			var blockLogicToSerial = new BlockLogicToSerial();
            blockLogicToSerial.Value = new BlockLogicToSerial.BlockLogicToSerialSequenceType();
            blockLogicToSerial.Value.StringForFalse = getSerialControlTextValue_bn(block, ParameterType.StringForFalse, 0, 0);
            blockLogicToSerial.Value.StringForTrue = getSerialControlTextValue_bn(block, ParameterType.StringForTrue, 0, 0);
            blockLogicToSerial.Value.CommonProperties = getBlockProperties_bn(block);
            return blockLogicToSerial;
		}

        /// <summary>
        /// Each string is written from the .Value of its coder wrapper, so a coder block missing
        /// StringForFalse or StringForTrue throws here before the block is added to the stack.
        /// </summary>
        private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BlockLogicToSerial> logicToSerialBN)
        {
            DSPLogicToSerialBlock logicToSerial;
            var enumerator = logicToSerialBN.GetEnumerator();
            for (int i = 0; i < logicToSerialBN.Count; ++i)
            {
                enumerator.MoveNext();
                logicToSerial = new DSPLogicToSerialBlock(controlStack);
                SetCommonBlockProperties(logicToSerial, enumerator.Current.Value.CommonProperties);
                logicToSerial.SetStringParameter(ParameterType.StringForFalse, 0, 0, enumerator.Current.Value.StringForFalse.Value);
                logicToSerial.SetStringParameter(ParameterType.StringForTrue, 0, 0, enumerator.Current.Value.StringForTrue.Value);
                controlStack.DSPBlocks.Add(logicToSerial);
            }
        }
        
		/// <summary>
		/// Gathers the UART settings: baud rate, data bits, flow control, parity, the serial
		/// protocol id list and stop bits. getUARTDatabits_bn takes no indices and always reads
		/// 0,0.
		/// </summary>
		private static BlockRS232Interface GetRS232InterfaceBlock_bn(DSPRS232InterfaceBlock block)
		{
			var blockRS232Interface = new BlockRS232Interface();
            blockRS232Interface.Value = new BlockRS232Interface.BlockRS232InterfaceSequenceType();
            blockRS232Interface.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            blockRS232Interface.Value.Databits = getUARTDatabits_bn(block);
            blockRS232Interface.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);
            blockRS232Interface.Value.Parity = getUARTParity_bn(block, 0, 0);
            blockRS232Interface.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            blockRS232Interface.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
            blockRS232Interface.Value.CommonProperties = getBlockProperties_bn(block);
            return blockRS232Interface;
		}

        /// <summary>
        /// Applies the UART settings in the same order the getter reads them. Every setter receives
        /// the new RS232 block, so the block must exist before any of them runs.
        /// </summary>
        private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BlockRS232Interface> rs232InterfaceBN)
        {
            DSPRS232InterfaceBlock rs232Interface;
            var enumerator = rs232InterfaceBN.GetEnumerator();
            for (int i = 0; i < rs232InterfaceBN.Count; ++i)
            {
                enumerator.MoveNext();
                rs232Interface = new DSPRS232InterfaceBlock(controlStack);
                SetCommonBlockProperties(rs232Interface, enumerator.Current.Value.CommonProperties);
                setUARTBaudrateParam(enumerator.Current.Value.Baudrate, rs232Interface);
                setUARTDatabitsParam(enumerator.Current.Value.Databits, rs232Interface);
                setRS232FlowControlParam(enumerator.Current.Value.Flowctrl, rs232Interface);
                setUARTParityParam(enumerator.Current.Value.Parity, rs232Interface);
                setSerialProtocolIdParams(enumerator.Current.Value.LstSerialProtocolID, rs232Interface);
                setUARTStopbitsParam(enumerator.Current.Value.Stopbits, rs232Interface);
                controlStack.DSPBlocks.Add(rs232Interface);
            }
        }
        
        /// <summary>
        /// No parameters are stored for RS232 inputs. After the common properties, the first
        /// control sink is set to the serial port type, so the block must expose at least one sink
        /// or indexing [0] throws.
        /// </summary>
        private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BlockRS232Input> rs232InputBN)
        {
            DSPRS232InputBlock rs232Input;
            var enumerator = rs232InputBN.GetEnumerator();
            for (int i = 0; i < rs232InputBN.Count; ++i)
            {
                enumerator.MoveNext();
                rs232Input = new DSPRS232InputBlock(controlStack);
                SetCommonBlockProperties(rs232Input, enumerator.Current.Value.CommonProperties);
                rs232Input.ControlSinks[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(rs232Input);
            }
        }

        /// <summary>
        /// Counterpart of CreateRS232InputStack: here the first control source, not a sink, is set
        /// to the serial port type.
        /// </summary>
        private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BlockRS232Output> rs232OutputBN)
        {
            DSPRS232OutputBlock rs232Output;
            var enumerator = rs232OutputBN.GetEnumerator();
            for (int i = 0; i < rs232OutputBN.Count; ++i)
            {
                enumerator.MoveNext();
                rs232Output = new DSPRS232OutputBlock(controlStack);
                SetCommonBlockProperties(rs232Output, enumerator.Current.Value.CommonProperties);
                rs232Output.ControlSources[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(rs232Output);
            }
        }
        
		/// <summary>
		/// Reads the RS232 flow control integer and casts it to the coder enum. As with the other
		/// enum casts, the value is not range-checked.
		/// </summary>
		private static RS232FlowControl getRS232FlowControl_bn(DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
		{
			RS232FlowControl flowcontrol = new RS232FlowControl();
			flowcontrol.Value = new RS232FlowControl.RS232FlowControlEnumType();
            flowcontrol.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlowControlRS232, indexIn, indexOut);

            return flowcontrol;
		}
		
		/// <summary>
		/// Writes the flow control enum back as an int at 0,0, the inverse of
		/// getRS232FlowControl_bn.
		/// </summary>
		private static void setRS232FlowControlParam(RS232FlowControl flowcontrolBN, DSPRS232InterfaceBlock blockGUI)
		{
            blockGUI.SetParameter(ParameterType.FlowControlRS232, 0, 0, (int)flowcontrolBN.Value.Value);
		}
		
		/// <summary>
		/// Same fields as GetRS232InterfaceBlock_bn except flow control, which RS485 blocks do not
		/// carry here.
		/// </summary>
		private static BlockRS485Interface GetRS485InterfaceBlock_bn(DSPRS485InterfaceBlock block)
		{
			var blockRS485Interface = new BlockRS485Interface();
            blockRS485Interface.Value = new BlockRS485Interface.BlockRS485InterfaceSequenceType();
            blockRS485Interface.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            blockRS485Interface.Value.Databits = getUARTDatabits_bn(block);
            blockRS485Interface.Value.Parity = getUARTParity_bn(block, 0, 0);
            blockRS485Interface.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            blockRS485Interface.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
            blockRS485Interface.Value.CommonProperties = getBlockProperties_bn(block);
            return blockRS485Interface;
		}

        /// <summary>
        /// Restores the same settings as CreateRS485Interface's RS232 counterpart, minus flow
        /// control, in the order the getter reads them.
        /// </summary>
        private static void CreateRS485InterfaceStack(DSPStack controlStack, ICollection<BlockRS485Interface> rs485InterfaceBN)
        {
            DSPRS485InterfaceBlock rs485Interface;
            var enumerator = rs485InterfaceBN.GetEnumerator();
            for (int i = 0; i < rs485InterfaceBN.Count; ++i)
            {
                enumerator.MoveNext();
                rs485Interface = new DSPRS485InterfaceBlock(controlStack);
                SetCommonBlockProperties(rs485Interface, enumerator.Current.Value.CommonProperties);
                setUARTBaudrateParam(enumerator.Current.Value.Baudrate, rs485Interface);
                setUARTDatabitsParam(enumerator.Current.Value.Databits, rs485Interface);
                setUARTParityParam(enumerator.Current.Value.Parity, rs485Interface);
                setSerialProtocolIdParams(enumerator.Current.Value.LstSerialProtocolID, rs485Interface);
                setUARTStopbitsParam(enumerator.Current.Value.Stopbits, rs485Interface);
                controlStack.DSPBlocks.Add(rs485Interface);
            }
        }
        
        /// <summary>
        /// Sets the first control sink to the serial port type after the common properties, so at
        /// least one sink must exist.
        /// </summary>
        private static void CreateRS485InputStack(DSPStack controlStack, ICollection<BlockRS485Input> rs485InputBN)
        {
            DSPRS485InputBlock rs485Input;
            var enumerator = rs485InputBN.GetEnumerator();
            for (int i = 0; i < rs485InputBN.Count; ++i)
            {
                enumerator.MoveNext();
                rs485Input = new DSPRS485InputBlock(controlStack);
                SetCommonBlockProperties(rs485Input, enumerator.Current.Value.CommonProperties);
                rs485Input.ControlSinks[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(rs485Input);
            }
        }

        /// <summary>
        /// Sets the first control source to the serial port type. The block is added only after
        /// this, so the stack never holds it with the default port type.
        /// </summary>
        private static void CreateRS485OutputStack(DSPStack controlStack, ICollection<BlockRS485Output> rs485OutputBN)
        {
            DSPRS485OutputBlock rs485Output;
            var enumerator = rs485OutputBN.GetEnumerator();
            for (int i = 0; i < rs485OutputBN.Count; ++i)
            {
                enumerator.MoveNext();
                rs485Output = new DSPRS485OutputBlock(controlStack);
                SetCommonBlockProperties(rs485Output, enumerator.Current.Value.CommonProperties);
                rs485Output.ControlSources[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(rs485Output);
            }
        }
		
		/// <summary>
		/// Serializes a serial-to-logic block as its control-text list plus common properties. The
		/// list is built by getLstSerialControlTextValue_bn.
		/// </summary>
		private static BlockSerialToLogic GetSerialToLogicBlock_bn(DSPSerialToLogicBlock block)
		{
			var blockSerialToLogic = new BlockSerialToLogic();
            blockSerialToLogic.Value = new BlockSerialToLogic.BlockSerialToLogicSequenceType();
            blockSerialToLogic.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);
            blockSerialToLogic.Value.CommonProperties = getBlockProperties_bn(block);
            return blockSerialToLogic;
		}

        /// <summary>
        /// One DSPSerialToLogicBlock per element. The text list is applied after the common
        /// properties through setSerialControlTextParam, which keeps only the first entry.
        /// </summary>
        private static void CreateSerialToLogicStack(DSPStack controlStack, ICollection<BlockSerialToLogic> serialToLogicBN)
        {
            DSPSerialToLogicBlock serialToLogic;
            var enumerator = serialToLogicBN.GetEnumerator();
            for (int i = 0; i < serialToLogicBN.Count; ++i)
            {
                enumerator.MoveNext();
                serialToLogic = new DSPSerialToLogicBlock(controlStack);
                SetCommonBlockProperties(serialToLogic, enumerator.Current.Value.CommonProperties);
                setSerialControlTextParam(enumerator.Current.Value.LstSerialControlTextValue, serialToLogic);
                controlStack.DSPBlocks.Add(serialToLogic);
            }
        }
        
		/// <summary>
		/// The returned list always holds exactly one entry: the StringLst parameter read at 0,0.
		/// </summary>
		private static LstSerialControlTextValue getLstSerialControlTextValue_bn(DSPSerialToLogicBlock blockGUI)
		{
			LstSerialControlTextValue lstSerialControlTextValue = new LstSerialControlTextValue();
			lstSerialControlTextValue.Value = new List<SerialControlTextValue>();
            
            // The first allocation is discarded, because the next line replaces it with a fresh
            // instance before any use.
            SerialControlTextValue serialControlTextValue = new SerialControlTextValue();
            serialControlTextValue = new SerialControlTextValue();
            serialControlTextValue.Value = blockGUI.GetParameterString(ParameterType.StringLst, 0, 0);
            lstSerialControlTextValue.Value.Add(serialControlTextValue);

            return lstSerialControlTextValue;
		}
		
		/// <summary>
		/// Copies every list entry into an array but writes only array[0]. For example, ["A", "B"]
		/// sets StringLst to "A". For an empty list the replacement array holds one null element,
		/// so null is passed to SetStringParameter. Together with getLstSerialControlTextValue_bn,
		/// a single string round-trips unchanged.
		/// </summary>
		private static void setSerialControlTextParam(LstSerialControlTextValue lstStringBN, DSPSerialToLogicBlock blockGUI)
		{
            var enumerator = lstStringBN.Value.GetEnumerator();
            var array = new string[lstStringBN.Value.Count];
            for (int i = 0; i < lstStringBN.Value.Count; ++i)
            {
                enumerator.MoveNext();
                array[i] = enumerator.Current.Value;
            }
            if (array.Length == 0)
            {
                array = new string[1];
            }
            blockGUI.SetStringParameter(ParameterType.StringLst, 0, 0, array[0]);
		}
		
		
		/// <summary>
		/// Attack is stored as the raw parameter value at the given indices, with no enum
		/// conversion. It accepts any DSPBlock.
		/// </summary>
		private static Attack getAttack_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			var attack = new Attack();
            attack.Value = blockGUI.GetParameterValue(ParameterType.Attack, indexIn, indexOut);

            return attack;
		}
		
		/// <summary>
		/// Writes the attack value back at 0,0, casting it to int for SetParameter.
		/// </summary>
		private static void setAttackParam(Attack attackBN, DSPBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.Attack, 0, 0, (int)attackBN.Value);
		}
		
		/// <summary>
		/// The caller chooses which parameter type to read, so one helper serves every on/off
		/// bypass parameter of any block. The integer is cast to the on/off enum without a range
		/// check.
		/// </summary>
		private static Bypass getBypass_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Bypass bypass = new Bypass();
			bypass.Value = new OnOffValue();
            bypass.Value.Value = new OnOffValue.OnOffValueEnumType();
            bypass.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return bypass;
		}
		
		/// <summary>
		/// Writes to the same caller-chosen parameter type, always at index 0,0. The enum is cast
		/// back to int, so the stored integer is preserved.
		/// </summary>
		private static void setBypassParam(Bypass bypassBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
            blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
		}

		/// <summary>
		/// Unlike most getters here, it takes no indices and always reads DatabitsUART at 0,0.
		/// </summary>
		private static UARTDatabits getUARTDatabits_bn(DSPBlock blockGUI)
		{
			var databits = new UARTDatabits();
            databits.Value = blockGUI.GetParameterValue(ParameterType.DatabitsUART, 0, 0);

            return databits;
		}
		
		/// <summary>
		/// Writes data bits at 0,0 with an int cast, matching the fixed index pair used by
		/// getUARTDatabits_bn.
		/// </summary>
		private static void setUARTDatabitsParam(UARTDatabits databitsBN, DSPBlock blockGUI)
		{
            blockGUI.SetParameter(ParameterType.DatabitsUART, 0, 0, (int)databitsBN.Value);
		}
	}
}
