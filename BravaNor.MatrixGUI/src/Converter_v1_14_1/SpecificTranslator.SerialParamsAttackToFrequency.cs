/*
 * Converts serial, logic and related control blocks between GUI DSP block objects and BN coder
 * objects, in both directions. Each Get...Block_bn method reads a GUI block's parameters at matrix
 * position 0,0 into a newly allocated BN block, then adds the common properties. Each
 * Create...Stack method walks a BN collection, builds one GUI block per item owned by the given
 * control stack, applies common properties and then block-specific parameters, and appends the
 * block to the stack's DSPBlocks. The small get/set pairs near the end move a single parameter
 * between an int-valued GUI parameter and its BN wrapper, casting enums through int. The setters
 * shown here write position 0,0 whatever position the matching getter read.
 */
using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_14_1;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_14_1
{
    public partial class SpecificTranslator : CodecTranslator
    {

        #region LogicHardwareOutput methods
        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="logicHwOutputBN"></param>
        private static void CreateLogicHardwareOutputStack(DSPStack controlStack, ICollection<BlockHardwareLogicOutput> logicHwOutputBN)
        {
            // The collection is walked through a non-generic enumerator advanced once per pass
            // before Current is read, so pass i handles item i. With an empty collection the loop
            // body never runs and the stack is left unchanged.
            System.Collections.IEnumerator enumBN = logicHwOutputBN.GetEnumerator();

            for (int i = 0; i < logicHwOutputBN.Count; i++)
            {
                enumBN.MoveNext();

                // Passing controlStack makes the stack the block's owner, but the block only
                // becomes part of the stack's block list when it is added at the end of the pass.
                DSPHardwareLogicOutputBlock blockGUI = new DSPHardwareLogicOutputBlock(controlStack);

                // Hardware logic outputs carry only common properties; no block-specific parameter
                // is copied for them.
                SetCommonBlockProperties(blockGUI, ((BlockHardwareLogicOutput)enumBN.Current).Value.CommonProperties);

                // Blocks are appended in enumeration order, so their order in DSPBlocks follows
                // the order of the BN collection.
                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region LogicPreset methods
        /// <summary>
        /// Get converted block data.
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockLogicPreset GetLogicPresetBlock_bn(DSPLogicPresetBlock block)
        {
            BlockLogicPreset blockBN = new BlockLogicPreset();
            // The sequence object must exist before any field below is assigned; without it each
            // assignment would dereference a null Value.
            blockBN.Value = new BlockLogicPreset.BlockLogicPresetSequenceType();

            // The preset id is read from matrix position 0,0, which is the position
            // setPresetIdParam restores it to in CreateLogicPresetStack.
            blockBN.Value.PresetId = getPresetID_bn(block, 0, 0);

            blockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBN;
        }


        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="logicPresetBN"></param>
        private static void CreateLogicPresetStack(DSPStack controlStack, ICollection<BlockLogicPreset> logicPresetBN)
        {
            System.Collections.IEnumerator enumBN = logicPresetBN.GetEnumerator();

            for (int i = 0; i < logicPresetBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPLogicPresetBlock blockGUI = new DSPLogicPresetBlock(controlStack);

                SetCommonBlockProperties(blockGUI, ((BlockLogicPreset)enumBN.Current).Value.CommonProperties);

                // The preset id is applied after the common properties, in the same order the
                // getter stored them.
                setPresetIdParam(((BlockLogicPreset)enumBN.Current).Value.PresetId, blockGUI);

                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region LogicToSerial methods
        /// <summary>
        /// Get converted block data.
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLogicToSerialBlock block)
        {
            BlockLogicToSerial blockBN = new BlockLogicToSerial();
            blockBN.Value = new BlockLogicToSerial.BlockLogicToSerialSequenceType();

            // Both texts are read from position 0,0 under their own parameter types, so each block
            // holds exactly one false string and one true string.
            blockBN.Value.StringForFalse = getSerialControlTextValue_bn(block, 
                                                            ParameterType.StringForFalse, 0, 0);
            blockBN.Value.StringForTrue = getSerialControlTextValue_bn(block,
                                                            ParameterType.StringForTrue, 0, 0);

            blockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBN;
        }


        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="logicToSerialBN"></param>
        private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BlockLogicToSerial> logicToSerialBN)
        {
            System.Collections.IEnumerator enumBN = logicToSerialBN.GetEnumerator();

            for (int i = 0; i < logicToSerialBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPLogicToSerialBlock blockGUI = new DSPLogicToSerialBlock(controlStack);

                SetCommonBlockProperties(blockGUI, ((BlockLogicToSerial)enumBN.Current).Value.CommonProperties);

                // The .Value of each BN string wrapper is written back at 0,0 under the parameter
                // type it was read from in GetLogicToSerialBlock_bn, so text round-trips through
                // both methods unchanged.
                blockGUI.SetStringParameter(ParameterType.StringForFalse, 0, 0,
                    ((BlockLogicToSerial)enumBN.Current).Value.StringForFalse.Value);

                blockGUI.SetStringParameter(ParameterType.StringForTrue, 0, 0,
                    ((BlockLogicToSerial)enumBN.Current).Value.StringForTrue.Value);

                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region RS232Interface methods
        /// <summary>
        /// Get converted block data.
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockRS232Interface GetRS232InterfaceBlock_bn(DSPRS232InterfaceBlock block)
        {
            BlockRS232Interface blockBN = new BlockRS232Interface();
            blockBN.Value = new BlockRS232Interface.BlockRS232InterfaceSequenceType();

            // Every UART setting here is read at 0,0. getUARTDatabits_bn takes no indices because
            // it always reads 0,0 itself.
            blockBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            blockBN.Value.Databits = getUARTDatabits_bn(block);
            // Flow control is the one setting the RS232 block has and the RS485 block lacks.
            blockBN.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);
            blockBN.Value.Parity = getUARTParity_bn(block, 0, 0);   
            
            // The serial protocol ids are read as a list, in contrast to the single values read
            // for the UART settings around it.
            blockBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);

            blockBN.Value.Stopbits = getUARTStopbits_bn(block, 0,0);

            blockBN.Value.CommonProperties = getBlockProperties_bn(block);
            
            return blockBN;
        }

        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="rs232InterfaceBN"></param>
        private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BlockRS232Interface> rs232InterfaceBN)
        {
            System.Collections.IEnumerator enumBN = rs232InterfaceBN.GetEnumerator();

            for (int i = 0; i < rs232InterfaceBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPRS232InterfaceBlock blockGUI = new DSPRS232InterfaceBlock(controlStack);

                SetCommonBlockProperties(blockGUI, ((BlockRS232Interface)enumBN.Current).Value.CommonProperties);

                // The UART settings are applied in the same order GetRS232InterfaceBlock_bn read
                // them, each from the BN field that getter filled.
                setUARTBaudrateParam(((BlockRS232Interface)enumBN.Current).Value.Baudrate, blockGUI);
                setUARTDatabitsParam(((BlockRS232Interface)enumBN.Current).Value.Databits, blockGUI);
                setRS232FlowControlParam(((BlockRS232Interface)enumBN.Current).Value.Flowctrl, blockGUI);
                setUARTParityParam(((BlockRS232Interface)enumBN.Current).Value.Parity, blockGUI);
                
                // The protocol id list is handed to setSerialProtocolIdParams as a whole rather
                // than being applied item by item here.
                setSerialProtocolIdParams(((BlockRS232Interface)enumBN.Current).Value.LstSerialProtocolID, blockGUI);  
                
                setUARTStopbitsParam(((BlockRS232Interface)enumBN.Current).Value.Stopbits, blockGUI);

                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region RS232Input methods
        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="rs232InputBN"></param>
        private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BlockRS232Input> rs232InputBN)
        {
            System.Collections.IEnumerator enumBN = rs232InputBN.GetEnumerator();

            for (int i = 0; i < rs232InputBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPRS232InputBlock blockGUI = new DSPRS232InputBlock(controlStack);

                // Common properties are applied before the port type line below, so ControlSerial
                // is the value left on the first sink. The block must have at least one control
                // sink for that index to succeed.
                SetCommonBlockProperties(blockGUI, ((BlockRS232Input)enumBN.Current).Value.CommonProperties);

                // Override the PortType, since the deserializer just gets Any.
                blockGUI.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region RS232Output methods
        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="rs232OutputBN"></param>
        private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BlockRS232Output> rs232OutputBN)
        {
            System.Collections.IEnumerator enumBN = rs232OutputBN.GetEnumerator();

            for (int i = 0; i < rs232OutputBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPRS232OutputBlock blockGUI = new DSPRS232OutputBlock(controlStack);

                // As with the inputs, the override of the first control source comes after the
                // common properties, so the serial port type is the one that remains.
                SetCommonBlockProperties(blockGUI, ((BlockRS232Output)enumBN.Current).Value.CommonProperties);

                // Override the PortType, since the deserializer just gets Any.
                blockGUI.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region RS232FlowControl methods
        /// <summary>
        /// The int parameter value is cast straight to the BN enum. C# allows a cast of any int, so
        /// a value with no matching member passes through unchanged as an unnamed enum value.
        /// </summary>
        private static RS232FlowControl getRS232FlowControl_bn(DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
        {
            RS232FlowControl RS232FlowControl_bn = new RS232FlowControl();
            RS232FlowControl_bn.Value = new RS232FlowControl.RS232FlowControlEnumType();

            RS232FlowControl_bn.Value.Value =
                (RS232FlowControl.RS232FlowControlEnumType.EnumType)blockGUI.GetParameterValue(
                ParameterType.FlowControlRS232, indexIn, indexOut);

            return RS232FlowControl_bn;
        }
        /// <summary>
        /// The reverse cast writes the enum's underlying int, so an enum value passes unchanged
        /// through getRS232FlowControl_bn and this method.
        /// </summary>
        private static void setRS232FlowControlParam(RS232FlowControl flowcontrolBN, DSPRS232InterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FlowControlRS232, 0, 0,
                (int)flowcontrolBN.Value.Value);
        }
        #endregion
        #region RS485Interface methods
        /// <summary>
        /// Get converted block data.
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockRS485Interface GetRS485InterfaceBlock_bn(DSPRS485InterfaceBlock block)
        {
            // The RS485 interface mirrors the RS232 one field for field, except that there is no
            // flow control.
            BlockRS485Interface blockBN = new BlockRS485Interface();
            blockBN.Value = new BlockRS485Interface.BlockRS485InterfaceSequenceType();

            blockBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            blockBN.Value.Databits = getUARTDatabits_bn(block);
            blockBN.Value.Parity = getUARTParity_bn(block, 0, 0);

            blockBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);

            blockBN.Value.Stopbits = getUARTStopbits_bn(block,0,0);

            blockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBN;
        }


        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="rs485InterfaceBN"></param>
        private static void CreateRS485InterfaceStack(DSPStack controlStack, ICollection<BlockRS485Interface> rs485InterfaceBN)
        {
            System.Collections.IEnumerator enumBN = rs485InterfaceBN.GetEnumerator();

            for (int i = 0; i < rs485InterfaceBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPRS485InterfaceBlock blockGUI = new DSPRS485InterfaceBlock(controlStack);

                SetCommonBlockProperties(blockGUI, ((BlockRS485Interface)enumBN.Current).Value.CommonProperties);

                // The setters run in the same order as the reads in GetRS485InterfaceBlock_bn.
                // Flow control is not set because the BN RS485 block does not carry it.
                setUARTBaudrateParam(((BlockRS485Interface)enumBN.Current).Value.Baudrate, blockGUI);
                setUARTDatabitsParam(((BlockRS485Interface)enumBN.Current).Value.Databits, blockGUI);
                setUARTParityParam(((BlockRS485Interface)enumBN.Current).Value.Parity, blockGUI);

                setSerialProtocolIdParams(((BlockRS485Interface)enumBN.Current).Value.LstSerialProtocolID, blockGUI);

                setUARTStopbitsParam(((BlockRS485Interface)enumBN.Current).Value.Stopbits, blockGUI);

                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region RS485Input methods
        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="rs485InputBN"></param>
        private static void CreateRS485InputStack(DSPStack controlStack, ICollection<BlockRS485Input> rs485InputBN)
        {
            System.Collections.IEnumerator enumBN = rs485InputBN.GetEnumerator();

            for (int i = 0; i < rs485InputBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPRS485InputBlock blockGUI = new DSPRS485InputBlock(controlStack);

                // The port type override below also relies on the block having at least one
                // control sink, and it runs after the common properties so it is not replaced by
                // them.
                SetCommonBlockProperties(blockGUI, ((BlockRS485Input)enumBN.Current).Value.CommonProperties);

                // Override the PortType, since the deserializer just gets Any.
                blockGUI.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region RS485Output methods
        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="rs485OutputBN"></param>
        private static void CreateRS485OutputStack(DSPStack controlStack, ICollection<BlockRS485Output> rs485OutputBN)
        {
            System.Collections.IEnumerator enumBN = rs485OutputBN.GetEnumerator();

            for (int i = 0; i < rs485OutputBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPRS485OutputBlock blockGUI = new DSPRS485OutputBlock(controlStack);

                SetCommonBlockProperties(blockGUI, ((BlockRS485Output)enumBN.Current).Value.CommonProperties);

                // Override the PortType, since the deserializer just gets Any.
                blockGUI.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        #endregion
        #region SerialToLogic methods
        /// <summary>
        /// Get converted block data.
        /// </summary>
        /// <param name="block"></param>
        /// <returns></returns>
        private static BlockSerialToLogic GetSerialToLogicBlock_bn(DSPSerialToLogicBlock block)
        {
            BlockSerialToLogic blockBN = new BlockSerialToLogic();
            blockBN.Value = new BlockSerialToLogic.BlockSerialToLogicSequenceType();

            // The BN block stores the text as a list, even though the GUI block holds only a
            // single string.
            blockBN.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);

            blockBN.Value.CommonProperties = getBlockProperties_bn(block);

            return blockBN;
        }


        /// <summary>
        /// Create the stack that contains all of the specified data.
        /// </summary>
        /// <param name="controlStack"></param>
        /// <param name="serialToLogicBN"></param>
        private static void CreateSerialToLogicStack(DSPStack controlStack, ICollection<BlockSerialToLogic> serialToLogicBN)
        {
            System.Collections.IEnumerator enumBN = serialToLogicBN.GetEnumerator();

            for (int i = 0; i < serialToLogicBN.Count; i++)
            {
                enumBN.MoveNext();

                DSPSerialToLogicBlock blockGUI = new DSPSerialToLogicBlock(controlStack);

                SetCommonBlockProperties(blockGUI, ((BlockSerialToLogic)enumBN.Current).Value.CommonProperties);

                // The whole BN text list goes to setSerialControlTextParam, which decides how many
                // of its entries the GUI block keeps.
                setSerialControlTextParam(((BlockSerialToLogic)enumBN.Current).Value.LstSerialControlTextValue, blockGUI);


                controlStack.DSPBlocks.Add(blockGUI);
            }
        }
        /// <summary>
        /// Always builds a list of exactly one element, the StringLst text at 0,0. For example, a
        /// block whose string is "ON" produces a list holding only "ON".
        /// </summary>
        private static LstSerialControlTextValue getLstSerialControlTextValue_bn(DSPSerialToLogicBlock blockGUI)
        {
			System.Collections.Generic.List<SerialControlTextValue> l = new System.Collections.Generic.List<SerialControlTextValue>();
            l.Add(new SerialControlTextValue()
            {
                Value = blockGUI.GetParameterString(ParameterType.StringLst, 0, 0),
            });

            return new LstSerialControlTextValue() { Value = l };
        }
        private static void setSerialControlTextParam(LstSerialControlTextValue lstStringBN, DSPSerialToLogicBlock blockGUI)
        {
            System.Collections.IEnumerator enumBN = lstStringBN.Value.GetEnumerator();
            // The array is sized to the list's Count, and the loop below copies the strings in
            // enumeration order.
            string[] textList = new string[lstStringBN.Value.Count];

            for (int i = 0; i < lstStringBN.Value.Count; i++)
            {
                enumBN.MoveNext();
                textList[i] = ((SerialControlTextValue)enumBN.Current).Value;
            }

            // If it is not populated, make sure size > 0.
            if (textList.Length == 0)
                textList = new string[1];


            // SerialToLogic block has one parameter that is a 1-by-1 matrix.
            blockGUI.SetStringParameter(ParameterType.StringLst, 0, 0, textList[0]);
        }
        #endregion
        #region Attack methods
        /// <summary>
        /// The raw parameter value at the given position is stored unchanged in the BN wrapper,
        /// with no scaling or range check.
        /// </summary>
        private static Attack getAttack_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Attack Attack_bn = new Attack();

            Attack_bn.Value = blockGUI.GetParameterValue(ParameterType.Attack, indexIn, indexOut);

            return Attack_bn;
        }
        private static void setAttackParam(Attack attackBN, DSPBlock blockGUI)
        {
            // The value is cast to int before it is written. If Value holds a fraction, the cast
            // truncates it toward zero, for example 2.7 becomes 2.
            blockGUI.SetParameter(ParameterType.Attack, 0, 0, (int)attackBN.Value);
        }
        #endregion
        #region Bypass method
        /// <summary>
        /// typeGUI selects which on/off parameter is read, so one helper serves every bypass-like
        /// parameter. The indices default to 0,0 when omitted.
        /// </summary>
        private static Bypass getBypass_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            Bypass Bypass_bn = new Bypass();
            // There are three nested wrappers, and each must be allocated before the innermost
            // enum can be assigned.
            Bypass_bn.Value = new OnOffValue();
            Bypass_bn.Value.Value = new OnOffValue.OnOffValueEnumType();

            Bypass_bn.Value.Value.Value =
                (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return Bypass_bn;
        }
        private static void setBypassParam(Bypass bypassBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            // The enum is unwrapped through all three levels to its int and written at 0,0 under
            // the same parameter type the caller chose for reading.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
        }
        #endregion
        private static UARTDatabits getUARTDatabits_bn(DSPBlock blockGUI)
        {
            UARTDatabits UARTDatabits_bn = new UARTDatabits();
            
            // Data bits are always read at 0,0, so unlike the neighbouring getters this one has no
            // position arguments.
            UARTDatabits_bn.Value = blockGUI.GetParameterValue(ParameterType.DatabitsUART, 0, 0);
      
            return UARTDatabits_bn;
        }
        private static void setUARTDatabitsParam(UARTDatabits databitsBN, DSPBlock blockGUI)
        {
            // The cast to int matches the int value the getter read, so the data bits round-trip
            // without change.
            blockGUI.SetParameter(ParameterType.DatabitsUART, 0, 0,
                (int)databitsBN.Value);
        }   

        #region Delay methods
        /// <summary>
        /// The parameter type is passed in, so one helper covers every delay-style parameter. The
        /// caller must pass the same type to setDelayParam to write the value back under the same
        /// parameter.
        /// </summary>
        private static Delay getDelayParam_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Delay Delay_bn = new Delay();
            Delay_bn.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return Delay_bn;
        }
        private static void setDelayParam(Delay delayBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            // The value is written at 0,0 whatever position it was read from, under the type the
            // caller supplies.
            blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
        }
        #endregion
        #region Fade methods
        private static Fade getFade_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Fade Fade_bn = new Fade();
            // The fade value is stored as read, without conversion.
            Fade_bn.Value = blockGUI.GetParameterValue(ParameterType.Fade, indexIn, indexOut);

            return Fade_bn;
        }
        private static void setFadeParam(Fade fadeBN, DSPBlock blockGUI)
        {
            // As with the other numeric setters, the fade value is cast to int and written at 0,0.
            blockGUI.SetParameter(ParameterType.Fade, 0, 0, (int)fadeBN.Value);
        }
        #endregion
        #region FilterDesignSingleFilter methods
        /// <summary>
        /// Filter Designs:
        /// 0 - DfltManual
        /// 1 - Bessel
        /// 2 - Butterworth
        /// 3 - Chebychev
        /// 4 - User LC
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <param name="indexIn"></param>
        /// <param name="indexOut"></param>
        /// <returns></returns>
        private static FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterDesignSingleFilter filterDesignSingleFilter_BN = new FilterDesignSingleFilter();
            filterDesignSingleFilter_BN.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();

            // The int design index is cast directly to the BN enum. The summary above lists the
            // indices, for example 2 for Butterworth.
            filterDesignSingleFilter_BN.Value.Value =
                (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)
                blockGUI.GetParameterValue(ParameterType.FilterDesign_SingleFilter, indexIn, indexOut);


            return filterDesignSingleFilter_BN;
        }
        private static void setFilterDesignSingleFilterParam(FilterDesignSingleFilter filterDesignSingleFilterBN, DSPBlock blockGUI)
        {
            // Writing back uses the enum's underlying int, so the design index stored in the block
            // is unchanged by the round trip.
            blockGUI.SetParameter(ParameterType.FilterDesign_SingleFilter, 0, 0, (int)filterDesignSingleFilterBN.Value.Value);
        }
        #endregion
        #region FilterOrder methods
        private static FilterOrder getFilterOrder_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterOrder filterOrder_bn = new FilterOrder();

            // The filter order is copied as a plain number; no check against valid orders is made
            // here.
            filterOrder_bn.Value = blockGUI.GetParameterValue(ParameterType.FilterOrder, indexIn, indexOut);

            return filterOrder_bn;
        }
        private static void setFilterOrderParam(FilterOrder filterOrderBN, DSPBlock blockGUI)
        {
            // The order is cast to int and written at 0,0, like the other numeric setters.
            blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, (int)filterOrderBN.Value);
        }
        #endregion
        #region FilterTypeSingleFilter methods
        /// <summary>
        /// Filter Types:
        /// 0 - PassThru
        /// 1 - LowPass
        /// 2 - HighPass
        /// 3 - BandPass
        /// 4 - BandStop
        /// 5 - HighShelf
        /// 6 - LowShelf
        /// 7 - Notch
        /// 8 - Tilt
        /// </summary>
        /// <param name="blockGUI"></param>
        /// <param name="indexIn"></param>
        /// <param name="indexOut"></param>
        /// <returns></returns>
        private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterTypeSingleFilter filterTypeSingleFilter_bn = new FilterTypeSingleFilter();
            filterTypeSingleFilter_bn.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();

            // The filter type index from the summary is cast directly to the BN enum, for example
            // 7 for Notch. An index outside that list is not rejected.
            filterTypeSingleFilter_bn.Value.Value =
                (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)
                blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter, indexIn, indexOut);


            return filterTypeSingleFilter_bn;
        }
        private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN, DSPBlock blockGUI)
        {
            // The underlying int of the enum is written at 0,0, restoring the same type index.
            blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, (int)filterTypeSingleFilterBN.Value.Value);
        }
        #endregion
        #region Frequency methods
        private static Frequency getFrequency_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Frequency Frequency_bn = new Frequency();
            // The frequency is taken as the block's raw parameter value, with no unit conversion.
            Frequency_bn.Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut);

            return Frequency_bn;
        }
        private static void setFrequencyParam(Frequency frequencyBN, DSPBlock blockGUI)
        {
            // The frequency goes back through an int cast at 0,0. Any fractional part would be
            // truncated by that cast.
            blockGUI.SetParameter(ParameterType.Frequency, 0, 0, (int)frequencyBN.Value);
        }
        #endregion
    }
}
