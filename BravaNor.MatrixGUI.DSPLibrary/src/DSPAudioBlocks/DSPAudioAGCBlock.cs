/*
 * Defines an automatic level block with one audio input, one audio output and one logic control
 * input, and registers its threshold, ratio, timing, look-ahead and bypass parameters in the
 * constructor. CreateNewBlock builds a fresh block on the same stack with default settings.
 * GetPortDescription labels the control input itself before falling back to the base class.
 */
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [System.Serializable]
    public class DSPAudioAGCBlock : DSPSingleLayerBlock
    {
        public DSPAudioAGCBlock(DSPStack stack) : base(stack)
        {
            Type = DSPBlockType.AutoLevel;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;

            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));

            // Only the target threshold is passed the extra true flag; the other parameters use
            // the default.
            InitializeParameter(new Threshold_AGC_Target(this), true);
            InitializeParameter(new Threshold_AGC(this));
            InitializeParameter(new Ratio(this));
            InitializeParameter(new Attack(this));
            InitializeParameter(new Release(this));
            InitializeParameter(new RMS_Window(this));
            InitializeParameter(new LookAhead(this));
            InitializeParameter(new Bypass(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioAGCBlock(this.DSPStack);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.AutoLevel;
        }

        /// <summary>
        /// The checks run in order, so a control sink gets "1:1" even if its type would also match
        /// the level check; any other port gets the base label.
        /// </summary>
        public override string GetPortDescription(Port port)
        {
            if (port.IsControlSink)
                return "1:1";
            if (port.PortType == PortType.ControlLevel)
                return AppResources.LabelLevel;

            return base.GetPortDescription(port);
        }

        public override string GetTypeDescription()
        {
            return AppResources.AudioAutoLevel;
        }
    }
}
