/*
 * Builds the options dialog in code, fills its controls from Settings.Default, and writes them
 * back only in the OK click handler, which also saves them and copies the tool tip switch to
 * GlobalConstants. Cancel closes without touching the settings. Stored values outside a control's
 * range are clamped on load, so they display without error and are replaced by the bound once OK
 * is pressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.Constants;
using BravaNor.MatrixGUI.Properties;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Extras > Options: the user settings the program reads. OK stores them, Cancel keeps the
    /// stored values.
    /// </summary>
    public class OptionsForm : DefaultForm
    {
        private CheckBox checkBoxShowWizard;
        private CheckBox checkBoxShowToolTips;
        private CheckBox checkBoxCheckForUpdate;
        private CheckBox checkBoxRunTimePreview;
        private RadioButton radioButtonMoveAll;
        private RadioButton radioButtonMoveNear;
        private TrackBar trackBarInactiveOpacity;
        private NumericUpDown numericUndoRedoSize;
        private NumericUpDown numericLevelOffset;
        private Button buttonOK;
        private Button buttonCancel;

        public OptionsForm()
        {
            InitializeComponent();

            Settings settings = Settings.Default;
            checkBoxShowWizard.Checked = settings.ShowWizard;
            checkBoxShowToolTips.Checked = settings.ShowToolTips;
            checkBoxCheckForUpdate.Checked = settings.CheckFirmwareVersionOnConnect;
            checkBoxRunTimePreview.Checked = settings.RunTimePreview;
            radioButtonMoveAll.Checked = settings.MoveWholeStructure;
            // The two radio buttons mirror one stored flag; on OK only radioButtonMoveAll is read
            // back.
            radioButtonMoveNear.Checked = !settings.MoveWholeStructure;
            // The values are clamped to each control's range because an out-of-range Value throws;
            // for example, a stored opacity of 300 shows as 255, and a level offset of -3 shows as
            // 0.
            trackBarInactiveOpacity.Value = Math.Max(trackBarInactiveOpacity.Minimum, Math.Min(trackBarInactiveOpacity.Maximum, settings.InactiveOpacity));
            numericUndoRedoSize.Value = Math.Max(numericUndoRedoSize.Minimum, Math.Min(numericUndoRedoSize.Maximum, settings.UndoRedoSize));
            numericLevelOffset.Value = Math.Max(numericLevelOffset.Minimum, Math.Min(numericLevelOffset.Maximum, settings.LevelOffset));
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Settings settings = Settings.Default;
            // Compared before the settings are overwritten below, because afterwards the two
            // values would always be equal.
            bool levelOffsetChanged = settings.LevelOffset != numericLevelOffset.Value;

            settings.ShowWizard = checkBoxShowWizard.Checked;
            settings.ShowToolTips = checkBoxShowToolTips.Checked;
            settings.CheckFirmwareVersionOnConnect = checkBoxCheckForUpdate.Checked;
            settings.RunTimePreview = checkBoxRunTimePreview.Checked;
            settings.MoveWholeStructure = radioButtonMoveAll.Checked;
            settings.InactiveOpacity = trackBarInactiveOpacity.Value;
            settings.UndoRedoSize = numericUndoRedoSize.Value;
            settings.LevelOffset = numericLevelOffset.Value;
            // Save persists the values; without it, the changes would last only for this run.
            settings.Save();
            // GlobalConstants.ShowToolTips is set from the saved value so that it matches the
            // stored setting.
            GlobalConstants.ShowToolTips = settings.ShowToolTips;

            // Open parameter windows show levels relative to the reference level.
            if (levelOffsetChanged)
                MessageBox.Show(this, AppResources.MessageLevelOffsetChange, AppResources.DialogOptionsTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The ranges set here (level offset 0 to 24, undo steps 1 to 100, opacity 0 to 255 with
        /// ticks every 32) are the bounds the constructor clamps to, so this method must run before
        /// the values are loaded.
        /// </summary>
        private void InitializeComponent()
        {
            GroupBox groupGeneral = new GroupBox();
            GroupBox groupEdit = new GroupBox();
            Label labelTransparency = new Label();
            Label labelTransparent = new Label();
            Label labelOpaque = new Label();
            Label labelSteps = new Label();
            Label labelReferenceLevel = new Label();
            checkBoxShowWizard = new CheckBox();
            checkBoxShowToolTips = new CheckBox();
            checkBoxCheckForUpdate = new CheckBox();
            checkBoxRunTimePreview = new CheckBox();
            radioButtonMoveAll = new RadioButton();
            radioButtonMoveNear = new RadioButton();
            trackBarInactiveOpacity = new TrackBar();
            numericUndoRedoSize = new NumericUpDown();
            numericLevelOffset = new NumericUpDown();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();

            groupGeneral.Text = AppResources.DialogOptionsGeneral;
            groupGeneral.SetBounds(12, 12, 400, 150);
            checkBoxShowWizard.Name = "checkBoxShowWizard";
            checkBoxShowWizard.Text = AppResources.DialogOptionsCockpit;
            checkBoxShowWizard.SetBounds(12, 22, 376, 22);
            checkBoxShowToolTips.Name = "checkBoxShowToolTips";
            checkBoxShowToolTips.Text = AppResources.DialogOptionsToolstips;
            checkBoxShowToolTips.SetBounds(12, 46, 376, 22);
            checkBoxCheckForUpdate.Name = "checkBoxCheckForUpdate";
            checkBoxCheckForUpdate.Text = AppResources.DialogOptionsCheckForUpdate;
            checkBoxCheckForUpdate.SetBounds(12, 70, 376, 22);
            labelReferenceLevel.Text = AppResources.DialogOptionsReferenceLevel;
            labelReferenceLevel.SetBounds(12, 100, 280, 22);
            numericLevelOffset.Name = "numericLevelOffset";
            numericLevelOffset.Minimum = 0;
            numericLevelOffset.Maximum = 24;
            numericLevelOffset.SetBounds(300, 98, 88, 22);
            groupGeneral.Controls.AddRange(new Control[] { checkBoxShowWizard, checkBoxShowToolTips, checkBoxCheckForUpdate, labelReferenceLevel, numericLevelOffset });

            groupEdit.Text = AppResources.DialogOptionsEdit;
            groupEdit.SetBounds(12, 170, 400, 230);
            checkBoxRunTimePreview.Name = "checkBoxRunTimePreview";
            checkBoxRunTimePreview.Text = AppResources.DialogOptionsInsertBlocks + ": " + AppResources.DialogOptionsPreview;
            checkBoxRunTimePreview.SetBounds(12, 22, 376, 22);
            radioButtonMoveAll.Name = "radioButtonMoveAll";
            radioButtonMoveAll.Text = AppResources.DialogOptionsMoveAll;
            radioButtonMoveAll.SetBounds(12, 48, 376, 22);
            radioButtonMoveNear.Name = "radioButtonMoveNear";
            radioButtonMoveNear.Text = AppResources.DialogOptionsMoveNear;
            radioButtonMoveNear.SetBounds(12, 72, 376, 22);
            labelTransparency.Text = AppResources.DialogOptionsTransparency;
            labelTransparency.SetBounds(12, 102, 376, 18);
            trackBarInactiveOpacity.Name = "trackBarInactiveOpacity";
            trackBarInactiveOpacity.Minimum = 0;
            trackBarInactiveOpacity.Maximum = 255;
            trackBarInactiveOpacity.TickFrequency = 32;
            trackBarInactiveOpacity.SetBounds(12, 122, 376, 45);
            labelTransparent.Text = AppResources.DialogOptionsTransparent;
            labelTransparent.SetBounds(12, 166, 180, 18);
            labelOpaque.Text = AppResources.DialogOptionsOpaque;
            labelOpaque.TextAlign = ContentAlignment.TopRight;
            labelOpaque.SetBounds(208, 166, 180, 18);
            labelSteps.Text = AppResources.DialogOptionsSteps;
            labelSteps.SetBounds(12, 196, 280, 22);
            numericUndoRedoSize.Name = "numericUndoRedoSize";
            numericUndoRedoSize.Minimum = 1;
            numericUndoRedoSize.Maximum = 100;
            numericUndoRedoSize.SetBounds(300, 194, 88, 22);
            groupEdit.Controls.AddRange(new Control[] { checkBoxRunTimePreview, radioButtonMoveAll, radioButtonMoveNear, labelTransparency, trackBarInactiveOpacity, labelTransparent, labelOpaque, labelSteps, numericUndoRedoSize });

            buttonOK.Name = "buttonOK";
            buttonOK.Text = AppResources.DialogOK;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.SetBounds(236, 412, 84, 26);
            buttonOK.Click += buttonOK_Click;
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Text = AppResources.DialogCancel;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.SetBounds(328, 412, 84, 26);

            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            ClientSize = new Size(424, 450);
            Controls.AddRange(new Control[] { groupGeneral, groupEdit, buttonOK, buttonCancel });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "OptionsForm";
            Text = AppResources.DialogOptionsTitle;
            ResumeLayout(false);
        }
    }
}
