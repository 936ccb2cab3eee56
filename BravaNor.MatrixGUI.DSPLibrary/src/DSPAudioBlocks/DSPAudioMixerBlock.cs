/*
 * Defines a mixer or matrix block whose audio inputs and outputs can each be added up to 16. Its
 * parameters are per-input and per-output level and mute arrays, plus node delay, level and switch
 * parameters extended or reduced per input and per output through the matrix helpers. Adding a
 * channel creates the port at the end and then the matching parameter entries. Deleting one
 * removes the entries at the port's index before the base class removes the port. The displayed
 * name switches from mixer to matrix once either side has more than two channels.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable()]
    public class DSPAudioMixerBlock : DSPMultipleLayerBlock
    {
        public DSPAudioMixerBlock(DSPStack stack)
            : this(stack, 1, 1)
        {
        }

        /// <summary>
        /// Inputs and outputs are numbered by list position from 0, so inputChannels = 3 gives
        /// sinks 0, 1 and 2. The block is also marked as not droppable onto a wire bundle.
        /// </summary>
        public DSPAudioMixerBlock(DSPStack stack, int inputChannels, int outputChannels)
            : base(stack)
        {
            this.Type = DSPBlockType.Mixer;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
            this._IsDroppableOntoWireBundle = false;
            while (this.AudioSinks.Count < inputChannels)
            {
                this.AudioSinks.Add(Port.CreateSink(this, this.AudioSinks.Count, PortType.AudioLine));
            }
            while (this.AudioSources.Count < outputChannels)
            {
                this.AudioSources.Add(Port.CreateSource(this, this.AudioSources.Count, PortType.AudioLine));
            }
            this.InitializeParameter(new LevelIn(this));
            this.InitializeParameter(new MuteIn(this));
            this.InitializeParameter(new LevelOut(this));
            this.InitializeParameter(new MuteOut(this));
            this.InitializeParameter(new NodeDelay(this));
            this.InitializeParameter(new NodeLevel(this));
            this.InitializeParameter(new NodeSwitch(this));
            this.InitializeParameter(new MatrixType(this));
        }

        /// <summary>
        /// The copy always starts as a one-in, one-out mixer, whatever the size of this block.
        /// </summary>
        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioMixerBlock(this.DSPStack);
        }

        /// <summary>
        /// Without a configuration the combined mixer/matrix label is returned. Otherwise a 2x2
        /// block is named mixer, and a 3x2 or 2x3 block is named matrix.
        /// </summary>
        public override string GetTypeDescription()
        {
            if(this.DSPStack.Configuration == null)
                return AppResources.AudioMixer + '/' + AppResources.AudioMatrix;
            
            if (this.AudioSources.Count > 2 || this.AudioSinks.Count > 2)
                return AppResources.AudioMatrix;
			
			return AppResources.AudioMixer;
        }

        /// <summary>
        /// Every port gets a one-based number after its base description, so the output with
        /// PortIndex 0 reads as the base text followed by 1. Control inputs are also prefixed with
        /// the mute label.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            string description;
            if(port.IsControlPort && port.IsSinkPort)
            {
                description = AppResources.LabelParameterMute + " " + base.GetPortDescription(port) + " " + (port.PortIndex + 1);
            }
            else
            {
                description = (base.GetPortDescription(port) + " " + (port.PortIndex + 1));
            }
            return description;
        }

        /// <summary>
        /// Only audio ports carry parameter entries, so control ports go straight to the base
        /// deletion. Sinks remove input entries and sources remove output entries at the same
        /// index.
        /// </summary>
        public override bool DeletePort(Port port)
        {
            if (port.IsAudioPort)
            {
                if (port.IsSinkPort)
                {
                    this.RemovePortSpecificParameter(port.PortIndex, ParameterCollection.Channel.channelIn);
                }
                else
                {
                    this.RemovePortSpecificParameter(port.PortIndex, ParameterCollection.Channel.channelOut);
                }
            }
            return base.DeletePort(port);
        }

        /// <summary>
        /// Either side may shrink but never below one port, which is what stops the
        /// RemoveLastUnconnected methods at the last port.
        /// </summary>
        public override bool IsPortDeleteable(Port port)
        {
            if (this.AudioSources.Contains(port) && this.AudioSources.Count > 1) return true;
            else if (this.AudioSinks.Contains(port) && this.AudioSinks.Count > 1) return true;
            else return false;
        }

        public override bool AddInputChannel()
        {
            this.AudioSinks.Add(Port.CreateSink(this, this.AudioSinks.Count, PortType.AudioLine));
            this.AddPortSpecificParameter(ParameterCollection.Channel.channelIn);
            return true;
        }

        public override bool AddOutputChannel()
        {
            this.AudioSources.Add(Port.CreateSource(this, this.AudioSources.Count, PortType.AudioLine));
            this.AddPortSpecificParameter(ParameterCollection.Channel.channelOut);
            return true;
        }

        /// <summary>
        /// Each side is capped at 16: with 5 outputs, 11 more may be added. Control families return
        /// 0, so the base AddChannels refuses any positive control request.
        /// </summary>
        public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
        {
            reason = ValidationResult.Okay;
            if (portFamily == PortWireFamily.AudioSource)
                return 16 - this.AudioSources.Count;
            else if (portFamily == PortWireFamily.AudioSink)
                return 16 - this.AudioSinks.Count;
            else 
                return 0;
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Mixer;
        }

        /// <summary>
        /// Index of the highest input that has a wire, -1 when none has; inputs up to it cannot be removed.
        /// </summary>
        public int GetHighestConnectedInputPortIdx()
        {
            return this.AudioSinks.FindLastIndex(port => port.IsConnected);
        }

        /// <summary>
        /// Index of the last output with a wire, or -1 when none is connected.
        /// </summary>
        public int GetHighestConnectedOutputPortIdx()
        {
            return this.AudioSources.FindLastIndex(port => port.IsConnected);
        }

        /// <summary>
        /// Removes up to count inputs from the end, stopping at the first one that has a wire or
        /// cannot be deleted (the last input stays).
        /// </summary>
        public void RemoveLastUnconnectedInputChannels(int count)
        {
            // The condition re-reads the current last input on every pass, so each deletion
            // exposes the next one. With four inputs and only index 1 wired, count 5 deletes
            // indices 3 and 2 and stops at 1.
            for (int i = 0; i < count && !this.AudioSinks[this.AudioSinks.Count - 1].IsConnected && this.IsPortDeleteable(this.AudioSinks[this.AudioSinks.Count - 1]); i++)
                this.DeletePort(this.AudioSinks[this.AudioSinks.Count - 1]);
        }

        public void RemoveLastUnconnectedOutputChannels(int count)
        {
            for (int i = 0; i < count && !this.AudioSources[this.AudioSources.Count - 1].IsConnected && this.IsPortDeleteable(this.AudioSources[this.AudioSources.Count - 1]); i++)
                this.DeletePort(this.AudioSources[this.AudioSources.Count - 1]);
        }

        /// <summary>
        /// Input removal takes the node entries for that input plus its mute and level entries;
        /// output removal does the same on the output side. Any other channel value changes
        /// nothing.
        /// </summary>
        public void RemovePortSpecificParameter(int index, ParameterCollection.Channel channel)
        {
            if (channel == ParameterCollection.Channel.channelIn)
            {
                this.RemoveParameterMatrixInput(ParameterType.NodeDelay, index);
                this.RemoveParameterMatrixInput(ParameterType.NodeLevel, index);
                this.RemoveParameterMatrixInput(ParameterType.NodeSwitch, index);
                this.RemoveParameterArrayEntry(ParameterType.MuteIn, index);
                this.RemoveParameterArrayEntry(ParameterType.LevelIn, index);
            }
            else if (channel == ParameterCollection.Channel.channelOut)
            {
                this.RemoveParameterMatrixOutput(ParameterType.NodeDelay, index);
                this.RemoveParameterMatrixOutput(ParameterType.NodeLevel, index);
                this.RemoveParameterMatrixOutput(ParameterType.NodeSwitch, index);
                this.RemoveParameterArrayEntry(ParameterType.MuteOut, index);
                this.RemoveParameterArrayEntry(ParameterType.LevelOut, index);
            }
        }

        public void AddPortSpecificParameter(ParameterCollection.Channel channel)
        {
            if (channel == ParameterCollection.Channel.channelIn)
            {
                this.AddParameterMatrixInput(ParameterType.NodeDelay, -1);
                this.AddParameterMatrixInput(ParameterType.NodeLevel, -1);
                this.AddParameterMatrixInput(ParameterType.NodeSwitch, -1);
                this.AddParameterArrayEntry(ParameterType.MuteIn, -1);
                this.AddParameterArrayEntry(ParameterType.LevelIn, -1);
            }
            else if (channel == ParameterCollection.Channel.channelOut)
            {
                this.AddParameterMatrixOutput(ParameterType.NodeDelay, -1);
                this.AddParameterMatrixOutput(ParameterType.NodeLevel, -1);
                this.AddParameterMatrixOutput(ParameterType.NodeSwitch, -1);
                this.AddParameterArrayEntry(ParameterType.MuteOut, -1);
                this.AddParameterArrayEntry(ParameterType.LevelOut, -1);
            }
        }
    }
}
