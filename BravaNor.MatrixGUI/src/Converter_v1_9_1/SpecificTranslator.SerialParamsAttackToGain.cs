/*
 * Translates serial-control blocks (logic-to-serial, serial-to-logic, RS232 and RS485 interface,
 * input and output) and single parameter values between GUI DSP block objects and the coder's
 * generated types, in both directions. The Get*_bn methods read a GUI block's parameters through
 * GetParameterValue or GetParameterString into newly built coder wrapper objects. The Create*Stack
 * methods walk a collection of coder blocks in enumeration order, build a fresh GUI block bound to
 * the given control stack for each, apply the common properties and then the parameter setters,
 * and append the block to the stack's DSPBlocks. Parameter helpers come in get/set pairs keyed by
 * a ParameterType, with enum-typed values carried as int casts in both directions.
 */
using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_9_1;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_9_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds the coder form of a GUI logic-to-serial block from its false and true strings,
        /// both read at index 0,0, plus the common block properties; CreateLogicToSerialStack
        /// performs the reverse mapping.
        /// </summary>
        private static BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLogicToSerialBlock block)
        {
            BlockLogicToSerial serialBlock = new BlockLogicToSerial();

            // The sequence object is assigned to Value first because every field assignment below
            // goes through it.
            serialBlock.Value = new BlockLogicToSerial.BlockLogicToSerialSequenceType();
            serialBlock.Value.StringForFalse = getSerialControlTextValue_bn(block, ParameterType.StringForFalse, 0, 0);
            serialBlock.Value.StringForTrue = getSerialControlTextValue_bn(block, ParameterType.StringForTrue, 0, 0);
            serialBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return serialBlock;
        }

        /// <summary>
        /// Recreates one GUI logic-to-serial block per coder entry and appends each to the control
        /// stack, so the stack's block order follows the collection's enumeration order; an empty
        /// collection adds nothing.
        /// </summary>
        private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BlockLogicToSerial> logicToSerialBN)
        {
            IEnumerator<BlockLogicToSerial> blockSerial1Enumerator = logicToSerialBN.GetEnumerator();
            for (int i = 0; i < logicToSerialBN.Count; i++)
            {
                // An enumerator starts before the first element, so MoveNext must run before
                // Current is read; the loop count comes from Count, so exactly Count elements are
                // consumed.
                blockSerial1Enumerator.MoveNext();

                DSPLogicToSerialBlock block = new DSPLogicToSerialBlock(controlStack);
                SetCommonBlockProperties(block, blockSerial1Enumerator.Current.Value.CommonProperties);
                // StringForFalse and StringForTrue must be non-null, since their Value is
                // dereferenced here; both strings are written at index 0,0, matching where the
                // getter read them.
                block.SetStringParameter(ParameterType.StringForFalse, 0, 0, blockSerial1Enumerator.Current.Value.StringForFalse.Value);
                block.SetStringParameter(ParameterType.StringForTrue, 0, 0, blockSerial1Enumerator.Current.Value.StringForTrue.Value);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Reads the RS232 settings at index 0,0 (data bits through getUARTDatabits_bn, which fixes
        /// that index itself) into a new coder block; flow control is the only field here that the
        /// RS485 counterpart lacks.
        /// </summary>
        private static BlockRS232Interface GetRS232InterfaceBlock_bn(DSPRS232InterfaceBlock block)
        {
            BlockRS232Interface rs232Block = new BlockRS232Interface();

            rs232Block.Value = new BlockRS232Interface.BlockRS232InterfaceSequenceType();
            rs232Block.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            rs232Block.Value.Databits = getUARTDatabits_bn(block);
            rs232Block.Value.Flowctrl = getRS232FlowControl_bn(block, 0, 0);
            rs232Block.Value.Parity = getUARTParity_bn(block, 0, 0);
            rs232Block.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            rs232Block.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
            rs232Block.Value.CommonProperties = getBlockProperties_bn(block);

            return rs232Block;
        }

        /// <summary>
        /// For each coder RS232 interface entry, creates a GUI block, copies the common properties
        /// and pushes every UART setting back through the matching setter before adding the block
        /// to the stack.
        /// </summary>
        private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BlockRS232Interface> rs232InterfaceBN)
        {
            IEnumerator<BlockRS232Interface> blockRS232Enumerator = rs232InterfaceBN.GetEnumerator();
            for (int i = 0; i < rs232InterfaceBN.Count; i++)
            {
                blockRS232Enumerator.MoveNext();

                DSPRS232InterfaceBlock block = new DSPRS232InterfaceBlock(controlStack);
                SetCommonBlockProperties(block, blockRS232Enumerator.Current.Value.CommonProperties);
                setUARTBaudrateParam(blockRS232Enumerator.Current.Value.Baudrate, block);
                setUARTDatabitsParam(blockRS232Enumerator.Current.Value.Databits, block);
                setRS232FlowControlParam(blockRS232Enumerator.Current.Value.Flowctrl, block);
                setUARTParityParam(blockRS232Enumerator.Current.Value.Parity, block);
                setSerialProtocolIdParams(blockRS232Enumerator.Current.Value.LstSerialProtocolID, block);
                setUARTStopbitsParam(blockRS232Enumerator.Current.Value.Stopbits, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// RS232 input blocks carry only common properties, so nothing else is copied; the block's
        /// first control sink must exist once it is constructed, because ControlSinks[0] is indexed
        /// directly.
        /// </summary>
        private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BlockRS232Input> rs232InputBN)
        {
            IEnumerator<BlockRS232Input> blockRS232Enumerator = rs232InputBN.GetEnumerator();
            for (int i = 0; i < rs232InputBN.Count; i++)
            {
                blockRS232Enumerator.MoveNext();

                DSPRS232InputBlock block = new DSPRS232InputBlock(controlStack);
                SetCommonBlockProperties(block, blockRS232Enumerator.Current.Value.CommonProperties);
                // The sink's port type is set explicitly to ControlSerial rather than taken from
                // the coder data.
                block.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add( block );
            }
        }

        /// <summary>
        /// Mirrors CreateRS232InputStack for output blocks, but forces the first control source,
        /// not a sink, to ControlSerial; ControlSources[0] must exist after construction.
        /// </summary>
        private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BlockRS232Output> rs232OutputBN)
        {
            IEnumerator<BlockRS232Output> blockRS232Enumerator = rs232OutputBN.GetEnumerator();
            for (int i = 0; i < rs232OutputBN.Count; i++)
            {
                blockRS232Enumerator.MoveNext();

                DSPRS232OutputBlock block = new DSPRS232OutputBlock(controlStack);
                SetCommonBlockProperties(block, blockRS232Enumerator.Current.Value.CommonProperties);
                block.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add( block );
            }
        }

        /// <summary>
        /// Converts the GUI's integer flow-control parameter into the coder enum wrapper; the enum
        /// cast does not check the number, so a GUI value of 1 becomes the enum value 1 whether or
        /// not a member is named for it.
        /// </summary>
        private static RS232FlowControl getRS232FlowControl_bn(DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
        {
            RS232FlowControl flowControlBN = new RS232FlowControl();

            flowControlBN.Value = new RS232FlowControl.RS232FlowControlEnumType();
            flowControlBN.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)blockGUI.GetParameterValue( ParameterType.FlowControlRS232, indexIn, indexOut);

            return flowControlBN;
        }

        private static void setRS232FlowControlParam(RS232FlowControl flowcontrolBN, DSPRS232InterfaceBlock blockGUI)
        {
            // Casting the enum back to int keeps the round trip numeric: a value read as 1 is
            // written back as 1, always at index 0,0.
            blockGUI.SetParameter(ParameterType.FlowControlRS232, 0, 0, (int)flowcontrolBN.Value.Value);
        }

        /// <summary>
        /// Same mapping as GetRS232InterfaceBlock_bn, with every setting read at index 0,0, but
        /// without flow control.
        /// </summary>
        private static BlockRS485Interface GetRS485InterfaceBlock_bn(DSPRS485InterfaceBlock block)
        {
            BlockRS485Interface rs485Block = new BlockRS485Interface();

            rs485Block.Value = new BlockRS485Interface.BlockRS485InterfaceSequenceType();
            rs485Block.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            rs485Block.Value.Databits = getUARTDatabits_bn(block);
            rs485Block.Value.Parity = getUARTParity_bn(block, 0, 0);
            rs485Block.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            rs485Block.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
            rs485Block.Value.CommonProperties = getBlockProperties_bn(block);

            return rs485Block;
        }

        /// <summary>
        /// RS485 counterpart of CreateRS232InterfaceStack; it applies the same UART setters in the
        /// same order except for flow control.
        /// </summary>
        private static void CreateRS485InterfaceStack(DSPStack controlStack, ICollection<BlockRS485Interface> rs485InterfaceBN)
        {
            IEnumerator<BlockRS485Interface> blockRS485Enumerator = rs485InterfaceBN.GetEnumerator();
            for (int i = 0; i < rs485InterfaceBN.Count; i++)
            {
                blockRS485Enumerator.MoveNext();

                DSPRS485InterfaceBlock block = new DSPRS485InterfaceBlock(controlStack);
                SetCommonBlockProperties(block, blockRS485Enumerator.Current.Value.CommonProperties);
                setUARTBaudrateParam(blockRS485Enumerator.Current.Value.Baudrate, block);
                setUARTDatabitsParam(blockRS485Enumerator.Current.Value.Databits, block);
                setUARTParityParam(blockRS485Enumerator.Current.Value.Parity, block);
                setSerialProtocolIdParams(blockRS485Enumerator.Current.Value.LstSerialProtocolID, block);
                setUARTStopbitsParam(blockRS485Enumerator.Current.Value.Stopbits, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Like the RS232 input stack: only common properties are copied, then the first control
        /// sink is forced to ControlSerial.
        /// </summary>
        private static void CreateRS485InputStack(DSPStack controlStack, ICollection<BlockRS485Input> rs485InputBN)
        {
            IEnumerator<BlockRS485Input> blockRS485Enumerator = rs485InputBN.GetEnumerator();
            for (int i = 0; i < rs485InputBN.Count; i++)
            {
                blockRS485Enumerator.MoveNext();

                DSPRS485InputBlock block = new DSPRS485InputBlock(controlStack);
                SetCommonBlockProperties(block, blockRS485Enumerator.Current.Value.CommonProperties);
                block.ControlSinks[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Like the RS232 output stack: only common properties are copied, then the first control
        /// source is forced to ControlSerial.
        /// </summary>
        private static void CreateRS485OutputStack(DSPStack controlStack, ICollection<BlockRS485Output> rs485OutputBN)
        {
            IEnumerator<BlockRS485Output> blockRS485Enumerator = rs485OutputBN.GetEnumerator();
            for (int i = 0; i < rs485OutputBN.Count; i++)
            {
                blockRS485Enumerator.MoveNext();

                DSPRS485OutputBlock block = new DSPRS485OutputBlock(controlStack);
                SetCommonBlockProperties(block, blockRS485Enumerator.Current.Value.CommonProperties);
                block.ControlSources[0].PortType = PortType.ControlSerial;

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Builds the coder serial-to-logic block from the block's text list and common properties;
        /// the list built by getLstSerialControlTextValue_bn holds exactly one entry.
        /// </summary>
        private static BlockSerialToLogic GetSerialToLogicBlock_bn(DSPSerialToLogicBlock block)
        {
            BlockSerialToLogic serialBlock = new BlockSerialToLogic();

            serialBlock.Value = new BlockSerialToLogic.BlockSerialToLogicSequenceType();
            serialBlock.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);
            serialBlock.Value.CommonProperties = getBlockProperties_bn(block);

            return serialBlock;
        }

        /// <summary>
        /// Recreates one GUI serial-to-logic block per coder entry and restores its text through
        /// setSerialControlTextParam, which keeps only the list's first string.
        /// </summary>
        private static void CreateSerialToLogicStack(DSPStack controlStack, ICollection<BlockSerialToLogic> serialToLogicBN)
        {
            IEnumerator<BlockSerialToLogic> blockSerial1Enumerator = serialToLogicBN.GetEnumerator();
            for (int i = 0; i < serialToLogicBN.Count; i++)
            {
                blockSerial1Enumerator.MoveNext();

                DSPSerialToLogicBlock block = new DSPSerialToLogicBlock(controlStack);
                SetCommonBlockProperties(block, blockSerial1Enumerator.Current.Value.CommonProperties);
                setSerialControlTextParam(blockSerial1Enumerator.Current.Value.LstSerialControlTextValue, block);

                controlStack.DSPBlocks.Add(block);
            }
        }

        /// <summary>
        /// Wraps the single StringLst parameter read at index 0,0 as a one-element list, so the
        /// coder side always receives a list of length one from this method.
        /// </summary>
        private static LstSerialControlTextValue getLstSerialControlTextValue_bn(DSPSerialToLogicBlock blockGUI)
        {
            LstSerialControlTextValue lstStringBN = new LstSerialControlTextValue();

            lstStringBN.Value = new List<SerialControlTextValue>();
            SerialControlTextValue stringBN = new SerialControlTextValue();
            stringBN = new SerialControlTextValue();
            stringBN.Value = blockGUI.GetParameterString(ParameterType.StringLst, 0, 0);
            lstStringBN.Value.Add(stringBN);

            return lstStringBN;
        }

        /// <summary>
        /// Copies the coder list into an array and writes only element 0 to the GUI's StringLst
        /// parameter; for a list of "A" and "B", only "A" is written and "B" is dropped.
        /// </summary>
        private static void setSerialControlTextParam(LstSerialControlTextValue lstStringBN, DSPSerialToLogicBlock blockGUI)
        {
            IEnumerator<SerialControlTextValue> stringBNenumerator = lstStringBN.Value.GetEnumerator();
            string[] stringsArray = new string[lstStringBN.Value.Count];

            for (int i = 0; i < lstStringBN.Value.Count; i++)
            {
                stringBNenumerator.MoveNext();
                stringsArray[i] = stringBNenumerator.Current.Value;
            }
            // An empty list would make stringsArray[0] go out of range, so it is replaced by a
            // one-element array whose entry is null, and null is then passed to
            // SetStringParameter.
            if (stringsArray.Length == 0)
            {
                stringsArray = new string[1];
            }
            blockGUI.SetStringParameter(ParameterType.StringLst, 0, 0, stringsArray[0]);
        }

        /// <summary>
        /// indexIn and indexOut default to 0 so callers can read the common single-parameter case
        /// without passing indices.
        /// </summary>
        private static Attack getAttack_bn(DSPBlock blockGUI, int indexIn = 0, int indexOut = 0)
        {
            Attack attackBN = new Attack();

            attackBN.Value = blockGUI.GetParameterValue(ParameterType.Attack, indexIn, indexOut);

            return attackBN;
        }

        /// <summary>
        /// The setter always writes at index 0,0, whatever indices were used when the value was
        /// read.
        /// </summary>
        private static void setAttackParam(Attack attackBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Attack, 0, 0, (int)attackBN.Value);
        }

        /// <summary>
        /// The caller passes the ParameterType, so one helper serves any on/off parameter stored on
        /// a block; the result nests three wrappers (Bypass, OnOffValue, enum), each created before
        /// the next assignment so that no intermediate Value is dereferenced while unset.
        /// </summary>
        private static Bypass getBypass_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            Bypass bypassBN = new Bypass();

            bypassBN.Value = new OnOffValue();
            bypassBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            bypassBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return bypassBN;
        }

        /// <summary>
        /// Unwraps the three nested Value levels to the raw enum and writes it as an int at index
        /// 0,0 under the caller-chosen parameter type.
        /// </summary>
        private static void setBypassParam(Bypass bypassBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
        }

        /// <summary>
        /// Takes no indices; data bits are always read at index 0,0.
        /// </summary>
        private static UARTDatabits getUARTDatabits_bn(DSPBlock blockGUI)
        {
            UARTDatabits databitsBN = new UARTDatabits();

            databitsBN.Value = blockGUI.GetParameterValue(ParameterType.DatabitsUART, 0, 0);

            return databitsBN;
        }

        private static void setUARTDatabitsParam(UARTDatabits databitsBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DatabitsUART, 0, 0, (int)databitsBN.Value);
        }

        /// <summary>
        /// The parameter type comes from the caller, so one helper covers any delay-like parameter
        /// on a block.
        /// </summary>
        private static Delay getDelayParam_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            Delay delayBN = new Delay();

            delayBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return delayBN;
        }

        /// <summary>
        /// Written at index 0,0 under the same caller-supplied parameter type used when reading.
        /// </summary>
        private static void setDelayParam(Delay delayBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
        }

        private static Fade getFade_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Fade fadeBN = new Fade();

            fadeBN.Value = blockGUI.GetParameterValue(ParameterType.Fade, indexIn, indexOut);

            return fadeBN;
        }

        private static void setFadeParam(Fade fadeBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Fade, 0, 0, (int)fadeBN.Value);
        }

        /// <summary>
        /// Enum-typed parameter: the GUI integer is cast into the generated enum wrapper, and
        /// setFilterDesignSingleFilterParam casts it back at index 0,0.
        /// </summary>
        private static FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterDesignSingleFilter filterDesignSingleFilterBN = new FilterDesignSingleFilter();

            filterDesignSingleFilterBN.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
            filterDesignSingleFilterBN.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_SingleFilter, indexIn, indexOut);

            return filterDesignSingleFilterBN;
        }

        private static void setFilterDesignSingleFilterParam(FilterDesignSingleFilter filterDesignSingleFilterBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterDesign_SingleFilter, 0, 0, (int)filterDesignSingleFilterBN.Value.Value);
        }

        private static FilterOrder getFilterOrder_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterOrder filterOrderBN = new FilterOrder();

            filterOrderBN.Value = blockGUI.GetParameterValue(ParameterType.FilterOrder, indexIn, indexOut);

            return filterOrderBN;
        }

        private static void setFilterOrderParam(FilterOrder filterOrderBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, (int)filterOrderBN.Value);
        }

        /// <summary>
        /// Same enum-wrapper pattern as the filter design helper, keyed by FilterType_SingleFilter.
        /// </summary>
        private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterTypeSingleFilter filterTypeSingleFilterBN = new FilterTypeSingleFilter();

            filterTypeSingleFilterBN.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
            filterTypeSingleFilterBN.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter, indexIn, indexOut);

            return filterTypeSingleFilterBN;
        }

        private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, (int)filterTypeSingleFilterBN.Value.Value);
        }

        private static Frequency getFrequency_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Frequency frequencyBN = new Frequency();

            frequencyBN.Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut);

            return frequencyBN;
        }

        private static void setFrequencyParam(Frequency frequencyBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Frequency, 0, 0, (int)frequencyBN.Value);
        }

        /// <summary>
        /// Writes each list entry at input index taken from the entry's Index and output index 0,
        /// in enumeration order; for entries (Index 2, Value 1000) then (Index 0, Value 500) the
        /// calls are SetParameter(type, 2, 0, 1000) and then SetParameter(type, 0, 0, 500), and a
        /// repeated Index leaves the last value written.
        /// </summary>
        private static void setFrequencyParams(LstFrequency lstFrequencyBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstFrequencyValue> lstFrequencyBNenumerator = lstFrequencyBN.Value.GetEnumerator();

            for (int i = 0; i < lstFrequencyBN.Value.Count; i++)
            {
                lstFrequencyBNenumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)lstFrequencyBNenumerator.Current.Value.Index.Value, 0, (int)lstFrequencyBNenumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// The caller selects the gain parameter type; default indices of 0 cover single-gain
        /// blocks.
        /// </summary>
        private static Gain getGain_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn = 0, int indexOut = 0)
        {
            Gain gainBN = new Gain();

            gainBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return gainBN;
        }

        /// <summary>
        /// Unlike setGainParams, this writes one value at index 0,0 only.
        /// </summary>
        private static void setGainParam(Gain gainBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)gainBN.Value);
        }

        /// <summary>
        /// GainLine is enum-typed, so the GUI integer is cast into the generated enum, and
        /// setGainLineParam casts it back to int at index 0,0.
        /// </summary>
        private static GainLine getGainLine_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            GainLine gainBN = new GainLine();

            gainBN.Value = new GainLine.GainLineEnumType();
            gainBN.Value.Value = (GainLine.GainLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GainLine, indexIn, indexOut);

            return gainBN;
        }

        private static void setGainLineParam(GainLine gainLineBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GainLine, 0, 0, (int)gainLineBN.Value.Value);
        }

        /// <summary>
        /// Same per-entry indexing as setFrequencyParams: each gain goes to the input index named
        /// by its Index with output index 0, and a later entry with the same Index overwrites an
        /// earlier one.
        /// </summary>
        private static void setGainParams(LstGain lstGainBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            IEnumerator<LstGainValue> lstGainBNenumerator = lstGainBN.Value.GetEnumerator();

            for (int i = 0; i < lstGainBN.Value.Count; i++)
            {
                lstGainBNenumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)lstGainBNenumerator.Current.Value.Index.Value, 0, (int)lstGainBNenumerator.Current.Value.Value.Value);
            }
        }
    }
}
