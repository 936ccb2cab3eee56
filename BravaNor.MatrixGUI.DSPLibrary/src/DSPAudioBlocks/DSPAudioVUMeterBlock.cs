/*
 * Defines a level meter block with a single audio input, no outputs and one absolute-level
 * parameter. It cannot be dropped onto a wire bundle and reports itself as not gangable.
 */
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [System.Serializable]
    public class DSPAudioVUMeterBlock : DSPSingleLayerBlock
    {
        public DSPAudioVUMeterBlock(DSPStack stack) : base(stack)
        {
            Type = DSPBlockType.VUMeter;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Horizontal;

            _IsDroppableOntoWireBundle = false;

            // No audio source is added, so the block ends a signal path rather than passing audio
            // on.
            AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));

            InitializeParameter(new LevelAbsolute(this), true);
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioVUMeterBlock(this.DSPStack);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Level;
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioVUMeter;
        }

        public override bool IsGangable()
        {
            return false;
        }
    }
}
