/*
 * Models a fixed hardware block with sixteen hardware-type Cobranet input ports, all sources. It
 * is not configurable, and its free channel count is the number of unconnected ports.
 * SyncSubMapParameters rewrites the RxSubMap of every Cobranet input stack's master block from the
 * current wiring. It zeroes those maps first, so sub-channels without a wire end at 0.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable]
    public class DSPHardwareCobranetInputBlock : DSPBlock
    {
        public DSPHardwareCobranetInputBlock(DSPStack stack)
            : base(stack)
        {
            Type = DSPBlockType.CobranetHardwareInput;
            ParameterPanelAlignment = ParameterPanelAlignmentType.None;
            _IsDroppableOntoWireBundle = false;

            for (int i = 0; i < 16; i++)
            {
                AudioSources.Add(Port.CreateSource(this,
                                        i,
                                        PortType.AudioHardware));
            }
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPHardwareCobranetInputBlock(DSPStack);
        }

        public override bool IsConfigurable()
        {
            return false;
        }

        public override bool IsHardwareBlock
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Its ports are not offered for user wiring.
        /// </summary>
        public override bool HasConnectableOutputPorts(DrawingLayers layer)
        {
            return false;
        }


        public override string GetTypeDescription()
        {
            return Localization.AppResources.LabelCobranetAudioIn;
        }

        public override string GetUserDescription()
        {
            return Localization.AppResources.AudioHardwareInputDescription;
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.NetworkAudioHardware;
        }

        /// <summary>
        /// Passes a one-based number into the localized format, so index 0 shows as 1.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            return String.Format(Localization.AppResources.CobranetHardwareInputDescription, port.PortIndex + 1);
        }

        /// <summary>
        /// Counts unconnected ports for any family; for example, 5 of 16 connected gives 11. Reason
        /// is set to NoCobranetInputChannels whatever the count.
        /// </summary>
        public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
        {
            int maxAdditionalChannels = 0;

            reason = ValidationResult.NoCobranetInputChannels;

            foreach (Port port in AudioSources)
                if (!port.IsConnected)
                    maxAdditionalChannels++;

            return maxAdditionalChannels;
        }

        /// <summary>
        /// True as soon as any port has run-time wires; this reads RunTimeInfo.ConnectedWires
        /// rather than IsConnected.
        /// </summary>
        public bool IsConnected()
        {
            foreach (Port port in AudioSources)
                if (port.RunTimeInfo.ConnectedWires > 0)
                    return true;

            return false;
        }

        public void SyncSubMapParameters()
        {
            Parameter subMapGuiParameter;
            
            foreach (var stack in Configuration.AudioStacks)
            {
                if (stack.DSPStackType == DSPBlockType.CobranetAudioInput)
                {
                    // Zeroes every RxSubMap slot before the wiring pass, so a sub-channel that is
                    // no longer wired does not keep an old value.
                    subMapGuiParameter = stack.GetMasterBlock().GetParameter(ParameterType.CobranetRxSubMap);

                    for (int subChannels = 0; subChannels < subMapGuiParameter.valueCount; subChannels++)
                    {
                        subMapGuiParameter.SetParameter(subChannels, 0, 0);
                    }
                }
            }

            // We need to iterate through the connections that exist for the hardware Cobranet block, find the connected
            // subchannel from a bundle Cobranet In Stack, then set the RxSubMap parameter of that bundle's block according to
            // the connected channel.

            foreach (var port in AudioSources)
            {
                if(port.RunTimeInfo.ConnectedWires > 0) // any inputs connected to
                {
                    var wires = Configuration.AudioWires.GetWiresByPort(port);
                    if(wires.Count > 0 && wires[0].SinkStack.DSPStackType == DSPBlockType.CobranetAudioInput)
                    {
                        // The cast expects the master block of a Cobranet input stack to be a
                        // DSPCobranetAudioInputBundleBlock; any other type throws
                        // InvalidCastException.
                        var block = (DSPCobranetAudioInputBundleBlock) wires[0].SinkStack.GetMasterBlock();

                        // The bundle port's GUI slot names the sub-channel, and negative values
                        // are skipped. The hardware index plus 33 is written; for example,
                        // hardware port 4 wired to a bundle port holding sub-channel 3 sets
                        // RxSubMap slot 3 to 37.
                        int subChannel = block.GetParameterValue(ParameterType.CobranetSubMapGui, wires[0].SinkPort.PortIndex, 0);
                        
                        if (subChannel >= 0)
                        {
                            block.SetParameter(ParameterType.CobranetRxSubMap, subChannel, 0, port.PortIndex + 33);
                        }
                    }
                }
            }

        }
    }
}
