/*
 * Models an automatic level block with one audio output and two audio inputs: a program input at
 * sink 0 and an ambient input at sink 1. The constructor records where each sink sits in
 * AudioSinks. The port-description, start-wire and free-port overrides use those positions to set
 * the ambient sink apart, so automatic wiring only ever targets the program input. Of the nine
 * parameters, the three gap-level ones are set up on the dBr scale and the rest use the default
 * overload.
 */
using System;
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks {
    [Serializable]
    public class DSPAudioAvcBlock : DSPSingleLayerBlock {
        /// <summary>
        /// Position of the program input in AudioSinks, used by the free-port queries below.
        /// </summary>
        int InputSinkPortIndex;
        /// <summary>
        /// Position of the ambient sink in AudioSinks, used to exclude it from labels, start wires
        /// and automatic connection.
        /// </summary>
        int AmbientPortIndex;


        public DSPAudioAvcBlock(DSPStack stack) : base(stack)
        {
            Type = DSPBlockType.Avc;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;

            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            Port curPort = Port.CreateSink(this, 0, PortType.AudioLine);
            AudioSinks.Add(curPort);
            // LastIndexOf locates the port just added; it is the first sink, so this gives 0.
            InputSinkPortIndex = AudioSinks.LastIndexOf(curPort);

            curPort = Port.CreateSink(this, 1, PortType.AudioLine);
            AudioSinks.Add(curPort);
            // The second sink added, so this gives 1.
            AmbientPortIndex = AudioSinks.LastIndexOf(curPort);

            // Passing true selects the dBr scale for the three gap-level parameters.
            InitializeParameter(new GapLevelRef_Avc(this), true);
            InitializeParameter(new GapThreshold_Avc(this), true);
            InitializeParameter(new GapLevelMeasured_Avc(this), true);
            InitializeParameter(new Duration_Avc(this));
            InitializeParameter(new GainMax_Avc(this));
            InitializeParameter(new GainMin_Avc(this));
            InitializeParameter(new Ratio_Avc(this));
            InitializeParameter(new Fadetime_Avc(this));
            InitializeParameter(new Bypass(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration) {
            return new DSPAudioAvcBlock(DSPStack);
        }

        public override DSPStackFamily GetFamily() {
            return (DSPStackFamily.AutoLevel);
        }

        public override string GetPortDescription(Port port) {
            // Only the ambient sink gets its own label; the program input and the output fall back
            // to the type-based text of the base class.
            if (port == AudioSinks[AmbientPortIndex]) {
                return AppResources.PortAmbient;
            }
            return base.GetPortDescription(port);
        }

        public override string GetTypeDescription() {
            return AppResources.AudioAVC;
        }

        public override IEnumerable<Wire> CreateStartWires(
           DrawingLayers layer, bool startFromSinkPort) {
            List<Wire> startWires = new List<Wire>();
            Port port;
            // Starting from a sink on the audio layer yields at most one wire: the first
            // connectable sink that is not the ambient input. Unlike the base version, hardware
            // sinks are not filtered out here.
            if (startFromSinkPort) {
                if (layer == DrawingLayers.Audio) {
                    foreach (Port currentPort in AudioSinks) {
                        port = currentPort;
                        if (port.IsConnectable && port != AudioSinks[AmbientPortIndex]) {
                            startWires.Add(port.CreateWire());
                            break;
                        }
                    }
                } else {
                    // On the control layer every connectable sink gets a start wire.
                    foreach (Port currentPort in ControlSinks) {
                        port = currentPort;
                        if (port.IsConnectable) {
                            startWires.Add(port.CreateWire());
                        }
                    }
                }
            } else {
                // Sources skip hardware ports only, as in the base version.
                if (layer == DrawingLayers.Audio) {
                    foreach (Port currentPort in AudioSources) {
                        port = currentPort;
                        if (!port.IsHardwarePort)
                            startWires.Add(port.CreateWire());
                    }
                } else {
                    foreach (Port currentPort in ControlSources) {
                        port = currentPort;
                        if (!port.IsHardwarePort)
                            startWires.Add(port.CreateWire());
                    }
                }
            }
            return startWires;
        }

        public override int GetNumberOfFreeConnectableSinkPorts(
             PortType type, bool useAudioSinks) {
            if (useAudioSinks)
            {
                // Only the program input counts: 1 when it is unconnected and of the requested
                // type, otherwise 0, so the ambient sink never looks free to automatic wiring.
                if (!AudioSinks[InputSinkPortIndex].IsConnected
                    && AudioSinks[InputSinkPortIndex].PortType == type)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            // Control sinks use the collection's normal count.
            return ControlSinks.GetNumberOfFreeConnectablePorts(type);
        }

        public override Port GetFreeSinkPort(PortType type, bool useAudioSinks) {
            if (useAudioSinks)
            {
                // Matches the count above: returns the program input or null, never the ambient
                // sink.
                if (!AudioSinks[InputSinkPortIndex].IsConnected
                    && AudioSinks[InputSinkPortIndex].PortType == type)
                {
                    return AudioSinks[InputSinkPortIndex];
                }
                else
                    return null;
            }
            return ControlSinks.GetFreePort(type);
        }
    }
}
