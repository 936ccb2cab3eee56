/*
 * Models a single-channel Dante send block: one audio-line sink for user wiring and one
 * hardware-type source at index 0. The block names the Dante output hardware stack as required and
 * is flagged with NoHardwareOutputChannels while that source has no run-time wires. Unlike the
 * Dante input block, it derives directly from DSPBlock and can be ganged.
 */
using System;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable]
    public class DSPDanteAudioOutputBlock : DSPBlock
    {
        public DSPDanteAudioOutputBlock(DSPStack stack)
            : base(stack)
        {
            Type = DSPBlockType.DanteAudioOutput;
            ParameterPanelAlignment = ParameterPanelAlignmentType.None;

            AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioHardware));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPDanteAudioOutputBlock(DSPStack);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.NetworkAudioInputOutputSingle;
        }

        public override DSPStack GetRequiredHardwareStack()
        {
            return Configuration.GetHardwareStack(HardwareStacks.DanteOutput);
        }

        /// <summary>
        /// The hardware-type source is not offered for user wiring.
        /// </summary>
        public override bool HasConnectableOutputPorts(DrawingLayers layer)
        {
            return false;
        }

        /// <summary>
        /// Reports 15 more channels with reason Okay for any port family.
        /// </summary>
        public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
        {
            reason = ValidationResult.Okay;

            int count = 0;

            count = 15;

            return (count < 0 ? 0 : count);
        }

        public override string GetTypeDescription()
        {
            return Localization.AppResources.DanteAudioOutput;
        }

        public override string GetPortDescription(Port port)
        {
            return base.GetPortDescription(port);
        }

        /// <summary>
        /// Keeps the base flags and adds NoHardwareOutputChannels when the hardware source has no
        /// wires at run time.
        /// </summary>
        public override ValidationResult IsValid()
        {
            ValidationResult result = base.IsValid();

            foreach (var port in AudioSources)
                if (port.RunTimeInfo.ConnectedWires == 0)
                    result |= ValidationResult.NoHardwareOutputChannels;

            return result;
        }

        /// <summary>
        /// Gangable, unlike the Dante input block.
        /// </summary>
        public override bool IsGangable()
        {
            return true;
        }

        public override bool RequiresHardwareBlock()
        {
            return true;
        }
    }
}
