using System;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    /// <summary>
    /// Acoustic echo cancellation: the microphone signal (sink 0) is cleaned of the far-end
    /// reference (sink 1); the talk detection after it can be switched on.
    /// </summary>
    [Serializable]
    public class DSPAudioAecBlock : DSPSingleLayerBlock
    {
        public DSPAudioAecBlock(DSPStack stack)
            : base(stack)
        {
            AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            AudioSinks.Add(Port.CreateSink(this, 1, PortType.AudioLine));
            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            InitializeParameter(new PostProcessingActive(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioAecBlock(DSPStack);
        }
    }
}
