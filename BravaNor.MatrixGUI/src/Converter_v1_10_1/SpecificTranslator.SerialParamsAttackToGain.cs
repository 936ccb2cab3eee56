/*
 * Converts serial-related DSP control blocks and single block parameters between the GUI model
 * (DSP...Block objects) and the codec's serializable BN types. Each Get..._bn method reads
 * parameter values from a GUI block into a newly built BN object. Each Create...Stack method does
 * the reverse for a collection of BN blocks: it builds a GUI block bound to the given stack,
 * applies common properties, then the block's own parameters, and appends it to
 * controlStack.DSPBlocks. The single-parameter helpers pair a GetParameterValue read with a
 * SetParameter write, casting enum-backed values to and from int; the single-value setters write
 * at indices 0,0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.BNCoder_v1_10_1;
using PortType = BravaNor.MatrixGUI.DSPLibrary.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_10_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		#region LogicToSerial
/// <summary>
/// Builds the BN form of a logic-to-serial block: the false and true strings are both read at
/// input/output index 0,0, and the common block properties are added; CreateLogicToSerialStack
/// performs the inverse.
/// </summary>
private static BlockLogicToSerial GetLogicToSerialBlock_bn(DSPLogicToSerialBlock block)
		{
			BlockLogicToSerial blockBN = new BlockLogicToSerial();
			blockBN.Value = new BlockLogicToSerial.BlockLogicToSerialSequenceType();
			blockBN.Value.StringForFalse = getSerialControlTextValue_bn(block, ParameterType.StringForFalse, 0, 0);
			blockBN.Value.StringForTrue = getSerialControlTextValue_bn(block, ParameterType.StringForTrue, 0, 0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
		return blockBN;
		}
/// <summary>
/// Walks the BN collection with a manually advanced enumerator, bounded by Count, so it relies on
/// Count matching the number of items the enumerator yields; an empty collection adds no blocks to
/// the stack.
/// </summary>
private static void CreateLogicToSerialStack(DSPStack controlStack, ICollection<BlockLogicToSerial> logicToSerialBN)
		{
			DSPLogicToSerialBlock blockGUI;
			System.Collections.Generic.IEnumerator<BlockLogicToSerial> blocksEnum = logicToSerialBN.GetEnumerator();
			for(int j = 0; j < logicToSerialBN.Count; ++j) //outter loop
			{
				blocksEnum.MoveNext();
				blockGUI = new DSPLogicToSerialBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blocksEnum.Current.Value.CommonProperties);
				// SET UNIQUE PROPERTIES
				blockGUI.SetStringParameter(ParameterType.StringForFalse, 0, 0, blocksEnum.Current.Value.StringForFalse.Value);
				// Both StringForFalse and StringForTrue are dereferenced here, so each BN entry
				// must carry both wrappers; a missing one throws NullReferenceException before the
				// block is added to the stack.
				blockGUI.SetStringParameter(ParameterType.StringForTrue, 0, 0, blocksEnum.Current.Value.StringForTrue.Value);
				// ADD BLOCK TO STACK
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion
		#region RS232Interface
/// <summary>
/// RS232 interface fields are all read at index 0,0; getUARTDatabits_bn takes no indices and reads
/// 0,0 itself. Flow control is the field that distinguishes this from the RS485 version below.
/// </summary>
private static BlockRS232Interface GetRS232InterfaceBlock_bn(DSPRS232InterfaceBlock block)
		{
			BlockRS232Interface blockBN = new BlockRS232Interface();
			blockBN.Value = new BlockRS232Interface.BlockRS232InterfaceSequenceType();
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
/// Mirror of GetRS232InterfaceBlock_bn: each set...Param call writes one BN field back onto the new
/// GUI block, after the common properties have been applied.
/// </summary>
private static void CreateRS232InterfaceStack(DSPStack controlStack, ICollection<BlockRS232Interface> rs232InterfaceBN)
		{
			DSPRS232InterfaceBlock blockGUI;
			System.Collections.Generic.IEnumerator<BlockRS232Interface> blocksEnum = rs232InterfaceBN.GetEnumerator();
			for(int j = 0; j < rs232InterfaceBN.Count; ++j) //outter loop
			{
				blocksEnum.MoveNext();
				blockGUI = new DSPRS232InterfaceBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blocksEnum.Current.Value.CommonProperties);
				setUARTBaudrateParam(blocksEnum.Current.Value.Baudrate, blockGUI);
				setUARTDatabitsParam(blocksEnum.Current.Value.Databits, blockGUI);
				setRS232FlowControlParam(blocksEnum.Current.Value.Flowctrl, blockGUI);
				setUARTParityParam(blocksEnum.Current.Value.Parity, blockGUI);
				setSerialProtocolIdParams(blocksEnum.Current.Value.LstSerialProtocolID, blockGUI);
				setUARTStopbitsParam(blocksEnum.Current.Value.Stopbits, blockGUI);
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
/// <summary>
/// BN input blocks carry only common properties; the one unique setting is forcing the first
/// control sink to ControlSerial, so the new block must already have at least one sink after
/// construction.
/// </summary>
private static void CreateRS232InputStack(DSPStack controlStack, ICollection<BlockRS232Input> rs232InputBN)
		{
			DSPRS232InputBlock blockGUI;
			System.Collections.Generic.IEnumerator<BlockRS232Input> blocksEnum = rs232InputBN.GetEnumerator();
			for(int j = 0; j < rs232InputBN.Count; ++j) //outter loop
			{
				blocksEnum.MoveNext();
				blockGUI = new DSPRS232InputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blocksEnum.Current.Value.CommonProperties);
				// SET UNIQUE PROPERTIES
				blockGUI.ControlSinks[0].PortType = PortType.ControlSerial;
				// ADD BLOCK TO STACK
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
/// <summary>
/// Same pattern as the input stack, but on the first control source; the block must expose at least
/// one source after construction or the index throws.
/// </summary>
private static void CreateRS232OutputStack(DSPStack controlStack, ICollection<BlockRS232Output> rs232OutputBN)
		{
			DSPRS232OutputBlock blockGUI;
			System.Collections.Generic.IEnumerator<BlockRS232Output> blocksEnum = rs232OutputBN.GetEnumerator();
			for(int j = 0; j < rs232OutputBN.Count; ++j) //outter loop
			{
				blocksEnum.MoveNext();
				blockGUI = new DSPRS232OutputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blocksEnum.Current.Value.CommonProperties);
				// SET UNIQUE PROPERTIES
				blockGUI.ControlSources[0].PortType = PortType.ControlSerial;
				// ADD BLOCK TO STACK
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
/// <summary>
/// The stored int is cast straight to the enum; a C# enum cast does not validate, so a stored 1
/// becomes whatever member has value 1, and an out-of-range int passes through unchanged.
/// </summary>
private static RS232FlowControl getRS232FlowControl_bn(DSPRS232InterfaceBlock blockGUI, int indexIn, int indexOut)
		{
			RS232FlowControl flowcontrolBN = new RS232FlowControl();
			flowcontrolBN.Value = new RS232FlowControl.RS232FlowControlEnumType();
			flowcontrolBN.Value.Value = (RS232FlowControl.RS232FlowControlEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FlowControlRS232, indexIn, indexOut);
		return flowcontrolBN;
		}
/// <summary>
/// Inverse cast of getRS232FlowControl_bn, always written at 0,0 regardless of which indices the
/// value was originally read from.
/// </summary>
private static void setRS232FlowControlParam(RS232FlowControl flowcontrolBN, DSPRS232InterfaceBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.FlowControlRS232, 0, 0, (int)flowcontrolBN.Value.Value);
		}
		#endregion
		#region RS485Interface
/// <summary>
/// Same as the RS232 interface builder minus flow control, which RS485 blocks do not serialize.
/// </summary>
private static BlockRS485Interface GetRS485InterfaceBlock_bn(DSPRS485InterfaceBlock block)
		{
			BlockRS485Interface blockBN = new BlockRS485Interface();
			blockBN.Value = new BlockRS485Interface.BlockRS485InterfaceSequenceType();
			blockBN.Value.Baudrate = getUARTBaudrate_bn(block, 0, 0);
			blockBN.Value.Databits = getUARTDatabits_bn(block);
			blockBN.Value.Parity = getUARTParity_bn(block, 0, 0);
			blockBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
			blockBN.Value.Stopbits = getUARTStopbits_bn(block, 0, 0);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
		return blockBN;
		}
/// <summary>
/// Mirror of GetRS485InterfaceBlock_bn; no flow-control setter is called, so that parameter keeps
/// whatever the new GUI block was constructed with.
/// </summary>
private static void CreateRS485InterfaceStack(DSPStack controlStack, ICollection<BlockRS485Interface> rs485InterfaceBN)
		{
			DSPRS485InterfaceBlock blockGUI;
			System.Collections.Generic.IEnumerator<BlockRS485Interface> blocksEnum = rs485InterfaceBN.GetEnumerator();
			for(int j = 0; j < rs485InterfaceBN.Count; ++j) //outter loop
			{
				blocksEnum.MoveNext();
				blockGUI = new DSPRS485InterfaceBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blocksEnum.Current.Value.CommonProperties);
				setUARTBaudrateParam(blocksEnum.Current.Value.Baudrate, blockGUI);
				setUARTDatabitsParam(blocksEnum.Current.Value.Databits, blockGUI);
				setUARTParityParam(blocksEnum.Current.Value.Parity, blockGUI);
				setSerialProtocolIdParams(blocksEnum.Current.Value.LstSerialProtocolID, blockGUI);
				setUARTStopbitsParam(blocksEnum.Current.Value.Stopbits, blockGUI);
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
/// <summary>
/// As with RS232 input, only common properties come from BN, and the first control sink is forced
/// to ControlSerial.
/// </summary>
private static void CreateRS485InputStack(DSPStack controlStack, ICollection<BlockRS485Input> rs485InputBN)
		{
			DSPRS485InputBlock blockGUI;
			System.Collections.Generic.IEnumerator<BlockRS485Input> blocksEnum = rs485InputBN.GetEnumerator();
			for(int j = 0; j < rs485InputBN.Count; ++j) //outter loop
			{
				blocksEnum.MoveNext();
				blockGUI = new DSPRS485InputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blocksEnum.Current.Value.CommonProperties);
				// SET UNIQUE PROPERTIES
				blockGUI.ControlSinks[0].PortType = PortType.ControlSerial;
				// ADD BLOCK TO STACK
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
/// <summary>
/// First control source forced to ControlSerial; the block otherwise depends only on its common
/// properties.
/// </summary>
private static void CreateRS485OutputStack(DSPStack controlStack, ICollection<BlockRS485Output> rs485OutputBN)
		{
			DSPRS485OutputBlock blockGUI;
			System.Collections.Generic.IEnumerator<BlockRS485Output> blocksEnum = rs485OutputBN.GetEnumerator();
			for(int j = 0; j < rs485OutputBN.Count; ++j) //outter loop
			{
				blocksEnum.MoveNext();
				blockGUI = new DSPRS485OutputBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blocksEnum.Current.Value.CommonProperties);
				// SET UNIQUE PROPERTIES
				blockGUI.ControlSources[0].PortType = PortType.ControlSerial;
				// ADD BLOCK TO STACK
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
		#endregion
		#region SerialToLogic
/// <summary>
/// Although the BN type holds a list of text values, getLstSerialControlTextValue_bn fills it with
/// a single string.
/// </summary>
private static BlockSerialToLogic GetSerialToLogicBlock_bn(DSPSerialToLogicBlock block)
		{
			BlockSerialToLogic blockBN = new BlockSerialToLogic();
			blockBN.Value = new BlockSerialToLogic.BlockSerialToLogicSequenceType();
			blockBN.Value.LstSerialControlTextValue = getLstSerialControlTextValue_bn(block);
			blockBN.Value.CommonProperties = getBlockProperties_bn(block);
		return blockBN;
		}
private static void CreateSerialToLogicStack(DSPStack controlStack, ICollection<BlockSerialToLogic> serialToLogicBN)
		{
			DSPSerialToLogicBlock blockGUI;
			System.Collections.Generic.IEnumerator<BlockSerialToLogic> blocksEnum = serialToLogicBN.GetEnumerator();
			for(int j = 0; j < serialToLogicBN.Count; ++j) //outter loop
			{
				blocksEnum.MoveNext();
				blockGUI = new DSPSerialToLogicBlock(controlStack);
				SetCommonBlockProperties(blockGUI, blocksEnum.Current.Value.CommonProperties);
				setSerialControlTextParam(blocksEnum.Current.Value.LstSerialControlTextValue, blockGUI);
				controlStack.DSPBlocks.Add(blockGUI);
			}
		}
/// <summary>
/// Produces a one-element list holding the StringLst parameter read at 0,0; this matches
/// setSerialControlTextParam, which reads back only the first element.
/// </summary>
private static LstSerialControlTextValue getLstSerialControlTextValue_bn(DSPSerialToLogicBlock blockGUI)
		{
			LstSerialControlTextValue lstStringBN = new LstSerialControlTextValue();
			lstStringBN.Value = new System.Collections.Generic.List<SerialControlTextValue>();
			SerialControlTextValue stringBN = new SerialControlTextValue();
			stringBN = new SerialControlTextValue();
			stringBN.Value = blockGUI.GetParameterString(ParameterType.StringLst, 0, 0);
			lstStringBN.Value.Add(stringBN);
		return lstStringBN;
		}
private static void setSerialControlTextParam(LstSerialControlTextValue lstStringBN, DSPSerialToLogicBlock blockGUI)
		{
			System.Collections.Generic.IEnumerator<SerialControlTextValue> paramGUIEnum = lstStringBN.Value.GetEnumerator();
			// Copies the list into an array in enumeration order so the first element can be taken
			// by position.
			string[] stringValues = new string[lstStringBN.Value.Count];
			for(int j = 0; j < lstStringBN.Value.Count; ++j) //outter loop
			{
				paramGUIEnum.MoveNext();
				stringValues[j] = paramGUIEnum.Current.Value;
			}
			if(stringValues.Length == 0) stringValues = new String[1]; // no values supplied - need at least one string placeholder
			// Only element 0 is written, so for a list ["a","b"] the block receives "a" and "b" is
			// dropped; for an empty list the placeholder array's element is null, so null is
			// passed to SetStringParameter.
			blockGUI.SetStringParameter(ParameterType.StringLst, 0, 0, stringValues[0]);
		}
		#endregion
		#region SingleParameter

//ATTACK
private static Attack getAttack_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			// The value read at (indexIn, indexOut) is stored as is; setAttackParam writes it back
			// only at 0,0.
			Attack attackBN = new Attack();
			attackBN.Value = blockGUI.GetParameterValue(ParameterType.Attack, indexIn, indexOut);
		return attackBN;
		}
private static void setAttackParam(Attack attackBN, DSPBlock blockGUI)
		{
		blockGUI.SetParameter(ParameterType.Attack, 0, 0, (int)attackBN.Value);
		}
//BYPASS
private static Bypass getBypass_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			// Bypass wraps the on/off enum in three nested objects, and all three levels must be
			// created before the innermost Value can be set; typeGUI lets the caller choose which
			// on/off parameter is read.
			Bypass bypassBN = new Bypass();
			bypassBN.Value = new OnOffValue();
			bypassBN.Value.Value = new OnOffValue.OnOffValueEnumType();
			bypassBN.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType)blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return bypassBN;
		}
private static void setBypassParam(Bypass bypassBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			// Unwraps the three levels and casts the enum back to int; it writes at 0,0 under the
			// caller's typeGUI.
			blockGUI.SetParameter(typeGUI, 0, 0, (int)bypassBN.Value.Value.Value);
		}
//DATABITS
private static UARTDatabits getUARTDatabits_bn(DSPBlock blockGUI)
		{
			// Databits has no index arguments and is always read at 0,0, unlike most getters here.
			UARTDatabits databitsBN = new UARTDatabits();
			databitsBN.Value = blockGUI.GetParameterValue(ParameterType.DatabitsUART, 0, 0);
		return databitsBN;
		}
private static void setUARTDatabitsParam(UARTDatabits databitsBN, DSPBlock blockGUI)
		{
		blockGUI.SetParameter(ParameterType.DatabitsUART, 0, 0, (int)databitsBN.Value);
		}
//DELAY
private static Delay getDelayParam_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			// The caller picks the parameter type, so the same BN Delay wrapper can carry
			// different delay parameters.
			Delay delayBN = new Delay();
			delayBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return delayBN;
		}
/// <summary>
/// Writes under the same caller-chosen typeGUI at 0,0; passing a different type than was used for
/// reading moves the value to another parameter.
/// </summary>
private static void setDelayParam(Delay delayBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
		blockGUI.SetParameter(typeGUI, 0, 0, (int)delayBN.Value);
		}
//FADE
private static Fade getFade_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			// Reads Fade at the given indices into the BN wrapper without conversion.
			Fade fadeBN = new Fade();
			fadeBN.Value = blockGUI.GetParameterValue(ParameterType.Fade, indexIn, indexOut);
		return fadeBN;
		}
/// <summary>
/// Written back at 0,0 whatever indices it was read from.
/// </summary>
private static void setFadeParam(Fade fadeBN, DSPBlock blockGUI)
		{
		blockGUI.SetParameter(ParameterType.Fade, 0, 0, (int)fadeBN.Value);
		}
//FilterDesignSingleFilter
private static FilterDesignSingleFilter getFilterDesignSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			FilterDesignSingleFilter filterDesignSingleFilterBN = new FilterDesignSingleFilter();
			filterDesignSingleFilterBN.Value = new FilterDesignSingleFilter.FilterDesignSingleFilterEnumType();
			// Unchecked int-to-enum cast, as with flow control: an undefined stored value is kept
			// as a raw enum value, not rejected.
			filterDesignSingleFilterBN.Value.Value = (FilterDesignSingleFilter.FilterDesignSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterDesign_SingleFilter, indexIn, indexOut);
		return filterDesignSingleFilterBN;
		}
private static void setFilterDesignSingleFilterParam(FilterDesignSingleFilter filterDesignSingleFilterBN, DSPBlock blockGUI)
		{
			// Casts the enum back to its int value for SetParameter at 0,0.
			blockGUI.SetParameter(ParameterType.FilterDesign_SingleFilter, 0, 0, (int)filterDesignSingleFilterBN.Value.Value);
		}
//FilterOrder
private static FilterOrder getFilterOrder_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			FilterOrder filterOrderBN = new FilterOrder();
			// The filter order is copied straight from the block parameter.
			filterOrderBN.Value = blockGUI.GetParameterValue(ParameterType.FilterOrder, indexIn, indexOut);
		return filterOrderBN;
		}
private static void setFilterOrderParam(FilterOrder filterOrderBN, DSPBlock blockGUI)
		{
		// Written back at 0,0.
		blockGUI.SetParameter(ParameterType.FilterOrder, 0, 0, (int)filterOrderBN.Value);
		}
//FilterTypeSingleFilter
private static FilterTypeSingleFilter getFilterTypeSingleFilter_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			FilterTypeSingleFilter filterTypeSingleFilterBN = new FilterTypeSingleFilter();
			filterTypeSingleFilterBN.Value = new FilterTypeSingleFilter.FilterTypeSingleFilterEnumType();
			// Same unchecked int-to-enum cast pattern as the filter design getter.
			filterTypeSingleFilterBN.Value.Value = (FilterTypeSingleFilter.FilterTypeSingleFilterEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.FilterType_SingleFilter, indexIn, indexOut);
		return filterTypeSingleFilterBN;
		}
private static void setFilterTypeSingleFilterParam(FilterTypeSingleFilter filterTypeSingleFilterBN, DSPBlock blockGUI)
		{
			// Casts back to int and writes at 0,0.
			blockGUI.SetParameter(ParameterType.FilterType_SingleFilter, 0, 0, (int)filterTypeSingleFilterBN.Value.Value);
		}
//FREQUENCY
private static Frequency getFrequency_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			Frequency frequencyBN = new Frequency();
			// Reads a single frequency at the given indices; setFrequencyParams below handles
			// indexed lists instead.
			frequencyBN.Value = blockGUI.GetParameterValue(ParameterType.Frequency, indexIn, indexOut);
		return frequencyBN;
		}
private static void setFrequencyParam(Frequency frequencyBN, DSPBlock blockGUI)
		{
		// Single-value setter fixed at 0,0.
		blockGUI.SetParameter(ParameterType.Frequency, 0, 0, (int)frequencyBN.Value);
		}
/// <summary>
/// Each list entry carries its own Index, used as the first index with the second fixed at 0; e.g.
/// entries {Index 2, Value 1000} and {Index 0, Value 50} produce SetParameter(typeGUI, 2, 0, 1000)
/// then SetParameter(typeGUI, 0, 0, 50). With duplicate indices, the later entry is written last.
/// An empty list writes nothing.
/// </summary>
private static void setFrequencyParams(LstFrequency lstFrequencyBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			System.Collections.Generic.IEnumerator<LstFrequencyValue> paramGUIEnum = lstFrequencyBN.Value.GetEnumerator();
			for(int j = 0; j < lstFrequencyBN.Value.Count; ++j) //outter loop
			{
				paramGUIEnum.MoveNext();
				blockGUI.SetParameter(typeGUI, (int)paramGUIEnum.Current.Value.Index.Value, 0, (int)paramGUIEnum.Current.Value.Value.Value);
			}
		}
//GAIN
private static Gain getGain_bn(DSPBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Gain gainBN = new Gain();
			// The caller chooses which gain parameter to read via typeGUI.
			gainBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
		return gainBN;
		}
private static void setGainParam(Gain gainBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
		// Writes under the caller's typeGUI at 0,0.
		blockGUI.SetParameter(typeGUI, 0, 0, (int)gainBN.Value);
		}
private static GainLine getGainLine_bn(DSPBlock blockGUI, int indexIn, int indexOut)
		{
			GainLine GainLineBN = new GainLine();
			GainLineBN.Value = new GainLine.GainLineEnumType();
			// GainLine is enum-backed; the stored int is cast unchecked into the enum.
			GainLineBN.Value.Value = (GainLine.GainLineEnumType.EnumType)blockGUI.GetParameterValue(ParameterType.GainLine, indexIn, indexOut);
		return GainLineBN;
		}
private static void setGainLineParam(GainLine gainLineBN, DSPBlock blockGUI)
		{
		// Casts the enum back to int and writes at 0,0.
		blockGUI.SetParameter(ParameterType.GainLine, 0, 0, (int)gainLineBN.Value.Value);
		}
/// <summary>
/// Same indexed pattern as setFrequencyParams: each entry's Index becomes the first index, the
/// second stays 0, and the entries are written in list order.
/// </summary>
private static void setGainParams(LstGain lstGainBN, DSPBlock blockGUI, ParameterType typeGUI)
		{
			System.Collections.Generic.IEnumerator<LstGainValue> paramGUIEnum = lstGainBN.Value.GetEnumerator();
			for(int j = 0; j < lstGainBN.Value.Count; ++j) //outter loop
			{
				paramGUIEnum.MoveNext();
				blockGUI.SetParameter(typeGUI, (int)paramGUIEnum.Current.Value.Index.Value, 0, (int)paramGUIEnum.Current.Value.Value.Value);
			}
		}
		#endregion
	}
}
