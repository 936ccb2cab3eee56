using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    /// <summary>
    /// Passes one of several sources to its outputs. Every source has channelsPerSource inputs,
    /// lying next to each other (source 1 first); there are channelsPerSource outputs. Choice 0
    /// mutes, choice n selects source n.
    /// </summary>
    [Serializable]
    public class DSPAudioInputSelectorBlock : DSPBlock
    {
        public int numberOfSourcesWithoutMute;
        public int channelsPerSource;

        /// <summary>
        /// The selected source; 0 mutes.
        /// </summary>
        private int choiceValue;

        /// <summary>
        /// The source an input belongs to and its label.
        /// </summary>
        public class ControlSpec
        {
            public int ChoiceValue;
            public string Name;
        }

        public DSPAudioInputSelectorBlock(DSPStack stack)
            : base(stack)
        {
            InitializeParameter(new InputSelectorType(this));
            AdeptInOutConfigWithPortDelete(1, 2);
        }

        /// <summary>
        /// For an output the choice is 0 and the name empty.
        /// </summary>
        public ControlSpec GetControlSpec(Port port)
        {
            int index = AudioSinks.IndexOf(port);
            if (index < 0)
                return new ControlSpec { ChoiceValue = 0, Name = "" };
            int source = index / channelsPerSource + 1;
            return new ControlSpec { ChoiceValue = source, Name = AppResources.LabelIn + " " + source };
        }

        /// <summary>
        /// Whether the block can take this layout without losing a wired input or output.
        /// </summary>
        public bool CanAdaptInOutConfigWithoutDelete(int channels, int sources)
        {
            return AudioSinks.FindLastIndex(port => port.IsConnected) < channels * sources
                && AudioSources.FindLastIndex(port => port.IsConnected) < channels;
        }

        /// <summary>
        /// Gives the block this layout; inputs and outputs beyond it are removed with their wires.
        /// </summary>
        public void AdeptInOutConfigWithPortDelete(int channels, int sources)
        {
            Resize(AudioSinks, channels * sources, true);
            Resize(AudioSources, channels, false);
            channelsPerSource = channels;
            numberOfSourcesWithoutMute = sources;
        }

        /// <summary>
        /// A choice of a source that no longer exists falls back to mute.
        /// </summary>
        public void CheckChoiceValueAfterIOConfigChange()
        {
            if (choiceValue > numberOfSourcesWithoutMute)
                choiceValue = 0;
        }

        private void Resize(PortCollection ports, int count, bool sinks)
        {
            while (ports.Count > count)
            {
                Port port = ports[ports.Count - 1];
                port.RemoveWires();
                DeletePort(port);
            }
            while (ports.Count < count)
                ports.Add(sinks ? Port.CreateSink(this, ports.Count, PortType.AudioLine) : Port.CreateSource(this, ports.Count, PortType.AudioLine));
        }
    }
}
