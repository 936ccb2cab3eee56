/*
 * Models a Cobranet receive bundle. Each visible audio-line source port pairs by index with a
 * hidden hardware-type sink, and the block starts with eight pairs. How many channels can be used
 * comes from the hardware Cobranet input stack looked up in the configuration. ConnectPort bridges
 * a free hardware port into the sink paired with the port being connected, and DisconnectPort
 * removes that bridge once the visible port has no wires. Adding and deleting pairs keep the
 * CobranetSubMapGui slots in step, and SyncSubMapGuiParameter rebuilds those slots from RxSubMap
 * and the current wiring.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable]
    public class DSPCobranetAudioInputBundleBlock : DSPMultipleLayerBlock
    {
        /// <summary>
        /// Parameters are registered before the eight pairs are created. Source i is the audio line
        /// the user wires, and sink i is the hardware-side port it is bridged from; both share
        /// index i.
        /// </summary>
        public DSPCobranetAudioInputBundleBlock(DSPStack stack)
            : base(stack)
        {
            Type = DSPBlockType.CobranetAudioInput;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
            _IsDroppableOntoWireBundle = false;


            InitializeParameter(new CobranetRxBundleNumber(this));
            InitializeParameter(new CobranetRxSubMap(this));
            InitializeParameter(new CobranetSubMapGui(this));
            InitializeParameter(new CobranetRxStatus(this));
            InitializeParameter(new CobranetRxDropouts(this));
            InitializeParameter(new CobranetRxDelay(this));
            InitializeParameter(new CobranetRxSubFormat(this));

            for (int i = 0; i < 8; i++)
            {
                AudioSources.Add(Port.CreateSource(this,
                                        i,
                                        PortType.AudioLine));
                AudioSinks.Add(Port.CreateSink(this,
                                        i,
                                        PortType.AudioHardware));
                                    
            }
            
        }


        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPCobranetAudioInputBundleBlock(DSPStack);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.NetworkAudioInputOutput;
        }

        /// <summary>
        /// Adds one pair while fewer than eight exist and picks a starting GUI sub-map slot for it.
        /// submapId is the index the new pair receives. If an earlier slot already holds that
        /// index, the new slot is set to -1; otherwise it gets its own index. Example: with three
        /// pairs and slots 0, 1, 2, new slot 3 gets 3, but if slot 1 held 3 it would get -1.
        /// Returns false at eight pairs.
        /// </summary>
        public override bool AddOutputChannel()
        {
            if (AudioSources.Count < 8)
            {
                int submapId = AudioSources.Count;
                
                bool set = false;
                
                AudioSources.Add(Port.CreateSource(this,
                                        AudioSources.Count,
                                        PortType.AudioLine));
                AudioSinks.Add(Port.CreateSink(this,
                                        AudioSinks.Count,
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
                // Ids are regenerated after both port lists change.
                DSPStack.GenerateIdsIfNotValid();
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Returns the smaller of the hardware stack's free count and the room left below eight
        /// pairs; for example, 5 free hardware channels with 6 pairs gives 2. Without a hardware
        /// Cobranet input stack it returns 0 and reason stays NoCobranetInputChannels; otherwise
        /// reason comes from the hardware stack.
        /// </summary>
        public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
        {
            reason = ValidationResult.NoCobranetInputChannels;
            int maxAdditionalChannels = 0;
            
            var hardwareCobranetInStack = Configuration.GetHardwareStack(HardwareStacks.CobranetInput);
            
            if (hardwareCobranetInStack != null)
            {
                maxAdditionalChannels = hardwareCobranetInStack.GetMaximumAdditionalChannels(portFamily, out reason);
                if (maxAdditionalChannels >= (8 - AudioSources.Count))
                {
                    return (8 - AudioSources.Count);
                }
                else
                    return maxAdditionalChannels;
            }
            return 0;
        }

        /// <summary>
        /// Free source ports are capped by free hardware channels; for example, 6 free audio-line
        /// sources but 2 free hardware channels gives 2. Other port types, or useAudioSources
        /// false, give 0.
        /// </summary>
        public override int GetNumberOfFreeSourcePorts(PortType type, bool useAudioSources)
        {
            if (useAudioSources && type == PortType.AudioLine)
            {
                int numFreeAudioSources = AudioSources.GetNumberOfFreeConnectablePorts(type);
                int freeCobranetChannelCount = GetFreeCobranetChannelCount();
                if (numFreeAudioSources <= freeCobranetChannelCount)
                    return numFreeAudioSources;
                else
                    return freeCobranetChannelCount;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Hands out a free audio-line source only while the hardware stack still has a free
        /// channel; otherwise returns null.
        /// </summary>
        public override Port GetFreeSourcePort(PortType type, bool useAudioSource)
        {
            if (useAudioSource && type == PortType.AudioLine && GetFreeCobranetChannelCount() > 0)
            {
                return AudioSources.GetFreePort(type);
            }
            else
                return null;
        }

        /// <summary>
        /// Returns the hardware Cobranet input stack's additional-channel count for the AudioSource
        /// family, or 0 when the configuration has no such stack. The connection checks in this
        /// block compare against this value.
        /// </summary>
        public int GetFreeCobranetChannelCount()
        {
            var hardwareCobranetInStack = Configuration.GetHardwareStack(HardwareStacks.CobranetInput);

            if (hardwareCobranetInStack != null)
            {
                ValidationResult foo;
                return hardwareCobranetInStack.GetMaximumAdditionalChannels(PortWireFamily.AudioSource, out foo);
            }
            else
                return 0;
        }

        /// <summary>
        /// The hardware-side sinks are not offered for user wiring on any layer; ConnectPort wires
        /// them itself.
        /// </summary>
        public override bool HasConnectableInputPorts(DrawingLayers layer)
        {
            return false;
        }

        /// <summary>
        /// Only audio source ports are handled. GUI sub-map slots above the deleted index move down
        /// one place and slot 7 becomes -1; for example, deleting index 2 copies slots 3 to 7 into
        /// 2 to 6. DisconnectPort runs while the paired sink is still in the list, because it finds
        /// that sink by PortIndex. The sink at the source's list position is then removed so the
        /// pairs stay aligned.
        /// </summary>
        public override bool DeletePort(Port port)
        {
            if (AudioSources.Contains(port))
            {
                for (int i = port.PortIndex; i < 7; i++)
                {
                    SetParameter(ParameterType.CobranetSubMapGui, i, 0, GetParameterValue(ParameterType.CobranetSubMapGui, i + 1, 0));
                }
                SetParameter(ParameterType.CobranetSubMapGui, 7, 0, -1);
                DisconnectPort(port);
                AudioSinks.RemoveAt(AudioSources.IndexOf(port));
                AudioSources.Remove(port);
                DSPStack.GenerateIdsIfNotValid();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// At least one pair must remain, so the last source port cannot be deleted, and sinks are
        /// not deletable at all.
        /// </summary>
        public override bool IsPortDeleteable(Port port)
        {
            if (AudioSources.Contains(port) && AudioSources.Count > 1)
            {
                return true;
            }
            else
                return false;
        }
        
        /// <summary>
        /// Source ports get a one-based number after the base text; the hardware sinks keep the
        /// base text.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            if (AudioSources.Contains(port))
            {
                return base.GetPortDescription(port) + " " + (port.PortIndex + 1);
            }
            else
                return base.GetPortDescription(port);
        }


        /// <summary>
        /// Only audio-line ports are shown, which hides the hardware-side sinks.
        /// </summary>
        public override bool IsPortVisible(Port port)
        {
            return (port.PortType == PortType.AudioLine);
        }

        /// <summary>
        /// An audio-line source accepts up to 65535 wires while a hardware channel is free. It
        /// keeps that limit once it already has wires, even when the hardware is full, so a wired
        /// channel can still fan out. An unwired one gets 0. Other port types and null also give 0.
        /// </summary>
        public override int GetMaximumConnectedWireCount(Port port)
        {
            if (port != null)
            {
                if (port.PortType == PortType.AudioLine)
                {
                    if (GetFreeCobranetChannelCount() > 0)
                    {
                        return 65535;
                    }
                    else if (port.ConnectedWireCount > 0)
                        return 65535;
                    else return 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// Acts only for drags that start from a source on the audio layer. It creates one wire per
        /// source port in list order and stops when free hardware channels run out; for example, 8
        /// ports with 3 free channels yield wires from the first three.
        /// </summary>
        public override IEnumerable<Wire> CreateStartWires(DrawingLayers layer, bool startFromSinkPort)
        {
            var wires = new List<Wire>();

            if (startFromSinkPort == false && layer == DrawingLayers.Audio)
            {

                int cobranetChannels = GetFreeCobranetChannelCount();
                foreach (var port in AudioSources)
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
        /// For an unconnected audio-line source while a hardware channel is free, takes a free
        /// hardware source port and bridges it into the sink with the same PortIndex, adding the
        /// wire only if it is valid. Returns false when no hardware port is free, the paired sink
        /// is missing or already connected, or the wire is invalid. Every other case returns true
        /// without changing anything.
        /// </summary>
        public override bool ConnectPort(Port portItem)
        {
            if (portItem.PortType == PortType.AudioLine && portItem.IsConnected == false && GetFreeCobranetChannelCount() > 0)   // Cobranet Channels in Hardware Stack
            {
                DSPStack hardwareCobranetStack = Configuration.GetHardwareStack(HardwareStacks.CobranetInput);

                Port hardwareCobranetInPort = hardwareCobranetStack.GetFreeSourcePort(PortType.AudioHardware, true);

                if (hardwareCobranetInPort != null && AudioSinks.Count > portItem.PortIndex && AudioSinks[portItem.PortIndex].IsConnected == false)
                {

                    Wire bridgeWire = hardwareCobranetInPort.CreateWire();
                    bridgeWire.SinkPort = AudioSinks[portItem.PortIndex];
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

        public override void DisconnectPort(Port portItem)
        {
            // Acts once the audio-line port has no wires left and a sink exists at its PortIndex.
            // Every wire on that paired sink is then deleted, including a bridge made by
            // ConnectPort, which frees the hardware channel again.
            if (portItem.PortType == PortType.AudioLine && portItem.IsConnected == false && AudioSinks.Count > portItem.PortIndex)
            {
                var wires = AudioSinks[portItem.PortIndex].GetWires();
                foreach (var wire in wires)
                    Configuration.DeleteWire(wire);
            }
        }

        public override string GetTypeDescription()
        {
            return Localization.AppResources.CobranetAudioInput;
        }
        public override bool IsGangable()
        {
            return false;
        }


        /// <summary>
        /// Rebuilds the GUI sub-map from RxSubMap and the wiring. Each slot value above zero, minus
        /// 33, is used as a source port index on the master block of the stack with id -10; for
        /// example, a value of 35 looks up port 2. If that port has wires, the first wire's sink
        /// port index selects the GUI slot that receives this sub-channel number. Values of 0 or
        /// less are skipped.
        /// </summary>
        public void SyncSubMapGuiParameter()
        {
            Parameter subMapParameter = GetParameter(ParameterType.CobranetRxSubMap);
            Parameter subMapGuiParameter = GetParameter(ParameterType.CobranetSubMapGui);

            var audioInputStack = Configuration.GetStackById(-10);
            var audioInputBlock = audioInputStack.GetMasterBlock();
            // Holds the GUI slots written in this pass, so a later sub-channel does not clear
            // them.
            var assignedSlots = new HashSet<int>();

            for (int subChannels = 0; subChannels < subMapParameter.valueCount; subChannels++)
            {
                int subChannelIndex = subMapParameter.GetParameterValue(subChannels, 0);
                if (subChannelIndex > 0)
                {
                    var wires = Configuration.AudioWires.GetWiresByPort(audioInputBlock.AudioSources.GetPortByIndex(subChannelIndex - 33));
                    if (wires.Count > 0)
                    {
                        // The sub-channel's own slot is cleared first unless an earlier sub-channel
                        // already took it, then the wired bundle port's slot gets this sub-channel.
                        if (!assignedSlots.Contains(subChannels))
                            subMapGuiParameter.SetParameter(subChannels, 0, -1);
                        subMapGuiParameter.SetParameter(wires[0].SinkPort.PortIndex, 0, subChannels);
                        assignedSlots.Add(wires[0].SinkPort.PortIndex);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the message for the first limit reached, checking free hardware channels before
        /// the number of Cobranet input blocks. Returns an empty string when neither limit is
        /// reached.
        /// </summary>
        public override string PrepareStackDrop()
        {
            if (GetFreeCobranetChannelCount() <= 0)
            {
                return String.Format(Localization.AppResources.MessageMaxCobranetInputChannels, 16);
            }
            else if (Configuration.GetNumberOfContainedBlocks(DSPBlockType.CobranetAudioInput) == 8) // max 8 cobranet in stacks
            {
                return String.Format(Localization.AppResources.MessageMaxCobranetInputChannels, 8);
            }
            return "";
        }
    }
}
