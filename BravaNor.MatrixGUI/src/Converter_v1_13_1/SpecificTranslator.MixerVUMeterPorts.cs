/*
 * Translates mixer matrix parameters, VU meter blocks and block port lists between GUI DSP blocks
 * and BN coder objects. The `_bn` getters read a GUI block and build the nested BN value objects,
 * while the `set`/`Create` methods walk BN collections and write their values back into GUI blocks
 * through `SetParameter` or property assignment. Matrix data is nested with one outer entry per
 * audio source (`Index2`) and one inner entry per audio sink (`Index1`), and every node is
 * addressed as (sink index, source index) in both directions. While building port lists,
 * `setLstPort` also appends entries for ports with user descriptions to the shared static
 * `portDescriptions` collection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;
using BravaNor.MatrixGUI.DSPLibrary;
using BN = BravaNor.MatrixGUI.BNCoder_v1_13_1;

using GUI = BravaNor.MatrixGUI.DSPLibrary;
using GUIAudioBlocks = BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using PortType = BravaNor.MatrixGUI.BNCoder_v1_13_1.PortType;
using Switch = BravaNor.MatrixGUI.BNCoder_v1_13_1.Switch;

namespace BravaNor.MatrixGUI.Converter_v1_13_1
{
	public partial class SpecificTranslator : CodecTranslator
	{
		#region LEVEL MIXER translation params

		/// <summary>
		/// Writes each level entry to the block under `typeGUI`, using the entry's own `Index` as
		/// the first address and 0 as the second, so list order does not matter. Example: an entry
		/// with Index 2 and Value -10 becomes `SetParameter(typeGUI, 2, 0, -10)`.
		/// </summary>
		private static void setLevelMixerParams(LstLevel lstLevelBN, GUIAudioBlocks.DSPAudioMixerBlock blockGUI, ParameterType typeGUI)
		{
			// The loop is bounded by `Count`, so the enumerator is advanced exactly once per
			// element and the result of `MoveNext` is not checked.
			IEnumerator<LstLevelValue> lstlevelBNEnumerator = lstLevelBN.Value.GetEnumerator();
			for (int loopInd = 0; loopInd < lstLevelBN.Value.Count; ++loopInd)
			{
				lstlevelBNEnumerator.MoveNext();
				blockGUI.SetParameter(typeGUI, (int)lstlevelBNEnumerator.Current.Value.Index.Value, 0, (int)lstlevelBNEnumerator.Current.Value.Value.Value);
			}
		}

		#endregion

		#region MATRIX NODE translation params

		// MATRIX TYPE ------------------------------------------------------------------------------

		private static MatrixType getMatrixType_bn(GUIAudioBlocks.DSPAudioMixerBlock blockGUI, int indexIn, int indexOut)
		{
			MatrixType mtMT = new MatrixType();
			mtMT.Value = new EnumMatrixType();
			mtMT.Value.Value = new EnumMatrixType.EnumMatrixTypeEnumType();

			// The integer returned for this node is cast straight to the enum, so the block's
			// stored numbers must match the enum's underlying values.
			mtMT.Value.Value.Value = (EnumMatrixType.EnumMatrixTypeEnumType.EnumType) blockGUI.GetParameterValue(ParameterType.MatrixType, indexIn, indexOut);
			return mtMT;
		}


		/// <summary>
		/// Always writes to address (0, 0), whereas `getMatrixType_bn` reads at whatever
		/// `indexIn`/`indexOut` its caller passes.
		/// </summary>
		private static void setMatrixTypeParam(MatrixType matrixTypeBN, GUIAudioBlocks.DSPAudioMixerBlock blockGUI)
		{
			blockGUI.SetParameter(ParameterType.MatrixType, 0, 0, (int)matrixTypeBN.Value.Value.Value);
		}

		// matrix node DELAY ------------------------------------------------------------------------

		private static MxDelay getMatrixNodeDelay_bn(GUIAudioBlocks.DSPAudioMixerBlock blockGUI)
		{
			// Builds the delay matrix with one outer entry per audio source and, inside each, one
			// entry per audio sink, reading each node at (sink j, source i). Example: 2 sources
			// and 3 sinks give 2 outer entries of 3 inner entries each, for 6 reads. With no
			// sources the outer list is empty; with no sinks each outer entry holds an empty inner
			// list.
			MxDelay mxd = new MxDelay();
			mxd.Value = new List<MxDelayValue>();

			MxDelayValue mxValue;
			LstDelayValue lstValue;
			for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
			{
				mxValue = new MxDelayValue();
				mxValue.Value = new MxDelayValue.MxDelayValueSequenceType();
				mxValue.Value.Index = new Index2();
				mxValue.Value.Value = new LstDelay();
				mxValue.Value.Value.Value = new List<LstDelayValue>();

				for (int j = 0; j < blockGUI.AudioSinks.Count; ++j)
				{
					lstValue = new LstDelayValue();
					lstValue.Value = new LstDelayValue.LstDelayValueSequenceType();
					lstValue.Value.Index = new Index1();
					lstValue.Value.Index.Value = j;
					// The sink index comes first and the source index second, which matches the
					// setter passing the inner `Index1` and then the outer `Index2`.
					lstValue.Value.Value = getDelayParam_bn(blockGUI, ParameterType.NodeDelay, j, i);

					mxValue.Value.Value.Value.Add(lstValue);
				}

				// The outer index is set after the inner loop, but because nothing reads it in
				// between, the result is the same as setting it before the loop.
				mxValue.Value.Index.Value = i;

				mxd.Value.Add(mxValue);
			}

			return mxd;
		}

		/// <summary>
		/// Inverse of `getMatrixNodeDelay_bn`: every inner entry is written at (its own index, its
		/// outer entry's index). Addresses therefore come from the stored indexes, not from list
		/// positions, so a reordered matrix still lands on the same nodes.
		/// </summary>
		private static void setMatrixNodeDelayParams(MxDelay mxDelayBN, GUIAudioBlocks.DSPAudioMixerBlock blockGUI)
		{
			IEnumerator<MxDelayValue> mxDelayBNEnumerator = mxDelayBN.Value.GetEnumerator();
			IEnumerator<LstDelayValue> lstLevelBNEnumerator;
			for (int ll1Index = 0; ll1Index < mxDelayBN.Value.Count; ++ll1Index)
			{
				mxDelayBNEnumerator.MoveNext();
				// A fresh inner enumerator is taken for each outer entry, and the inner loop is
				// bounded by that entry's own count, so rows of different lengths are handled.
				lstLevelBNEnumerator = mxDelayBNEnumerator.Current.Value.Value.Value.GetEnumerator();
				for (int ll2Index = 0; ll2Index < mxDelayBNEnumerator.Current.Value.Value.Value.Count; ++ll2Index)
				{
					lstLevelBNEnumerator.MoveNext();
					// Both indexes and the value are cast to int before being passed to the block.
					blockGUI.SetParameter(ParameterType.NodeDelay,
														(int)lstLevelBNEnumerator.Current.Value.Index.Value,
														(int)mxDelayBNEnumerator.Current.Value.Index.Value,
														(int)lstLevelBNEnumerator.Current.Value.Value.Value);
				}
			}
		}

		// matrix node LEVEL ------------------------------------------------------------------------

		private static MxLevel getMatrixNodeLevel_bn(GUIAudioBlocks.DSPAudioMixerBlock blockGUI)
		{
			// Same source-by-sink layout as the delay matrix, but each node value is built by
			// `getLevel_bn` with `ParameterType.NodeLevel`.
			MxLevel mxd = new MxLevel();
			mxd.Value = new List<MxLevelValue>();

			MxLevelValue mxValue;
			LstLevelValue lstValue;
			for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
			{
				mxValue = new MxLevelValue();
				mxValue.Value = new MxLevelValue.MxLevelValueSequenceType();
				mxValue.Value.Index = new Index2();
				mxValue.Value.Value = new LstLevel();
				mxValue.Value.Value.Value = new List<LstLevelValue>();

				for (int j = 0; j < blockGUI.AudioSinks.Count; ++j)
				{
					lstValue = new LstLevelValue();
					lstValue.Value = new LstLevelValue.LstLevelValueSequenceType();
					lstValue.Value.Index = new Index1();
					lstValue.Value.Index.Value = j;
					lstValue.Value.Value = getLevel_bn(blockGUI, ParameterType.NodeLevel, j, i);

					mxValue.Value.Value.Value.Add(lstValue);
				}

				mxValue.Value.Index.Value = i;

				mxd.Value.Add(mxValue);
			}

			return mxd;
		}

		/// <summary>
		/// Follows the same pattern as `setMatrixNodeDelayParams`. The `&lt;= Count - 1` bound is
		/// equivalent to `&lt; Count`: with an empty list it evaluates to `0 &lt;= -1`, so the body
		/// is skipped.
		/// </summary>
		private static void setMatrixNodeLevelParams(MxLevel mxLevelBN, GUIAudioBlocks.DSPAudioMixerBlock blockGUI)
		{
			IEnumerator<MxLevelValue> mxLevelBNEnumerator = mxLevelBN.Value.GetEnumerator();
			IEnumerator<LstLevelValue> lstLevelBNEnumerator;
			for (int ll1Index = 0; ll1Index <= mxLevelBN.Value.Count - 1; ++ll1Index)
			{
				mxLevelBNEnumerator.MoveNext();
				lstLevelBNEnumerator = mxLevelBNEnumerator.Current.Value.Value.Value.GetEnumerator();
				for (int ll2Index = 0; ll2Index <= mxLevelBNEnumerator.Current.Value.Value.Value.Count - 1; ++ll2Index)
				{
					lstLevelBNEnumerator.MoveNext();
					blockGUI.SetParameter(ParameterType.NodeLevel,
																(int)lstLevelBNEnumerator.Current.Value.Index.Value,
																(int)mxLevelBNEnumerator.Current.Value.Index.Value,
																(int)lstLevelBNEnumerator.Current.Value.Value.Value);
				}
			}
		}

		// matrix node SWITCH -----------------------------------------------------------------------

		private static MxSwitch getMatrixNodeSwitch_bn(GUIAudioBlocks.DSPAudioMixerBlock blockGUI)
		{
			// Same nesting as the delay and level matrices, but this structure uses properties
			// named `Index2` and `Index1`. The outer index is set before the inner loop, and each
			// node value is wrapped in `Switch` / `OnOffValue`.
			MxSwitch mxswitch = new MxSwitch();
			mxswitch.Value = new List<MxSwitchValue>();

			MxSwitchValue mxValue;
			LstSwitchValue lstValue;
			for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
			{
				mxValue = new MxSwitchValue();
				mxValue.Value = new MxSwitchValue.MxSwitchValueSequenceType();
				mxValue.Value.Index2 = new Index2();
				mxValue.Value.Index2.Value = i;
				mxValue.Value.Value = new LstSwitch();
				mxValue.Value.Value.Value = new List<LstSwitchValue>();

				for (int j = 0; j < blockGUI.AudioSinks.Count; ++j)
				{
					lstValue = new LstSwitchValue();
					lstValue.Value = new LstSwitchValue.LstSwitchValueSequenceType();
					lstValue.Value.Index1 = new Index1();
					lstValue.Value.Index1.Value = j;
					lstValue.Value.Value = new Switch();
					lstValue.Value.Value.Value = new OnOffValue();
					lstValue.Value.Value.Value.Value = new OnOffValue.OnOffValueEnumType();
					// The raw parameter integer for node (sink j, source i) is cast to the on/off
					// enum, so the block's stored values must match that enum's members.
					lstValue.Value.Value.Value.Value.Value = (OnOffValue.OnOffValueEnumType.EnumType) blockGUI.GetParameterValue(
							ParameterType.NodeSwitch,
							j, i);

					mxValue.Value.Value.Value.Add(lstValue);
				}

				mxswitch.Value.Add(mxValue);
			}

			return mxswitch;
		}

		/// <summary>
		/// Writes each switch node back at (`Index1`, `Index2`), unwrapping the nested on/off enum
		/// to an int, which reverses `getMatrixNodeSwitch_bn`.
		/// </summary>
		private static void setMatrixNodeSwitchParams(MxSwitch mxSwitchBN, GUIAudioBlocks.DSPAudioMixerBlock blockGUI)
		{
			IEnumerator<MxSwitchValue> mxSwitchBNEnumerator = mxSwitchBN.Value.GetEnumerator();
			IEnumerator<LstSwitchValue> lstOnOffValuesBNEnumerator;
			for (int ll1Index = 0; ll1Index < mxSwitchBN.Value.Count; ++ll1Index)
			{
				mxSwitchBNEnumerator.MoveNext();
				lstOnOffValuesBNEnumerator = mxSwitchBNEnumerator.Current.Value.Value.Value.GetEnumerator();
				for (int ll2Index = 0; ll2Index < mxSwitchBNEnumerator.Current.Value.Value.Value.Count; ++ll2Index)
				{
					lstOnOffValuesBNEnumerator.MoveNext();
					blockGUI.SetParameter(ParameterType.NodeSwitch,
								(int)lstOnOffValuesBNEnumerator.Current.Value.Index1.Value,
								(int)mxSwitchBNEnumerator.Current.Value.Index2.Value,
								(int)lstOnOffValuesBNEnumerator.Current.Value.Value.Value.Value.Value);
				}
			}
		}

		#endregion

		#region VU METER translation functions

		/// <summary>
		/// A VU meter carries only an absolute level, read at address (0, 0), plus the common block
		/// properties.
		/// </summary>
		private static BlockVUMeter GetVUMeterBlock_bn(GUIAudioBlocks.DSPAudioVUMeterBlock block)
		{
			BlockVUMeter block_bn = new BlockVUMeter();
			block_bn.Value = new BlockVUMeter.BlockVUMeterSequenceType();

			// Level Absolute
			block_bn.Value.LevelAbsolute = getLevelAbsolute_bn(block, 0, 0);

			block_bn.Value.CommonProperties = getBlockProperties_bn(block);

			return block_bn;
		}

		/// <summary>
		/// Creates one new GUI VU meter block per BN entry, bound to `audioStack`, and appends it
		/// to the stack's `DSPBlocks` in collection order. Common properties (id, gang, ports) are
		/// applied before the absolute level parameter. The loop advances the enumerator once per
		/// `Count`.
		/// </summary>
		private static void CreateVUMeterStack(GUI.DSPStack audioStack, ICollection<BlockVUMeter> vuMeterBN)
		{
			GUIAudioBlocks.DSPAudioVUMeterBlock blockGUI;
			IEnumerator<BlockVUMeter> vuMeterBNEnumerator = vuMeterBN.GetEnumerator();
			for (int vuMeterIndex = 0; vuMeterIndex < vuMeterBN.Count; ++vuMeterIndex)
			{
				vuMeterBNEnumerator.MoveNext();

				blockGUI = new GUIAudioBlocks.DSPAudioVUMeterBlock(audioStack);

				SetCommonBlockProperties(blockGUI, vuMeterBNEnumerator.Current.Value.CommonProperties);
				setLevelAbsoluteParam(vuMeterBNEnumerator.Current.Value.LevelAbsolute, blockGUI);

				audioStack.DSPBlocks.Add(blockGUI);
			}
		}

		#endregion

		#region Port Translation functions

		/// <summary>
		/// `BlockID` is always written. `GangID` is written only when the block is in a gang, so
		/// for an ungrouped block it stays unset and the reader's `isGangIDPresent` check is false.
		/// The port list comes from `setLstPort`, which also records port descriptions as a side
		/// effect.
		/// </summary>
		private static CommonBlockProperties getBlockProperties_bn(GUI.DSPBlock blockGUI)
		{
			CommonBlockProperties common_bn = new CommonBlockProperties();
			common_bn.Value = new CommonBlockProperties.CommonBlockPropertiesSequenceType();

			common_bn.Value.BlockID = new BN.BlockID();
			common_bn.Value.BlockID.Value = blockGUI.BlockId;

			if (blockGUI.IsInGang)
			{
				common_bn.Value.GangID = new BN.GangID();
				common_bn.Value.GangID.Value = blockGUI.GangId;
			}
			
			common_bn.Value.LstPort = setLstPort(blockGUI);


			return common_bn;
		}

		private static void SetCommonBlockProperties(GUI.DSPBlock blockGUI, CommonBlockProperties blockProperties_bn)
		{
			// Rejects a null block or a null BN properties object before any field is touched, so
			// a failed call leaves the block unchanged.
			if (blockGUI == null || blockProperties_bn == null)
			{ throw new ArgumentNullException("Invalid Arguments for SetCommonBlockProperties()."); }

			// The BN block id is cast to int on the way in.
			blockGUI.BlockId = (int) blockProperties_bn.Value.BlockID.Value;

			// When no gang id is present, the block's existing `GangId` is left as it is rather
			// than cleared.
			if (blockProperties_bn.Value.isGangIDPresent())
			{
				blockGUI.GangId = (int) blockProperties_bn.Value.GangID.Value;
			}

			// Each of the four port lists replaces the block's collection only when present in the
			// BN data. An absent list leaves the block's current collection in place. This matches
			// `setLstPort`, which omits any list that has no ports.
			if (blockProperties_bn.Value.LstPort.Value.isLstAudioSinkPresent())
			{
				blockGUI.AudioSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstAudioSink.Value, blockGUI);
			}
			if (blockProperties_bn.Value.LstPort.Value.isLstControlSinkPresent())
			{
				blockGUI.ControlSinks = getSinkPorts(blockProperties_bn.Value.LstPort.Value.LstControlSink.Value, blockGUI);
			}
			if (blockProperties_bn.Value.LstPort.Value.isLstAudioSourcePresent())
			{
				blockGUI.AudioSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstAudioSource.Value, blockGUI);
			}
			if (blockProperties_bn.Value.LstPort.Value.isLstControlSourcePresent())
			{
				blockGUI.ControlSources = getSourcePorts(blockProperties_bn.Value.LstPort.Value.LstControlSource.Value, blockGUI);
			}
		}

		/// <summary>
		/// Emits a BN list for each of the four port kinds only when that kind has at least one
		/// port, so empty kinds are absent rather than empty lists. Each port copies its id, index
		/// and converted type. For any port with a user description, a `port_description` is
		/// appended to the static `portDescriptions`, so calling this twice for the same block adds
		/// the entries twice.
		/// </summary>
		private static LstPort setLstPort(GUI.DSPBlock blockGUI)
		{
			LstPort port_bn = new LstPort();
			port_bn.Value = new LstPort.LstPortSequenceType();

			port_description tempDesc;

			if (blockGUI.AudioSinks.Count > 0)
			{
				port_bn.Value.LstAudioSink = new LstAudioSink();
				port_bn.Value.LstAudioSink.Value = new List<PortStruct>();

				PortStruct portStructTemp;
				for (int i = 0; i < blockGUI.AudioSinks.Count; ++i)
				{
					portStructTemp = new PortStruct();
					portStructTemp.Value = new PortStruct.PortStructSequenceType();

					portStructTemp.Value.PortID = blockGUI.AudioSinks[i].PortId;
					portStructTemp.Value.PortIndex = new PortIndex();
					portStructTemp.Value.PortIndex.Value = blockGUI.AudioSinks[i].PortIndex;
					portStructTemp.Value.PortType = new PortType();
					portStructTemp.Value.PortType.Value = new PortType.PortTypeEnumType();
					portStructTemp.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[i].PortType);

					port_bn.Value.LstAudioSink.Value.Add(portStructTemp);

					if (blockGUI.AudioSinks[i].HasUserDescription)
					{
						tempDesc = new port_description();
						tempDesc.port_base.stackId = blockGUI.StackId;
						tempDesc.port_base.blockId = blockGUI.BlockId;
						tempDesc.port_base.portIdx = blockGUI.AudioSinks[i].PortIndex;
						// The description's port kind is encoded by this number: 0 for audio sinks
						// here, and 1, 2 and 3 for audio sources, control sinks and control
						// sources below.
						tempDesc.port_base.portType = 0;
						tempDesc.description = blockGUI.AudioSinks[i].UserDescription;
						// `strLen` is the .NET `String.Length` of the description, which is a
						// count of UTF-16 characters, not bytes.
						tempDesc.port_base.strLen = tempDesc.description.Length;
						portDescriptions.Add(tempDesc);
					}
				}
			}

			if (blockGUI.AudioSources.Count > 0)
			{
				port_bn.Value.LstAudioSource = new LstAudioSource();
				port_bn.Value.LstAudioSource.Value = new List<PortStruct>();

				PortStruct portStructTemp;
				for (int i = 0; i < blockGUI.AudioSources.Count; ++i)
				{
					portStructTemp = new PortStruct();
					portStructTemp.Value = new PortStruct.PortStructSequenceType();

					portStructTemp.Value.PortID = blockGUI.AudioSources[i].PortId;
					portStructTemp.Value.PortIndex = new PortIndex();
					portStructTemp.Value.PortIndex.Value = blockGUI.AudioSources[i].PortIndex;
					portStructTemp.Value.PortType = new PortType();
					portStructTemp.Value.PortType.Value = new PortType.PortTypeEnumType();
					portStructTemp.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[i].PortType);

					port_bn.Value.LstAudioSource.Value.Add(portStructTemp);

					if (blockGUI.AudioSources[i].HasUserDescription)
					{
						tempDesc = new port_description();
						tempDesc.port_base.stackId = blockGUI.StackId;
						tempDesc.port_base.blockId = blockGUI.BlockId;
						tempDesc.port_base.portIdx = blockGUI.AudioSources[i].PortIndex;
						// The same description record as for audio sinks, with kind code 1 for an
						// audio source.
						tempDesc.port_base.portType = 1;
						tempDesc.description = blockGUI.AudioSources[i].UserDescription;
						tempDesc.port_base.strLen = tempDesc.description.Length;
						portDescriptions.Add(tempDesc);
					}
				}
			}


			if (blockGUI.ControlSinks.Count > 0)
			{
				port_bn.Value.LstControlSink = new LstControlSink();
				port_bn.Value.LstControlSink.Value = new List<PortStruct>();

				PortStruct portStructTemp;
				for (int i = 0; i < blockGUI.ControlSinks.Count; ++i)
				{
					portStructTemp = new PortStruct();
					portStructTemp.Value = new PortStruct.PortStructSequenceType();

					portStructTemp.Value.PortID = blockGUI.ControlSinks[i].PortId;
					portStructTemp.Value.PortIndex = new PortIndex();
					portStructTemp.Value.PortIndex.Value = blockGUI.ControlSinks[i].PortIndex;
					portStructTemp.Value.PortType = new PortType();
					portStructTemp.Value.PortType.Value = new PortType.PortTypeEnumType();
					portStructTemp.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[i].PortType);

					port_bn.Value.LstControlSink.Value.Add(portStructTemp);

					if (blockGUI.ControlSinks[i].HasUserDescription)
					{
						tempDesc = new port_description();
						tempDesc.port_base.stackId = blockGUI.StackId;
						tempDesc.port_base.blockId = blockGUI.BlockId;
						tempDesc.port_base.portIdx = blockGUI.ControlSinks[i].PortIndex;
						// Kind code 2 marks a control sink.
						tempDesc.port_base.portType = 2;
						tempDesc.description = blockGUI.ControlSinks[i].UserDescription;
						tempDesc.port_base.strLen = tempDesc.description.Length;
						portDescriptions.Add(tempDesc);
					}
				}
			}

			if (blockGUI.ControlSources.Count > 0)
			{
				port_bn.Value.LstControlSource = new LstControlSource();
				port_bn.Value.LstControlSource.Value = new List<PortStruct>();

				PortStruct portStructTemp;
				for (int i = 0; i < blockGUI.ControlSources.Count; ++i)
				{
					portStructTemp = new PortStruct();
					portStructTemp.Value = new PortStruct.PortStructSequenceType();

					portStructTemp.Value.PortID = blockGUI.ControlSources[i].PortId;
					portStructTemp.Value.PortIndex = new PortIndex();
					portStructTemp.Value.PortIndex.Value = blockGUI.ControlSources[i].PortIndex;
					portStructTemp.Value.PortType = new PortType();
					portStructTemp.Value.PortType.Value = new PortType.PortTypeEnumType();
					portStructTemp.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[i].PortType);

					port_bn.Value.LstControlSource.Value.Add(portStructTemp);

					if (blockGUI.ControlSources[i].HasUserDescription)
					{
						tempDesc = new port_description();
						tempDesc.port_base.stackId = blockGUI.StackId;
						tempDesc.port_base.blockId = blockGUI.BlockId;
						tempDesc.port_base.portIdx = blockGUI.ControlSources[i].PortIndex;
						// Kind code 3 marks a control source.
						tempDesc.port_base.portType = 3;
						tempDesc.description = blockGUI.ControlSources[i].UserDescription;
						tempDesc.port_base.strLen = tempDesc.description.Length;
						portDescriptions.Add(tempDesc);
					}
				}
			}

			return port_bn;
		}

		/// <summary>
		/// Builds a new `PortCollection` in BN order. Each port is created via `Port.CreateSink`
		/// for `blockGUI` with the BN index and converted type, and then its `PortId` is
		/// overwritten from the BN data. `SetCommonBlockProperties` uses it for both audio and
		/// control sinks.
		/// </summary>
		private static PortCollection getSinkPorts(ICollection<BN.PortStruct> portsBN, GUI.DSPBlock blockGUI)
		{
			PortCollection ports_gui = new PortCollection();

			IEnumerator<BN.PortStruct> portsBNEnumerator = portsBN.GetEnumerator();
			for (int i = 0; i < portsBN.Count; ++i)
			{
				portsBNEnumerator.MoveNext();

				Port port_gui = GUI.Port.CreateSink(blockGUI,
																					(int)portsBNEnumerator.Current.Value.PortIndex.Value,
																					toPortTypeGUI(portsBNEnumerator.Current.Value.PortType));
				// `PortId` is assigned after creation, so the id from the BN data replaces
				// whatever id `CreateSink` set.
				port_gui.PortId = (int)portsBNEnumerator.Current.Value.PortID;

				ports_gui.Add(port_gui);
			}

			return ports_gui;
		}


		#endregion
	}
}
