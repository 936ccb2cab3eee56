/*
 * Converts CobraNet bundle nodes, hardware CobraNet nodes, crossover blocks and the auto-mixer
 * sensing threshold between GUI DSP blocks and the BNCoder data objects, in both directions. The
 * get…_bn methods read parameters from a GUI block and build a freshly allocated coder tree, with
 * every nested wrapper created before its Value is assigned. The Create…Stack and set…Params
 * methods go the other way: they construct a GUI block on the given stack, apply common
 * properties, write each parameter, and only then append the block to the stack's DSPBlocks.
 * Several coder fields have no GUI counterpart, so they are filled with fixed values on the way
 * out and ignored on the way back.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Windows.Forms;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;

namespace BravaNor.MatrixGUI.Converter_v1_11_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		#region Audio blocks

		#region bn->gui (audio blocks assembler methods)

		#region Lst Threshold Sensing

		/// <summary>
		/// Builds one threshold entry per audio sink of the auto-mixer, so a block with 4 sinks
		/// yields entries indexed 0 to 3; with no sinks the list is empty but not null.
		/// </summary>
		private static LstThreshold getLstThresholdSensing_bn(DSPAudioAutoMixerBlock blockGUI)
		{
			LstThreshold lstThresholdSensingBN = new LstThreshold();
			lstThresholdSensingBN.Value = new List<LstThresholdValue>();
			for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
			{
				LstThresholdValue lstThresholdValueSensingBN = new LstThresholdValue();
				lstThresholdValueSensingBN.Value = new LstThresholdValue.LstThresholdValueSequenceType();
				lstThresholdValueSensingBN.Value.Index1 = new Index1();
				lstThresholdValueSensingBN.Value.Index1.Value = i;
				// Each value is read through getThreshold_bn at sink index i and sub-index 0, the
				// same coordinates setThresholdSensingParams writes back to.
				lstThresholdValueSensingBN.Value.Value = getThreshold_bn(blockGUI, DSPLibrary.ParameterType.Threshold_Sensing, i, 0);
				lstThresholdSensingBN.Value.Add(lstThresholdValueSensingBN);
			}
			return lstThresholdSensingBN;
		}

		#endregion

		#endregion

		#region gui->bn (audio blocks disassembler private methods)

		#region Lst Threshold Sensing

		/// <summary>
		/// Writes each stored threshold into the GUI block at the entry's own Index1 rather than
		/// its position in the list, so entries stored out of order still reach the right sink.
		/// </summary>
		private static void setThresholdSensingParams(LstThreshold lstThresholdSensingBN, DSPAudioAutoMixerBlock blockGUI)
		{
			IEnumerator<LstThresholdValue> lstThresholdValueEnumerator = lstThresholdSensingBN.Value.GetEnumerator();
			// The loop runs Count times and advances the enumerator once per pass, so Current
			// stays aligned with the list; the coder values are narrowed to int when written.
			for (int i = 0; i < lstThresholdSensingBN.Value.Count; i++)
			{
				lstThresholdValueEnumerator.MoveNext();
				blockGUI.SetParameter(DSPLibrary.ParameterType.Threshold_Sensing, (int)lstThresholdValueEnumerator.Current.Value.Index1.Value,0, (int)lstThresholdValueEnumerator.Current.Value.Value.Value); 
			}
		}

		#endregion

		#endregion

		#endregion

		#region COBRANET NODE

		#region bn->gui (cobranet nodes assembler methods)

		/// <summary>
		/// Produces a CobraNet receive-bundle record in which only the bundle number, the sub-map
		/// and the common properties come from the GUI block; every other field is a fixed default.
		/// </summary>
		private static BlockCobraInput GetCobranetInputBlock_bn(DSPCobranetAudioInputBundleBlock block)
		{
			BlockCobraInput cobranetInputBN = new BlockCobraInput();
			cobranetInputBN.Value = new BlockCobraInput.BlockCobraInputSequenceType();
			// Minimum delay, dropouts and delay are all written as 0, and status as notreceiving,
			// regardless of the block's state.
			cobranetInputBN.Value.RxMinDelay = new CobraRxMinDelay();
			cobranetInputBN.Value.RxMinDelay.Value = 0;
			cobranetInputBN.Value.RxBundleNumber = getBundleNumber_bn(block, DSPLibrary.ParameterType.CobranetRxBundleNumber);
			cobranetInputBN.Value.RxSubMap = getSubMap_bn(block, DSPLibrary.ParameterType.CobranetRxSubMap);
			cobranetInputBN.Value.RxStatus = new CobraRxStatus();
			cobranetInputBN.Value.RxStatus.Value = new CobraRxStatus.CobraRxStatusEnumType();
			cobranetInputBN.Value.RxStatus.Value.Value = CobraRxStatus.CobraRxStatusEnumType.EnumType.notreceiving;
			cobranetInputBN.Value.RxDropouts = new CobraDropouts();
			cobranetInputBN.Value.RxDropouts.Value = 0;
			cobranetInputBN.Value.RxDelay = new CobraRxDelay();
			cobranetInputBN.Value.RxDelay.Value = 0;
			cobranetInputBN.Value.RxSubFormat = new LstCobraSubFormat();
			cobranetInputBN.Value.RxSubFormat.Value = new List<CobraSubFormatValue>();
			// Always eight sub-format slots, indexed 0 to 7 and each set to none, independent of
			// how many sub-map entries the block holds.
			for (int i = 0; i < 8; i++)
			{
				CobraSubFormatValue cobranetSubformatValueBN = new CobraSubFormatValue();
				cobranetSubformatValueBN.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
				cobranetSubformatValueBN.Value.Index = new Index1();
				cobranetSubformatValueBN.Value.Index.Value = i;
				cobranetSubformatValueBN.Value.Value = new CobraSubFormat();
				cobranetSubformatValueBN.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
				cobranetSubformatValueBN.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.none;
				cobranetInputBN.Value.RxSubFormat.Value.Add(cobranetSubformatValueBN);
			}
			// Common properties come last but do not depend on the fields above, so their position
			// in this sequence is not significant.
			cobranetInputBN.Value.CommonProperties = getBlockProperties_bn(block);
			return cobranetInputBN;
		}

		/// <summary>
		/// Produces a CobraNet transmit-bundle record: bundle number, sub-map and common properties
		/// are read from the block, while the sub-count, unicast settings, dropouts and receivers
		/// are constants.
		/// </summary>
		private static BlockCobraOutput GetCobranetOutputBlock_bn(DSPCobranetAudioOutputBundleBlock block)
		{
			BlockCobraOutput cobranetOutputBN = new BlockCobraOutput();
			cobranetOutputBN.Value = new BlockCobraOutput.BlockCobraOutputSequenceType();
			cobranetOutputBN.Value.TxBundleNumber = getBundleNumber_bn(block, DSPLibrary.ParameterType.CobranetTxBundleNumber);
			cobranetOutputBN.Value.TxSubMap = getSubMap_bn(block, DSPLibrary.ParameterType.CobranetTxSubMap);
			cobranetOutputBN.Value.TxSubCount = new CobraTxSubCount();
			// The sub-count of 8 matches the eight sub-format entries generated by the loop below.
			cobranetOutputBN.Value.TxSubCount.Value = 8;
			cobranetOutputBN.Value.TxUnicastMode = new CobraTxUnicastMode();
			cobranetOutputBN.Value.TxUnicastMode.Value = 0;
			cobranetOutputBN.Value.TxMaxUnicast = new CobraTxMaxUnicast();
			cobranetOutputBN.Value.TxMaxUnicast.Value = 1;
			cobranetOutputBN.Value.TxSubFormat = new LstCobraSubFormat();
			cobranetOutputBN.Value.TxSubFormat.Value = new List<CobraSubFormatValue>();
			// Each of the eight transmit slots is given the format24bit48kHzlow sub-format, again
			// without consulting the block.
			for (int i = 0; i < 8; i++)
			{
				CobraSubFormatValue cobranetSubformatValueBN = new CobraSubFormatValue();
				cobranetSubformatValueBN.Value = new CobraSubFormatValue.CobraSubFormatValueSequenceType();
				cobranetSubformatValueBN.Value.Index = new Index1();
				cobranetSubformatValueBN.Value.Index.Value = i;
				cobranetSubformatValueBN.Value.Value = new CobraSubFormat();
				cobranetSubformatValueBN.Value.Value.Value = new CobraSubFormat.CobraSubFormatEnumType();
				cobranetSubformatValueBN.Value.Value.Value.Value = CobraSubFormat.CobraSubFormatEnumType.EnumType.format24bit48kHzlow;
				cobranetOutputBN.Value.TxSubFormat.Value.Add(cobranetSubformatValueBN);
			}
			cobranetOutputBN.Value.TxDropouts = new CobraDropouts();
			cobranetOutputBN.Value.TxDropouts.Value = 0;
			cobranetOutputBN.Value.TxReceivers = new CobraTxReceivers();
			cobranetOutputBN.Value.TxReceivers.Value = 0;
			cobranetOutputBN.Value.CommonProperties = getBlockProperties_bn(block);
			return cobranetOutputBN;
		}

		#region Bundle Number

		/// <summary>
		/// Bundle numbers are single-valued, so only value index 0, sub-index 0 of the given
		/// parameter type is read; the caller picks the Rx or Tx type.
		/// </summary>
		private static CobraBundleNumber getBundleNumber_bn(DSPLibrary.DSPBlock block, DSPLibrary.ParameterType type)
		{
			CobraBundleNumber bundleNumberBN = new CobraBundleNumber();
			bundleNumberBN.Value = block.GetParameterValue(type, 0,0);
			return bundleNumberBN;
		}

		#endregion

		#region SubMap

		/// <summary>
		/// Turns a multi-valued GUI parameter into an indexed sub-map list whose length is the
		/// parameter's valueCount; for example, a valueCount of 8 gives entries 0 to 7, each
		/// holding GetParameterValue(i, 0).
		/// </summary>
		private static LstCobraSubMap getSubMap_bn(DSPLibrary.DSPBlock block, DSPLibrary.ParameterType type)
		{
			LstCobraSubMap subMapBN = new LstCobraSubMap();
			subMapBN.Value = new List<CobraSubMapValue>();
			CobraSubMapValue subMapValueBN;
			DSPLibrary.Parameter subMapGUI = block.GetParameter(type);
			// A valueCount of 0 yields an empty but non-null list.
			for (int i = 0; i < subMapGUI.valueCount; i++)
			{
				subMapValueBN = new CobraSubMapValue();
				subMapValueBN.Value = new CobraSubMapValue.CobraSubMapValueSequenceType();
				subMapValueBN.Value.Index = new Index1();
				subMapValueBN.Value.Index.Value = i;
				subMapValueBN.Value.Value = new CobraSubMap();
				subMapValueBN.Value.Value.Value = subMapGUI.GetParameterValue(i, 0);
				subMapBN.Value.Add(subMapValueBN);
			}
			return subMapBN;
		}

		#endregion

		#endregion

		#region gui->bn (cobranet nodes disassembler private methods)

		/// <summary>
		/// Creates one receive-bundle GUI block per coder record and appends each to the stack in
		/// enumeration order.
		/// </summary>
		private static void CreateCobranetInputStack(DSPLibrary.DSPStack audioStack, ICollection<BlockCobraInput> cobranetInputBN)
		{
			DSPCobranetAudioInputBundleBlock cobranetInputBlockGUI;
			IEnumerator<BlockCobraInput> cobranetInputBlockEnumerator = cobranetInputBN.GetEnumerator();
			for (int i = 0; i < cobranetInputBN.Count; i++)
			{
				// MoveNext is called once per iteration, so the loop count must match the
				// collection's Count for Current to be valid.
				cobranetInputBlockEnumerator.MoveNext();
				cobranetInputBlockGUI = new DSPCobranetAudioInputBundleBlock(audioStack);
				// Common properties are applied before the bundle number and sub-map parameters,
				// and the block is added to DSPBlocks only after all three steps have run.
				SetCommonBlockProperties(cobranetInputBlockGUI, cobranetInputBlockEnumerator.Current.Value.CommonProperties);
				setBundleNumberParam(cobranetInputBlockEnumerator.Current.Value.RxBundleNumber, cobranetInputBlockGUI, DSPLibrary.ParameterType.CobranetRxBundleNumber);
				setSubMapParams(cobranetInputBlockEnumerator.Current.Value.RxSubMap, cobranetInputBlockGUI, DSPLibrary.ParameterType.CobranetRxSubMap);
				audioStack.DSPBlocks.Add(cobranetInputBlockGUI);
			}
		}

		/// <summary>
		/// Hardware network inputs carry nothing beyond their common properties, so each record
		/// restores just those before its block is appended.
		/// </summary>
		private static void CreateCobranetHardwareInputStack(DSPLibrary.DSPStack audioStack, ICollection<BlockHardwareNetworkAudioInput> hardwareCobranetInputBN)
		{
			DSPHardwareCobranetInputBlock hardwareCobranetInputBlockGUI;
			IEnumerator<BlockHardwareNetworkAudioInput> hardwareCobranetInputBlockEnumerator = hardwareCobranetInputBN.GetEnumerator();
			for (int i = 0; i < hardwareCobranetInputBN.Count; i++)
			{
				hardwareCobranetInputBlockEnumerator.MoveNext();
				hardwareCobranetInputBlockGUI = new DSPHardwareCobranetInputBlock(audioStack);
				SetCommonBlockProperties(hardwareCobranetInputBlockGUI, hardwareCobranetInputBlockEnumerator.Current.Value.CommonProperties);
				audioStack.DSPBlocks.Add(hardwareCobranetInputBlockGUI);
			}
		}

		/// <summary>
		/// Mirror of CreateCobranetInputStack for transmit bundles, using the Tx bundle-number and
		/// sub-map parameter types; the constant fields written by GetCobranetOutputBlock_bn are
		/// not read back.
		/// </summary>
		private static void CreateCobranetOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BlockCobraOutput> cobranetOutputBN)
		{
			DSPCobranetAudioOutputBundleBlock cobranetOutputBlockGUI;
			IEnumerator<BlockCobraOutput> cobranetOutputBlockEnumerator = cobranetOutputBN.GetEnumerator();
			for (int i = 0; i < cobranetOutputBN.Count; i++)
			{
				cobranetOutputBlockEnumerator.MoveNext();
				cobranetOutputBlockGUI = new DSPCobranetAudioOutputBundleBlock(audioStack);
				SetCommonBlockProperties(cobranetOutputBlockGUI, cobranetOutputBlockEnumerator.Current.Value.CommonProperties);
				setBundleNumberParam(cobranetOutputBlockEnumerator.Current.Value.TxBundleNumber, cobranetOutputBlockGUI, DSPLibrary.ParameterType.CobranetTxBundleNumber);
				setSubMapParams(cobranetOutputBlockEnumerator.Current.Value.TxSubMap, cobranetOutputBlockGUI, DSPLibrary.ParameterType.CobranetTxSubMap);
				audioStack.DSPBlocks.Add(cobranetOutputBlockGUI);
			}
		}

		/// <summary>
		/// Like the hardware input case, each hardware output block receives only its common
		/// properties.
		/// </summary>
		private static void CreateHardwareCobranetOutputStack(DSPLibrary.DSPStack audioStack, ICollection<BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBN)
		{
			DSPHardwareCobranetOutputBlock hardwareCobranetOutputBlockGUI;
			IEnumerator<BlockHardwareNetworkAudioOutput> hardwareCobranetOutputBlockEnumerator = hardwareCobranetOutputBN.GetEnumerator();
			for (int i = 0; i < hardwareCobranetOutputBN.Count; i++)
			{
				hardwareCobranetOutputBlockEnumerator.MoveNext();
				hardwareCobranetOutputBlockGUI = new DSPHardwareCobranetOutputBlock(audioStack);
				SetCommonBlockProperties(hardwareCobranetOutputBlockGUI, hardwareCobranetOutputBlockEnumerator.Current.Value.CommonProperties);
				audioStack.DSPBlocks.Add(hardwareCobranetOutputBlockGUI);
			}
		}


		#region Bundle Number

		/// <summary>
		/// The stored bundle number is narrowed to int and written to value index 0, sub-index 0,
		/// the slot getBundleNumber_bn reads from.
		/// </summary>
		private static void setBundleNumberParam(CobraBundleNumber bundleNumberBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType type)
		{
			blockGUI.SetParameter(type, 0,0, (int)bundleNumberBN.Value);
		}

		#endregion

		#region Sub Map

		/// <summary>
		/// Each sub-map entry is written at its stored Index, so the GUI slot follows the index
		/// recorded in the data rather than the list order; with duplicate indexes, the later entry
		/// is written after the earlier one.
		/// </summary>
		private static void setSubMapParams(LstCobraSubMap lstCobranetSubMapBN, DSPLibrary.DSPBlock blockGUI, DSPLibrary.ParameterType type)
		{
			IEnumerator<CobraSubMapValue> cobranetSubMapValueEnumerator = lstCobranetSubMapBN.Value.GetEnumerator();
			for (int i = 0; i < lstCobranetSubMapBN.Value.Count; i++)
			{
				cobranetSubMapValueEnumerator.MoveNext();
				blockGUI.SetParameter(type, (int)cobranetSubMapValueEnumerator.Current.Value.Index.Value, 0,(int)cobranetSubMapValueEnumerator.Current.Value.Value.Value);
			}
		}

		#endregion

		#endregion

		#endregion

		#region CROSSOVER BLOCK

		#region bn->gui (crossover block assembler methods)
		/// <summary>
		/// Assembles a crossover record by delegating each field to a helper; input level, input
		/// mute and sync are single-valued and read at (0, 0), while the remaining fields are
		/// per-band lists.
		/// </summary>
		private static BlockCrossover GetCrossoverBlock_bn(DSPAudioCrossoverBlock block)
		{
			BlockCrossover crossoverBN = new BlockCrossover();
			crossoverBN.Value = new BlockCrossover.BlockCrossoverSequenceType();
			// Bypass entries come from getLstBypassWay_bn, which fills them with off and never
			// consults the block.
			crossoverBN.Value.Bypass = getLstBypassWay_bn(block);
			crossoverBN.Value.FilterDesignHP = getLstCrossoverFilterDesignHP_bn(block);
			crossoverBN.Value.FilterDesignLP = getLstCrossoverFilterDesignLP_bn(block);
			crossoverBN.Value.FilterOrderHP = getLstCrossoverFilterOrderHP_bn(block);
			crossoverBN.Value.FilterOrderLP = getLstCrossoverFilterOrderLP_bn(block);
			crossoverBN.Value.FrequencyHP = getLstCrossoverFrequencyHP_bn(block);
			crossoverBN.Value.FrequencyLP = getLstCrossoverFrequencyLP_bn(block);
			crossoverBN.Value.GainOut = getLstCrossoverGainOut_bn(block);
			crossoverBN.Value.LevelIn = getLevel_bn(block, DSPLibrary.ParameterType.LevelIn, 0,0);
			crossoverBN.Value.MuteIn = getMute_bn(block, DSPLibrary.ParameterType.MuteIn, 0,0);
			crossoverBN.Value.MuteOut = getLstMuteOut_bn(block, DSPLibrary.ParameterType.MuteOut);
			crossoverBN.Value.PhaseReverse = getLstPhaseReverse_bn(block);
			crossoverBN.Value.Sync = getSync_bn(block, 0,0);
			crossoverBN.Value.CommonProperties = getBlockProperties_bn(block);
			return crossoverBN;
		}
		#endregion

		#region gui->bn (crossover block disassembler private methods)
		/// <summary>
		/// Rebuilds crossover GUI blocks from coder records, one block per record, appended in
		/// enumeration order.
		/// </summary>
		private static void CreateCrossoverStack(DSPLibrary.DSPStack audioStack, ICollection<BlockCrossover> crossoverBN)
		{
			DSPAudioCrossoverBlock crossoverBlockGUI;
			IEnumerator<BlockCrossover> crossoverBlockEnumerator = crossoverBN.GetEnumerator();
			for (int j = 0; j < crossoverBN.Count; j++)
			{
				crossoverBlockEnumerator.MoveNext();
				// The band count is the number of audio sources in the record's stored port list,
				// and it must be known before construction because the block's constructor takes
				// it; for example, a port list with 3 sources gives a 3-band block.
				int bandCount = crossoverBlockEnumerator.Current.Value.CommonProperties.Value.LstPort.Value.LstAudioSource.Value.Count;
				// The block is built with this band count before any per-band setter runs, so
				// those setters write into a block already sized from the stored port list.
				crossoverBlockGUI = new DSPAudioCrossoverBlock(audioStack, bandCount);
				SetCommonBlockProperties(crossoverBlockGUI, crossoverBlockEnumerator.Current.Value.CommonProperties);
				setCrossoverFilterDesignParams(crossoverBlockEnumerator.Current.Value.FilterDesignHP, crossoverBlockGUI, DSPLibrary.ParameterType.FilterDesign_CrossOverHP);
				setCrossoverFilterDesignParams(crossoverBlockEnumerator.Current.Value.FilterDesignLP, crossoverBlockGUI, DSPLibrary.ParameterType.FilterDesign_CrossOverLP);
				setCrossoverFilterOrderParams(crossoverBlockEnumerator.Current.Value.FilterOrderHP, crossoverBlockGUI, DSPLibrary.ParameterType.FilterOrderHP);
				setCrossoverFilterOrderParams(crossoverBlockEnumerator.Current.Value.FilterOrderLP, crossoverBlockGUI, DSPLibrary.ParameterType.FilterOrderLP);
				setFrequencyParams(crossoverBlockEnumerator.Current.Value.FrequencyHP, crossoverBlockGUI, DSPLibrary.ParameterType.FrequencyHP);
				setFrequencyParams(crossoverBlockEnumerator.Current.Value.FrequencyLP, crossoverBlockGUI, DSPLibrary.ParameterType.FrequencyLP);
				setGainParams(crossoverBlockEnumerator.Current.Value.GainOut, crossoverBlockGUI, DSPLibrary.ParameterType.GainOut);
				setLevelParam(crossoverBlockEnumerator.Current.Value.LevelIn, crossoverBlockGUI, DSPLibrary.ParameterType.LevelIn);
				setMuteParam(crossoverBlockEnumerator.Current.Value.MuteIn, crossoverBlockGUI, DSPLibrary.ParameterType.MuteIn);
				setLstMuteParams(crossoverBlockEnumerator.Current.Value.MuteOut, crossoverBlockGUI, DSPLibrary.ParameterType.MuteOut);
				// Bypass is not among the fields restored in this sequence.
				setPhaseReverseParams(crossoverBlockEnumerator.Current.Value.PhaseReverse, crossoverBlockGUI);
				setSyncParam(crossoverBlockEnumerator.Current.Value.Sync, crossoverBlockGUI);
				// CheckParameters runs only after every parameter has been written and before the
				// block joins the stack.
				crossoverBlockGUI.CheckParameters();
				audioStack.DSPBlocks.Add(crossoverBlockGUI);
			} 
		}
		#region Lst Bypass

		/// <summary>
		/// Creates one bypass entry per audio source, all set to off; a block with 2 sources gets
		/// entries 0 and 1, both off.
		/// </summary>
		private static LstBypass getLstBypassWay_bn(DSPAudioCrossoverBlock blockGUI)
		{
			LstBypass lstBypassBN = new LstBypass();
			lstBypassBN.Value = new List<LstBypassValue>();
			for (int i = 0; i < blockGUI.AudioSources.Count; i++)
			{
				LstBypassValue lstBypassValueBN = new LstBypassValue();
				lstBypassValueBN.Value = new LstBypassValue.LstBypassValueSequenceType();
				lstBypassValueBN.Value.Index = new Index1();
				lstBypassValueBN.Value.Index.Value = i;
				lstBypassValueBN.Value.Value = new Bypass();
				lstBypassValueBN.Value.Value.Value = new OnOffValue();
				lstBypassValueBN.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
				lstBypassValueBN.Value.Value.Value.Value.Value = OnOffValue.OnOffValueEnumType.EnumType.off;
				lstBypassBN.Value.Add(lstBypassValueBN);
			}
			return lstBypassBN;
		}

		#endregion

		#region Lst FilterDesignHP

		/// <summary>
		/// For each audio source, reads the high-pass filter design as an int and casts it to the
		/// coder's enum; the C# cast does not check that the value is a defined enum member.
		/// </summary>
		private static LstFilterDesignCrossover getLstCrossoverFilterDesignHP_bn(DSPAudioCrossoverBlock blockGUI)
		{
			LstFilterDesignCrossover lstFilterDesignBN = new LstFilterDesignCrossover();
			lstFilterDesignBN.Value = new List<LstFilterDesignCrossoverValue>();
			for (int i = 0; i < blockGUI.AudioSources.Count; i++)
			{
				LstFilterDesignCrossoverValue lstFilterDesignValueBN = new LstFilterDesignCrossoverValue();
				lstFilterDesignValueBN.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
				lstFilterDesignValueBN.Value.Index = new Index1();
				lstFilterDesignValueBN.Value.Value = new FilterDesignCrossover();
				lstFilterDesignValueBN.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
				// The index is assigned after the wrapper objects are allocated, which is fine
				// because only the final content of the entry matters.
				lstFilterDesignValueBN.Value.Index.Value = i;
				lstFilterDesignValueBN.Value.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType) blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_CrossOverHP, i, 0);
				lstFilterDesignBN.Value.Add(lstFilterDesignValueBN);
			}
			return lstFilterDesignBN;
		}

		#endregion

		#region Lst FilterDesignLP

		/// <summary>
		/// Same as the high-pass version but reads FilterDesign_CrossOverLP, and it accepts any
		/// DSPBlock; the loop bound Count - 1 with &lt;= gives the same range as &lt; Count, and
		/// with zero sources the bound is -1, so no entries are produced.
		/// </summary>
		private static LstFilterDesignCrossover getLstCrossoverFilterDesignLP_bn(DSPLibrary.DSPBlock blockGUI)
		{
			LstFilterDesignCrossover lstFilterDesignBN = new LstFilterDesignCrossover();
			lstFilterDesignBN.Value = new List<LstFilterDesignCrossoverValue>();
			for (int i = 0; i <= blockGUI.AudioSources.Count - 1; i++)
			{
				LstFilterDesignCrossoverValue lstFilterDesignValueBN = new LstFilterDesignCrossoverValue();
				lstFilterDesignValueBN.Value = new LstFilterDesignCrossoverValue.LstFilterDesignCrossoverValueSequenceType();
				lstFilterDesignValueBN.Value.Index = new Index1();
				lstFilterDesignValueBN.Value.Value = new FilterDesignCrossover();
				lstFilterDesignValueBN.Value.Value.Value = new FilterDesignCrossover.FilterDesignCrossoverEnumType();
				lstFilterDesignValueBN.Value.Index.Value = i;
				lstFilterDesignValueBN.Value.Value.Value.Value = (BravaNor.MatrixGUI.BNCoder_v1_11_1.FilterDesignCrossover.FilterDesignCrossoverEnumType.EnumType)blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterDesign_CrossOverLP, i, 0);
				lstFilterDesignBN.Value.Add(lstFilterDesignValueBN);
			}
			return lstFilterDesignBN;
		}

		#endregion

		/// <summary>
		/// Shared by both high-pass and low-pass design lists, with the caller choosing the
		/// parameter type; each enum value is converted back to int and written at the entry's
		/// stored index, sub-index 0.
		/// </summary>
		private static void setCrossoverFilterDesignParams(LstFilterDesignCrossover lstFilterDesignCrossover, DSPAudioCrossoverBlock blockGUI, DSPLibrary.ParameterType typeGUI)
		{
			IEnumerator<LstFilterDesignCrossoverValue> lstFilterDesignEnumerator = lstFilterDesignCrossover.Value.GetEnumerator();
			for (int j = 0; j < lstFilterDesignCrossover.Value.Count; j++)
			{
				lstFilterDesignEnumerator.MoveNext();
				blockGUI.SetParameter(typeGUI, (int)lstFilterDesignEnumerator.Current.Value.Index.Value, 0,(int)lstFilterDesignEnumerator.Current.Value.Value.Value.Value);
			}
		}

		#region Lst FilterOrder

		/// <summary>
		/// Copies the high-pass filter order of each audio source unchanged into an indexed list,
		/// producing one entry per source at sub-index 0.
		/// </summary>
		private static LstFilterOrder getLstCrossoverFilterOrderHP_bn(DSPLibrary.DSPBlock blockGUI)
		{
			LstFilterOrder lstFilterOrderBN = new LstFilterOrder();
			lstFilterOrderBN.Value = new List<LstFilterOrderValue>();
			for (int i = 0; i < blockGUI.AudioSources.Count; i++)
			{
				LstFilterOrderValue lstFilterOrderValueBN = new LstFilterOrderValue();
				lstFilterOrderValueBN.Value = new LstFilterOrderValue.LstFilterOrderValueSequenceType();
				lstFilterOrderValueBN.Value.Index = new Index1();
				lstFilterOrderValueBN.Value.Index.Value = i;
				lstFilterOrderValueBN.Value.Value = new FilterOrder();
				// The raw parameter value is stored as is, with no cast or range check, and
				// setCrossoverFilterOrderParams receives this list back when a block is rebuilt.
				lstFilterOrderValueBN.Value.Value.Value = blockGUI.GetParameterValue(DSPLibrary.ParameterType.FilterOrderHP, i, 0);
				lstFilterOrderBN.Value.Add(lstFilterOrderValueBN);
			}
			return lstFilterOrderBN;
		}
		#endregion
		#endregion
		#endregion
	}
}
