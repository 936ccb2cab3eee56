/*
 * Defines a multi-layer web interface block whose constructor adds no ports and sets it up only
 * through parameters: enable (on), web files, a default flag, a template name, a network port
 * created with 80, and a list of allowed MAC addresses. It belongs to the ControlClientSingle
 * family, and its type description adds " Beta" after the localized web-interface name.
 * CreateNewBlock builds a default copy on the same stack.
 */
using System;

using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
using BravaNor.Localization;


namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
    [Serializable]
    public class DSPWebInterfaceBlock : DSPMultipleLayerBlock
    {
        #region Constructor

        public DSPWebInterfaceBlock(DSPStack stack)
            : base(stack)
        {

            this.Type = DSPBlockType.WebInterface;
            this.ParameterPanelAlignment = ParameterPanelAlignmentType.Single;
            this._IsDroppableOntoWireBundle = false;

            this.InitializeParameter(new Enable(this, Enable.EnumEnableType.On));
            this.InitializeParameter(new WebFiles(this));
	        this.InitializeParameter(new IsDefault(this));
            this.InitializeParameter(new WebTemplateName(this));
            this.InitializeParameter(new PortNet(
                        this,
                        80));
            this.InitializeParameter(new LstMacAddressAllowed(this));

        }

        #endregion

        #region Override functions
        public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
        {
            return new DSPWebInterfaceBlock(DSPStack);
        }

        public override string GetTypeDescription()
        {
            return AppResources.WebInterface + " Beta";
        }

        public override DSPStackFamily GetFamily()
        {
            return DSPStackFamily.ControlClientSingle;
        }
        #endregion
    }
}
