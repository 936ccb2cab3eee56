/*
 * Translates logic, preset, serial and RS232/RS485 control blocks between the editor's DSP block
 * objects and the BNCoder_v1_12_1 coded types, in both directions. The Get..._bn methods read a
 * GUI block's parameters, mostly at input and output index 0, and fill a newly allocated coded
 * sequence that always ends with the common properties. The Create...Stack methods walk a coded
 * collection and, for each entry, construct a GUI block against the given control stack, copy
 * common properties and then the type-specific parameters, and append the finished block to the
 * stack's DSPBlocks. Small get/set pairs at the end move single values (flow control, attack,
 * bypass, databits, delay, fade) between a coded wrapper and the block's integer parameter storage
 * by casting.
 */
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;

using BravaNor.MatrixGUI;
using BravaNor.MatrixGUI.DSPLibrary;
using BNC = BravaNor.MatrixGUI.BNCoder_v1_12_1;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region LogicInput Fxns

        /// <summary>
        /// Builds the coded form of a logic input block: a new BlockLogicInput whose sequence
        /// carries the Invert flag read at indices 0,0 plus the block's common properties.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicInput GetLogicInputBlock_bn(DSPLibrary.DSPControlBlocks.DSPLogicInputBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicInput bn = new BNC.BlockLogicInput();
            // The sequence object must exist before any field is assigned, since every assignment
            // below goes through bn.Value.
            bn.Value = new BNC.BlockLogicInput.BlockLogicInputSequenceType();
            bn.Value.Invert = getInvert_bn(block, 0, 0);

            // Common Properties
            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// Turns each coded logic input into a GUI block on controlStack, in the collection's
        /// enumeration order. The loop is bounded by Count and advances the enumerator once per
        /// pass, so it relies on Count matching the number of items the enumerator yields; an empty
        /// collection adds nothing.
        /// </summary>
        private static void CreateLogicInputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicInput> logicInputBN)
        {
            DSPLibrary.DSPControlBlocks.DSPLogicInputBlock gui;

            IEnumerator<BNC.BlockLogicInput> enumerator = logicInputBN.GetEnumerator();

            for (int i = 0; i < logicInputBN.Count; i++)
            {
                // MoveNext is called before Current is read, so the first pass sees the first
                // element rather than the enumerator's start position.
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPLogicInputBlock(controlStack);

                // Shared properties are copied first; the logic-specific Invert value is applied
                // right after from the same coded entry.
                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                setInvertParam(enumerator.Current.Value.Invert, gui);

                // The block is appended only after all of its parameters are set, so it enters
                // DSPBlocks fully configured.
                controlStack.DSPBlocks.Add(gui);
            }
        }
        #endregion LogicInput Fxns

        #region HardwareLogicInput Fxns

        /// <summary>
        /// Same loop shape as the logic input case, but a hardware logic input carries only common
        /// properties; no Invert value is read or written.
        /// </summary>
        private static void CreateLogicHardwareInputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockHardwareLogicInput> logicHwInputBN)
        {
            DSPLibrary.DSPControlBlocks.DSPHardwareLogicInputBlock gui;

            IEnumerator<BNC.BlockHardwareLogicInput> enumerator = logicHwInputBN.GetEnumerator();

            for (int i = 0; i < logicHwInputBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPHardwareLogicInputBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(gui);
            }
        }

        #endregion HardwareLogicInput Fxns

        #region LogicOutput Fxns

        /// <summary>
        /// Mirror of the logic input encoder: Invert at indices 0,0, then common properties.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicOutput GetLogicOutputBlock_bn(DSPLibrary.DSPControlBlocks.DSPLogicOutputBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicOutput bn = new BNC.BlockLogicOutput();
            bn.Value = new BNC.BlockLogicOutput.BlockLogicOutputSequenceType();
            bn.Value.Invert = getInvert_bn(block, 0, 0);

            // Common Properties
            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// Rebuilds logic output blocks from coded entries, applying common properties and then
        /// Invert before appending each one to the stack.
        /// </summary>
        private static void CreateLogicOutputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicOutput> logicOutputBN)
        {
            DSPLibrary.DSPControlBlocks.DSPLogicOutputBlock gui;

            IEnumerator<BNC.BlockLogicOutput> enumerator = logicOutputBN.GetEnumerator();

            for (int i = 0; i < logicOutputBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPLogicOutputBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                setInvertParam(enumerator.Current.Value.Invert, gui);

                controlStack.DSPBlocks.Add(gui);
            }
        }

        #endregion LogicOutput Fxns

        #region HardwareLogicOutput Fxns

        /// <summary>
        /// Hardware logic outputs, like hardware inputs, restore only their common properties.
        /// </summary>
        private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockHardwareLogicOutput> logicHwOutputBN)
        {
            DSPLibrary.DSPControlBlocks.DSPHardwareLogicOutputBlock gui;

            IEnumerator<BNC.BlockHardwareLogicOutput> enumerator = logicHwOutputBN.GetEnumerator();

            for (int i = 0; i < logicHwOutputBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPHardwareLogicOutputBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);

                controlStack.DSPBlocks.Add(gui);
            }
        }

        #endregion HardwareLogicOutput Fxns

        #region LogicPreset Fxns

        /// <summary>
        /// Encodes a logic preset block; its one specific field is the preset ID read at indices
        /// 0,0.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicPreset GetLogicPresetBlock_bn(DSPLibrary.DSPControlBlocks.DSPLogicPresetBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicPreset bn = new BNC.BlockLogicPreset();
            bn.Value = new BNC.BlockLogicPreset.BlockLogicPresetSequenceType();
            bn.Value.PresetId = getPresetID_bn(block, 0, 0);

            // Common Properties
            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// Recreates logic preset blocks, restoring the preset ID after the common properties so
        /// each block is appended with both in place.
        /// </summary>
        private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicPreset> logicPresetBN)
        {
            DSPLibrary.DSPControlBlocks.DSPLogicPresetBlock gui;

            IEnumerator<BNC.BlockLogicPreset> enumerator = logicPresetBN.GetEnumerator();

            for (int i = 0; i < logicPresetBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPLogicPresetBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                setPresetIdParam(enumerator.Current.Value.PresetId, gui);

                controlStack.DSPBlocks.Add(gui);
            }
        }

        #endregion LogicPreset Fxns

        #region LogicToSerial Fxns

        /// <summary>
        /// Encodes a logic-to-serial block as two text values, the string sent for false and the
        /// one sent for true, each read at indices 0,0 by parameter type.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicToSerial bn = new BNC.BlockLogicToSerial();
            bn.Value = new BNC.BlockLogicToSerial.BlockLogicToSerialSequenceType();
            bn.Value.StringForFalse = getSerialControlTextValue_bn(block, DSPLibrary.ParameterType.StringForFalse, 0, 0);
            bn.Value.StringForTrue = getSerialControlTextValue_bn(block, DSPLibrary.ParameterType.StringForTrue, 0, 0);

            // Common Properties
            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// Restores logic-to-serial blocks by writing both strings back with SetStringParameter at
        /// indices 0,0, the same slots the encoder reads.
        /// </summary>
        private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockLogicToSerial> logicToSerialBN)
        {
            DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock gui;

            IEnumerator<BNC.BlockLogicToSerial> enumerator = logicToSerialBN.GetEnumerator();

            for (int i = 0; i < logicToSerialBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPLogicToSerialBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                // The coded StringForFalse and StringForTrue entries must be non-null here, since
                // their Value is read directly.
                gui.SetStringParameter(DSPLibrary.ParameterType.StringForFalse, 0, 0, enumerator.Current.Value.StringForFalse.Value);
                gui.SetStringParameter(DSPLibrary.ParameterType.StringForTrue, 0, 0, enumerator.Current.Value.StringForTrue.Value);

                controlStack.DSPBlocks.Add(gui);
            }
        }

        #endregion LogicToSerial Fxns

        #region Rs232Interface Fxns

        /// <summary>
        /// Encodes an RS232 interface as baud rate, data bits, flow control, parity, serial
        /// protocol ID list and stop bits, followed by common properties. The databits helper takes
        /// no indices and always reads 0,0.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS232Interface GetRS232InterfaceBlock_bn(DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS232Interface bn = new BNC.BlockRS232Interface();
            bn.Value = new BNC.BlockRS232Interface.BlockRS232InterfaceSequenceType();
            bn.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            bn.Value.Databits = getUARTDatabits_bn(block);
            bn.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);
            bn.Value.Parity = getUARTParity_bn(block, 0, 0);
            bn.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            bn.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);

            // Common Properties
            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }
        
        /// <summary>
        /// Rebuilds RS232 interface blocks, setting the same six serial fields the encoder writes,
        /// so a block survives a round trip through the coded form.
        /// </summary>
        private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS232Interface> rs232InterfaceBN)
        {
            DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock gui;

            IEnumerator<BNC.BlockRS232Interface> enumerator = rs232InterfaceBN.GetEnumerator();

            for (int i = 0; i < rs232InterfaceBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                setUARTBaudrateParam(enumerator.Current.Value.Baudrate, gui);
                setUARTDatabitsParam(enumerator.Current.Value.Databits, gui);
                setRS232FlowControlParam(enumerator.Current.Value.Flowctrl, gui);
                setUARTParityParam(enumerator.Current.Value.Parity, gui);
                setSerialProtocolIdParams(enumerator.Current.Value.LstSerialProtocolID, gui);
                setUARTStopbitsParam(enumerator.Current.Value.Stopbits, gui);

                controlStack.DSPBlocks.Add(gui);
            }
        }

        /// <summary>
        /// RS232 input blocks get common properties and then have their first control sink marked
        /// as a serial port.
        /// </summary>
        private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS232Input> rs232InputBN)
        {
            DSPLibrary.DSPControlBlocks.DSPRS232InputBlock gui;

            IEnumerator<BNC.BlockRS232Input> enumerator = rs232InputBN.GetEnumerator();

            for (int i = 0; i < rs232InputBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPRS232InputBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                // Indexes ControlSinks[0] directly, so the new block must already expose at least
                // one sink at this point.
                gui.ControlSinks[0].PortType = DSPLibrary.PortType.ControlSerial;

                controlStack.DSPBlocks.Add(gui);
            }
        }

        /// <summary>
        /// RS232 output blocks mirror the input case but mark the first control source, not a sink,
        /// as serial.
        /// </summary>
        private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS232Output> rs232OutputBN)
        {
            DSPLibrary.DSPControlBlocks.DSPRS232OutputBlock gui;

            IEnumerator<BNC.BlockRS232Output> enumerator = rs232OutputBN.GetEnumerator();

            for (int i = 0; i < rs232OutputBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPRS232OutputBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                // Requires at least one entry in ControlSources on the freshly constructed block.
                gui.ControlSources[0].PortType = DSPLibrary.PortType.ControlSerial;

                controlStack.DSPBlocks.Add(gui);
            }
        }

        /// <summary>
        /// Reads the RS232 flow-control parameter as an integer and casts it to the coded enum; the
        /// cast carries the number across as it is, with no range check of its own.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.RS232FlowControl getRS232FlowControl_bn(DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.RS232FlowControl bn = new BNC.RS232FlowControl();
            bn.Value = new BNC.RS232FlowControl.RS232FlowControlEnumType();
            bn.Value.Value = (BNC.RS232FlowControl.RS232FlowControlEnumType.EnumType)(blockGUI.GetParameterValue(DSPLibrary.ParameterType.FlowControlRS232, indexIn, indexOut));
            return bn;
        }

        /// <summary>
        /// Reverse of the getter: casts the enum back to int and always writes at indices 0,0,
        /// whatever indices were used when reading.
        /// </summary>
        private static void setRS232FlowControlParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.RS232FlowControl flowcontrolBN, DSPLibrary.DSPControlBlocks.DSPRS232InterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.FlowControlRS232, 0, 0, (int)flowcontrolBN.Value.Value);
        }
        #endregion Rs232Interface Fxns

        #region Rs485Interface Fxns

        /// <summary>
        /// Encodes an RS485 interface with the same serial fields as RS232 except flow control,
        /// which this block type does not carry here.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS485Interface GetRS485InterfaceBlock_bn(DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS485Interface bn = new BNC.BlockRS485Interface();
            bn.Value = new BNC.BlockRS485Interface.BlockRS485InterfaceSequenceType();
            bn.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            bn.Value.Databits = getUARTDatabits_bn(block);
            bn.Value.Parity = getUARTParity_bn(block, 0, 0);
            bn.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            bn.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);

            // Common Properties
            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// Rebuilds RS485 interface blocks with baud rate, data bits, parity, protocol IDs and stop
        /// bits, in the same field set the encoder produces.
        /// </summary>
        private static void CreateRS485InterfaceStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS485Interface> rs485InterfaceBN)
        {
            DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock gui;

            IEnumerator<BNC.BlockRS485Interface> enumerator = rs485InterfaceBN.GetEnumerator();

            for (int i = 0; i < rs485InterfaceBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPRS485InterfaceBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                setUARTBaudrateParam(enumerator.Current.Value.Baudrate, gui);
                setUARTDatabitsParam(enumerator.Current.Value.Databits, gui);
                setUARTParityParam(enumerator.Current.Value.Parity, gui);
                setSerialProtocolIdParams(enumerator.Current.Value.LstSerialProtocolID, gui);
                setUARTStopbitsParam(enumerator.Current.Value.Stopbits, gui);

                controlStack.DSPBlocks.Add(gui);
            }
        }

        /// <summary>
        /// RS485 inputs, like RS232 inputs, restore common properties and then mark the first
        /// control sink as a serial port.
        /// </summary>
        private static void CreateRS485InputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS485Input> rs485InputBN)
        {
            DSPLibrary.DSPControlBlocks.DSPRS485InputBlock gui;

            IEnumerator<BNC.BlockRS485Input> enumerator = rs485InputBN.GetEnumerator();

            for (int i = 0; i < rs485InputBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPRS485InputBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                // Assumes the block has at least one control sink.
                gui.ControlSinks[0].PortType = DSPLibrary.PortType.ControlSerial;

                controlStack.DSPBlocks.Add(gui);
            }
        }

        /// <summary>
        /// RS485 outputs restore common properties and mark the first control source as serial.
        /// </summary>
        private static void CreateRS485OutputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockRS485Output> rs485OutputBN)
        {
            DSPLibrary.DSPControlBlocks.DSPRS485OutputBlock gui;

            IEnumerator<BNC.BlockRS485Output> enumerator = rs485OutputBN.GetEnumerator();

            for (int i = 0; i < rs485OutputBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPRS485OutputBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                gui.ControlSources[0].PortType = DSPLibrary.PortType.ControlSerial;

                controlStack.DSPBlocks.Add(gui);
            }
        }

        #endregion Rs485Interface Fxns

        #region SerialToLogic FXns

        /// <summary>
        /// Encodes a serial-to-logic block by wrapping its text list parameter, then common
        /// properties.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockSerialToLogic GetSerialToLogicBlock_bn(DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock block)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockSerialToLogic bn = new BNC.BlockSerialToLogic();
            bn.Value = new BNC.BlockSerialToLogic.BlockSerialToLogicSequenceType();
            bn.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);

            // Common Properties
            bn.Value.CommonProperties = getBlockProperties_bn(block);

            return bn;
        }

        /// <summary>
        /// Recreates serial-to-logic blocks; the coded text list is reduced to a single string
        /// parameter by setSerialControlTextParam.
        /// </summary>
        private static void CreateSerialToLogicStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.BlockSerialToLogic> serialToLogicBN)
        {
            DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock gui;

            IEnumerator<BNC.BlockSerialToLogic> enumerator = serialToLogicBN.GetEnumerator();

            for (int i = 0; i < serialToLogicBN.Count; i++)
            {
                enumerator.MoveNext();
                gui = new DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock(controlStack);

                SetCommonBlockProperties(gui, enumerator.Current.Value.CommonProperties);
                setSerialControlTextParam(enumerator.Current.Value.LstSerialControlTextValue, gui);

                controlStack.DSPBlocks.Add(gui);
            }
        }

        #endregion SerialToLogic Fxns

        #region Define Helper Fxns

        /// <summary>
        /// Produces a coded list holding exactly one entry, the StringLst parameter at indices 0,0,
        /// so the list's length here is always one.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSerialControlTextValue getLstSerialControlTextValue_bn(DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSerialControlTextValue bn = new BNC.LstSerialControlTextValue();

            bn.Value = new List<BNC.SerialControlTextValue>();
            BravaNor.MatrixGUI.BNCoder_v1_12_1.SerialControlTextValue subBn = new BNC.SerialControlTextValue();

            subBn = new BNC.SerialControlTextValue();
            // Whatever string the block holds, including an empty one, becomes that single list
            // entry.
            subBn.Value = blockGUI.GetParameterString(DSPLibrary.ParameterType.StringLst, 0, 0);
            bn.Value.Add(subBn);

            return bn;
        }

        /// <summary>
        /// Copies every coded text value into an array in enumeration order, then writes only the
        /// first element to the block's StringLst parameter. For a list ["A", "B"] the block
        /// receives "A"; combined with the encoder this round-trips the single entry it produces.
        /// </summary>
        private static void setSerialControlTextParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.LstSerialControlTextValue lstStringBN, DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock blockGUI)
        {
            string[] stringArray;

            IEnumerator<BNC.SerialControlTextValue> enumerator = lstStringBN.Value.GetEnumerator();

            // Array length follows the coded list's Count, and the loop below fills it one
            // enumerator step per index.
            stringArray = new string[lstStringBN.Value.Count];

            for (int i = 0; i < lstStringBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                stringArray[i] = enumerator.Current.Value;
            }

            // An empty coded list would make stringArray[0] throw; a one-slot array is substituted
            // so the call below receives null instead.
            if (stringArray.Length == 0)
                stringArray = new string[1];

            blockGUI.SetStringParameter(DSPLibrary.ParameterType.StringLst, 0, 0, stringArray[0]);
        }

        #endregion Define Helper Fxns

        #region Attack Fxns

        /// <summary>
        /// Wraps the attack parameter read at the given indices, which default to 0; the setter
        /// below always writes at 0,0.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.Attack getAttack_bn(DSPLibrary.DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.Attack bn = new BNC.Attack();
            bn.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Attack, indexIn, indexOut);
            return bn;
        }

        private static void setAttackParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.Attack attackBN, DSPLibrary.DSPBlock blockGUI)
        {
            // The coded value is cast to int because SetParameter stores the parameter as an
            // integer.
            blockGUI.SetParameter(DSPLibrary.ParameterType.Attack, 0, 0, (int)attackBN.Value);
        }

        #endregion Attack Fxns

        #region Bypass Fxns

        /// <summary>
        /// The parameter type is supplied by the caller, so one helper serves any on/off parameter.
        /// Three nested objects are allocated (Bypass, OnOffValue, its enum wrapper) before the
        /// integer is cast into the innermost enum.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.Bypass getBypass_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.Bypass bypassBN = new BNC.Bypass();
            bypassBN.Value = new BNC.OnOffValue();
            bypassBN.Value.Value = new BNC.OnOffValue.OnOffValueEnumType();
            bypassBN.Value.Value.Value = (BNC.OnOffValue.OnOffValueEnumType.EnumType)(blockGUI.GetParameterValue(typeGUI, indexIn, indexOut));
            return bypassBN;
        }

        /// <summary>
        /// Writes the innermost enum value back as an int, at indices 0,0, to the caller-chosen
        /// parameter type.
        /// </summary>
        private static void setBypassParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.Bypass bypassBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
        }
        #endregion Bypass Fxns

        #region UARTDatabits Fxns

        /// <summary>
        /// Reads data bits at fixed indices 0,0; unlike most getters here it offers no index
        /// arguments.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTDatabits getUARTDatabits_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTDatabits bn = new BNC.UARTDatabits();
            bn.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.DatabitsUART, 0, 0);
            return bn;
        }

        /// <summary>
        /// Writes data bits back at 0,0, matching where the getter reads them.
        /// </summary>
        private static void setUARTDatabitsParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.UARTDatabits databitsBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.DatabitsUART, 0, 0, (int)databitsBN.Value);
        }
        #endregion UARTDatabits Fxns

        #region Delay Fxns

        /// <summary>
        /// Caller picks which delay parameter type to read, at indices that default to 0.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.Delay getDelayParam_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.Delay bn = new BNC.Delay();
            bn.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return bn;
        }

        /// <summary>
        /// Stores the delay value back as an int at 0,0 under the same caller-chosen type.
        /// </summary>
        private static void setDelayParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.Delay delayBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
        }
        #endregion Delay Fxns

        #region Fade Fxns

        /// <summary>
        /// Unlike the attack and delay getters, both indices must be passed explicitly here.
        /// </summary>
        private static BravaNor.MatrixGUI.BNCoder_v1_12_1.Fade getFade_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BravaNor.MatrixGUI.BNCoder_v1_12_1.Fade bn = new BNC.Fade();
            bn.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Fade, indexIn, indexOut);
            return bn;
        }

        /// <summary>
        /// Fade is always written at 0,0, after casting the coded value to int.
        /// </summary>
        private static void setFadeParam(BravaNor.MatrixGUI.BNCoder_v1_12_1.Fade fadeBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Fade, 0, 0, (int)fadeBN.Value);
        }
        #endregion Fade Fxns
    }
}
