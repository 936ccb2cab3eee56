/*
 * Defines a single-layer block that takes DMX control on one sink port and puts out a control
 * level on one source port. Its parameters are a DMX channel number and a minimum and a maximum
 * level, shown in a vertical panel. It cannot be dropped onto a wire bundle, belongs only to the
 * DMX family, and CreateNewBlock builds a default copy on the same stack.
 */
using System;

using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
    [Serializable]
    public class DSPDmxToControlBlock : DSPSingleLayerBlock
    {
        #region Constructor
        public DSPDmxToControlBlock(DSPStack stack)
            : base(stack)
        {

            this.Type = DSPBlockType.DmxToControl;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
            this._IsDroppableOntoWireBundle = false;

            this.ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLevel));
            // The sink accepts ControlDmx, the port type that the DMX control block's source
            // provides; both ports use index 0.
            this.ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlDmx));

            this.InitializeParameter(new DmxChanNum(this));
            this.InitializeParameter(new LevelMin(this));
            this.InitializeParameter(new LevelMax(this));
        }
        #endregion

        #region Abstract functions

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPDmxToControlBlock(DSPStack);
        }
        #endregion

        #region Override functions

        public override string GetTypeDescription()
        {
            return AppResources.LogicDmxToControl;
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Dmx;
        }
        #endregion
    }
}
