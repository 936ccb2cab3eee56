/*
 * Defines a delay block with one audio input and output whose parameters are the delay itself,
 * bypass, upsampling factor and filter length. New blocks copy the upsampling factor and filter
 * length from the stack's master block when the stack has one, so blocks added to a stack start
 * with matching settings.
 */
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [System.Serializable]
    public class DSPAudioDelayBlock : DSPSingleLayerBlock
    {
        /// <summary>
        /// This public field is stored with the block and defaults to true.
        /// </summary>
        public bool showMilliseconds = true;

        public DSPAudioDelayBlock(DSPStack stack) : base(stack)
        {
            Type = DSPBlockType.Delay;

            ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;

            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));

            InitializeParameter(new Delay(this));
            InitializeParameter(new Bypass(this));
            InitializeParameter(new UpsamplingFactor(this));
            InitializeParameter(new FilterLength(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
			// If the stack has no master block, the new block keeps the defaults set in its
			// constructor.
			DSPBlock masterBlock = this.DSPStack.GetMasterBlock();
            DSPAudioDelayBlock newBlock = new DSPAudioDelayBlock(this.DSPStack);

            if (masterBlock != null)
            {
                newBlock.SetParameter(ParameterType.UpsamplingFactor, 0, 0, masterBlock.GetParameterValue(ParameterType.UpsamplingFactor, 0, 0));
                newBlock.SetParameter(ParameterType.FilterLength, 0, 0, masterBlock.GetParameterValue(ParameterType.FilterLength, 0, 0));
            }

            return newBlock;
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioDelay;
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Function;
        }
    }
}
