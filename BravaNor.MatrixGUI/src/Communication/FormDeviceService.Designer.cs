namespace BravaNor.MatrixGUI.Communication
{
    partial class FormDeviceService
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelPR = new System.Windows.Forms.Label();
            this.labelSW = new System.Windows.Forms.Label();
            this.labelSP = new System.Windows.Forms.Label();
            this.buttonUpdate = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.groupBoxVersions = new System.Windows.Forms.GroupBox();
            this.buttonShowLogDirectory = new BravaNor.MatrixGUI.Controls.CustomButton();
            this.labelMS = new System.Windows.Forms.Label();
            this.labelIF = new System.Windows.Forms.Label();
            this.labelBL = new System.Windows.Forms.Label();
            this.buttonClose = new BravaNor.MatrixGUI.Controls.CustomButton();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            this.groupBoxVersions.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Location = new System.Drawing.Point(16, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(25, 13);
            label1.TabIndex = 53;
            label1.Text = "PR:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Location = new System.Drawing.Point(16, 31);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(28, 13);
            label2.TabIndex = 55;
            label2.Text = "SW:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Location = new System.Drawing.Point(16, 46);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(24, 13);
            label3.TabIndex = 58;
            label3.Text = "SP:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Location = new System.Drawing.Point(16, 77);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(19, 13);
            label5.TabIndex = 63;
            label5.Text = "IF:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Location = new System.Drawing.Point(16, 61);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(23, 13);
            label4.TabIndex = 61;
            label4.Text = "BL:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Location = new System.Drawing.Point(16, 90);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(26, 13);
            label7.TabIndex = 63;
            label7.Text = "MS:";
            // 
            // labelPR
            // 
            this.labelPR.BackColor = System.Drawing.Color.Transparent;
            this.labelPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPR.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelPR.Location = new System.Drawing.Point(112, 16);
            this.labelPR.Name = "labelPR";
            this.labelPR.Size = new System.Drawing.Size(155, 13);
            this.labelPR.TabIndex = 54;
            this.labelPR.Text = "MX16 (012)";
            // 
            // labelSW
            // 
            this.labelSW.BackColor = System.Drawing.Color.Transparent;
            this.labelSW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSW.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelSW.Location = new System.Drawing.Point(112, 31);
            this.labelSW.Name = "labelSW";
            this.labelSW.Size = new System.Drawing.Size(155, 13);
            this.labelSW.TabIndex = 56;
            this.labelSW.Text = "1.2.0.0 r1234";
            // 
            // labelSP
            // 
            this.labelSP.BackColor = System.Drawing.Color.Transparent;
            this.labelSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSP.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelSP.Location = new System.Drawing.Point(112, 46);
            this.labelSP.Name = "labelSP";
            this.labelSP.Size = new System.Drawing.Size(155, 13);
            this.labelSP.TabIndex = 59;
            this.labelSP.Text = "r1234";
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonUpdate.FlatAppearance.BorderSize = 0;
            this.buttonUpdate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonUpdate.Location = new System.Drawing.Point(181, 110);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(128, 35);
            this.buttonUpdate.TabIndex = 60;
            this.buttonUpdate.UseVisualStyleBackColor = false;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // groupBoxVersions
            // 
            this.groupBoxVersions.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxVersions.Controls.Add(label7);
            this.groupBoxVersions.Controls.Add(label5);
            this.groupBoxVersions.Controls.Add(this.buttonShowLogDirectory);
            this.groupBoxVersions.Controls.Add(this.labelMS);
            this.groupBoxVersions.Controls.Add(this.labelIF);
            this.groupBoxVersions.Controls.Add(this.labelBL);
            this.groupBoxVersions.Controls.Add(label4);
            this.groupBoxVersions.Controls.Add(label1);
            this.groupBoxVersions.Controls.Add(this.labelPR);
            this.groupBoxVersions.Controls.Add(this.buttonUpdate);
            this.groupBoxVersions.Controls.Add(label2);
            this.groupBoxVersions.Controls.Add(this.labelSP);
            this.groupBoxVersions.Controls.Add(this.labelSW);
            this.groupBoxVersions.Controls.Add(label3);
            this.groupBoxVersions.Location = new System.Drawing.Point(12, 14);
            this.groupBoxVersions.Name = "groupBoxVersions";
            this.groupBoxVersions.Size = new System.Drawing.Size(325, 152);
            this.groupBoxVersions.TabIndex = 62;
            this.groupBoxVersions.TabStop = false;
            // 
            // buttonShowLogDirectory
            // 
            this.buttonShowLogDirectory.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonShowLogDirectory.FlatAppearance.BorderSize = 0;
            this.buttonShowLogDirectory.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonShowLogDirectory.Location = new System.Drawing.Point(16, 110);
            this.buttonShowLogDirectory.Name = "buttonShowLogDirectory";
            this.buttonShowLogDirectory.Size = new System.Drawing.Size(128, 35);
            this.buttonShowLogDirectory.TabIndex = 65;
            this.buttonShowLogDirectory.UseVisualStyleBackColor = false;
            this.buttonShowLogDirectory.Click += new System.EventHandler(this.buttonShowLogDirectory_Click);
            // 
            // labelMS
            // 
            this.labelMS.BackColor = System.Drawing.Color.Transparent;
            this.labelMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMS.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelMS.Location = new System.Drawing.Point(112, 87);
            this.labelMS.Name = "labelMS";
            this.labelMS.Size = new System.Drawing.Size(155, 13);
            this.labelMS.TabIndex = 62;
            this.labelMS.Text = "2.0.0.0 r1234";
            // 
            // labelIF
            // 
            this.labelIF.BackColor = System.Drawing.Color.Transparent;
            this.labelIF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIF.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelIF.Location = new System.Drawing.Point(112, 74);
            this.labelIF.Name = "labelIF";
            this.labelIF.Size = new System.Drawing.Size(155, 13);
            this.labelIF.TabIndex = 62;
            this.labelIF.Text = "1.9.1 r1234";
            // 
            // labelBL
            // 
            this.labelBL.BackColor = System.Drawing.Color.Transparent;
            this.labelBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBL.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelBL.Location = new System.Drawing.Point(112, 61);
            this.labelBL.Name = "labelBL";
            this.labelBL.Size = new System.Drawing.Size(155, 13);
            this.labelBL.TabIndex = 62;
            this.labelBL.Text = "r1234";
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.SystemColors.ControlDark;
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonClose.Location = new System.Drawing.Point(193, 172);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(128, 20);
            this.buttonClose.TabIndex = 67;
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormDeviceService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(347, 201);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.groupBoxVersions);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDeviceService";
            this.ShowInTaskbar = false;
            this.Text = "";
            this.groupBoxVersions.ResumeLayout(false);
            this.groupBoxVersions.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
