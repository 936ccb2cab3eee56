namespace BravaNor.MatrixGUI.Forms.Controls {
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System;
    
    
    public partial class InfoListControl {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components owns timerSyncCanvas, so disposing it also disposes the timer.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.timerSyncCanvas = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timerSyncCanvas
            // 
            this.timerSyncCanvas.Tick += new System.EventHandler(this.timerSyncCanvas_Tick);
            // 
            // InfoListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "InfoListControl";
            this.Size = new System.Drawing.Size(150, 252);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
