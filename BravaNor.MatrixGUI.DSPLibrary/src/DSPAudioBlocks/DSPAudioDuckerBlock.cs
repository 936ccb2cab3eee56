/*
 * Defines a ducker block with two audio inputs, a signal input at index 0 and a sense input at
 * index 1, plus one audio output and one logic input and output. The stored indices let the
 * port-description and auto-connection methods tell those two inputs apart, so automatic wiring
 * only reaches the signal input and never the sense input. Deleting the block splices the upstream
 * signal wire through to the downstream ports, so the audio path survives the removal.
 */
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [System.Serializable]
    public class DSPAudioDuckerBlock : DSPSingleLayerBlock
    {
        /// <summary>
        /// Position of the signal input in AudioSinks, recorded after it is added; 0 here.
        /// </summary>
        private int InputSinkPortIndex;

        /// <summary>
        /// Position of the sense input in AudioSinks; 1 here. GetPortDescription and the free-port
        /// methods compare against these positions.
        /// </summary>
        private int SensorPortIndex;

        public DSPAudioDuckerBlock(DSPStack stack) : base(stack)
        {
            Type = DSPBlockType.Ducker;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;

            Port inputSinkPort = Port.CreateSink(this, 0, PortType.AudioLine);
            AudioSinks.Add(inputSinkPort);
            InputSinkPortIndex = AudioSinks.LastIndexOf(inputSinkPort);

            Port sensorPort = Port.CreateSink(this, 1, PortType.AudioLine);
            AudioSinks.Add(sensorPort);
            SensorPortIndex = AudioSinks.LastIndexOf(sensorPort);

            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
            ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));

            InitializeParameter(new Threshold_Ducker(this), true);
            InitializeParameter(new Range_Ducker(this));
            InitializeParameter(new Attack(this));
            InitializeParameter(new Release(this));
            InitializeParameter(new RMS_Window(this));
            InitializeParameter(new LookAhead(this));
            InitializeParameter(new HoldTime(this));
            InitializeParameter(new Bypass(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioDuckerBlock(this.DSPStack);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.AutoLevel;
        }

        public override void DeleteBlock()
        {
            Wire audioSinkWire = AudioSinks[0].ConnectedWire;
            List<Wire> audioSourceWires = AudioSources[0].GetWires();

            // Splicing needs both an incoming signal wire and at least one outgoing wire;
            // otherwise the block's wires are just freed.
            if (audioSinkWire != null && audioSourceWires.Count > 0)
            {
                // rewire
                // get the sink port that the first wire would use

                Port oldSinkPort = audioSourceWires[0].SinkPort;

                // Suppose A feeds the ducker, which feeds B and C. The wire to B is deleted and
                // A's wire is redirected to B, then the wire to C is re-sourced to A, leaving A to
                // B and A to C.
                Configuration.DeleteWire(audioSourceWires[0]);

                audioSinkWire.SinkPort = oldSinkPort;

                // The loop starts at 1 because the first outgoing wire was replaced by the
                // redirected input wire.
                for (int i = 1; i < audioSourceWires.Count; i++)
                {
                    audioSourceWires[i].SourcePort = audioSinkWire.SourcePort;
                }

                // delete the wires that connect from the block

                foreach (Wire wire in AudioSinks[1].GetWires())
                    Configuration.DeleteWire(wire);

                // This also runs over sink 0 and source 0, and over the control ports. Their relevant
                // wires were already detached above, so only wires still attached are removed.
                FreeAllPorts();
            }
            else
            {
                // just do a FreeAllPorts() for wherever
                FreeAllPorts();
            }

            // In either branch, the block leaves the stack only after its wires are handled.
            this.DSPStack.RemoveBlock(this);
        }

        public override string GetPortDescription(Port port)
        {
            if (port.IsControlSink)
                return "1:1";
            if (port == AudioSinks[SensorPortIndex])
            {
                return AppResources.PortSense;
            }

            return base.GetPortDescription(port);
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioDucker;
        }

        public override IEnumerable<Wire> CreateStartWires(DrawingLayers layer, bool startFromSinkPort)
        {
            List<Wire> wires = new List<Wire>();
            Port port;
            // From the sink side on the audio layer, a wire is made for the first connectable
            // input other than the sense input and returned at once, so at most one is created. On
            // the control layer, every connectable sink gets a wire.
            if (startFromSinkPort)
            {
                if (layer == DrawingLayers.Audio)
                {
                    foreach (Port p in AudioSinks)
                    {
                        port = p;
                        if (port.IsConnectable && port != AudioSinks[SensorPortIndex])
                        {
                            wires.Add(port.CreateWire());
                            return wires;
                        }
                    }
                }
                else
                {
                    foreach (Port p in ControlSinks)
                    {
                        port = p;
                        if (port.IsConnectable)
                        {
                            wires.Add(port.CreateWire());
                        }
                    }
                }
            }
            else
            {
                // From the source side, every non-hardware port of the chosen layer gets a wire.
                if (layer == DrawingLayers.Audio)
                {
                    foreach (Port p in AudioSources)
                    {
                        port = p;
                        if (!port.IsHardwarePort)
                        {
                            wires.Add(port.CreateWire());
                        }
                    }
                }
                else
                {
                    foreach (Port p in ControlSources)
                    {
                        port = p;
                        if (!port.IsHardwarePort)
                        {
                            wires.Add(port.CreateWire());
                        }
                    }
                }
            }

            return wires;
        }

        public override int GetNumberOfFreeConnectableSinkPorts(PortType type, bool useAudioSinks)
        {
            // Only the signal input is counted. It gives 1 when it is unconnected and of the
            // requested type, otherwise 0, so the sense input is never offered.
            if (useAudioSinks)
            {
                if (!AudioSinks[InputSinkPortIndex].IsConnected && 
                    AudioSinks[InputSinkPortIndex].PortType == type)
                {
                    //only one connection and matching PortType?
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return ControlSinks.GetNumberOfFreeConnectablePorts(type);
            }
        }

        public override Port GetFreeSinkPort(PortType type, bool useAudioSinks)
        {
            // Mirrors the count above: it returns the signal input or null, never the sense input.
            if (useAudioSinks)
            {
                if (!AudioSinks[InputSinkPortIndex].IsConnected &&
                    AudioSinks[InputSinkPortIndex].PortType == type)
                {
                    //only one connection and matching PortType?
                    return AudioSinks[InputSinkPortIndex];
                }
                else
                    return null;
            }
            else
            {
                return ControlSinks.GetFreePort(type);
            }
        }
    }
}
