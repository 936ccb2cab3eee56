/*
 * Modal dialog for picking a channel count from 1 to 32. The caller sets ChannelCount before
 * showing it, Load copies that value into the spinner, and OK copies the spinner value back, so
 * the field holds the result after the dialog closes with OK.
 */
using BravaNor.Localization;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BravaNor.MatrixGUI.Forms
{
    public class ChooseChannelsForm : BravaNor.MatrixGUI.Forms.DefaultForm
    {
        public int ChannelCount;

        private Label label1;
        private NumericUpDown txtChannelCount;
        private Button buttonOK;
        private IContainer components = null;

        public ChooseChannelsForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the localized title and label replace the
            // designer's fixed German texts.
            this.Text = AppResources.DialogChooseChannelsTitle;
            label1.Text = AppResources.DialogChooseChannelsLabel;
        }

        private void ChooseChannelsForm_Load(object sender, EventArgs e)
        {
            // ChannelCount must lie within 1..32 here, since NumericUpDown rejects a Value outside
            // its Minimum and Maximum.
            txtChannelCount.Value = ChannelCount;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            ChannelCount = (int)txtChannelCount.Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtChannelCount = new NumericUpDown();
            this.buttonOK = new Button();
            ((ISupportInitialize)(this.txtChannelCount)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(96, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Anzahl der Kanäle:";
            // 
            // txtChannelCount
            // 
            this.txtChannelCount.Location = new Point(105, 15);
            this.txtChannelCount.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
            this.txtChannelCount.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.txtChannelCount.Name = "txtChannelCount";
            this.txtChannelCount.Size = new Size(108, 20);
            this.txtChannelCount.TabIndex = 1;
            this.txtChannelCount.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(148, 50);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(64, 20);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // ChooseChannelsForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(223, 81);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.txtChannelCount);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseChannelsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Neuer Block";
            this.Load += new EventHandler(this.ChooseChannelsForm_Load);
            ((ISupportInitialize)(this.txtChannelCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
