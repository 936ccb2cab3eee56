/*
 * Models a single-channel Dante receive block: one audio-line source for user wiring, paired with
 * one hardware-type sink at index 0. It names the Dante input hardware stack as required, and
 * IsValid flags it while that sink has no run-time wires. It cannot be ganged and offers no
 * parameters for presets.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    [Serializable]
    public class DSPDanteAudioInputBlock : DSPSingleLayerBlock
    {
        public DSPDanteAudioInputBlock(DSPStack stack)
            : base(stack)
        {
            Type = DSPBlockType.DanteAudioInput;
            ParameterPanelAlignment = ParameterPanelAlignmentType.None;
            _IsDroppableOntoWireBundle = false;

            AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioHardware));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPDanteAudioInputBlock(DSPStack);
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.NetworkAudioInputOutputSingle;
        }

        public override DSPStack GetRequiredHardwareStack()
        {
            return Configuration.GetHardwareStack(HardwareStacks.DanteInput);
        }

        /// <summary>
        /// The hardware-type sink is not offered for user wiring.
        /// </summary>
        public override bool HasConnectableInputPorts(DrawingLayers layer)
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
            return Localization.AppResources.DanteAudioInput;
        }

        /// <summary>
        /// Keeps the base flags and adds NoHardwareInputChannels when the hardware sink has no
        /// wires at run time.
        /// </summary>
        public override ValidationResult IsValid()
        {
            ValidationResult result = base.IsValid();

            foreach (var port in AudioSinks)
                if (port.RunTimeInfo.ConnectedWires == 0)
                    result |= ValidationResult.NoHardwareInputChannels;

            return result;
        }
        public override bool IsGangable()
        {
            return false;
        }

        public override bool RequiresHardwareBlock()
        {
            return true;
        }

        /// <summary>
        /// Returns a new empty list, so no parameter of this block is offered for presets.
        /// </summary>
        public override List<Parameter> GetPresetableParameters()
        {
            var list = new List<Parameter>();

            return list;
        }
    }
}
