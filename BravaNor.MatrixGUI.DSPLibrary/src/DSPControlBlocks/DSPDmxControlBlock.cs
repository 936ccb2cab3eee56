/*
 * Defines a single-layer block of type DmxControl with one DMX control source port and three
 * parameters: enable, fade time and DMX value. Before a drop, PrepareStackDrop refuses the block
 * if the configuration already has a DMX control block or an RS485 interface block, and returns a
 * localized warning; an empty string allows the drop. Port queries report DMX capacity only for
 * non-audio requests, and each such request gets the same source port at index 0.
 */
using System;

using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
    [Serializable]
    public class DSPDmxControlBlock : DSPSingleLayerBlock
    {
        #region Constructor
        public DSPDmxControlBlock(DSPStack stack)
            : base(stack)
        {

            this.Type = DSPBlockType.DmxControl;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
            this._IsDroppableOntoWireBundle = false;

            // This is the only source port, and GetFreeSourcePort returns it by index 0, so it
            // must stay first in ControlSources.
            this.ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlDmx));

            this.InitializeParameter(new Enable(this));
            this.InitializeParameter(new Fadetime_Dmx(this));
            this.InitializeParameter(new DmxValue(this));
        }
        #endregion

        #region Abstract functions

        /// <summary>
        /// The configuration argument is not used; the new block is built on this block's stack and
        /// gets the constructor's default parameters, not this block's current values.
        /// </summary>
        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPDmxControlBlock(DSPStack);
        }
        #endregion

        #region Override functions

        public override string GetTypeDescription()
        {
            return "DMX";
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.SerialInterface | DSPStackFamily.Dmx;
        }

        public override string PrepareStackDrop()
        {
            // The checks run in order, so when both block types are present only the
            // duplicate-block warning is returned.
            if (this.Configuration.ContainsBlockType(DSPBlockType.DmxControl))
            {
                return BravaNor.Localization.AppResources.MessageWarningOnlyOneBlockOfThisTypeAllowed;
            }
            if (this.Configuration.ContainsBlockType(DSPBlockType.RS485Interface))
            {
                return BravaNor.Localization.AppResources.MessageWarningOnlyOneRS485OrDmxAllowed;
            }
            return "";
        }

        public override int GetNumberOfFreeSourcePorts(PortType type, bool useAudioSources)
        {
            // 65535 is reported no matter how many wires are already attached, because every wire
            // shares port 0; audio requests and other port types get 0.
            if (!useAudioSources && type == PortType.ControlDmx)
            {
                return 65535;
            }
            return 0;
        }


        public override Port GetFreeSourcePort(PortType type, bool useAudioSource)
        {
            if (!useAudioSource && type == PortType.ControlDmx)
            {
                return this.ControlSources[0];
            }
            return null;
        }
        #endregion
    }
}
