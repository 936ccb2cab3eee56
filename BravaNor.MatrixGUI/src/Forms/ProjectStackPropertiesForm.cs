/*
 * Builds the stack properties dialog. The constructor sets Stack before CreatePropertiesControl
 * reads it, picks a panel that matches the stack's master block, and passes it to
 * PropertiesFormLayout.Build, which places it under the description row and sizes the form around
 * it. On OK the panel's OnOK runs first. If it refuses, the description is not written and the
 * dialog stays open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.DSPAudioBlocks;
using BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks;
using BravaNor.MatrixGUI.Forms.Controls;
using BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms;

namespace BravaNor.MatrixGUI.Forms
{
    /// <summary>
    /// Properties of a stack: its description, and below it the panel for the kind of its master
    /// block (channel counts and the like). OK applies the panel; if the panel refuses, the dialog
    /// stays open.
    /// </summary>
    public class ProjectStackPropertiesForm : DefaultForm
    {
        private readonly TextBox textBoxDescription;
        private readonly StackPropertiesBaseControl propertiesControl;

        public ProjectStackPropertiesForm(ProjectCanvas canvas, DSPProject project, DSPStack stack)
        {
            // These are assigned before the panel is created because CreatePropertiesControl reads
            // Stack, and the panels receive this form.
            Project = project;
            Stack = stack;
            ToolTip = new ToolTip();
            Text = AppResources.DialogStackPropertiesTitle;

            // The panel must exist before Build runs, because Build uses its Width and Height to
            // size the form.
            propertiesControl = CreatePropertiesControl();
            textBoxDescription = PropertiesFormLayout.Build(this, stack.Description, propertiesControl, ButtonOK_Click);
        }

        public DSPStack Stack { get; private set; }

        public DSPProject Project { get; private set; }

        /// <summary>
        /// The panels show their hints (e.g. why no more channels can be added) with this tooltip.
        /// </summary>
        public ToolTip ToolTip { get; private set; }

        private StackPropertiesBaseControl CreatePropertiesControl()
        {
            // The checks run in order and the first match wins. They use "is", so subclasses of
            // these block types also match. When no block type matches, the stack type selects the
            // Cobranet panel, then IsConfigurable selects the generic panel. Otherwise the result
            // is null and the dialog shows only the description.
            DSPBlock master = Stack.GetMasterBlock();
            if (master is DSPAudioMixerBlock)
                return new MatrixBlockPropertiesControl(this);
            if (master is DSPAudioDelayBlock)
                return new DelayBlockPropertiesControl(this);
            if (master is DSPAudioCrossoverBlock)
                return new CrossoverBlockPropertiesControl(this);
            if (master is DSPAudioAutoMixerBlock)
                return new AutoMixerPropertiesControl(this);
            if (master is DSPAudioDiracLiveBlock)
                return new DiracLivePropertiesControl(this);
            if (master is DSPAudioAecBlock)
                return new AecBlockPropertiesControl(this);
            if (master is DSPAudioInputSelectorBlock)
                return new InputSelectorBlockPropertiesControl(this);
            if (master is DSPLogicFunctionBlock)
                return new LogicFunctionPropertiesControl(this);
            if (master is DSPLogicOutputSelector)
                return new LogicOutputSelectorPropertiesControl(this);
            if (master is DSPWindToLevel)
                return new WindToLevelBlockPropertiesControl(this);
            if (Stack.DSPStackType == DSPBlockType.CobranetAudioInput || Stack.DSPStackType == DSPBlockType.CobranetAudioOutput)
                return new CobranetBundlePropertiesControl(this);
            if (Stack.IsConfigurable())
                return new SimpleBlockPropertiesControl(this);
            return null;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // With no panel the check is skipped. Returning here leaves DialogResult unset, so the
            // modal dialog stays open for a correction.
            if (propertiesControl != null && !propertiesControl.OnOK())
                return;
            if (textBoxDescription.Text != (Stack.Description ?? ""))
                Stack.Description = textBoxDescription.Text;
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>
    /// The layout the properties dialogs share: a description row, an optional panel below it and
    /// the OK and Cancel buttons.
    /// </summary>
    internal static class PropertiesFormLayout
    {
        /// <summary>
        /// Lays out the form and returns the description box.
        /// </summary>
        public static TextBox Build(Form form, string description, Control panel, EventHandler okClick)
        {
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterParent;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.ShowInTaskbar = false;

            // The width is the panel's width but at least 300. For a 420-wide panel the box starts
            // at 116 and is 292 wide, ending at 408 with a 12-pixel margin. Without a panel the
            // width is 300 and the box is 172 wide.
            int width = Math.Max(panel == null ? 0 : panel.Width, 300);
            Label label = new Label { Text = AppResources.DialogDescription, AutoSize = true, Location = new Point(12, 15) };
            TextBox textBox = new TextBox { Text = description ?? "", Location = new Point(116, 12), Width = width - 128 };
            form.Controls.Add(label);
            form.Controls.Add(textBox);

            // 44 pixels leaves room for the description row, whose box starts at 12.
            int top = 44;
            if (panel != null)
            {
                panel.Location = new Point(0, top);
                form.Controls.Add(panel);
                top += panel.Height;
            }

            // The buttons are right-aligned. With width 300, OK sits at 126 and Cancel at 213, and
            // Cancel's default 75-pixel width ends it at 288, leaving 12 pixels of margin.
            Button ok = new Button { Text = AppResources.DialogOK, Location = new Point(width - 174, top + 8) };
            Button cancel = new Button { Text = AppResources.DialogCancel, Location = new Point(width - 87, top + 8), DialogResult = DialogResult.Cancel };
            // OK has no DialogResult, so clicking it does not close the form by itself; okClick
            // decides. Cancel closes through its DialogResult.
            ok.Click += okClick;
            form.Controls.Add(ok);
            form.Controls.Add(cancel);
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            // The height follows the buttons: their bottom edge plus a 12-pixel margin.
            form.ClientSize = new Size(width, ok.Bottom + 12);
            return textBox;
        }
    }
}
