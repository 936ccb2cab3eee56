/*
 * Defines a stereo subtractor block with two audio inputs, one audio output and no parameters. It
 * reports itself as not configurable and cannot be dropped onto a wire bundle.
 */
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [System.Serializable]
    public class DSPAudioStereoSubtractorBlock : DSPSingleLayerBlock
    {
        public DSPAudioStereoSubtractorBlock(DSPStack stack) : base(stack)
        {
            Type = DSPBlockType.StereoSubtractor;
            ParameterPanelAlignment = ParameterPanelAlignmentType.None;

            _IsDroppableOntoWireBundle = false;

            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            AudioSinks.Add(Port.CreateSink(this, 1, PortType.AudioLine));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioStereoSubtractorBlock(this.DSPStack);
        }

        public override bool IsConfigurable()
        {
            return false;
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioStereoSubtractor;
        }

        /// <summary>
        /// The output is labelled with the block's type name. Sink index 0 is channel 1, and any
        /// other sink index is channel 2.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            if (port.IsSourcePort)
                return AppResources.AudioStereoSubtractor;

            if (port.PortIndex == 0)
                return AppResources.SubtractorChannel1;

            return AppResources.SubtractorChannel2;
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Mixer;
        }
    }
}
