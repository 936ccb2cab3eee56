/*
 * Defines a reverb block that starts with a chosen number of audio-line inputs and outputs,
 * numbered by list position, plus a fixed set of reverb parameters. Control-logic sources can be
 * switched on as a group, one per audio input. Port labels add a one-based channel number, and
 * control sinks also get the mute label in front.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable]
    public class DSPAudioReverbBlock : DSPMultipleLayerBlock
    {
        /// <summary>
        /// True while at least one control source exists. Setting true adds one ControlLogic source
        /// per audio sink, reusing that sink's PortIndex; setting false clears them all. Setting
        /// the value the property already has returns at once, so a repeated true adds no second
        /// set of sources.
        /// </summary>
        public bool HasControlSources
        {
            get
            {
                return (ControlSources.Count > 0);
            }
            set
            {
                if (value == HasControlSources)
                    return;
                if (!value)
                    ControlSources.Clear();
                else
                {
                    foreach (Port port in AudioSinks)
                    {
                        ControlSources.Add(Port.CreateSource(this, port.PortIndex, PortType.ControlLogic));
                    }
                }
            }
        }

        /// <summary>
        /// The default reverb has one input and one output channel.
        /// </summary>
        public DSPAudioReverbBlock(DSPStack stack)
            : this(stack, 1, 1)
        {
        }

        public DSPAudioReverbBlock(DSPStack stack, int inputChannels, int outputChannels)
            : base(stack)
        {
            Type                    = DSPBlockType.Reverb;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Single;

            // Inputs are added before outputs; both use AddInputChannel/AddOutputChannel, so each
            // port gets its list position as index.
            for (int i = 0; i < inputChannels; i++)
                AddInputChannel();
            for (int i = 0; i < outputChannels; i++)
                AddOutputChannel();

            // Each parameter object is built with this block as its argument and registered
            // through InitializeParameter.
            InitializeParameter(new LevelER1(this));
            InitializeParameter(new DistER01(this));
            InitializeParameter(new DistERXY(this));
            InitializeParameter(new LevelERM(this));
            InitializeParameter(new LevelMR1(this));
            InitializeParameter(new DistMR01(this));
            InitializeParameter(new LevelMR2(this));
            InitializeParameter(new DistMR12(this));
            InitializeParameter(new DistMRXY(this));
            InitializeParameter(new VarMRXY(this));
            InitializeParameter(new LevelMRN(this));
            InitializeParameter(new DistDR1(this));
            InitializeParameter(new RampWidthDR(this));
            InitializeParameter(new FadeWidthDR(this));
            InitializeParameter(new LevelDR(this));
            InitializeParameter(new InvDenDR(this));
            InitializeParameter(new Bypass(this));
            InitializeParameter(new ReverbNi(this));
            InitializeParameter(new ReverbMi(this));
            InitializeParameter(new ReverbNo(this));
            InitializeParameter(new ReverbMo(this));
            InitializeParameter(new SkewER(this));
            InitializeParameter(new NumER(this));
            InitializeParameter(new NumMR(this));
            InitializeParameter(new Seed(this));
            InitializeParameter(new Stretch(this));
            InitializeParameter(new EnergyDR(this));
        }

        /// <summary>
        /// Builds a fresh one-in, one-out reverb on this block's stack, so neither this block's
        /// channel count nor its parameter values carry over.
        /// </summary>
        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioReverbBlock(DSPStack);
        }

        public override string GetTypeDescription()
        {
            return Localization.AppResources.AudioReverb;
        }

        /// <summary>
        /// Appends a one-based channel number to the base description, so port index 0 reads as
        /// channel 1. Control sinks also get the mute label in front.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            string result;

            if(port.IsControlSink)
            {
                result = Localization.AppResources.LabelParameterMute + " " + base.GetPortDescription(port) + " " + (port.PortIndex + 1);
            }
            else
            {
                result = base.GetPortDescription(port) + " " + (port.PortIndex + 1);
            }

            return result;
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Reverb;
        }

        public override bool AddOutputChannel()
        {
            // Each added port gets its list position as index, so descriptions number the channels.
            AudioSources.Add(Port.CreateSource(this, AudioSources.Count, PortType.AudioLine));

            return true;
        }

        /// <summary>
        /// Inputs have no limit: every call adds one audio-line sink indexed by the current count
        /// and reports success.
        /// </summary>
        public override bool AddInputChannel()
        {
            AudioSinks.Add(Port.CreateSink(this, AudioSinks.Count, PortType.AudioLine));

            return true;
        }

        public void RemovePortSpecificParameter(int index, ParameterCollection.Channel channel)
        {
        }

        public void AddPortSpecificParameter(ParameterCollection.Channel channel)
        {
        }
    }
}
