/*
 * Converts control and audio-processing blocks between the GUI's DSPLibrary model and the
 * BNCoder_v1_8_5 coded types, in both directions. The Create*Stack methods walk a collection of
 * coded blocks and build one GUI block per entry on the given control stack. Each new block gets
 * the shared properties and its type-specific parameters, then is appended to the stack's
 * DSPBlocks. The get*_bn helpers go the other way: each reads one parameter from a GUI block at an
 * (indexIn, indexOut) position and wraps it in a newly built coder object, casting to the coder's
 * enum type where the value is an on/off or choice code. The single-value set*Param helpers write
 * a coded value back at position (0, 0), while the list setters write each entry at the index it
 * carries.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.Converter_v1_8_5;


namespace BravaNor.MatrixGUI.Converter_v1_8_5
{
    public partial class SpecificTranslator : CodecTranslator
    {
        /// <summary>
        /// Builds one DSPRS485InterfaceBlock per coded entry. Common properties are applied first,
        /// then baud rate, data bits, parity, the serial protocol ID list and stop bits. An empty
        /// collection adds nothing to the stack.
        /// </summary>
        private static void CreateRS485InterfaceStack(DSPLibrary.DSPStack controlStack, ICollection<BNCoder_v1_8_5.BlockRS485Interface> rs485InterfaceBN)
        {
            DSPRS485InterfaceBlock RS485InterfaceBlockGUI;

            // The loop runs Count times and advances this enumerator once per pass, so Current is
            // the i-th element in the collection's enumeration order; this depends on Count
            // matching the number of elements the enumerator yields.
            System.Collections.Generic.IEnumerator<BNCoder_v1_8_5.BlockRS485Interface> RS485InterfaceBNEnumerator = rs485InterfaceBN.GetEnumerator();

            for (int i = 0; i < rs485InterfaceBN.Count; i++)
            {
                RS485InterfaceBNEnumerator.MoveNext();

                RS485InterfaceBlockGUI = new DSPRS485InterfaceBlock(controlStack); //create new block in arc1 model
                SetCommonBlockProperties(RS485InterfaceBlockGUI, RS485InterfaceBNEnumerator.Current.Value.CommonProperties); //get common block properties
                setUARTBaudrateParam(RS485InterfaceBNEnumerator.Current.Value.Baudrate, RS485InterfaceBlockGUI);
                setUARTDatabitsParam(RS485InterfaceBNEnumerator.Current.Value.Databits, RS485InterfaceBlockGUI);
                setUARTParityParam(RS485InterfaceBNEnumerator.Current.Value.Parity, RS485InterfaceBlockGUI);
                setSerialProtocolIdParams(RS485InterfaceBNEnumerator.Current.Value.LstSerialProtocolID, RS485InterfaceBlockGUI);
                setUARTStopbitsParam(RS485InterfaceBNEnumerator.Current.Value.Stopbits, RS485InterfaceBlockGUI);
                // The block joins controlStack.DSPBlocks only after every parameter above has been
                // applied to it.
                controlStack.DSPBlocks.Add(RS485InterfaceBlockGUI);
            }
        }

        /// <summary>
        /// Input blocks carry only common properties plus a port type on their first control sink;
        /// no UART settings are copied here.
        /// </summary>
        private static void CreateRS485InputStack(DSPLibrary.DSPStack controlStack, ICollection<BNCoder_v1_8_5.BlockRS485Input> rs485InputBN)
        {
            DSPRS485InputBlock RS485InputBlockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_8_5.BlockRS485Input> RS485InputBNEnumerator = rs485InputBN.GetEnumerator();

            for (int i = 0; i < rs485InputBN.Count; i++)
            {
                RS485InputBNEnumerator.MoveNext();

                RS485InputBlockGUI = new DSPRS485InputBlock(controlStack); //create new block in arc1 model
                SetCommonBlockProperties(RS485InputBlockGUI, RS485InputBNEnumerator.Current.Value.CommonProperties); //get common block properties
                // Gives the first control sink of each new block the ControlSerial port type;
                // indexing [0] requires that the new DSPRS485InputBlock was built with at least
                // one control sink.
                RS485InputBlockGUI.ControlSinks[0].PortType = DSPLibrary.PortType.ControlSerial;
                controlStack.DSPBlocks.Add(RS485InputBlockGUI);
            }
        }

        /// <summary>
        /// Mirror of CreateRS485InputStack for outputs: here the first control source, not a sink,
        /// gets the serial port type.
        /// </summary>
        private static void CreateRS485OutputStack(DSPLibrary.DSPStack controlStack, ICollection<BNCoder_v1_8_5.BlockRS485Output> rs485OutputBN)
        {
            DSPRS485OutputBlock RS485OutputBlockGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_8_5.BlockRS485Output> RS485OutputBNEnumerator = rs485OutputBN.GetEnumerator();

            for (int i = 0; i < rs485OutputBN.Count; i++)
            {
                RS485OutputBNEnumerator.MoveNext();

                RS485OutputBlockGUI = new DSPRS485OutputBlock(controlStack); //create new block in arc1 model
                SetCommonBlockProperties(RS485OutputBlockGUI, RS485OutputBNEnumerator.Current.Value.CommonProperties); //get common block properties
                // Requires the new DSPRS485OutputBlock to expose at least one control source, or
                // the [0] index cannot be used.
                RS485OutputBlockGUI.ControlSources[0].PortType = DSPLibrary.PortType.ControlSerial;
                controlStack.DSPBlocks.Add(RS485OutputBlockGUI);
            }
        }

        /// <summary>
        /// Builds the coded form of a serial-to-logic block. A new sequence object is attached to
        /// Value first, because the next two assignments write through bnSerialToLogic.Value. The
        /// text list comes from getLstSerialControlTextValue_bn and the shared properties from
        /// getBlockProperties_bn.
        /// </summary>
        private static BNCoder_v1_8_5.BlockSerialToLogic GetSerialToLogicBlock_bn(DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock block)
        {
            BNCoder_v1_8_5.BlockSerialToLogic bnSerialToLogic = new BNCoder_v1_8_5.BlockSerialToLogic();
            BNCoder_v1_8_5.BlockSerialToLogic.BlockSerialToLogicSequenceType blockSerialToLogicSequenceType = new BNCoder_v1_8_5.BlockSerialToLogic.BlockSerialToLogicSequenceType();
            bnSerialToLogic.Value = blockSerialToLogicSequenceType;
            bnSerialToLogic.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);
            bnSerialToLogic.Value.CommonProperties = getBlockProperties_bn(block);
            return bnSerialToLogic;
        }

        /// <summary>
        /// Reverse of GetSerialToLogicBlock_bn for a whole collection: each entry becomes a
        /// DSPSerialToLogicBlock. Its common properties are set before its control text, and then
        /// the block is appended to the stack.
        /// </summary>
        private static void CreateSerialToLogicStack(DSPLibrary.DSPStack controlStack, ICollection<BNCoder_v1_8_5.BlockSerialToLogic> serialToLogicBN)
        {
            DSPSerialToLogicBlock BlockSerialToLogicGUI;

            System.Collections.Generic.IEnumerator<BNCoder_v1_8_5.BlockSerialToLogic> SerialToLogicBNEnumerator = serialToLogicBN.GetEnumerator();

            for (int i = 0; i < serialToLogicBN.Count; i++)
            {
                SerialToLogicBNEnumerator.MoveNext();

                BlockSerialToLogicGUI = new DSPSerialToLogicBlock(controlStack); //create new block in arc1 model
                SetCommonBlockProperties(BlockSerialToLogicGUI, SerialToLogicBNEnumerator.Current.Value.CommonProperties); //get common block properties
                setSerialControlTextParam(SerialToLogicBNEnumerator.Current.Value.LstSerialControlTextValue, BlockSerialToLogicGUI);
                controlStack.DSPBlocks.Add(BlockSerialToLogicGUI);
            }
        }

        /// <summary>
        /// Returns a list with exactly one entry: the string stored at StringLst position (0, 0) of
        /// the block. A round trip through setSerialControlTextParam therefore carries one text per
        /// block.
        /// </summary>
        private static BNCoder_v1_8_5.LstSerialControlTextValue getLstSerialControlTextValue_bn(DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock blockGUI)
        {
            BNCoder_v1_8_5.LstSerialControlTextValue lstSerialControlTextValue = new BNCoder_v1_8_5.LstSerialControlTextValue();
            lstSerialControlTextValue.Value = new List<BNCoder_v1_8_5.SerialControlTextValue>();

            BNCoder_v1_8_5.SerialControlTextValue serialControlTextValue = new BNCoder_v1_8_5.SerialControlTextValue();
            serialControlTextValue = new BNCoder_v1_8_5.SerialControlTextValue();
            serialControlTextValue.Value = blockGUI.GetParameterString(DSPLibrary.ParameterType.StringLst, 0, 0);
            lstSerialControlTextValue.Value.Add(serialControlTextValue);

            return lstSerialControlTextValue;
        }

        /// <summary>
        /// Copies the coded text list into an array sized to the list's Count, in enumeration
        /// order. Only strings[0] reaches the block, written to StringLst at (0, 0). For example, a
        /// list of three texts "A", "B", "C" sets the block's text to "A" and drops the other two.
        /// </summary>
        private static void setSerialControlTextParam(BNCoder_v1_8_5.LstSerialControlTextValue lstStringBN, DSPLibrary.DSPControlBlocks.DSPSerialToLogicBlock blockGUI)
        {
            IEnumerator<BNCoder_v1_8_5.SerialControlTextValue> enumerator = lstStringBN.Value.GetEnumerator();
            String[] strings = new String[lstStringBN.Value.Count];

            for (int i = 0; i < lstStringBN.Value.Count; i++)
            {
                enumerator.MoveNext();
                strings[i] = enumerator.Current.Value;
            }

            // Fix blank serial text name
            if (strings.Length == 0)
            {
                // An empty list would make strings[0] throw IndexOutOfRangeException; the
                // replacement one-element array holds a null entry, so the block receives null as
                // its text instead.
                strings = new string[1];
            }

            blockGUI.SetStringParameter(DSPLibrary.ParameterType.StringLst, 0, 0, strings[0]);
        }

        /// <summary>
        /// Reads the attack value at the position the caller chooses, whereas setAttackParam writes
        /// it back at (0, 0).
        /// </summary>
        private static BNCoder_v1_8_5.Attack getAttack_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Attack AttackBN = new BNCoder_v1_8_5.Attack();
            AttackBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Attack, indexIn, indexOut);

            return AttackBN;
        }

        private static void setAttackParam(BNCoder_v1_8_5.Attack attackBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Attack, (int)0, (int)0, (int)attackBN.Value);
        }

        /// <summary>
        /// Bypass is stored three wrappers deep: Bypass holds an OnOffValue, which holds an
        /// OnOffValueEnumType, whose Value is the enum. Each layer is created before the innermost
        /// assignment walks through them. The parameter type is passed in, so this helper reads
        /// whichever on/off parameter the caller names.
        /// </summary>
        private static BNCoder_v1_8_5.Bypass getBypass_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Bypass BypassBN = new BNCoder_v1_8_5.Bypass();
            BypassBN.Value = new BNCoder_v1_8_5.OnOffValue();
            BypassBN.Value.Value = new BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
            // The numeric parameter is cast straight to the enum. C# does not check that the
            // number matches a named member, so any code read is carried over unchanged.
            BypassBN.Value.Value.Value = (BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return BypassBN;
        }

        private static void setBypassParam(BNCoder_v1_8_5.Bypass bypassBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            // Unwraps the three layers back to the enum and casts it to int, so the number written
            // equals the code getBypass_bn read; it is written at position (0, 0).
            blockGUI.SetParameter(typeGUI, (int)0, (int)0, (int)bypassBN.Value.Value.Value);
        }

        /// <summary>
        /// Data bits are read from position (0, 0), unlike most getters here, which take the
        /// position from the caller.
        /// </summary>
        private static BNCoder_v1_8_5.UARTDatabits getUARTDatabits_bn(DSPLibrary.DSPBlock blockGUI)
        {
            BNCoder_v1_8_5.UARTDatabits UARTDatabitsBN = new BNCoder_v1_8_5.UARTDatabits();
            UARTDatabitsBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.DatabitsUART, 0, 0);

            return UARTDatabitsBN;
        }

        private static void setUARTDatabitsParam(BNCoder_v1_8_5.UARTDatabits databitsBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.DatabitsUART, (int)0, (int)0, (int)databitsBN.Value);
        }

        /// <summary>
        /// Delay takes its parameter type from the caller, so the same wrapper is filled from
        /// whatever parameter type is passed; setDelayParam writes back with that same type at (0,
        /// 0).
        /// </summary>
        private static BNCoder_v1_8_5.Delay getDelayParam_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Delay DelayBN = new BNCoder_v1_8_5.Delay();
            DelayBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return DelayBN;
        }

        private static void setDelayParam(BNCoder_v1_8_5.Delay delayBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, (int)0, (int)0, (int)delayBN.Value);
        }

        private static BNCoder_v1_8_5.Fade getFade_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Fade FadeBN = new BNCoder_v1_8_5.Fade();
            FadeBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Fade, indexIn, indexOut);

            return FadeBN;
        }

        private static void setFadeParam(BNCoder_v1_8_5.Fade fadeBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Fade, (int)0, (int)0, (int)fadeBN.Value);
        }

        /// <summary>
        /// FilterDesignSingleFilter and FilterTypeSingleFilter are choice values: the number read
        /// is cast into the coder's nested enum type. Their setters cast it back to int at (0, 0).
        /// </summary>
        private static BNCoder_v1_8_5.FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.FilterDesignSingleFilter FilterDesignSingleFilterBN = new BNCoder_v1_8_5.FilterDesignSingleFilter();
            FilterDesignSingleFilterBN.Value = new BNCoder_v1_8_5.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
            FilterDesignSingleFilterBN.Value.Value = (BNCoder_v1_8_5.FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_SingleFilter, indexIn, indexOut);

            return FilterDesignSingleFilterBN;
        }

        private static void setFilterDesignSingleFilterParam(BNCoder_v1_8_5.FilterDesignSingleFilter filterDesignSingleFilterBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.FilterDesign_SingleFilter, (int)0, (int)0, (int)filterDesignSingleFilterBN.Value.Value);
        }

        private static BNCoder_v1_8_5.FilterOrder getFilterOrder_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.FilterOrder FilterOrderBN = new BNCoder_v1_8_5.FilterOrder();
            FilterOrderBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterOrder, indexIn, indexOut);

            return FilterOrderBN;
        }

        private static void setFilterOrderParam(BNCoder_v1_8_5.FilterOrder filterOrderBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.FilterOrder, (int)0, (int)0, (int)filterOrderBN.Value);
        }

        private static BNCoder_v1_8_5.FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.FilterTypeSingleFilter FilterTypeSingleFilterBN = new BNCoder_v1_8_5.FilterTypeSingleFilter();
            FilterTypeSingleFilterBN.Value = new BNCoder_v1_8_5.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
            FilterTypeSingleFilterBN.Value.Value = (BNCoder_v1_8_5.FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterType_SingleFilter, indexIn, indexOut);

            return FilterTypeSingleFilterBN;
        }

        private static void setFilterTypeSingleFilterParam(BNCoder_v1_8_5.FilterTypeSingleFilter filterTypeSingleFilterBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.FilterType_SingleFilter, (int)0, (int)0, (int)filterTypeSingleFilterBN.Value.Value);
        }

        private static BNCoder_v1_8_5.Frequency getFrequency_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Frequency FrequencyBN = new BNCoder_v1_8_5.Frequency();
            FrequencyBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.Frequency, indexIn, indexOut);

            return FrequencyBN;
        }

        private static void setFrequencyParam(BNCoder_v1_8_5.Frequency frequencyBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Frequency, (int)0, (int)0, (int)frequencyBN.Value);
        }

        /// <summary>
        /// Writes every list entry at the input index it carries, with output index 0, in list
        /// order; the loop counter only drives the enumerator. For example, entries (Index 2, 500)
        /// then (Index 0, 100) set position 2 to 500 and then position 0 to 100. If two entries
        /// share an index, the later one wins, and an empty list changes nothing.
        /// </summary>
        private static void setFrequencyParams(BNCoder_v1_8_5.LstFrequency lstFrequencyBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            System.Collections.Generic.IEnumerator<BNCoder_v1_8_5.LstFrequencyValue> LstFrequencyEnumerator;
            LstFrequencyEnumerator = lstFrequencyBN.Value.GetEnumerator();

            for (int i = 0; i < lstFrequencyBN.Value.Count; i++)
            {
                LstFrequencyEnumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)LstFrequencyEnumerator.Current.Value.Index.Value, (int)0, (int)LstFrequencyEnumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads one gain value from the caller's parameter type and position; setGainParam and
        /// setGainParams are its single and list counterparts.
        /// </summary>
        private static BNCoder_v1_8_5.Gain getGain_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Gain GainBN = new BNCoder_v1_8_5.Gain();
            GainBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return GainBN;
        }

        private static void setGainParam(BNCoder_v1_8_5.Gain gainBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, (int)0, (int)0, (int)gainBN.Value);
        }

        /// <summary>
        /// GainLine is a choice value, so the number read is cast into GainLineEnumType's nested
        /// enum.
        /// </summary>
        private static BNCoder_v1_8_5.GainLine getGainLine_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.GainLine GainLineBN = new BNCoder_v1_8_5.GainLine();
            GainLineBN.Value = new BNCoder_v1_8_5.GainLine.GainLineEnumType();
            GainLineBN.Value.Value = (BNCoder_v1_8_5.GainLine.GainLineEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.GainLine, indexIn, indexOut);

            return GainLineBN;
        }

        private static void setGainLineParam(BNCoder_v1_8_5.GainLine gainLineBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.GainLine, (int)0, (int)0, (int)gainLineBN.Value.Value);
        }

        /// <summary>
        /// Same pattern as setFrequencyParams: each entry's own Index selects the input position,
        /// output index is 0, and later entries with the same index overwrite earlier ones.
        /// </summary>
        private static void setGainParams(BNCoder_v1_8_5.LstGain lstGainBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            System.Collections.Generic.IEnumerator<BNCoder_v1_8_5.LstGainValue> LstGainEnumerator;
            LstGainEnumerator = lstGainBN.Value.GetEnumerator();

            for (int i = 0; i < lstGainBN.Value.Count; i++)
            {
                LstGainEnumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)LstGainEnumerator.Current.Value.Index.Value, (int)0, (int)LstGainEnumerator.Current.Value.Value.Value);
            }
        }

        /// <summary>
        /// HoldTime, like LookAhead, Attack and Fade, uses a fixed parameter type. It is read at
        /// the caller's position and written back at (0, 0).
        /// </summary>
        private static BNCoder_v1_8_5.HoldTime getHoldTime_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.HoldTime HoldTimeBN = new BNCoder_v1_8_5.HoldTime();
            HoldTimeBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.HoldTime, indexIn, indexOut);

            return HoldTimeBN;
        }

        private static void setHoldTimeParam(BNCoder_v1_8_5.HoldTime holdTimeBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.HoldTime, (int)0, (int)0, (int)holdTimeBN.Value);
        }

        /// <summary>
        /// Invert uses the same three-layer on/off wrapping as Bypass and Mute, but is fixed to the
        /// Invert parameter type.
        /// </summary>
        private static BNCoder_v1_8_5.Invert getInvert_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Invert InvertBN = new BNCoder_v1_8_5.Invert();
            InvertBN.Value = new BNCoder_v1_8_5.OnOffValue();
            InvertBN.Value.Value = new BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
            InvertBN.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.Invert, indexIn, indexOut);

            return InvertBN;
        }

        private static void setInvertParam(BNCoder_v1_8_5.Invert invertBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.Invert, (int)0, (int)0, (int)invertBN.Value.Value.Value);
        }

        private static BNCoder_v1_8_5.LevelAbsolute getLevelAbsolute_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.LevelAbsolute LevelBN = new BNCoder_v1_8_5.LevelAbsolute();
            LevelBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.LevelAbsolute, indexIn, indexOut);

            return LevelBN;
        }

        private static void setLevelAbsoluteParam(BNCoder_v1_8_5.LevelAbsolute levelBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.LevelAbsolute, (int)0, (int)0, (int)levelBN.Value);
        }

        /// <summary>
        /// Level takes its parameter type from the caller, whereas LevelAbsolute above is fixed to
        /// ParameterType.LevelAbsolute.
        /// </summary>
        private static BNCoder_v1_8_5.Level getLevel_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Level LevelBN = new BNCoder_v1_8_5.Level();
            LevelBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return LevelBN;
        }

        private static void setLevelParam(BNCoder_v1_8_5.Level levelBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, (int)0, (int)0, (int)levelBN.Value);
        }

        private static BNCoder_v1_8_5.LookAhead getLookAhead_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.LookAhead LookAheadBN = new BNCoder_v1_8_5.LookAhead();
            LookAheadBN.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.LookAhead, indexIn, indexOut);

            return LookAheadBN;
        }

        private static void setLookAheadParam(BNCoder_v1_8_5.LookAhead lookAheadBN, DSPLibrary.DSPBlock blockGUI)
        {
            blockGUI.SetParameter(DSPLibrary.ParameterType.LookAhead, (int)0, (int)0, (int)lookAheadBN.Value);
        }

        /// <summary>
        /// Used for single mute reads and by both mute-list builders. The caller supplies the
        /// parameter type and position, and the number is cast into the OnOffValue enum without a
        /// range check.
        /// </summary>
        private static BNCoder_v1_8_5.Mute getMute_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.Mute MuteBN = new BNCoder_v1_8_5.Mute();
            MuteBN.Value = new BNCoder_v1_8_5.OnOffValue();
            MuteBN.Value.Value = new BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
            MuteBN.Value.Value.Value = (BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);

            return MuteBN;
        }

        private static void setMuteParam(BNCoder_v1_8_5.Mute muteBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            blockGUI.SetParameter(typeGUI, (int)0, (int)0, (int)muteBN.Value.Value.Value);
        }

        /// <summary>
        /// Produces one entry per audio sink, in sink order: entry i has Index i and the mute read
        /// at (i, 0). For example, a block with three sinks yields entries with Index 0, 1 and 2.
        /// With no sinks the list is empty but not null.
        /// </summary>
        private static BNCoder_v1_8_5.LstMute getLstMuteIn_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            BNCoder_v1_8_5.LstMute LstMuteBN = new BNCoder_v1_8_5.LstMute();
            LstMuteBN.Value = new List<BNCoder_v1_8_5.LstMuteValue>();

            for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
            {
                BNCoder_v1_8_5.LstMuteValue LstMuteVal = new BNCoder_v1_8_5.LstMuteValue();
                LstMuteVal.Value = new BNCoder_v1_8_5.LstMuteValue.LstMuteValueSequenceType();
                LstMuteVal.Value.Index = new BNCoder_v1_8_5.Index1();
                LstMuteVal.Value.Index.Value = i;
                LstMuteVal.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                LstMuteBN.Value.Add(LstMuteVal);
            }

            return LstMuteBN;
        }

        /// <summary>
        /// Same as getLstMuteIn_bn but sized by the number of audio sources. Each source position i
        /// is still passed as the first index, with output index 0.
        /// </summary>
        private static BNCoder_v1_8_5.LstMute getLstMuteOut_bn(DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            BNCoder_v1_8_5.LstMute LstMuteBN = new BNCoder_v1_8_5.LstMute();
            LstMuteBN.Value = new List<BNCoder_v1_8_5.LstMuteValue>();

            for (int i = 0; i < blockGUI.AudioSources.Count; i++)
            {
                BNCoder_v1_8_5.LstMuteValue LstMuteVal = new BNCoder_v1_8_5.LstMuteValue();
                LstMuteVal.Value = new BNCoder_v1_8_5.LstMuteValue.LstMuteValueSequenceType();
                LstMuteVal.Value.Index = new BNCoder_v1_8_5.Index1();
                LstMuteVal.Value.Index.Value = i;
                LstMuteVal.Value.Value = getMute_bn(blockGUI, typeGUI, i, 0);
                LstMuteBN.Value.Add(LstMuteVal);
            }

            return LstMuteBN;
        }

        /// <summary>
        /// Each entry is written at the position in its Index field, with output index 0. The value
        /// is reached through five Value steps: LstMuteValue to its sequence, to Mute, to
        /// OnOffValue, to OnOffValueEnumType, to the enum, which is then cast to int. Lists built
        /// by the get list helpers have Index values equal to their list positions.
        /// </summary>
        private static void setLstMuteParams(BNCoder_v1_8_5.LstMute lstMuteBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType typeGUI)
        {
            IEnumerator<BNCoder_v1_8_5.LstMuteValue> LstMuteEnumerator;
            LstMuteEnumerator = lstMuteBN.Value.GetEnumerator();

            for (int i = 0; i < lstMuteBN.Value.Count; i++)
            {
                LstMuteEnumerator.MoveNext();
                blockGUI.SetParameter(typeGUI, (int)LstMuteEnumerator.Current.Value.Index.Value, (int)0, (int)LstMuteEnumerator.Current.Value.Value.Value.Value.Value);
            }
        }

        /// <summary>
        /// Reads the MuteForChange on/off setting at the caller's position into the same OnOffValue
        /// wrapping used for Bypass, Invert and Mute.
        /// </summary>
        private static BNCoder_v1_8_5.MuteForChange getMuteForChange_bn(DSPLibrary.DSPBlock blockGUI, int indexIn, int indexOut)
        {
            BNCoder_v1_8_5.MuteForChange MuteForChangeBN = new BNCoder_v1_8_5.MuteForChange();
            MuteForChangeBN.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue();
            MuteForChangeBN.Value.Value = new BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType();
            MuteForChangeBN.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_8_5.OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.MuteForChange, indexIn, indexOut);

            return MuteForChangeBN;
        }

    }//end class SpecificTranslator
}
