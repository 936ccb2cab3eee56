/*
 * Defines a dynamics block with one audio input and output and one logic input and output. It
 * carries noise-gate, expander, compressor and limiter thresholds along with ratios, timing, gain,
 * bypass and link parameters. CheckParameters restores the threshold order noise gate at most
 * expander at most compressor at most limiter by lowering any threshold that sits above a later
 * one, and it logs each change while a project conversion runs.
 */
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [System.Serializable]
    public class DSPAudioDynamicsBlock : DSPSingleLayerBlock
    {
        public DSPAudioDynamicsBlock(DSPStack stack) : base(stack)
        {
            Type = DSPBlockType.Dynamics;

            ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;

            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
            ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));

            // The four thresholds get the extra true flag; the other parameters do not.
            InitializeParameter(new Threshold_NoiseGate(this), true);
            InitializeParameter(new Threshold_Expander(this), true);
            InitializeParameter(new Threshold_Compressor(this), true);
            InitializeParameter(new Threshold_Limiter(this), true);
            InitializeParameter(new RatioExpander(this));
            InitializeParameter(new RatioCompressor(this));
            InitializeParameter(new Attack(this));
            InitializeParameter(new Release(this));
            InitializeParameter(new RMS_Window(this));
            InitializeParameter(new LookAhead(this));
            InitializeParameter(new DynamicsGain(this));
            InitializeParameter(new Bypass(this));
            InitializeParameter(new DynamicsLink(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioDynamicsBlock(this.DSPStack);
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioDynamics;
        }

        /// <summary>
        /// Control sinks get the fixed label "1:1"; all other ports use the base label.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            if (port.IsControlSink)
                return "1:1";

            return base.GetPortDescription(port);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Dynamics;
        }

        public void CheckParameters()
        {
            Parameter noiseThreshold = GetParameter(ParameterType.Threshold_NoiseGate);
            Parameter expanderThreshold = GetParameter(ParameterType.Threshold_Expander);
            Parameter compressorThreshold = GetParameter(ParameterType.Threshold_Compressor);
            Parameter limiterThreshold = GetParameter(ParameterType.Threshold_Limiter);

            // All four values are read once up front, so each comparison below uses the original
            // values, not ones corrected earlier in this method. Because each clamp takes the
            // minimum over all later thresholds, the four still end up in order.
            int noiseThresholdValue = noiseThreshold.GetParameterValue(0, 0);
            int expanderThrehsoldValue = expanderThreshold.GetParameterValue( 0, 0);
            int compressorThresholdValue = compressorThreshold.GetParameterValue( 0, 0);
            int limiterThresholdValue = limiterThreshold.GetParameterValue( 0, 0);

            // The noise threshold is lowered to the smallest of the other three. With raw values
            // noise 10, expander 5, compressor 20 and limiter 30 it becomes 5; with limiter 3
            // instead it becomes 3.
            if (noiseThresholdValue > expanderThrehsoldValue ||
                noiseThresholdValue > compressorThresholdValue ||
                noiseThresholdValue > limiterThresholdValue)
            {
                int correctedValue = expanderThrehsoldValue;
                if (correctedValue > compressorThresholdValue)
                {
                    correctedValue = compressorThresholdValue;
                }
                if (correctedValue > limiterThresholdValue)
                {
                    correctedValue = limiterThresholdValue;
                }

                // Logging happens only while a conversion runs, but the value is corrected either
                // way.
                if (ConversionLogger.ProjectConversionRunning)
                {
                    ConversionLogger.AddInformation(
                        "Parameter '" + noiseThreshold.GetDescription() + "' for '" + this.ToString() + "' has changed from " +
                        noiseThreshold.ValueToUnitString(noiseThresholdValue) + " to " + noiseThreshold.ValueToUnitString(correctedValue));
                }

                noiseThreshold.SetParameterValue(0, 0, correctedValue);
            }

            // The expander is lowered to the smaller of compressor and limiter: expander 25,
            // compressor 20 and limiter 30 give 20.
            if (expanderThrehsoldValue > compressorThresholdValue ||
                expanderThrehsoldValue > limiterThresholdValue)
            {
                int correctedValue = compressorThresholdValue;
                if (correctedValue > limiterThresholdValue)
                {
                    correctedValue = limiterThresholdValue;
                }
                if (ConversionLogger.ProjectConversionRunning)
                {
                    ConversionLogger.AddInformation(
                        "Parameter '" + expanderThreshold.GetDescription() + "' for '" + this.ToString() + "' has changed from " +
                        expanderThreshold.ValueToUnitString(expanderThrehsoldValue) + " to " + expanderThreshold.ValueToUnitString(correctedValue));
                }

                expanderThreshold.SetParameterValue(0, 0, correctedValue);
            }

            // The compressor can only be lowered to the limiter; the limiter itself is never
            // changed.
            if (compressorThresholdValue > limiterThresholdValue)
            {
                if (ConversionLogger.ProjectConversionRunning)
                {
                    ConversionLogger.AddInformation(
                        "Parameter '" + compressorThreshold.GetDescription() + "' for '" + this.ToString() + "' has changed from " +
                        compressorThreshold.ValueToUnitString(compressorThresholdValue) + " to " + compressorThreshold.ValueToUnitString(limiterThresholdValue));
                }

                compressorThreshold.SetParameterValue(0, 0, limiterThresholdValue);
            }
        }
    }
}
