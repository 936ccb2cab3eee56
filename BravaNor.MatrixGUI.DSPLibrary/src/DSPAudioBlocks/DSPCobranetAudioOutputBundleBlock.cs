/*
 * Models a Cobranet send bundle, the mirror of the input bundle. Each visible audio-line sink
 * pairs by index with a hidden hardware-type source, and ConnectPort bridges that source into a
 * free port of the hardware Cobranet output stack. Channel limits come from that stack's free
 * count, capped at eight pairs. Adding and deleting pairs keep the CobranetSubMapGui slots in
 * step, and SyncSubMapGuiParameter rebuilds them from TxSubMap and the wiring. PrepareStackDrop
 * refuses a fifth block of this type.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable]
    public class DSPCobranetAudioOutputBundleBlock : DSPMultipleLayerBlock
    {
        /// <summary>
        /// Builds eight pairs: sink i is an audio line and source i a hardware-type port, both with
        /// index i.
        /// </summary>
        public DSPCobranetAudioOutputBundleBlock(DSPStack stack)
            : base(stack)
        {
            Type = DSPBlockType.CobranetAudioOutput;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
            _IsDroppableOntoWireBundle = false;


            InitializeParameter(new CobranetTxBundleNumber(this));
            InitializeParameter(new CobranetTxSubMap(this));
            InitializeParameter(new CobranetTxUnicastMode(this));
            InitializeParameter(new CobranetTxMaxUnicast(this));
            InitializeParameter(new CobranetSubMapGui(this));

            for (int i = 0; i < 8; i++)
            {
                AudioSources.Add(Port.CreateSource(this,
                                        i,
                                        PortType.AudioHardware));
                AudioSinks.Add(Port.CreateSink(this,
                                        i,
                                        PortType.AudioLine));
                                    
            }
            
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPCobranetAudioOutputBundleBlock(DSPStack);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.NetworkAudioInputOutput;
        }

        /// <summary>
        /// The hardware-type sources are not offered for user wiring; ConnectPort wires them.
        /// </summary>
        public override bool HasConnectableOutputPorts(DrawingLayers layer)
        {
            return false;
        }

        public override string GetTypeDescription()
        {
            return Localization.AppResources.CobranetAudioOutput;
        }

        public override bool IsGangable()
        {
            return false;
        }

        /// <summary>
        /// Adds a sink and its paired source while fewer than eight pairs exist. The new GUI slot
        /// gets the new pair's index unless an earlier slot already holds it, in which case it gets
        /// -1; for example, with two pairs and slots 0, 1, slot 2 gets 2. Ids are regenerated
        /// afterwards. At eight pairs it returns false.
        /// </summary>
        public override bool AddInputChannel()
        {
            if (AudioSources.Count < 8)
            {
                int submapId = AudioSources.Count;

                bool set = false;

                AudioSinks.Add(Port.CreateSink(this,
                                        AudioSinks.Count,
                                        PortType.AudioLine));
                AudioSources.Add(Port.CreateSource(this,
                                        AudioSources.Count,
                                        PortType.AudioHardware));

                for (int i = 0; i < submapId; i++)
                {
                    if (GetParameterValue(ParameterType.CobranetSubMapGui, i, 0) == submapId)
                    {
                        set = true;
                        break;
                    }
                }

                if (set)
                    SetParameter(ParameterType.CobranetSubMapGui, submapId, 0, -1);
                else
                    SetParameter(ParameterType.CobranetSubMapGui, submapId, 0, submapId);
                DSPStack.GenerateIdsIfNotValid();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Only sink ports are handled. Slots above the deleted index shift down one place and slot
        /// 7 becomes -1; for example, deleting index 5 copies slots 6 and 7 into 5 and 6.
        /// DisconnectPort runs first because it finds the paired source by PortIndex. Then the
        /// source at the sink's list position and the sink itself are removed.
        /// </summary>
        public override bool DeletePort(Port port)
        {
            if (AudioSinks.Contains(port))
            {
                for (int i = port.PortIndex; i < 7; i++)
                {
                    SetParameter(ParameterType.CobranetSubMapGui, i, 0, GetParameterValue(ParameterType.CobranetSubMapGui, i + 1, 0));
                }
                SetParameter(ParameterType.CobranetSubMapGui, 7, 0, -1);
                DisconnectPort(port);
                AudioSources.RemoveAt(AudioSinks.IndexOf(port));
                AudioSinks.Remove(port);
                DSPStack.GenerateIdsIfNotValid();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The last remaining sink cannot be deleted, and sources are not deletable.
        /// </summary>
        public override bool IsPortDeleteable(Port port)
        {
            if (AudioSinks.Contains(port) && AudioSinks.Count > 1)
            {
                return true;
            }
            else
                return false;
        }
        
        /// <summary>
        /// Sinks get a one-based number after the base text; hardware sources keep the base text.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            if (AudioSinks.Contains(port))
            {
                return base.GetPortDescription(port) + " " + (port.PortIndex + 1);
            }
            else
                return base.GetPortDescription(port);
        }


        /// <summary>
        /// Only audio-line ports are shown, which hides the hardware-type sources.
        /// </summary>
        public override bool IsPortVisible(Port port)
        {
            return (port.PortType == PortType.AudioLine);
        }

        /// <summary>
        /// An audio-line sink takes one wire while the hardware output stack has a free channel,
        /// and none once that stack is full, whether or not the sink is already wired. Other port
        /// types and null give 0.
        /// </summary>
        public override int GetMaximumConnectedWireCount(Port port)
        {
            if (port != null)
            {
                if (port.PortType == PortType.AudioLine)
                {
                    if (GetFreeCobranetChannelCount() == 0)
                    {
                        return 0;
                    }
                    return 1;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the smaller of the hardware stack's free count and the room below eight pairs;
        /// for example, 10 free with 3 pairs gives 5. The room test uses the source count and the
        /// result uses the sink count; these match because pairs are added and removed together.
        /// Without a hardware output stack it returns 0 with reason NoCobranetOutputChannels.
        /// </summary>
        public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
        {
            reason = ValidationResult.NoCobranetOutputChannels;
            int maxAdditionalChannels = 0;

            var hardwareCobranetOutStack = Configuration.GetHardwareStack(HardwareStacks.CobranetOutput);

            if (hardwareCobranetOutStack != null)
            {
                maxAdditionalChannels = hardwareCobranetOutStack.GetMaximumAdditionalChannels(portFamily, out reason);
                if (maxAdditionalChannels >= (8 - AudioSources.Count))
                {
                    return (8 - AudioSinks.Count);
                }
                else
                    return maxAdditionalChannels;
            }
            return 0;
        }

        /// <summary>
        /// Free audio-line sinks are capped by free hardware channels; for example, 4 free sinks
        /// and 1 free channel gives 1. Other port types, or useAudioSinks false, give 0.
        /// </summary>
        public override int GetNumberOfFreeConnectableSinkPorts(PortType type, bool useAudioSinks)
        {
            if (useAudioSinks && type == PortType.AudioLine)
            {
                int numFreeAudioSinks = AudioSinks.GetNumberOfFreeConnectablePorts(type);
                int freeCobranetChannelCount = GetFreeCobranetChannelCount();
                if (numFreeAudioSinks <= freeCobranetChannelCount)
                    return numFreeAudioSinks;
                else
                    return freeCobranetChannelCount;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the hardware Cobranet output stack's additional-channel count for the AudioSink
        /// family, or 0 when that stack is absent.
        /// </summary>
        public int GetFreeCobranetChannelCount()
        {
            var hardwareCobranetOutStack = Configuration.GetHardwareStack(HardwareStacks.CobranetOutput);

            if (hardwareCobranetOutStack != null)
            {
                ValidationResult foo;
                return hardwareCobranetOutStack.GetMaximumAdditionalChannels(PortWireFamily.AudioSink, out foo);
            }
            else
                return 0;
        }

        /// <summary>
        /// Rebuilds the GUI sub-map from TxSubMap. Each value above zero, minus 1, is used as a
        /// sink port index on the master block of the stack with id -11; for example, a value of 4
        /// looks up sink 3. If that sink has wires, the first wire's source port index picks the
        /// GUI slot that receives this sub-channel number. Values of 0 or less are skipped.
        /// </summary>
        public void SyncSubMapGuiParameter()
        {
            Parameter subMapParameter = GetParameter(ParameterType.CobranetTxSubMap);
            Parameter subMapGuiParameter = GetParameter(ParameterType.CobranetSubMapGui);

            var audioOutputStack = Configuration.GetStackById(-11);
            var audioOutputBlock = audioOutputStack.GetMasterBlock();
            var assignedSlots = new HashSet<int>();

            for (int subChannels = 0; subChannels < subMapParameter.valueCount; subChannels++)
            {
                int subChannelIndex = subMapParameter.GetParameterValue(subChannels, 0);
                if (subChannelIndex > 0)
                {
                    var wires = Configuration.AudioWires.GetWiresByPort(audioOutputBlock.AudioSinks.GetPortByIndex(subChannelIndex - 1));
                    if (wires.Count > 0)
                    {
                        // The sub-channel's slot is cleared first unless an earlier sub-channel
                        // already took it, then the wired bundle port's slot gets this sub-channel.
                        if (!assignedSlots.Contains(subChannels))
                            subMapGuiParameter.SetParameter(subChannels, 0, -1);
                        subMapGuiParameter.SetParameter(wires[0].SourcePort.PortIndex, 0, subChannels);
                        assignedSlots.Add(wires[0].SourcePort.PortIndex);
                    }
                }
            }
        }

        /// <summary>
        /// Hands out a free audio-line sink only while the hardware output stack has a free
        /// channel; otherwise returns null.
        /// </summary>
        public override Port GetFreeSinkPort(PortType type, bool useAudioSinks)
        {
            if (useAudioSinks && type == PortType.AudioLine && GetFreeCobranetChannelCount() > 0)
            {
                return AudioSinks.GetFreePort(type);
            }
            else
                return null;
        }

        /// <summary>
        /// Acts only for drags that start from a sink on the audio layer. It creates one wire per
        /// sink in list order, no more than the number of free hardware channels; for example, 2
        /// free channels give wires from the first two sinks.
        /// </summary>
        public override IEnumerable<Wire> CreateStartWires(DrawingLayers layer, bool startFromSinkPort)
        {
            var wires = new List<Wire>();

            if (startFromSinkPort == true && layer == DrawingLayers.Audio)
            {

                int cobranetChannels = GetFreeCobranetChannelCount();
                foreach (var port in AudioSinks)
                {
                    if (cobranetChannels > 0)
                    {
                        wires.Add(port.CreateWire());
                        cobranetChannels--;
                    }
                    else
                        break;
                }
            }
            return wires;
        }

        /// <summary>
        /// For an unconnected audio-line sink while a hardware channel is free, takes a free
        /// hardware sink port of the output stack and bridges the paired source at the same
        /// PortIndex into it, adding the wire only if it is valid. Returns false when no hardware
        /// port is free, the paired source is missing or connected, or the wire is invalid. All
        /// other cases return true with no change.
        /// </summary>
        public override bool ConnectPort(Port portItem)
        {
            if (portItem.PortType == PortType.AudioLine && portItem.IsConnected == false && GetFreeCobranetChannelCount() > 0)   // Cobranet Channels in Hardware Stack
            {
                DSPStack hardwareCobranetStack = Configuration.GetHardwareStack(HardwareStacks.CobranetOutput);

                Port hardwareCobranetOutPort = hardwareCobranetStack.GetFreeSinkPort(PortType.AudioHardware, true);

                if (hardwareCobranetOutPort != null && AudioSources.Count > portItem.PortIndex && AudioSources[portItem.PortIndex].IsConnected == false)
                {

                    Wire bridgeWire = hardwareCobranetOutPort.CreateWire();
                    bridgeWire.SourcePort = AudioSources[portItem.PortIndex];
                    if (bridgeWire.IsValid)
                    {
                        Configuration.AddWire(bridgeWire);
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                    return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Acts once the audio-line sink has no wires and a source exists at its PortIndex. Every
        /// wire on that paired source is then deleted, including a bridge made by ConnectPort.
        /// </summary>
        public override void DisconnectPort(Port portItem)
        {
            if (portItem.PortType == PortType.AudioLine && portItem.IsConnected == false && AudioSources.Count > portItem.PortIndex)
            {
                var wires = AudioSources[portItem.PortIndex].GetWires();
                foreach (var wire in wires)
                    Configuration.DeleteWire(wire);
            }
        }

        /// <summary>
        /// Returns the message for the first limit reached, checking free hardware channels before
        /// the number of Cobranet output blocks, or an empty string when neither applies.
        /// </summary>
        public override string PrepareStackDrop()
        {
            if (GetFreeCobranetChannelCount() <= 0)
            {
                return String.Format(Localization.AppResources.MessageMaxCobranetOutputChannels, 16);
            }
            else if (Configuration.GetNumberOfContainedBlocks(DSPBlockType.CobranetAudioOutput) == 4) // max 4 cobranet out stacks
            {
                return String.Format(Localization.AppResources.MessageMaxCobranetOutputStacks, 4);
            }
            return "";
        }
    }
}
