/*
 * Converts DSP blocks between the GUI model in DSPLibrary and the encoded BNCoder_v1_6_5 model,
 * covering block ports, analog control inputs and Ethernet interface, input and output blocks. The
 * encoding direction (setLstPort and the *_bn builders) reads GUI parameters at index (0,0) into
 * encoded values. setLstPort also appends a port_description to the class-level portDescriptions
 * collection for every port that has a user description. The decoding direction (getSinkPorts,
 * getSourcePorts and the Create*Stack methods) constructs a GUI block for each decoded element and
 * sets its common properties before any parameters. It then adds the block to the stack's
 * DSPBlocks. toPortTypeBN and toPortTypeGUI translate port types between the two models, but the
 * GUI side keeps no sink/source direction.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BravaNor.MatrixGUI.BNCoder_v1_6_5;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using PortType = BravaNor.MatrixGUI.BNCoder_v1_6_5.PortType;

namespace BravaNor.MatrixGUI.Converter_v1_6_5
{
	public partial class SpecificTranslator : CodecTranslator
	{
		#region Method Definitions

		/// <summary>
		/// Builds the encoded port list for a block from its four GUI port collections. Each of the
		/// four encoded lists is created only when the matching GUI collection has at least one
		/// port, so empty categories are left unset. A port with a user description also adds an
		/// entry to portDescriptions. These entries follow the order audio sinks, audio sources,
		/// control sinks, control sources, and keep port order within each group.
		/// </summary>
		private static LstPort setLstPort(DSPBlock blockGUI)
		{            
			port_description portDescription;
			LstPort lstPortBN = new LstPort();
			lstPortBN.Value = new LstPort.LstPortSequenceType();
			#region Audio Sinks
			if (blockGUI.AudioSinks.Count > 0)
			{                
				PortStruct portstruct;
				lstPortBN.Value.LstAudioSink = new LstAudioSink();
				lstPortBN.Value.LstAudioSink.Value = new System.Collections.Generic.List<PortStruct>();
				for (int i = 0; i < blockGUI.AudioSinks.Count; i++)
				{
					portstruct = new PortStruct();
					portstruct.Value = new PortStruct.PortStructSequenceType();
					portstruct.Value.PortID = blockGUI.AudioSinks[i].PortId;
					portstruct.Value.PortIndex = new PortIndex();
					portstruct.Value.PortIndex.Value = blockGUI.AudioSinks[i].PortIndex;
					portstruct.Value.PortType = new PortType();
					portstruct.Value.PortType.Value = new PortType.PortTypeEnumType();
					// toPortTypeBN returns sink-flavoured encoded values (for example AudioLine
					// becomes audioSink), and the same call is used for sources below, so which
					// list a PortStruct sits in is what separates sinks from sources.
					portstruct.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSinks[i].PortType);
					lstPortBN.Value.LstAudioSink.Value.Add(portstruct);
					if (blockGUI.AudioSinks[i].HasUserDescription)
					{
						portDescription = new port_description();
						// A description is keyed by stack id, block id, port index and a category
						// code from 0 to 3, so two ports in different categories can share an
						// index without colliding.
						portDescription.port_base.stackId = blockGUI.StackId;
						portDescription.port_base.blockId = blockGUI.BlockId;
						portDescription.port_base.portIdx = blockGUI.AudioSinks[i].PortIndex;
						portDescription.port_base.portType = 0; // 0 - BIO_AUDIO_SINK
						portDescription.description = blockGUI.AudioSinks[i].UserDescription;
						// strLen is the string's Length, the count of UTF-16 chars in the
						// description, and it must be taken after description is assigned.
						portDescription.port_base.strLen = portDescription.description.Length;
						portDescriptions.Add(portDescription);
					}
				}
			}
			#endregion
			#region Audio Sources
			if (blockGUI.AudioSources.Count > 0)
			{
				PortStruct portstruct;
				lstPortBN.Value.LstAudioSource = new LstAudioSource();
				lstPortBN.Value.LstAudioSource.Value = new System.Collections.Generic.List<PortStruct>();
				for (int i = 0; i < blockGUI.AudioSources.Count; i++)
				{
					portstruct = new PortStruct();
					portstruct.Value = new PortStruct.PortStructSequenceType();
					portstruct.Value.PortID = blockGUI.AudioSources[i].PortId;
					portstruct.Value.PortIndex = new PortIndex();
					portstruct.Value.PortIndex.Value = blockGUI.AudioSources[i].PortIndex;
					portstruct.Value.PortType = new PortType();
					portstruct.Value.PortType.Value = new PortType.PortTypeEnumType();
					// Sources also go through toPortTypeBN, so an AudioLine source is encoded as
					// audioSink, the same value a sink gets.
					portstruct.Value.PortType.Value.Value = toPortTypeBN(blockGUI.AudioSources[i].PortType);
					lstPortBN.Value.LstAudioSource.Value.Add(portstruct);
					if (blockGUI.AudioSources[i].HasUserDescription)
					{
						portDescription = new port_description();
						portDescription.port_base.stackId = blockGUI.StackId;
						portDescription.port_base.blockId = blockGUI.BlockId;
						portDescription.port_base.portIdx = blockGUI.AudioSources[i].PortIndex;
						portDescription.port_base.portType = 1; // 1 - BIO_AUDIO_SOURCE
						portDescription.description = blockGUI.AudioSources[i].UserDescription;
						portDescription.port_base.strLen = portDescription.description.Length;
						portDescriptions.Add(portDescription);
					}
				}
			}
			#endregion
			#region Control Sinks
			if (blockGUI.ControlSinks.Count > 0)
			{
				PortStruct portstruct;
				lstPortBN.Value.LstControlSink = new LstControlSink();
				lstPortBN.Value.LstControlSink.Value = new System.Collections.Generic.List<PortStruct>();
				for (int i = 0; i < blockGUI.ControlSinks.Count; i++)
				{
					portstruct = new PortStruct();
					portstruct.Value = new PortStruct.PortStructSequenceType();
					portstruct.Value.PortID = blockGUI.ControlSinks[i].PortId;
					portstruct.Value.PortIndex = new PortIndex();
					portstruct.Value.PortIndex.Value = blockGUI.ControlSinks[i].PortIndex;
					portstruct.Value.PortType = new PortType();
					portstruct.Value.PortType.Value = new PortType.PortTypeEnumType();
					portstruct.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSinks[i].PortType);
					lstPortBN.Value.LstControlSink.Value.Add(portstruct);
					if (blockGUI.ControlSinks[i].HasUserDescription)
					{
						portDescription = new port_description();
						portDescription.port_base.stackId = blockGUI.StackId;
						portDescription.port_base.blockId = blockGUI.BlockId;
						portDescription.port_base.portIdx = blockGUI.ControlSinks[i].PortIndex;
						// Code 2 marks a control sink, matching the order of the four regions: 0
						// audio sink, 1 audio source, 2 control sink, 3 control source.
						portDescription.port_base.portType = 2; // 2 - BIO_CONTROL_SINK
						portDescription.description = blockGUI.ControlSinks[i].UserDescription;
						portDescription.port_base.strLen = portDescription.description.Length;
						portDescriptions.Add(portDescription);
					}
				}
			}
			#endregion
			#region Control Sources
			if (blockGUI.ControlSources.Count > 0)
			{
				PortStruct portstruct;
				lstPortBN.Value.LstControlSource = new LstControlSource();
				lstPortBN.Value.LstControlSource.Value = new System.Collections.Generic.List<PortStruct>();
				for (int i = 0; i < blockGUI.ControlSources.Count; i++)
				{
					portstruct = new PortStruct();
					portstruct.Value = new PortStruct.PortStructSequenceType();
					portstruct.Value.PortID = blockGUI.ControlSources[i].PortId;
					portstruct.Value.PortIndex = new PortIndex();
					portstruct.Value.PortIndex.Value = blockGUI.ControlSources[i].PortIndex;
					portstruct.Value.PortType = new PortType();
					portstruct.Value.PortType.Value = new PortType.PortTypeEnumType();
					portstruct.Value.PortType.Value.Value = toPortTypeBN(blockGUI.ControlSources[i].PortType);
					lstPortBN.Value.LstControlSource.Value.Add(portstruct);
					if (blockGUI.ControlSources[i].HasUserDescription)
					{
						portDescription = new port_description();
						portDescription.port_base.stackId = blockGUI.StackId;
						portDescription.port_base.blockId = blockGUI.BlockId;
						portDescription.port_base.portIdx = blockGUI.ControlSources[i].PortIndex;
						portDescription.port_base.portType = 3; // 3 - BIO_CONTROL_SOURCE
						portDescription.description = blockGUI.ControlSources[i].UserDescription;
						portDescription.port_base.strLen = portDescription.description.Length;
						portDescriptions.Add(portDescription);
					}
				}
			}
			#endregion
			// The descriptions are not part of lstPortBN. They exist only as a side effect on
			// portDescriptions, so callers need both results.
			return lstPortBN;
		}

		/// <summary>
		/// Rebuilds GUI sink ports from decoded PortStructs. Each port is created through
		/// Port.CreateSink with its index and translated type, then its PortId is copied from the
		/// encoded PortID.
		/// </summary>
		private static PortCollection getSinkPorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
		{
			PortCollection portsGUI = new PortCollection();
			System.Collections.Generic.IEnumerator<PortStruct> e = portsBN.GetEnumerator();
			// The loop is bounded by Count and drives the enumerator by hand, ignoring MoveNext's
			// result. This relies on the collection not changing while it is walked.
			for (int i = 0; i < portsBN.Count; i++)
			{
				e.MoveNext();
				// toPortTypeGUI throws for an encoded type it does not list, which aborts the
				// whole port rebuild for this block.
				Port portGUI = Port.CreateSink(blockGUI, (int)e.Current.Value.PortIndex.Value, toPortTypeGUI(e.Current.Value.PortType));
				portGUI.PortId = (int)e.Current.Value.PortID;
				portsGUI.Add(portGUI);
			}
			return portsGUI;
		}

		/// <summary>
		/// Mirror of getSinkPorts that uses Port.CreateSource instead. The translated GUI type is
		/// identical for a sink and a source of the same kind, because toPortTypeGUI drops
		/// direction.
		/// </summary>
		private static PortCollection getSourcePorts(ICollection<PortStruct> portsBN, DSPBlock blockGUI)
		{
			PortCollection portsGUI = new PortCollection();
			System.Collections.Generic.IEnumerator<PortStruct> e = portsBN.GetEnumerator();
			for (int i = 0; i < portsBN.Count; i++)
			{
				e.MoveNext();
				Port portGUI = Port.CreateSource(blockGUI, (int)e.Current.Value.PortIndex.Value, toPortTypeGUI(e.Current.Value.PortType));
				portGUI.PortId = (int)e.Current.Value.PortID;
				portsGUI.Add(portGUI);
			}
			return portsGUI;
		}

		/// <summary>
		/// Maps a GUI port type to an encoded enum value and always picks a sink or hardware-input
		/// variant. Traced round trip through toPortTypeGUI: ControlLevelHardware gives
		/// analogHardwareInputSink and comes back as ControlLevelHardware. Generic gives
		/// serialSource and comes back as ControlSerial, not Generic.
		/// </summary>
		private static PortType.PortTypeEnumType.EnumType toPortTypeBN(DSPLibrary.PortType portTypeGUI)
		{
			switch (portTypeGUI)
			{
				case DSPLibrary.PortType.AudioHardware: return PortType.PortTypeEnumType.EnumType.audioHardwareInputSink;
				case DSPLibrary.PortType.AudioLine: return PortType.PortTypeEnumType.EnumType.audioSink;
				case DSPLibrary.PortType.ControlLevelHardware: return PortType.PortTypeEnumType.EnumType.analogHardwareInputSink;
				case DSPLibrary.PortType.ControlLevel: return PortType.PortTypeEnumType.EnumType.analogSink;
				case DSPLibrary.PortType.ControlLogic: return PortType.PortTypeEnumType.EnumType.logicSink;
				case DSPLibrary.PortType.ControlLogicHardware: return PortType.PortTypeEnumType.EnumType.logicHardwareInputSink;
				case DSPLibrary.PortType.ControlSerial: return PortType.PortTypeEnumType.EnumType.serialSink;
				case DSPLibrary.PortType.Generic: return PortType.PortTypeEnumType.EnumType.serialSource;
				// Any other GUI type writes a trace line and is encoded as audioSink, which
				// decodes to AudioLine, so encoding never throws here.
				default:
					Trace.WriteLine("PortType not found");
					return PortType.PortTypeEnumType.EnumType.audioSink;
			}
		}

		/// <summary>
		/// Collapses direction and hardware in/out into one GUI type. For example,
		/// audioHardwareInputSink, audioHardwareInputSource, audioHardwareOutputSink and
		/// audioHardwareOutputSource all become AudioHardware.
		/// </summary>
		private static DSPLibrary.PortType toPortTypeGUI(PortType portTypeBN)
		{
			switch (portTypeBN.Value.Value)
			{
				case PortType.PortTypeEnumType.EnumType.analogSink: return DSPLibrary.PortType.ControlLevel;
				case PortType.PortTypeEnumType.EnumType.analogSource: return DSPLibrary.PortType.ControlLevel;
				case PortType.PortTypeEnumType.EnumType.audioSink: return DSPLibrary.PortType.AudioLine;
				case PortType.PortTypeEnumType.EnumType.audioSource: return DSPLibrary.PortType.AudioLine;
				case PortType.PortTypeEnumType.EnumType.logicSink: return DSPLibrary.PortType.ControlLogic;
				case PortType.PortTypeEnumType.EnumType.logicSource: return DSPLibrary.PortType.ControlLogic;
                case PortType.PortTypeEnumType.EnumType.serialSink: return DSPLibrary.PortType.ControlSerial;
                case PortType.PortTypeEnumType.EnumType.serialSource: return DSPLibrary.PortType.ControlSerial;
				case PortType.PortTypeEnumType.EnumType.audioHardwareInputSink: return DSPLibrary.PortType.AudioHardware;
				case PortType.PortTypeEnumType.EnumType.audioHardwareInputSource: return DSPLibrary.PortType.AudioHardware;
				case PortType.PortTypeEnumType.EnumType.audioHardwareOutputSink: return DSPLibrary.PortType.AudioHardware;
				case PortType.PortTypeEnumType.EnumType.audioHardwareOutputSource: return DSPLibrary.PortType.AudioHardware;
                case PortType.PortTypeEnumType.EnumType.logicHardwareInputSink: return DSPLibrary.PortType.ControlLogicHardware;
				case PortType.PortTypeEnumType.EnumType.logicHardwareInputSource: return DSPLibrary.PortType.ControlLogicHardware;
				case PortType.PortTypeEnumType.EnumType.logicHardwareOutputSink: return DSPLibrary.PortType.ControlLogicHardware;
				case PortType.PortTypeEnumType.EnumType.logicHardwareOutputSource: return DSPLibrary.PortType.ControlLogicHardware;
				case PortType.PortTypeEnumType.EnumType.analogHardwareInputSink: return DSPLibrary.PortType.ControlLevelHardware;
				case PortType.PortTypeEnumType.EnumType.analogHardwareInputSource: return DSPLibrary.PortType.ControlLevelHardware;
				// Unlike the encoding direction, this path has no fallback: any encoded value not
				// listed above raises an exception.
				default:
					throw new Exception("Unknown ASN1 Port type.");
			}
		}

		/// <summary>
		/// Encodes an analog control input block from its LevelMax, LevelMin, VoltageMax and
		/// VoltageMin parameters, each read at index (0,0), plus its common block properties.
		/// </summary>
		private static BlockControlInput GetAnalogControlInputBlock_bn(DSPControlInputBlock block)
		{
			BlockControlInput ctrlInputBN = new BlockControlInput();
			ctrlInputBN.Value = new BlockControlInput.BlockControlInputSequenceType();
			ctrlInputBN.Value.LevelMax = getLevel_bn(block, ParameterType.LevelMax, 0, 0);
			ctrlInputBN.Value.LevelMin = getLevel_bn(block, ParameterType.LevelMin, 0, 0);
			ctrlInputBN.Value.VoltageMax = getVoltage_bn(block, ParameterType.VoltageMax, 0, 0);
			ctrlInputBN.Value.VoltageMin = getVoltage_bn(block, ParameterType.VoltageMin, 0, 0);
			ctrlInputBN.Value.CommonProperties = getBlockProperties_bn(block);
			return ctrlInputBN;
		}

		/// <summary>
		/// Decoding counterpart of GetAnalogControlInputBlock_bn. Each encoded element yields a new
		/// DSPControlInputBlock attached to controlStack, which is filled in and then added to the
		/// stack's block list.
		/// </summary>
		private static void CreateAnalogControlInputStack(DSPStack controlStack, ICollection<BlockControlInput> ctrlInputBN)
	    {
			DSPControlInputBlock ctrlInputBlock;
			System.Collections.Generic.IEnumerator<BlockControlInput> e = ctrlInputBN.GetEnumerator();
			for (int i = 0; i < ctrlInputBN.Count; i++)
			{
				e.MoveNext();
				ctrlInputBlock = new DSPControlInputBlock(controlStack);
				// Common properties are applied before the level and voltage parameters, and the
				// block is added to DSPBlocks only after all of them are set.
				SetCommonBlockProperties(ctrlInputBlock, e.Current.Value.CommonProperties);
				setLevelParam(e.Current.Value.LevelMax, ctrlInputBlock, ParameterType.LevelMax);
				setLevelParam(e.Current.Value.LevelMin, ctrlInputBlock, ParameterType.LevelMin);
				setVoltageParam(e.Current.Value.VoltageMax, ctrlInputBlock, ParameterType.VoltageMax);
				setVoltageParam(e.Current.Value.VoltageMin, ctrlInputBlock, ParameterType.VoltageMin);
				controlStack.DSPBlocks.Add(ctrlInputBlock);
			}
	    }

		/// <summary>
		/// Hardware control input blocks carry only common properties in the encoded form, so
		/// nothing beyond SetCommonBlockProperties is restored.
		/// </summary>
		private static void CreateAnalogControlHardwareInputStack(DSPStack controlStack, ICollection<BlockHardwareControlInput> analogCtrlHwInputBN)
	    {
			DSPHardwareControlInputBlock hardwareCtrlInputBlock;
			System.Collections.Generic.IEnumerator<BlockHardwareControlInput> e = analogCtrlHwInputBN.GetEnumerator();
			for (int i = 0; i < analogCtrlHwInputBN.Count; i++)
			{
				e.MoveNext();
				hardwareCtrlInputBlock = new DSPHardwareControlInputBlock(controlStack);
				SetCommonBlockProperties(hardwareCtrlInputBlock, e.Current.Value.CommonProperties);
				controlStack.DSPBlocks.Add(hardwareCtrlInputBlock);
			}
	    }

		/// <summary>
		/// Reads one parameter of the given type at the given indices into an encoded Voltage.
		/// Callers in this file always pass (0,0).
		/// </summary>
		private static Voltage getVoltage_bn(DSPControlInputBlock blockGUI, ParameterType typeGUI, int indexIn, int indexOut)
		{
			Voltage voltageBN = new Voltage();
			voltageBN.Value = blockGUI.GetParameterValue(typeGUI, indexIn, indexOut);
			return voltageBN;
		}

		private static void setVoltageParam(Voltage voltageBN, DSPControlInputBlock blockGUI, ParameterType parameterTypeGUI)
		{
			// Always writes at index (0,0), and the value goes through an (int) cast, so a
			// fractional value such as 4.9 would be stored as 4.
			blockGUI.SetParameter(parameterTypeGUI, 0, 0, (int)voltageBN.Value);
		}

		/// <summary>
		/// Encodes an Ethernet interface block from its port, port type, serial protocol ID list,
		/// transport protocol and common properties. DstAddress comes from getIPAddress_bn, not
		/// from a block parameter.
		/// </summary>
		private static BlockNetworkInterface GetEthernetInterfaceBlock_bn(DSPEthernetInterfaceBlock block)
		{
			BlockNetworkInterface netIntBN = new BlockNetworkInterface();
			netIntBN.Value = new BlockNetworkInterface.BlockNetworkInterfaceSequenceType();
			netIntBN.Value.DstAddress = getIPAddress_bn(block);
			netIntBN.Value.Port = getPort_bn(block);
			netIntBN.Value.PortType = getPortType_bn(block);
			// The serial protocol ID list is read at index (0,0), like the other parameters here.
			netIntBN.Value.LstSerialProtocolID = getLstSerialProtocolID_bn(block, 0, 0);
			netIntBN.Value.Protocol = getTransportProtocol_bn(block);
			netIntBN.Value.CommonProperties = getBlockProperties_bn(block);
			return netIntBN;
		}

		/// <summary>
		/// Restores port, port type, serial protocol IDs and transport protocol onto each new
		/// DSPEthernetInterfaceBlock. DstAddress is not read back.
		/// </summary>
		private static void CreateEthernetInterfaceStack(DSPStack controlStack, ICollection<BlockNetworkInterface> ethernetInterfaceBN)
	    {
			DSPEthernetInterfaceBlock networkInterfaceBlock;
			System.Collections.Generic.IEnumerator<BlockNetworkInterface> e = ethernetInterfaceBN.GetEnumerator();
			for (int i = 0; i < ethernetInterfaceBN.Count; i++)
			{
				e.MoveNext();
				networkInterfaceBlock = new DSPEthernetInterfaceBlock(controlStack);
				SetCommonBlockProperties(networkInterfaceBlock, e.Current.Value.CommonProperties);
				setPortParam(e.Current.Value.Port, networkInterfaceBlock);
				setPortTypeParam(e.Current.Value.PortType, networkInterfaceBlock);
				setSerialProtocolIdParams(e.Current.Value.LstSerialProtocolID, networkInterfaceBlock);
				setTransportProtocolParam(e.Current.Value.Protocol, networkInterfaceBlock);
				controlStack.DSPBlocks.Add(networkInterfaceBlock);
			}
	    }

		/// <summary>
		/// Ethernet input blocks carry only common properties. After they are applied, the first
		/// control sink's type is set to ControlSerial.
		/// </summary>
		private static void CreateEthernetInputStack(DSPStack controlStack, ICollection<BlockTCPInput> ethernetInputBN)
	    {
			DSPEthernetInputBlock networkInputBlock;
			System.Collections.Generic.IEnumerator<BlockTCPInput> e = ethernetInputBN.GetEnumerator();
			for (int i = 0; i < ethernetInputBN.Count; i++)
			{
				e.MoveNext();
				networkInputBlock = new DSPEthernetInputBlock(controlStack);
				SetCommonBlockProperties(networkInputBlock, e.Current.Value.CommonProperties);
				// This relies on a freshly constructed DSPEthernetInputBlock already having a
				// control sink at index 0; without one, the indexer fails.
				networkInputBlock.ControlSinks[0].PortType = DSPLibrary.PortType.ControlSerial;
				controlStack.DSPBlocks.Add(networkInputBlock);
			}
	    }

		/// <summary>
		/// Counterpart of CreateEthernetInputStack for output blocks, forcing the first control
		/// source to ControlSerial.
		/// </summary>
		private static void CreateEthernetOutputStack(DSPStack controlStack, ICollection<BlockTCPOutput> ethernetOutputBN)
	    {
			DSPEthernetOutputBlock networkOutputBlock;
			System.Collections.Generic.IEnumerator<BlockTCPOutput> e = ethernetOutputBN.GetEnumerator();
			for (int i = 0; i < ethernetOutputBN.Count; i++)
			{
				e.MoveNext();
				networkOutputBlock = new DSPEthernetOutputBlock(controlStack);
				SetCommonBlockProperties(networkOutputBlock, e.Current.Value.CommonProperties);
				// As with the input block, index 0 must already exist on the newly constructed
				// block's ControlSources.
				networkOutputBlock.ControlSources[0].PortType = DSPLibrary.PortType.ControlSerial;
				controlStack.DSPBlocks.Add(networkOutputBlock);
			}
	    }

		/// <summary>
		/// Produces an encoded IPAddress whose Value is a zero-length byte array, whatever block is
		/// passed.
		/// </summary>
		private static BNCoder_v1_6_5.IPAddress getIPAddress_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			BNCoder_v1_6_5.IPAddress ipAddressBN = new BNCoder_v1_6_5.IPAddress();
			ipAddressBN.Value = new byte[] { };
			return ipAddressBN;
		}

		/// <summary>
		/// Reads the PortNet parameter at (0,0) into an encoded NetPort.
		/// </summary>
		private static NetPort getPort_bn(DSPEthernetInterfaceBlock blockGUI)
		{
			NetPort portBN = new NetPort();
			portBN.Value = blockGUI.GetParameterValue(ParameterType.PortNet, 0, 0);
			return portBN;
		}

		private static void setPortParam(NetPort portBN, DSPEthernetInterfaceBlock blockGUI)
		{
			// Inverse of getPort_bn. It writes PortNet at (0,0) after casting the encoded value to
			// int.
			blockGUI.SetParameter(ParameterType.PortNet, 0, 0, (int)portBN.Value);
		}
		#endregion Method Definitions
	}
}
