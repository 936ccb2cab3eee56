/*
 * Models a signal source block with no audio input: one audio output and one logic control sink,
 * which is labelled as the mute input. It reports its own family, cannot be dropped onto a wire
 * bundle and cannot be ganged.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks {
    [Serializable]
    public class DSPAudioGeneratorBlock : DSPSingleLayerBlock {
        public DSPAudioGeneratorBlock(DSPStack stack)
            : base(stack)
        {

            Type = DSPBlockType.Generator;
            ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
            // Clearing the flag makes IsDroppableOntoWireBundle false and
            // GetAssociatedDropablePort return null for this block.
            _IsDroppableOntoWireBundle = false;

            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));

            InitializeParameter(new GeneratorType(this));
            InitializeParameter(new Frequency(this));
            // Only the level parameter uses the dBr scale.
            InitializeParameter(new Level(this), true);
            InitializeParameter(new Mute(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration) {
            return new DSPAudioGeneratorBlock(DSPStack);
        }

        public override string GetPortDescription(Port port) {
            // Every control port gets the mute label; here that is the single logic sink.
            if (port.IsControlPort)
                return AppResources.LabelParameterMute;
            return base.GetPortDescription(port);
        }

        public override DSPStackFamily GetFamily() {
            return DSPStackFamily.NoInput_Audio_Generator;
        }

        public override string GetTypeDescription() {
            return AppResources.AudioGenerator;
        }

        /// <summary>
        /// Overrides the base rule so this block is never ganged, whatever its Type.
        /// </summary>
        public override bool IsGangable() {
            return false;
        }
    }
}
