/*
 * Converts mixer and VU meter blocks between the GUI's DSP block objects and the BN data types, in
 * both directions. The get…_bn methods read GUI parameters and ports into freshly built BN trees,
 * and the set… and Create… methods walk parsed BN trees and write their values back onto GUI
 * blocks. Mixer node data is a two-level list: outer entries are keyed by source index, inner
 * entries by sink index. Building port lists also records every user port description in the
 * shared static portDescriptions list, so it accumulates across every block converted while that
 * list is in place.
 */
using System;
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.BNCoder_v1_12_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using System.Windows.Forms;
using PortType = BravaNor.MatrixGUI.BNCoder_v1_12_1.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_12_1
{
	/// <summary>
	/// Converter class translates DSP blocks into machine-parsable formats
	/// for sending to hardware.
	/// </summary>
	public partial class SpecificTranslator : CodecTranslator
	{
		/// <summary>
		/// Shared across all calls and starts as null; setLstPort appends to it, so a list must be
		/// assigned here before any block's properties are built, otherwise the Add call throws.
		/// </summary>
		private static List<port_description> portDescriptions = null;

		/// <summary>
		/// Sets Mixer BN parameters to matrix node level monitors.
		/// </summary>
		/// <param name="lstLevelBN">Level list in BN format.</param>
		/// <param name="blockGUI">Target GUI mixer block.</param>
		/// <param name="typeGUI">Parameter type to set.</param>
		private static void setLevelMixerParams(LstLevel lstLevelBN,
			DSPAudioMixerBlock blockGUI, DSPLibrary.ParameterType typeGUI)
		{
			// The enumerator is advanced a fixed Count times without checking MoveNext's result,
			// which is valid only because the list is not changed while the loop runs; the same
			// pattern is used by every setter below.
			IEnumerator<LstLevelValue> lstLevelEnum =
				lstLevelBN.Value.GetEnumerator();

			for (int j = 0; j < lstLevelBN.Value.Count; ++j)
			{
				lstLevelEnum.MoveNext();

				// Each entry's Index selects the row, and the column is always 0, so a list of
				// three levels with indices 0, 1 and 2 writes parameter cells (0,0), (1,0) and
				// (2,0).
				blockGUI.SetParameter(typeGUI,
					(int)lstLevelEnum.Current.Value.Index.Value,
					0, (int)lstLevelEnum.Current.Value.Value.Value);
			}
		}


		/// <summary>
		/// Retrieves a Mixer BN MatrixType of a given block.
		/// </summary>
		/// <param name="blockGUI">Source GUI mixer block.</param>
		/// <param name="indexIn">Input index.</param>
		/// <param name="indexOut">Output index.</param>
		/// <returns>A MatrixType constructed out of a Mixer matrix node.</returns>
		private static MatrixType getMatrixType_bn(DSPAudioMixerBlock blockGUI,
			int indexIn, int indexOut)
		{
			MatrixType matrixTypeBN = new MatrixType();

			matrixTypeBN.Value = new EnumMatrixType();
			matrixTypeBN.Value.Value = new
				EnumMatrixType.EnumMatrixTypeEnumType();
			// The stored integer is cast straight to the BN enum, so the GUI parameter's numeric
			// values must equal the enum's underlying values for the round trip through
			// setMatrixTypeParam to hold.
			matrixTypeBN.Value.Value.Value = (EnumMatrixType.
				EnumMatrixTypeEnumType.EnumType)blockGUI.GetParameterValue(
				DSPLibrary.ParameterType.MatrixType, indexIn, indexOut);

			return matrixTypeBN;
		}


		/// <summary>
		/// Sets Mixer BN MatrixType parameters.
		/// </summary>
		/// <param name="matrixTypeBN">MatrixType in BN format.</param>
		/// <param name="blockGUI">Target GUI mixer block.</param>
		private static void setMatrixTypeParam(MatrixType matrixTypeBN,
			DSPAudioMixerBlock blockGUI)
		{
			// Writes only cell (0,0), regardless of which indices the value was read from.
			blockGUI.SetParameter(DSPLibrary.ParameterType.MatrixType, 0, 0,
				(int)matrixTypeBN.Value.Value.Value);
		}


		/// <summary>
		/// Retrieves a Mixer BN MxDelay of a given block.
		/// </summary>
		/// <param name="blockGUI">Source GUI mixer block.</param>
		/// <returns>A MxDelay constructed out of a Mixer matrix node.</returns>
		private static MxDelay getMatrixNodeDelay_bn(DSPAudioMixerBlock blockGUI)
		{
			// The result holds one outer entry per audio source, each with one inner entry per
			// audio sink; a block with no sources yields an empty list.
			MxDelay mxDelayBN = new MxDelay();
			mxDelayBN.Value = new List<MxDelayValue>();

			MxDelayValue mxDelayValueBN;
			LstDelayValue lstDelayValueBN;

			for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
			{
				mxDelayValueBN = new MxDelayValue();
				mxDelayValueBN.Value = new MxDelayValue.
					MxDelayValueSequenceType();
				mxDelayValueBN.Value.Index = new Index2();
				mxDelayValueBN.Value.Value = new LstDelay();
				mxDelayValueBN.Value.Value.Value =
					new List<LstDelayValue>();

				for (int j = 0; j < blockGUI.AudioSinks.Count; ++j)
				{
					lstDelayValueBN = new LstDelayValue();
					lstDelayValueBN.Value = new LstDelayValue.
						LstDelayValueSequenceType();
					lstDelayValueBN.Value.Index = new Index1();

					lstDelayValueBN.Value.Index.Value = j;

					// Parameters are read as (sink j, source i); the setter passes the inner index
					// first and the outer index second, so the two stay in step.
					lstDelayValueBN.Value.Value = getDelayParam_bn(blockGUI,
						DSPLibrary.ParameterType.NodeDelay, j, i);
					mxDelayValueBN.Value.Value.Value.Add(lstDelayValueBN);
				}

				// The outer index is set after the inner list is filled; only the order of
				// appending matters, since the index is stored explicitly.
				mxDelayValueBN.Value.Index.Value = i;
				mxDelayBN.Value.Add(mxDelayValueBN);
			}

			return mxDelayBN;
		}


		/// <summary>
		/// Sets Mixer BN MxDelay parameters.
		/// </summary>
		/// <param name="mxDelayBN">MxDelay in BN format.</param>
		/// <param name="blockGUI">Target GUI mixer block.</param>
		private static void setMatrixNodeDelayParams(MxDelay mxDelayBN,
			DSPAudioMixerBlock blockGUI)
		{
			// Walks the outer list by source and the inner list by sink, using the indices stored
			// in the data rather than list positions, so entries may arrive in any order or be
			// sparse.
			IEnumerator<MxDelayValue> mxDelayEnum = mxDelayBN.Value.GetEnumerator();

			IEnumerator<LstDelayValue> lstDelayEnum;

			for (int i = 0; i < mxDelayBN.Value.Count; ++i)
			{
				mxDelayEnum.MoveNext();

				lstDelayEnum = mxDelayEnum.Current.Value.Value.Value.GetEnumerator();

				for (int j = 0; j < mxDelayEnum.Current.Value.Value.Value.Count; ++j)
				{
					lstDelayEnum.MoveNext();

					// Argument order is (sink index, source index, delay), matching the (j, i)
					// order used when the data was built.
					blockGUI.SetParameter(DSPLibrary.ParameterType.NodeDelay,
						(int)lstDelayEnum.Current.Value.Index.Value,
						(int)mxDelayEnum.Current.Value.Index.Value,
						(int)lstDelayEnum.Current.Value.Value.Value);
				}
			}
		}


		/// <summary>
		/// Retrieves a Mixer BN MxLevel of a given block.
		/// </summary>
		/// <param name="blockGUI">Source GUI mixer block.</param>
		/// <returns>A MxLevel constructed out of a Mixer matrix node.</returns>
		private static MxLevel getMatrixNodeLevel_bn(DSPAudioMixerBlock blockGUI)
		{
			// Same shape as the delay matrix. Example: a mixer with 2 sources and 3 sinks gives 2
			// outer entries (Index 0 and 1), each holding 3 level entries (Index 0 to 2), six
			// nodes in all.
			MxLevel mxLevelBN = new MxLevel();
			mxLevelBN.Value = new List<MxLevelValue>();
			MxLevelValue mxLevelValueBN;
			LstLevelValue lstLevelValueBN;
			for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
			{
				mxLevelValueBN = new MxLevelValue();
				mxLevelValueBN.Value = new MxLevelValue.
					MxLevelValueSequenceType();
				mxLevelValueBN.Value.Index = new Index2();
				mxLevelValueBN.Value.Value = new LstLevel();
				mxLevelValueBN.Value.Value.Value =
					new List<LstLevelValue>();

				for (int j = 0; j < blockGUI.AudioSinks.Count; ++j)
				{
					lstLevelValueBN = new LstLevelValue();
					lstLevelValueBN.Value = new LstLevelValue.
						LstLevelValueSequenceType();
					lstLevelValueBN.Value.Index = new Index1();

					lstLevelValueBN.Value.Index.Value = j;

					// With the example above, the node for sink 2 and source 1 is read as
					// GetParameterValue via getLevel_bn(…, 2, 1) and later written back by
					// setMatrixNodeLevelParams as SetParameter(NodeLevel, 2, 1, value).
					lstLevelValueBN.Value.Value = getLevel_bn(blockGUI,
						DSPLibrary.ParameterType.NodeLevel, j, i);
					mxLevelValueBN.Value.Value.Value.Add(lstLevelValueBN);
				}

				mxLevelValueBN.Value.Index.Value = i;
				mxLevelBN.Value.Add(mxLevelValueBN);
			}

			return mxLevelBN;
		}


		/// <summary>
		/// Sets Mixer BN MatrixNode level parameters.
		/// </summary>
		/// <param name="mxLevelBN">MxLevel in BN format.</param>
		/// <param name="blockGUI">Target GUI mixer block.</param>
		private static void setMatrixNodeLevelParams(MxLevel mxLevelBN,
			DSPAudioMixerBlock blockGUI)
		{
			IEnumerator<MxLevelValue> mxLevelEnum =
				mxLevelBN.Value.GetEnumerator();

			IEnumerator<LstLevelValue> lstLevelEnum;

			// Writing the bound as Count - 1 with <= covers the same range as < Count; for an
			// empty list 0 <= -1 is false and the loop does not run.
			for (int i = 0; i <= mxLevelBN.Value.Count - 1; ++i)
			{
				mxLevelEnum.MoveNext();

				lstLevelEnum = mxLevelEnum.Current.Value.Value.Value.GetEnumerator();

				for (int j = 0; j <= mxLevelEnum.Current.Value.Value.Value.Count - 1; ++j)
				{
					lstLevelEnum.MoveNext();

					blockGUI.SetParameter(DSPLibrary.ParameterType.NodeLevel,
						(int)lstLevelEnum.Current.Value.Index.Value,
						(int)mxLevelEnum.Current.Value.Index.Value,
						(int)lstLevelEnum.Current.Value.Value.Value);
				}
			}
		}


		/// <summary>
		/// Retrieves a Mixer BN MxSwitch of a given block.
		/// </summary>
		/// <param name="blockGUI">Source GUI mixer block.</param>
		/// <returns>A MxSwitch constructed out of a Mixer matrix node.</returns>
		private static MxSwitch getMatrixNodeSwitch_bn(DSPAudioMixerBlock blockGUI)
		{
			MxSwitch mxSwitchBN = new MxSwitch();
			mxSwitchBN.Value = new List<MxSwitchValue>();
			MxSwitchValue mxSwitchValueBN;
			LstSwitchValue lstSwitchValueBN;

			for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
			{
				mxSwitchValueBN = new MxSwitchValue();
				mxSwitchValueBN.Value = new MxSwitchValue.
					MxSwitchValueSequenceType();
				// Switch entries use the Index2 and Index1 properties rather than Index, but keep
				// the same source-outer, sink-inner layout as delay and level.
				mxSwitchValueBN.Value.Index2 = new Index2();
				mxSwitchValueBN.Value.Index2.Value = i;

				mxSwitchValueBN.Value.Value = new LstSwitch();
				mxSwitchValueBN.Value.Value.Value = new List<LstSwitchValue>();

				for (int j = 0; j < blockGUI.AudioSinks.Count; ++j)
				{
					lstSwitchValueBN = new LstSwitchValue();

					lstSwitchValueBN.Value = new LstSwitchValue.
						LstSwitchValueSequenceType();
					lstSwitchValueBN.Value.Index1 = new Index1();
					lstSwitchValueBN.Value.Index1.Value = j;

					lstSwitchValueBN.Value.Value = new Switch();
					lstSwitchValueBN.Value.Value.Value =
						new OnOffValue();
					lstSwitchValueBN.Value.Value.Value.Value =
						new OnOffValue.OnOffValueEnumType();
					// The node switch value is cast to the on/off enum, and the setter casts it
					// back to int, so both sides rely on the enum's numeric values matching the
					// GUI parameter.
					lstSwitchValueBN.Value.Value.Value.Value.Value =
						(OnOffValue.OnOffValueEnumType.EnumType)
						blockGUI.GetParameterValue(
						DSPLibrary.ParameterType.NodeSwitch, j, i);

					mxSwitchValueBN.Value.Value.Value.Add(lstSwitchValueBN);
				}

				mxSwitchBN.Value.Add(mxSwitchValueBN);
			}

			return mxSwitchBN;
		}

		/// <summary>
		/// Sets Mixer BN MatrixNode switch parameters.
		/// </summary>
		/// <param name="mxSwitchBN">MxSwitch in BN format.</param>
		/// <param name="blockGUI">Target GUI mixer block.</param>
		private static void setMatrixNodeSwitchParams(MxSwitch mxSwitchBN,
			DSPAudioMixerBlock blockGUI)
		{
			IEnumerator<MxSwitchValue> mxSwitchEnum =
				mxSwitchBN.Value.GetEnumerator();

			IEnumerator<LstSwitchValue> lstSwitchEnum;

			for (int i = 0; i < mxSwitchBN.Value.Count; ++i)
			{
				mxSwitchEnum.MoveNext();

				lstSwitchEnum = mxSwitchEnum.Current.Value.Value.Value.GetEnumerator();

				for (int j = 0; j < mxSwitchEnum.Current.Value.Value.Value.Count; ++j)
				{
					lstSwitchEnum.MoveNext();

					// The value sits one wrapper deeper than in delay and level, because Switch
					// wraps an OnOffValue that wraps the enum.
					blockGUI.SetParameter(DSPLibrary.ParameterType.NodeSwitch,
						(int)lstSwitchEnum.Current.Value.Index1.Value,
						(int)mxSwitchEnum.Current.Value.Index2.Value,
						(int)lstSwitchEnum.Current.Value.Value.Value.Value.Value);
				}
			}

		}

		/// <summary>
		/// Retrieves Mixer's VU meter BN representation from GUI parameters.
		/// </summary>
		/// <param name="block">Source GUI's VUMeterBlock object.</param>
		/// <returns>A BlockVUMeter object.</returns>
		private static BlockVUMeter GetVUMeterBlock_bn(DSPAudioVUMeterBlock
			block)
		{
			// A VU meter carries only its absolute level, read from cell (0,0), plus the common
			// block properties.
			BlockVUMeter blockVUMeterBN = new BlockVUMeter();
			blockVUMeterBN.Value = new BlockVUMeter.
				BlockVUMeterSequenceType();

			// getBlockProperties_bn also appends any user port descriptions to portDescriptions as
			// a side effect.
			blockVUMeterBN.Value.LevelAbsolute = getLevelAbsolute_bn(block, 0, 0);
			blockVUMeterBN.Value.CommonProperties = getBlockProperties_bn(block);

			return blockVUMeterBN;
		}

		/// <summary>
		/// Constructs VU meter blocks from BinaryNotes' VU Meter data.
		/// </summary>
		/// <param name="audioStack">DSPStack object that will contain new DSP
		/// blocks.</param>
		/// <param name="vuMeterBN">BlockVUMeter collection object from parsed
		/// BinaryNotes data.</param>
		private static void CreateVUMeterStack(DSPStack audioStack,
			ICollection<BlockVUMeter> vuMeterBN)
		{
			DSPAudioVUMeterBlock blockGUI;

			System.Collections.Generic.IEnumerator<BlockVUMeter> vuMeterEnum =
				vuMeterBN.GetEnumerator();

			// One new GUI block is created per BN entry and added to the stack, so an empty
			// collection adds nothing.
			for (int i = 0; i < vuMeterBN.Count; ++i)
			{
				vuMeterEnum.MoveNext();

				blockGUI = new DSPAudioVUMeterBlock(audioStack);

				// Ids and port collections are applied first and the level second, then the
				// finished block is appended to the stack's block list.
				SetCommonBlockProperties(blockGUI,
					vuMeterEnum.Current.Value.CommonProperties);

				setLevelAbsoluteParam(vuMeterEnum.Current.Value.LevelAbsolute,
					blockGUI);

				audioStack.DSPBlocks.Add(blockGUI);
			}
		}
		/// <summary>
		/// Packs the block id, the gang id if the block is ganged, and all four port lists into one
		/// BN properties object.
		/// </summary>
		private static CommonBlockProperties getBlockProperties_bn(DSPBlock
			blockGUI)
		{
			CommonBlockProperties commonPropertiesBN = new
				CommonBlockProperties();

			commonPropertiesBN.Value = new CommonBlockProperties.
				CommonBlockPropertiesSequenceType();

			commonPropertiesBN.Value.BlockID = new BlockID();
			commonPropertiesBN.Value.BlockID.Value = blockGUI.BlockId;

			// GangID is left unset for blocks outside a gang, which is what isGangIDPresent checks
			// when reading back.
			if (blockGUI.IsInGang)
			{
				commonPropertiesBN.Value.GangID = new GangID();
				commonPropertiesBN.Value.GangID.Value = blockGUI.GangId;
			}

			commonPropertiesBN.Value.LstPort = setLstPort(blockGUI);

			return commonPropertiesBN;
		}

		/// <summary>
		/// Applies BN ids and ports to an existing GUI block; throws when either argument is null.
		/// </summary>
		private static void SetCommonBlockProperties(DSPBlock blockGUI,
			CommonBlockProperties blockProperties_bn)
		{
			if (blockGUI == null || blockProperties_bn == null)
			{
				throw new ArgumentNullException("Invalid Arguments for " +
					"SetCommonBlockProperties().");
			}

			blockGUI.BlockId = (int)blockProperties_bn.Value.BlockID.Value;

			// When no gang id is present, the block keeps whatever GangId it already had.
			if (blockProperties_bn.Value.isGangIDPresent())
			{
				blockGUI.GangId = (int)blockProperties_bn.Value.GangID.Value;
			}

			// Each port collection is replaced only when its BN list is present; an absent list
			// leaves the block's current collection untouched.
			if (blockProperties_bn.Value.LstPort.Value.isLstAudioSinkPresent())
			{
				blockGUI.AudioSinks = getSinkPorts(blockProperties_bn.Value.LstPort.
					Value.LstAudioSink.Value, blockGUI);
			}

			if (blockProperties_bn.Value.LstPort.Value.isLstControlSinkPresent())
			{
				blockGUI.ControlSinks = getSinkPorts(blockProperties_bn.Value.
					LstPort.Value.LstControlSink.Value, blockGUI);
			}

			if (blockProperties_bn.Value.LstPort.Value.isLstAudioSourcePresent())
			{
				blockGUI.AudioSources = getSourcePorts(blockProperties_bn.Value.
					LstPort.Value.LstAudioSource.Value, blockGUI);
			}

			if (blockProperties_bn.Value.LstPort.Value.isLstControlSourcePresent())
			{
				blockGUI.ControlSources = getSourcePorts(blockProperties_bn.
					Value.LstPort.Value.LstControlSource.Value, blockGUI);
			}
		}

		/// <summary>
		/// Builds the four BN port lists for a block and, as a side effect, appends a
		/// port_description for each port that has a user description.
		/// </summary>
		private static LstPort setLstPort(DSPBlock blockGUI)
		{
			port_description port;
			LstPort lstPortBN = new LstPort();
			lstPortBN.Value = new LstPort.LstPortSequenceType();

			// A BN list is created only when the block has at least one port of that kind, so
			// empty categories stay absent, matching the presence checks in
			// SetCommonBlockProperties.
			if (blockGUI.AudioSinks.Count > 0)
			{
				lstPortBN.Value.LstAudioSink = new LstAudioSink();
				lstPortBN.Value.LstAudioSink.Value = new List<PortStruct>();

				PortStruct portStruct;

				for (int i = 0; i < blockGUI.AudioSinks.Count; ++i)
				{
					portStruct = new PortStruct();
					portStruct.Value = new PortStruct.PortStructSequenceType();
					portStruct.Value.PortID = blockGUI.AudioSinks[i].PortId;
					portStruct.Value.PortIndex = new PortIndex();
					portStruct.Value.PortIndex.Value =
						blockGUI.AudioSinks[i].PortIndex;
					portStruct.Value.PortType = new PortType();
					portStruct.Value.PortType.Value = new
						PortType.PortTypeEnumType();
					portStruct.Value.PortType.Value.Value =
						toPortTypeBN(blockGUI.AudioSinks[i].PortType);
					lstPortBN.Value.LstAudioSink.Value.Add(portStruct);

					// Each description is tagged with stack id, block id and port index so it can
					// be matched to its port; portType here is 0 for audio sinks.
					if (blockGUI.AudioSinks[i].HasUserDescription)
					{
						port = default(port_description);
						port.port_base.stackId = blockGUI.StackId;
						port.port_base.blockId = blockGUI.BlockId;
						port.port_base.portIdx = blockGUI.AudioSinks[i].PortIndex;
						port.port_base.portType = 0;
						port.description = blockGUI.AudioSinks[i].UserDescription;
						// strLen is the string's character count as reported by Length.
						port.port_base.strLen = port.description.Length;
						portDescriptions.Add(port);
					}
				}
			}

			if (blockGUI.AudioSources.Count > 0)
			{
				lstPortBN.Value.LstAudioSource = new LstAudioSource();
				lstPortBN.Value.LstAudioSource.Value = new
					List<PortStruct>();

				PortStruct portStruct;

				for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
				{
					portStruct = new PortStruct();
					portStruct.Value = new PortStruct.PortStructSequenceType();
					portStruct.Value.PortID = blockGUI.AudioSources[i].PortId;
					portStruct.Value.PortIndex = new PortIndex();
					portStruct.Value.PortIndex.Value =
						blockGUI.AudioSources[i].PortIndex;
					portStruct.Value.PortType = new PortType();
					portStruct.Value.PortType.Value = new
						PortType.PortTypeEnumType();
					portStruct.Value.PortType.Value.Value =
						toPortTypeBN(blockGUI.AudioSources[i].PortType);
					lstPortBN.Value.LstAudioSource.Value.Add(portStruct);

					if(blockGUI.AudioSources[i].HasUserDescription)
					{
						port = default(port_description);
						port.port_base.stackId = blockGUI.StackId;
						port.port_base.blockId = blockGUI.BlockId;
						port.port_base.portIdx = blockGUI.AudioSources[i].PortIndex;
						// portType 1 marks audio sources.
						port.port_base.portType = 1;
						port.description = blockGUI.AudioSources[i].UserDescription;
						port.port_base.strLen = port.description.Length;
						portDescriptions.Add(port);
					}
				}
			}

			if (blockGUI.ControlSinks.Count > 0)
			{
				lstPortBN.Value.LstControlSink = new LstControlSink();
				lstPortBN.Value.LstControlSink.Value = new
					List<PortStruct>();

				PortStruct portStruct;

				for (int i = 0; i < blockGUI.ControlSinks.Count; ++i)
				{
					portStruct = new PortStruct();
					portStruct.Value = new PortStruct.PortStructSequenceType();
					portStruct.Value.PortID = blockGUI.ControlSinks[i].PortId;
					portStruct.Value.PortIndex = new PortIndex();
					portStruct.Value.PortIndex.Value =
						blockGUI.ControlSinks[i].PortIndex;
					portStruct.Value.PortType = new PortType();
					portStruct.Value.PortType.Value = new
						PortType.PortTypeEnumType();
					portStruct.Value.PortType.Value.Value =
						toPortTypeBN(blockGUI.ControlSinks[i].PortType);
					lstPortBN.Value.LstControlSink.Value.Add(portStruct);

					if (blockGUI.ControlSinks[i].HasUserDescription)
					{
						port = default(port_description);
						port.port_base.stackId = blockGUI.StackId;
						port.port_base.blockId = blockGUI.BlockId;
						port.port_base.portIdx = blockGUI.ControlSinks[i].PortIndex;
						// portType 2 marks control sinks.
						port.port_base.portType = 2;
						port.description = blockGUI.ControlSinks[i].UserDescription;
						port.port_base.strLen = port.description.Length;
						portDescriptions.Add(port);
					}
				}
			}

			if (blockGUI.ControlSources.Count > 0)
			{
				lstPortBN.Value.LstControlSource = new LstControlSource();
				lstPortBN.Value.LstControlSource.Value = new
					List<PortStruct>();

				PortStruct portStruct;

				for (int i = 0; i < blockGUI.ControlSources.Count; ++i)
				{
					portStruct = new PortStruct();
					portStruct.Value = new PortStruct.PortStructSequenceType();
					portStruct.Value.PortID = blockGUI.ControlSources[i].PortId;
					portStruct.Value.PortIndex = new PortIndex();
					portStruct.Value.PortIndex.Value =
						blockGUI.ControlSources[i].PortIndex;
					portStruct.Value.PortType = new PortType();
					portStruct.Value.PortType.Value = new
						PortType.PortTypeEnumType();
					portStruct.Value.PortType.Value.Value =
						toPortTypeBN(blockGUI.ControlSources[i].PortType);
					lstPortBN.Value.LstControlSource.Value.Add(portStruct);

					if (blockGUI.ControlSources[i].HasUserDescription)
					{
						port = default(port_description);
						port.port_base.stackId = blockGUI.StackId;
						port.port_base.blockId = blockGUI.BlockId;
						port.port_base.portIdx = blockGUI.ControlSources[i].PortIndex;
						// portType 3 marks control sources.
						port.port_base.portType = 3;
						port.description = blockGUI.ControlSources[i].UserDescription;
						port.port_base.strLen = port.description.Length;
						portDescriptions.Add(port);
					}
				}
			}

			return lstPortBN;
		}

		/// <summary>
		/// Creates one sink port per BN entry on the given block, in the collection's enumeration
		/// order.
		/// </summary>
		private static PortCollection getSinkPorts(ICollection<PortStruct>
			portsBN, DSPBlock blockGUI)
		{
			PortCollection sinkPorts = new PortCollection();

			System.Collections.Generic.IEnumerator<PortStruct> enumPort =
				portsBN.GetEnumerator();

			for (int i = 0; i < portsBN.Count; ++i)
			{
				enumPort.MoveNext();
				// The port is created from its index and converted type; the BN PortID is assigned
				// afterwards because CreateSink does not take it as an argument.
				Port port = Port.CreateSink(blockGUI,
					(int)enumPort.Current.Value.PortIndex.Value,
					toPortTypeGUI(enumPort.Current.Value.PortType));
				port.PortId = (int)enumPort.Current.Value.PortID;
				sinkPorts.Add(port);
			}

			return sinkPorts;
		}


	}//end class SpecificTranslator
}//end namespace
