/*
 * Defines a single-layer level block with one audio input, one audio output and two control
 * inputs. It carries fade, level, mute, wait and phase settings and reports itself as linkable.
 */
using System;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks
{
    using DSPParameters;

    [Serializable()]
    public class DSPAudioLevelBlock : DSPSingleLayerBlock
    {
        public DSPAudioLevelBlock(DSPStack stack)
            : base(stack)
        {
            this.Type = DSPBlockType.Level;
            // Unlike the other audio blocks here, its parameter panel is laid out horizontally.
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Horizontal;
			
            this.AudioSources.Add(Port.CreateSource(this, 0, PortType.AudioLine));
            this.AudioSinks.Add(Port.CreateSink(this, 0, PortType.AudioLine));
            this.ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLogic));
            // The control inputs are told apart by index: index 0 is a logic input and index 1 a
            // level input. GetPortDescription labels them Mute and Level by that same index.
            this.ControlSinks.Add(Port.CreateSink(this, 1, PortType.ControlLevel));

            this.InitializeParameter (new Fade (this));
            this.InitializeParameter (new Level (this));
            this.InitializeParameter (new Mute (this));
            this.InitializeParameter (new Wait (this));
            this.InitializeParameter (new PhaseReverse (this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPAudioLevelBlock(this.DSPStack);
        }
        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Level;
        }

        public override string GetPortDescription(Port port)
        {
            if(port.IsControlSink)
            {
                if (port.PortIndex == 0)
                {
                    return AppResources.LabelParameterMute;
                }
                else
                {
                    return AppResources.LabelLevel;
                }
            }
            else return base.GetPortDescription(port);
        }

        public override string GetTypeDescription()
        {
            return AppResources.LabelLevel;
        }

        public override bool IsLinkable()
        {
            return true;
        }
    }
}
