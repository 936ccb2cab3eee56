/*
 * Lets the user choose which preset a logic preset block points to. The constructor fills a combo
 * box with one item per configured preset, each holding its list position and preset ID, and
 * selects the entry matching the block's stored ID. The selection handler maps the chosen position
 * back to an ID and writes it to the parameter. The parameter's modified event maps an ID back to
 * a position, so changes made elsewhere move the selection.
 */
#region Using Directives

using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

#endregion

namespace BravaNor.MatrixGUI.Parameter
{
    using Parameter = BravaNor.MatrixGUI.DSPLibrary.Parameter;

    public class PanelLogicPresetPerf : PanelParameterPerf
    {
        readonly Parameter paramPresetId;
        readonly ParameterComboBox cmbPresetId;
        /// <summary>
        /// Items whose itemIdx equals their position in this list and whose itemValue is the preset
        /// ID; both lookup directions scan this list.
        /// </summary>
        readonly List<ComboBoxItem> presetItems = new List<ComboBoxItem>();

        private IContainer components = null;

        #region Constructor

        public PanelLogicPresetPerf(DSPBlock dspBlock, string label, bool isMinimized)
            : base(dspBlock, label, isMinimized)
        {
            // Any other block type is rejected before controls are built.
            if (!(block is DSPLogicPresetBlock))
                throw new Exception("Preset panel can only be created for DSPLogicPresetBlocks.");

            //create controls
            int base_x = 10;
            int base_y = 32;

            Size sizePreset = new Size(120, 18);

            paramPresetId = block.GetParameter(ParameterType.PresetId);

            RectangleF labelPresetIdPos = new RectangleF(base_x, base_y, sizePreset.Width / 2,
                                                          sizePreset.Height);
            ParameterCanvasLabelControl labelPresetId = new ParameterCanvasLabelControl(this, Localization.AppResources.LabelParameterPresetId, labelPresetIdPos,
                OriginType.TopLeft, Font, true, null);
            ParameterControls.Add(labelPresetId);


            int index = 0;
            // Items follow the configuration's preset order, so position n holds the n-th preset.
            foreach (Preset p in block.DSPStack.Configuration.Presets)
            {
                // Text is the ID, a dash and the name; for example, a preset with ID 3 at position
                // 0 becomes an item mapping position 0 to ID 3.
                presetItems.Add(new ComboBoxItem(p.Id + " - " + p.Name, index, p.Id));
                index++;
            }

            // A stored ID of 0 or less leaves nothing selected, and so does an ID that matches no
            // item, since the lookup then returns -1.
            int selectedIndex = -1;
            if (paramPresetId.GetParameterValue(0, 0) > 0)
            {
                selectedIndex = GetPresetItemIdx(paramPresetId.GetParameterValue(0, 0));
            }

            // The combo starts right after the 60 px label, at x = 70.
            base_x += sizePreset.Width / 2;
            Rectangle cmbPresetPos = new Rectangle(new Point(base_x, base_y), sizePreset);

            cmbPresetId = new ParameterComboBox(cmbPresetPos, presetItems, selectedIndex,
                                                 cmbPresetId_SelectedIndexChanged);
            Controls.Add(cmbPresetId);

            paramPresetId.SingleParameterModified += (paramPresetId_SingleParameterModified);

            // Size is the combo's corner plus a 10 px margin, giving a width of 70 + 120 + 10 =
            // 200.
            Size = new Size(cmbPresetId.Right + 10, cmbPresetId.Bottom + 10);
            SizeMaximized = Size;
            SizeMinimized.Width = SizeMaximized.Width;

            AddStandardButtons();
        }

        #endregion

        #region Paramater Changed Method
        
        protected delegate void MethodParameterModified(Parameter parameter, int indexIn, int indexOut);
        /// <summary>
        /// May be raised off the UI thread; in that case the call is queued on the UI thread. There
        /// the selection follows the stored ID, and an ID not in the list clears it to -1.
        /// </summary>
        private void paramPresetId_SingleParameterModified(Parameter parameter, int indexIn, int indexOut)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodParameterModified(paramPresetId_SingleParameterModified), parameter, indexIn, indexOut);
            }
            else
                cmbPresetId.SelectedIndex = GetPresetItemIdx(paramPresetId.GetParameterValue(0, 0));
        }

        #endregion

        #region Button Click Event Handlers

        /// <summary>
        /// Scans for the item at the selected position. If none matches, as with SelectedIndex -1,
        /// or the ID is not positive, the parameter is left unchanged.
        /// </summary>
        private void cmbPresetId_SelectedIndexChanged(object sender, EventArgs e)
        {
            int presetId = -1;
            foreach (ComboBoxItem presetItem in presetItems)
            {
                if (presetItem.itemIdx == cmbPresetId.SelectedIndex)
                    presetId = presetItem.itemValue;
            }
            if (presetId > 0)
                paramPresetId.SetParameter(0, 0, presetId);
        }

        #endregion

        /// <summary>
        /// Returns the position of the first item with this preset ID, or -1 if there is none.
        /// </summary>
        private int GetPresetItemIdx(int presetId)
        {
            foreach (ComboBoxItem presetItem in presetItems)
            {
                if (presetItem.itemValue == presetId)
                    return presetItem.itemIdx;
            }
            return -1;
        }

        #region Dispose Event Subscriptions

        public override void ReleaseEvents()
        {
            // Any exception while releasing is swallowed, and the releases after it are then
            // skipped.
            try
            {
                cmbPresetId.ReleaseEvents();
                paramPresetId.SingleParameterModified -= (paramPresetId_SingleParameterModified);

            }
            catch
            {
                // ignored
            }
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose call; the base class
            // always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

        #endregion
    }
}
