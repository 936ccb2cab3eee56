/*
 * Defines a single-layer block that reads DMX through one ControlDmx sink port and drives a logic
 * output on one ControlLogic source port. Its parameters are a DMX channel number and a
 * DmxChanValue created with the argument 1 and a localized threshold label. It cannot be dropped
 * onto a wire bundle, reports only the DMX family, and CreateNewBlock builds a default copy on the
 * same stack.
 */
using System;

using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
    [Serializable]
    public class DSPDmxToLogicBlock : DSPSingleLayerBlock
    {
        #region Constructor

        public DSPDmxToLogicBlock(DSPStack stack)
            : base(stack)
        {

            this.Type = DSPBlockType.DmxToLogic;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
            this._IsDroppableOntoWireBundle = false;

            this.ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));
            this.ControlSinks.Add(Port.CreateSink(this, 0, PortType.ControlDmx));

            this.InitializeParameter(new DmxChanNum(this));
            this.InitializeParameter(new DmxChanValue(this, 1, AppResources.LabelDmxToLogicThreshold));
        }

        #endregion
        #region Abstract functions

        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPDmxToLogicBlock(DSPStack);
        }
        #endregion

        #region Override functions

        public override string GetTypeDescription()
        {
            return AppResources.LogicDmxToLogic;
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.Dmx;
        }
        #endregion
    }
}
