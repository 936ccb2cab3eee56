using System;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
    /// <summary>
    /// Turns the voltage of a wind sensor (between the minimum and maximum voltage, the latter
    /// meaning the maximum speed) into a control level.
    /// </summary>
    [Serializable]
    public class DSPWindToLevel : DSPSingleLayerBlock
    {
        public DSPWindToLevel(DSPStack stack)
            : base(stack)
        {
            ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlLevel));
            ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLevel));
            InitializeParameter(new VoltageMin(this));
            InitializeParameter(new VoltageMax(this));
            InitializeParameter(new SpeedMax(this));
        }

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPWindToLevel(DSPStack);
        }
    }
}
