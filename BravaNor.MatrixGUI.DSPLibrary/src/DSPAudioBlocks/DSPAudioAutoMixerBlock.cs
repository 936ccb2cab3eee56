/*
 * Models an automatic mixer whose audio inputs can be added and removed at run time, each paired
 * with a logic output of the same index, all feeding one audio output. Adding or deleting an input
 * keeps the per-input parameter arrays (sensing threshold, priority, enable) in step and moves the
 * upper limits of LastMic and MaxNoM. Deletion also clamps those two values in the block and in
 * every preset. CheckPorts folds a second audio output, if one is present, into the first.
 */
using System.Collections.Generic;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [System.Serializable]
    public class DSPAudioAutoMixerBlock : DSPMultipleLayerBlock
    {
        public DSPAudioAutoMixerBlock(DSPStack stack) : this(stack, 1)
        {
        }

        /// <summary>
        /// inputChannels sets how many input and logic-output pairs are built. Each pass adds one
        /// audio sink numbered by the current sink count and one logic source numbered i, so both
        /// numberings start at 0 and rise together.
        /// </summary>
        public DSPAudioAutoMixerBlock(DSPStack stack, int inputChannels) : base(stack)
        {
            Type = DSPBlockType.AutoMixer;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Single;

            _IsDroppableOntoWireBundle = false;

            for (int i = 0; i < inputChannels; i++)
            {
                AudioSinks.Add(Port.CreateSink(this, AudioSinks.Count, PortType.AudioLine));
                ControlSources.Add(Port.CreateSource(this, i, PortType.ControlLogic));
            }

            AudioSources.Add(Port.CreateSource(this, AudioSources.Count, PortType.AudioLine));

            InitializeParameter(new HoldTime(this));
            InitializeParameter(new LastMic(this));
            InitializeParameter(new MaxNoM(this));
            InitializeParameter(new Priority(this));
            InitializeParameter(new Threshold_Sensing(this), true);
            InitializeParameter(new InputEnabled(this));
            InitializeParameter(new Level_Decay(this));
            InitializeParameter(new Decision_Security(this));
            InitializeParameter(new MaxCurv(this));
            InitializeParameter(new MaxDeriv(this));
            InitializeParameter(new Max_Offset(this));
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Mixer;
        }

        /// <summary>
        /// The copy always starts with a single input, whatever the input count of the block it is
        /// created from.
        /// </summary>
        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioAutoMixerBlock(this.DSPStack);
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioAutoMixer;
        }

        /// <summary>
        /// On the output side, audio index 0 is the main out, index 1 is the recording out, and a
        /// logic output shows its 1-based number, e.g. index 2 gives LogicOut 3. Every sink is
        /// labelled as an input with its 1-based index. An audio source at any other index falls
        /// through to the not-available label.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            if (port.IsSourcePort)
            {
                if (port.IsAudioPort)
                {
                    if (port.PortIndex == 0)
                    {
                        return AppResources.AudioOut;
                    }
                    else if (port.PortIndex == 1)
                    {
                        return AppResources.LabelAutomixerOutputRec;
                    }
                }
                else
                {
                    return AppResources.LogicOut + " " + (port.PortIndex + 1);
                }
            }
            else
            {
                return AppResources.LabelIn + " " + (port.PortIndex + 1);
            }

            return AppResources.LabelNotAvailable;
        }

        /// <summary>
        /// Only audio inputs may be deleted, and never the last one; the audio output, the logic
        /// outputs and any other port return false.
        /// </summary>
        public override bool IsPortDeleteable(Port port)
        {
            if (AudioSources.Contains(port))
            {
                return false;
            }

            // there has to be at least one input
            if (AudioSinks.Count <= 1)
            {
                return false;
            }

            return AudioSinks.Contains(port);
        }

        public override bool DeletePort(Port port)
        {
            bool isDeleted = false;

            // Only audio sinks are handled; for any other port nothing changes and false is
            // returned.
            if (port.IsAudioSink)
            {
                // The port is still in AudioSinks here, so Count - 1 equals the number of inputs
                // left after removal. Deleting one of 4 inputs caps LastMic and MaxNoM at 3.
                RemovePortSpecificParameter(port.PortIndex);

                // Controls the maximum value of the parameter LastMic
                int lastMicValue = GetParameterValue(ParameterType.LastMic, 0, 0);
                if (lastMicValue > AudioSinks.Count - 1)
                {
                    this.SetParameter(ParameterType.LastMic, 0, 0, AudioSinks.Count - 1);
                }

                // Controls the maximum value of the parameter MaxNoM
                int maxNoMValue = GetParameterValue(ParameterType.MaxNoM, 0, 0);
                if (maxNoMValue > AudioSinks.Count - 1)
                {
                    this.SetParameter(ParameterType.MaxNoM, 0, 0, AudioSinks.Count - 1);
                }

                // Controls all presets if the Parameter LastMic and/or MaxNoM has to be corrected
                foreach (Preset preset in this.DSPStack.Configuration.Presets)
                {
                    foreach (PresetParameter presetParameter in preset.PresetParameters)
                    {
                        if (presetParameter.Id.ParameterType == ParameterType.LastMic)
                        {
                            if ((int) presetParameter.Value > AudioSinks.Count - 1)
                            {
                                presetParameter.Value = AudioSinks.Count - 1;
                            }
                        }
                        else if (presetParameter.Id.ParameterType == ParameterType.MaxNoM)
                        {
                            if ((int) presetParameter.Value > AudioSinks.Count - 1)
                            {
                                presetParameter.Value = AudioSinks.Count - 1;
                            }
                        }
                    }
                }

                if (this.DSPStack.Configuration != null)
                {
                    // The logic output paired with the deleted input has the same port index. It
                    // is taken out of the list, and its wires are removed from the configuration.
                    Port controlSource = ControlSources.GetPortByIndex(port.PortIndex);

                    ControlSources.Remove(controlSource);

                    foreach (Wire wire in controlSource.GetWires())
                    {
                        this.DSPStack.Configuration.DeleteWire(wire);
                    }

                    // The return value is whether the input was found in AudioSinks.
                    isDeleted = AudioSinks.Remove(port);

                    this.DSPStack.Configuration.GenerateIdsIfNotValid(this.DSPStack);
                }
            }

            return isDeleted;
        }

        /// <summary>
        /// This is all or nothing. With 14 inputs the limit is 16 - 14 = 2, so a request for 3 adds
        /// none and returns false, while a request for 2 adds both. Audio-source requests get a
        /// limit of 0, so any positive count is refused.
        /// </summary>
        public override bool AddChannels(int count, PortWireFamily family)
        {
            ValidationResult reason;
            int maximum = GetMaximumAdditionalChannels(family, out reason);

            if (maximum >= count)
            {
                for (int i = 0; i < count; i++)
                {
                    AddInputChannel();
                }

                return true;
            }

            return false;
        }

        /// <inheritdoc/>
        public override bool AddInputChannel()
        {
            // The new input and its logic output take the next index of their lists, which keeps
            // the pair aligned. The per-input parameter arrays then grow by one entry.
            AudioSinks.Add(Port.CreateSink(this, AudioSinks.Count, PortType.AudioLine));
            ControlSources.Add(Port.CreateSource(this, ControlSources.Count, PortType.ControlLogic));

            AddPortSpecificParameter();

            return true;
        }

        public override int GetNumberOfFreeSourcePorts(PortType type, bool useAudioSources)
        {
            // Every audio connection shares the single output, so the free count is a fixed large
            // number rather than a count of ports.
            if (useAudioSources)
            {
                // this is a divider, allow connection of unlimited Audio lines
                return 65535;
            }
            else
            {
                return ControlSources.GetNumberOfFreeConnectablePorts(type);
            }
        }

        public override Port GetFreeSourcePort(PortType type, bool useAudioSource)
        {
            if (useAudioSource)
            {
                return AudioSources[0];
            }
            else
            {
                return ControlSources.GetFreePort(type);
            }
        }

        /// <inheritdoc/>
        public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
        {
            reason = ValidationResult.Okay;

            if (portFamily == PortWireFamily.AudioSource)
            {
                return 0;
            }

            // Inputs are capped at 16 in total, and the reason is Okay even when the result is 0
            // or less.
            return 16 - AudioSinks.Count;
        }

        /// <summary>
        /// Removes the entries into Port-specific parameters at a given index
        /// </summary>
        /// <param name="index">The index of the parameter entry</param>
        public void RemovePortSpecificParameter(int index)
        {
            // Each call drops the slot at the deleted input's index from one of the three
            // per-input parameter arrays.
            RemoveParameterArrayEntry(ParameterType.Threshold_Sensing, index);
            RemoveParameterArrayEntry(ParameterType.Priority, index);
            RemoveParameterArrayEntry(ParameterType.InputEnabled, index);

            int maxValue = AudioSinks.Count - 1;

            // Controls the maximum value of the parameter MaxNoM
            if (GetParameterValue(ParameterType.MaxNoM, 0, 0) > maxValue)
            {
                this.SetParameter(ParameterType.MaxNoM, 0, 0, maxValue);
            }

            Parameter maxNoM = GetParameter(ParameterType.MaxNoM);
            maxNoM.valueMax = maxValue;

            // Controls the maximum value of the parameter LastMic
            if (GetParameterValue(ParameterType.LastMic, 0, 0) > maxValue)
            {
                this.SetParameter(ParameterType.LastMic, 0, 0, 0);
            }

            Parameter lastMic = GetParameter(ParameterType.LastMic);
            lastMic.valueMax = maxValue;
        }

        /// <summary>
        /// Add entries into Port-specific parameters
        /// </summary>
        public void AddPortSpecificParameter()
        {
            AddParameterArrayEntry(ParameterType.Threshold_Sensing, -1);
            AddParameterArrayEntry(ParameterType.Priority, -1);
            AddParameterArrayEntry(ParameterType.InputEnabled, -1);

            // Runs after the new sink is added, so the limits rise to the sink count, e.g. 5 for 5
            // inputs, which matches the ceiling set on removal.
            Parameter maxNoM = GetParameter(ParameterType.MaxNoM);
            maxNoM.valueMax = AudioSinks.Count;

            Parameter lastMic = GetParameter(ParameterType.LastMic);
            lastMic.valueMax = AudioSinks.Count;
        }

        public void CheckPorts()
        {
            // The constructor creates one audio output, so a second one exists only if it was
            // added elsewhere. Its wires are re-sourced to output 0, raising that port's wire
            // count once per moved wire, and then the port is removed. Each step is logged only
            // while a project conversion runs.
            if (AudioSources.Count > 1)
            {
                List<Wire> lineWires = Configuration.AudioWires.GetWiresByPort(AudioSources[1]);

                foreach (Wire wire in lineWires)
                {
                    if (ConversionLogger.ProjectConversionRunning)
                    {
                        ConversionLogger.AddInformation("Moved Wire '" + wire.ToString() + "' from output port 'REC' to output port of '" + this.ToString() +
                                                        "'");
                    }

                    wire.SourcePort = AudioSources[0];
                    AudioSources[0].RunTimeInfo.ConnectedWires++;
                }

                AudioSources.RemoveAt(1);

                if (ConversionLogger.ProjectConversionRunning)
                {
                    ConversionLogger.AddInformation("Removed output port 'REC' of '" + this.ToString() + "'");
                }

                this.DSPStack.Configuration.GenerateIdsIfNotValid(this.DSPStack);
            }
        }
    }
}
