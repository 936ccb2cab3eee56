/*
 * Translates serial-control blocks (RS-232, RS-485, serial-to-logic) and a set of single-value
 * audio parameters between BNCoder_v1_15_1 model objects and GUI DSP blocks. Each Create*Stack
 * method walks a BN collection and builds one GUI block per element, bound to the given control
 * stack. It copies common properties and any parameters, then appends the block to that stack's
 * DSPBlocks. The get*_bn methods read one GUI parameter by ParameterType and index pair and wrap
 * it in a new BN object, casting to the BN's nested enum type where the value is enumerated. The
 * set* methods do the reverse: they cast the BN value to int and write it at index 0,0, except the
 * list setters, which take the input index from each element.
 */
using System;
using System.Collections.Generic;

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_15_1;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_15_1
{
    public partial class SpecificTranslator : CodecTranslator
    {
        #region Create Protected DSPStack

        #region Create RS-232 DSPStacks
        /// <summary>
        /// Adds one DSPRS232InputBlock per BN element, in enumeration order. Each block gets its
        /// common properties first and then a serial port type on its first control sink before it
        /// joins the stack. An empty collection adds nothing.
        /// </summary>
        private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockRS232Input> rs232InputBN)
        {
            var enumerator = rs232InputBN.GetEnumerator();
            for (int i = 0; i < rs232InputBN.Count; i++)
            {
                // The loop runs Count times and advances the enumerator once per pass, so each
                // element is read exactly once. The first MoveNext positions the enumerator on the
                // first element.
                enumerator.MoveNext();
                DSPRS232InputBlock rs232InputGUI = new DSPRS232InputBlock(controlStack);
                SetCommonBlockProperties(rs232InputGUI, enumerator.Current.Value.CommonProperties);
                // Indexing [0] assumes the freshly constructed block already has at least one
                // control sink; otherwise this line throws.
                rs232InputGUI.ControlSinks[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(rs232InputGUI);
            }
        }
        /// <summary>
        /// Mirrors CreateRS232InputStack for output blocks, but marks the first control source,
        /// rather than a sink, as ControlSerial.
        /// </summary>
        private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockRS232Output> rs232OutputBN)
        {
            var enumerator = rs232OutputBN.GetEnumerator();
            for (int i = 0; i < rs232OutputBN.Count; i++)
            {
                enumerator.MoveNext();
                DSPRS232OutputBlock rs232OutputGUI = new DSPRS232OutputBlock(controlStack);
                SetCommonBlockProperties(rs232OutputGUI, enumerator.Current.Value.CommonProperties);
                rs232OutputGUI.ControlSources[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(rs232OutputGUI);
            }
        }

        #region getFunctions
        /// <summary>
        /// Reads the flow-control value at the given index pair and casts it to the BN's nested
        /// enum. A C# enum cast keeps any int as-is, so a value with no named member still passes
        /// through unchanged.
        /// </summary>
        private static RS232FlowControl getRS232FlowControl_bn(DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
        {
            RS232FlowControl flowcontrolBN = new RS232FlowControl();
            flowcontrolBN.Value = new RS232FlowControl.RS232FlowControlEnumType();
            flowcontrolBN.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlowControlRS232, indexIn, indexOut);
            return flowcontrolBN;
        }
        #endregion

        #region SetFunction
        /// <summary>
        /// Always writes at index 0,0, whatever indices the matching getter was called with.
        /// </summary>
        private static void setRS232FlowControlParam(RS232FlowControl flowcontrolBN, DSPRS232InterfaceBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FlowControlRS232, 0, 0, (int)flowcontrolBN.Value.Value);
        }
        #endregion

        #endregion


        /// <summary>
        /// Builds a BN RS-485 interface from the GUI block. It reads baudrate, data bits, parity,
        /// serial protocol IDs and stop bits at index 0,0, then the common block properties. The
        /// data-bits helper takes no indices and uses 0,0 internally.
        /// </summary>
        private static BlockRS485Interface GetRS485InterfaceBlock_bn(DSPRS485InterfaceBlock block)
        {
            BlockRS485Interface RS485InterfaceBN = new BlockRS485Interface();

            // value
            RS485InterfaceBN.Value = new BlockRS485Interface.BlockRS485InterfaceSequenceType();
            RS485InterfaceBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
            RS485InterfaceBN.Value.Databits = getUARTDatabits_bn(block);
            RS485InterfaceBN.Value.Parity = getUARTParity_bn(block, 0, 0);
            RS485InterfaceBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
            RS485InterfaceBN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
            RS485InterfaceBN.Value.CommonProperties = getBlockProperties_bn(block);

            return RS485InterfaceBN;
        }

        #region Create RS-485 DSPStacks
        /// <summary>
        /// Reverse of GetRS485InterfaceBlock_bn. For each BN element it creates a
        /// DSPRS485InterfaceBlock, applies the common properties, then sets the five UART-related
        /// parameters in a fixed order before adding the block to the stack.
        /// </summary>
        private static void CreateRS485InterfaceStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockRS485Interface> rs485InterfaceBN)
        {
            var enumerator = rs485InterfaceBN.GetEnumerator();
            for (int i = 0; i < rs485InterfaceBN.Count; i++)
            {
                enumerator.MoveNext();
                DSPRS485InterfaceBlock rs232InterfaceGUI = new DSPRS485InterfaceBlock(controlStack);
                SetCommonBlockProperties(rs232InterfaceGUI, enumerator.Current.Value.CommonProperties);

                setUARTBaudrateParam(enumerator.Current.Value.Baudrate, rs232InterfaceGUI);
                setUARTDatabitsParam(enumerator.Current.Value.Databits, rs232InterfaceGUI);
                setUARTParityParam(enumerator.Current.Value.Parity, rs232InterfaceGUI);
                // The protocol IDs arrive as a list and are handed over whole to the list setter.
                setSerialProtocolIdParams(enumerator.Current.Value.LstSerialProtocolID, rs232InterfaceGUI);
                setUARTStopbitsParam(enumerator.Current.Value.Stopbits, rs232InterfaceGUI);

                controlStack.DSPBlocks.Add(rs232InterfaceGUI);
            }
        }
        /// <summary>
        /// Same pattern as the RS-232 input stack. The first control sink of each new RS-485 input
        /// block is typed ControlSerial.
        /// </summary>
        private static void CreateRS485InputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockRS485Input> rs485InputBN)
        {
            var enumerator = rs485InputBN.GetEnumerator();
            for (int i = 0; i < rs485InputBN.Count; i++)
            {
                enumerator.MoveNext();
                DSPRS485InputBlock rs485InputGUI = new DSPRS485InputBlock(controlStack);
                SetCommonBlockProperties(rs485InputGUI, enumerator.Current.Value.CommonProperties);
 
                rs485InputGUI.ControlSinks[0].PortType = PortType.ControlSerial;
                controlStack.DSPBlocks.Add(rs485InputGUI);
            }
        }
        /// <summary>
        /// Same pattern as the RS-232 output stack. The first control source of each new RS-485
        /// output block is typed ControlSerial.
        /// </summary>
        private static void CreateRS485OutputStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockRS485Output> rs485OutputBN)
        {
            var enumerator = rs485OutputBN.GetEnumerator();
            for (int i = 0; i < rs485OutputBN.Count; i++)
            {
                enumerator.MoveNext();
                DSPRS485OutputBlock rs485OutputGUI = new DSPRS485OutputBlock(controlStack);
                SetCommonBlockProperties(rs485OutputGUI, enumerator.Current.Value.CommonProperties);
                rs485OutputGUI.ControlSources[0].PortType = PortType.ControlSerial;
                
                controlStack.DSPBlocks.Add(rs485OutputGUI);
            }
        }

        #endregion


        /// <summary>
        /// Wraps the block's serial control text in a BN list together with the common properties.
        /// The list always holds exactly one entry, so one string is all that round-trips.
        /// </summary>
        private static BlockSerialToLogic GetSerialToLogicBlock_bn(DSPSerialToLogicBlock block)
        {
            BlockSerialToLogic SerialToLogicBN = new BlockSerialToLogic();

            // value
            SerialToLogicBN.Value = new BlockSerialToLogic.BlockSerialToLogicSequenceType();
            SerialToLogicBN.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);
            SerialToLogicBN.Value.CommonProperties = getBlockProperties_bn(block);

            return SerialToLogicBN;
        }
        #region Create Serial-to-Logic DSPStacks
        /// <summary>
        /// For each BN element it creates a DSPSerialToLogicBlock, copies the common properties and
        /// the first text value, then appends the block to the stack.
        /// </summary>
        private static void CreateSerialToLogicStack(DSPStack controlStack, ICollection<BravaNor.MatrixGUI.BNCoder_v1_15_1.BlockSerialToLogic> serialToLogicBN)
        {
            var enumerator = serialToLogicBN.GetEnumerator();
            for (int i = 0; i < serialToLogicBN.Count; i++)
            {
                enumerator.MoveNext();
                DSPSerialToLogicBlock serialToLogicGUI = new DSPSerialToLogicBlock(controlStack);
                SetCommonBlockProperties(serialToLogicGUI, enumerator.Current.Value.CommonProperties);

                setSerialControlTextParam(enumerator.Current.Value.LstSerialControlTextValue, serialToLogicGUI);

                controlStack.DSPBlocks.Add(serialToLogicGUI);
            }
        }

        #region getFunctions
        /// <summary>
        /// Returns a one-element list whose only entry is the StringLst string read at index 0,0.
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
        #endregion
        #region SetFunction
        /// <summary>
        /// Copies the list values into an array in list order, then writes only element 0 to the
        /// block. Example: the values "A" and "B" give the array ["A","B"], and only "A" is stored.
        /// </summary>
        private static void setSerialControlTextParam(LstSerialControlTextValue lstStringBN, DSPSerialToLogicBlock blockGUI)
        {
            var enumerator = lstStringBN.Value.GetEnumerator();
            string[] stringArray = new string[lstStringBN.Value.Count];
            for (int i = 0; i < lstStringBN.Value.Count; i++) { enumerator.MoveNext(); stringArray[i] = enumerator.Current.Value; }

            // For an empty list this replaces the zero-length array with one slot holding null.
            // Indexing element 0 then stays in range, and SetStringParameter receives null.
            if (stringArray.Length == 0) { stringArray = new string[1]; }

            blockGUI.SetStringParameter(ParameterType.StringLst, 0, 0, stringArray[0]);
        }
        #endregion

        #endregion

        #endregion

        #region ApplyAudioParamsFast Functions

        #region getFunctions

        /// <summary>
        /// Each getter builds a new BN wrapper and fills its Value from a single GetParameterValue
        /// call at the caller's index pair.
        /// </summary>
        private static Attack getAttack_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Attack attackBN = new Attack();
            attackBN.Value = blockGUI.GetParameterValue(ParameterType.Attack, indexIn, indexOut);
            return attackBN;
        }
        /// <summary>
        /// Takes the ParameterType from the caller, so one Bypass wrapper can carry different
        /// bypass parameters. The value is cast into the OnOffValue enum, which sits two object
        /// levels deep.
        /// </summary>
        private static Bypass getBypass_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Bypass bypassBN = new Bypass();
            bypassBN.Value = new OnOffValue();
            bypassBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            bypassBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return bypassBN;
        }
        /// <summary>
        /// Unlike most getters, it takes no indices and always reads DatabitsUART at index 0,0.
        /// </summary>
        private static UARTDatabits getUARTDatabits_bn(DSPBlock blockGUI)
        {
            UARTDatabits databitsBN = new UARTDatabits();
            databitsBN.Value = blockGUI.GetParameterValue(ParameterType.DatabitsUART, 0, 0);
            return databitsBN;
        }
        /// <summary>
        /// Takes the ParameterType from the caller, so the same Delay wrapper serves more than one
        /// delay parameter.
        /// </summary>
        private static Delay getDelayParam_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Delay delayBN = new Delay();
            delayBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return delayBN;
        }
        private static Fade getFade_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Fade fadeBN = new Fade();
            fadeBN.Value = blockGUI.GetParameterValue(ParameterType.Fade, indexIn, indexOut);
            return fadeBN;
        }
        /// <summary>
        /// Casts the raw int into the BN filter-design enum without checking the range.
        /// </summary>
        private static FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterDesignSingleFilter filterDesignSingleFilterBN = new FilterDesignSingleFilter();
            filterDesignSingleFilterBN.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
            filterDesignSingleFilterBN.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_SingleFilter, indexIn, indexOut);
            return filterDesignSingleFilterBN;
        }
        private static FilterOrder getFilterOrder_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterOrder filterOrderBN = new FilterOrder();
            filterOrderBN.Value = blockGUI.GetParameterValue(ParameterType.FilterOrder, indexIn, indexOut);
            return filterOrderBN;
        }
        /// <summary>
        /// Casts the raw int into the BN filter-type enum, following the same pattern as the filter
        /// design getter.
        /// </summary>
        private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            FilterTypeSingleFilter filterTypeSingleFilterBN = new FilterTypeSingleFilter();
            filterTypeSingleFilterBN.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
            filterTypeSingleFilterBN.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter, indexIn, indexOut);
            return filterTypeSingleFilterBN;
        }
        private static Frequency getFrequency_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Frequency frequencyBN = new Frequency();
            frequencyBN.Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut);
            return frequencyBN;
        }
        /// <summary>
        /// Takes the ParameterType from the caller so one Gain type can carry several gain
        /// parameters.
        /// </summary>
        private static Gain getGain_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Gain gainBN = new Gain();
            gainBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return gainBN;
        }
        /// <summary>
        /// Reads GainLine and wraps it in its nested enum type.
        /// </summary>
        private static GainLine getGainLine_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            GainLine gainLineBN = new GainLine();
            gainLineBN.Value = new GainLine.GainLineEnumType();
            gainLineBN.Value.Value = (GainLine.GainLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GainLine, indexIn, indexOut);
            return gainLineBN;
        }
        private static HoldTime getHoldTime_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            HoldTime holdTimeBN = new HoldTime();
            holdTimeBN.Value = blockGUI.GetParameterValue(ParameterType.HoldTime, indexIn, indexOut);
            return holdTimeBN;
        }
        /// <summary>
        /// Uses the same OnOffValue nesting as Bypass, but the parameter is always Invert.
        /// </summary>
        private static Invert getInvert_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            Invert invertBN = new Invert();
            invertBN.Value = new OnOffValue();
            invertBN.Value.Value = new OnOffValue.OnOffValueEnumType();
            invertBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.Invert, indexIn, indexOut);
            return invertBN;
        }
        private static LevelAbsolute getLevelAbsolute_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LevelAbsolute levelBN = new LevelAbsolute();
            levelBN.Value = blockGUI.GetParameterValue(ParameterType.LevelAbsolute, indexIn, indexOut);
            return levelBN;
        }
        /// <summary>
        /// Takes the ParameterType from the caller, like getGain_bn.
        /// </summary>
        private static Level getLevel_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
        {
            Level levelBN = new Level();
            levelBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
            return levelBN;
        }
        /// <summary>
        /// Reads the LookAhead parameter at the given index pair.
        /// </summary>
        private static LookAhead getLookAhead_bn(DSPBlock blockGUI, int indexIn, int indexOut)
        {
            LookAhead lookAheadBN = new LookAhead();
            lookAheadBN.Value = blockGUI.GetParameterValue(ParameterType.LookAhead, indexIn, indexOut);
            return lookAheadBN;
        }

        #endregion

        #region SetFunctions

        #region SetFunctions
        /// <summary>
        /// The setters ignore any index the getters used and write at 0,0, casting the BN value to
        /// int.
        /// </summary>
        private static void setAttackParam(Attack attackBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Attack, 0, 0, (int)attackBN.Value);
        }
        /// <summary>
        /// Reads the enum three levels deep. If any intermediate object is null, the property
        /// access throws NullReferenceException.
        /// </summary>
        private static void setBypassParam(Bypass bypassBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
        }
        /// <summary>
        /// Writes DatabitsUART at 0,0, matching the fixed index its getter reads.
        /// </summary>
        private static void setUARTDatabitsParam(UARTDatabits databitsBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.DatabitsUART, 0, 0, (int)databitsBN.Value);
        }
        private static void setDelayParam(Delay delayBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
        }
        private static void setFadeParam(Fade fadeBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Fade, 0, 0, (int)fadeBN.Value);
        }
        /// <summary>
        /// Casts the BN enum back to its underlying int before writing it.
        /// </summary>
        private static void setFilterDesignSingleFilterParam(FilterDesignSingleFilter filterDesignSingleFilterBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterDesign_SingleFilter, 0, 0, (int)filterDesignSingleFilterBN.Value.Value);
        }
        private static void setFilterOrderParam(FilterOrder filterOrderBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, (int)filterOrderBN.Value);
        }
        private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, (int)filterTypeSingleFilterBN.Value.Value);
        }
        private static void setFrequencyParam(Frequency frequencyBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Frequency, 0, 0, (int)frequencyBN.Value);
        }
        /// <summary>
        /// Writes each list element at its own input index, with the output index always 0.
        /// Example: an element with Index 2 and Value 1000 becomes SetParameter(typeGUI, 2, 0,
        /// 1000). An empty list writes nothing.
        /// </summary>
        private static void setFrequencyParams(LstFrequency lstFrequencyBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            var enumerator = lstFrequencyBN.Value.GetEnumerator();
            for (int n = 0; n < lstFrequencyBN.Value.Count; n++)
            {
                enumerator.MoveNext();
                // Reads Index.Value and Value.Value on every element, so each element needs both
                // parts present.
                blockGUI.SetParameter(typeGUI, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }
        private static void setGainParam(Gain gainBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)gainBN.Value);
        }
        private static void setGainLineParam(GainLine gainLineBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.GainLine, 0, 0, (int)gainLineBN.Value.Value);
        }
        /// <summary>
        /// Same per-element pattern as setFrequencyParams: each entry's Index chooses the input
        /// slot and the output slot stays 0.
        /// </summary>
        private static void setGainParams(LstGain lstGainBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            var enumerator = lstGainBN.Value.GetEnumerator();
            for (int n = 0; n < lstGainBN.Value.Count; n++)
            {
                enumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)enumerator.Current.Value.Index.Value, 0, (int)enumerator.Current.Value.Value.Value);
            }
        }
        private static void setHoldTimeParam(HoldTime holdTimeBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.HoldTime, 0, 0, (int)holdTimeBN.Value);
        }
        /// <summary>
        /// Mirrors setBypassParam, but always targets the Invert parameter.
        /// </summary>
        private static void setInvertParam(Invert invertBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.Invert, 0, 0, (int)invertBN.Value.Value.Value);
        }
        private static void setLevelAbsoluteParam(LevelAbsolute levelBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LevelAbsolute, 0, 0, (int)levelBN.Value);
        }
        /// <summary>
        /// The caller chooses the ParameterType, so one Level wrapper can target several level
        /// parameters.
        /// </summary>
        private static void setLevelParam(Level levelBN, DSPBlock blockGUI, ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, 0, 0, (int)levelBN.Value);
        }
        /// <summary>
        /// Writes LookAhead at 0,0, pairing with getLookAhead_bn when that was called with 0,0.
        /// </summary>
        private static void setLookAheadParam(LookAhead lookAheadBN, DSPBlock blockGUI)
        {
            blockGUI.SetParameter(ParameterType.LookAhead, 0, 0, (int)lookAheadBN.Value);
        }
        #endregion
        #endregion

        #endregion

    }
}
