using BravaNor.MatrixGUI.Controls;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    partial class NoteControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox TextPropertiesEditor;
        private System.Windows.Forms.NumericUpDown FontUpDown;
        private System.Windows.Forms.Button TextVAlignBottom;
        private System.Windows.Forms.Button TextVAlignCenter;
        private System.Windows.Forms.Button TextVAlignTop;
        private System.Windows.Forms.Button TextHAlignRight;
        private System.Windows.Forms.Button TextHAlignCenter;
        private System.Windows.Forms.Button TextHAlignLeft;
        private System.Windows.Forms.RichTextBox NoteTextBox;
        internal CustomButton Ok_Btn;
        internal CustomButton Cancel_Btn;
        internal CustomButton Apply_Btn;
        private System.Windows.Forms.ColorDialog ColorDialog;
        private System.Windows.Forms.Button BackColor_Btn;
        private System.Windows.Forms.ComboBox FontSelection;
        private System.Windows.Forms.Button FontColor_Btn;
        private System.Windows.Forms.ToolTip toolTipButton;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoteControl));
            this.TextPropertiesEditor = new System.Windows.Forms.GroupBox();
            this.FontColor_Btn = new System.Windows.Forms.Button();
            this.BackColor_Btn = new System.Windows.Forms.Button();
            this.FontSelection = new System.Windows.Forms.ComboBox();
            this.TextVAlignBottom = new System.Windows.Forms.Button();
            this.TextVAlignCenter = new System.Windows.Forms.Button();
            this.TextVAlignTop = new System.Windows.Forms.Button();
            this.TextHAlignRight = new System.Windows.Forms.Button();
            this.TextHAlignCenter = new System.Windows.Forms.Button();
            this.TextHAlignLeft = new System.Windows.Forms.Button();
            this.FontUpDown = new System.Windows.Forms.NumericUpDown();
            this.NoteTextBox = new System.Windows.Forms.RichTextBox();
            this.ColorDialog = new System.Windows.Forms.ColorDialog();
            this.toolTipButton = new System.Windows.Forms.ToolTip(this.components);
            this.Apply_Btn = new CustomButton();
            this.Ok_Btn = new CustomButton();
            this.Cancel_Btn = new CustomButton();
            this.TextPropertiesEditor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FontUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // TextPropertiesEditor
            // 
            this.TextPropertiesEditor.Controls.Add(this.FontColor_Btn);
            this.TextPropertiesEditor.Controls.Add(this.BackColor_Btn);
            this.TextPropertiesEditor.Controls.Add(this.FontSelection);
            this.TextPropertiesEditor.Controls.Add(this.TextVAlignBottom);
            this.TextPropertiesEditor.Controls.Add(this.TextVAlignCenter);
            this.TextPropertiesEditor.Controls.Add(this.TextVAlignTop);
            this.TextPropertiesEditor.Controls.Add(this.TextHAlignRight);
            this.TextPropertiesEditor.Controls.Add(this.TextHAlignCenter);
            this.TextPropertiesEditor.Controls.Add(this.TextHAlignLeft);
            this.TextPropertiesEditor.Controls.Add(this.FontUpDown);
            resources.ApplyResources(this.TextPropertiesEditor, "TextPropertiesEditor");
            this.TextPropertiesEditor.Name = "TextPropertiesEditor";
            this.TextPropertiesEditor.TabStop = false;
            // 
            // FontColor_Btn
            // 
            resources.ApplyResources(this.FontColor_Btn, "FontColor_Btn");
            this.FontColor_Btn.Name = "FontColor_Btn";
            this.FontColor_Btn.UseVisualStyleBackColor = true;
            this.FontColor_Btn.Click += new System.EventHandler(this.FontColor_Btn_Click);
            // 
            // BackColor_Btn
            // 
            resources.ApplyResources(this.BackColor_Btn, "BackColor_Btn");
            this.BackColor_Btn.Name = "BackColor_Btn";
            this.BackColor_Btn.UseVisualStyleBackColor = true;
            this.BackColor_Btn.Click += new System.EventHandler(this.BackClorColor_Btn_Click);
            // 
            // FontSelection
            // 
            resources.ApplyResources(this.FontSelection, "FontSelection");
            this.FontSelection.FormattingEnabled = true;
            this.FontSelection.Name = "FontSelection";
            this.FontSelection.SelectedValueChanged += new System.EventHandler(this.FontSelection_SelectedValueChanged);
            // 
            // TextVAlignBottom
            // 
            resources.ApplyResources(this.TextVAlignBottom, "TextVAlignBottom");
            this.TextVAlignBottom.Name = "TextVAlignBottom";
            this.TextVAlignBottom.UseVisualStyleBackColor = false;
            this.TextVAlignBottom.Click += new System.EventHandler(this.TextVAlign_Click);
            // 
            // TextVAlignCenter
            // 
            resources.ApplyResources(this.TextVAlignCenter, "TextVAlignCenter");
            this.TextVAlignCenter.Name = "TextVAlignCenter";
            this.TextVAlignCenter.UseVisualStyleBackColor = false;
            this.TextVAlignCenter.Click += new System.EventHandler(this.TextVAlign_Click);
            // 
            // TextVAlignTop
            // 
            resources.ApplyResources(this.TextVAlignTop, "TextVAlignTop");
            this.TextVAlignTop.Name = "TextVAlignTop";
            this.TextVAlignTop.UseVisualStyleBackColor = false;
            this.TextVAlignTop.Click += new System.EventHandler(this.TextVAlign_Click);
            // 
            // TextHAlignRight
            // 
            resources.ApplyResources(this.TextHAlignRight, "TextHAlignRight");
            this.TextHAlignRight.Name = "TextHAlignRight";
            this.TextHAlignRight.UseVisualStyleBackColor = false;
            this.TextHAlignRight.Click += new System.EventHandler(this.TextHAlign_Click);
            // 
            // TextHAlignCenter
            // 
            resources.ApplyResources(this.TextHAlignCenter, "TextHAlignCenter");
            this.TextHAlignCenter.Name = "TextHAlignCenter";
            this.TextHAlignCenter.UseVisualStyleBackColor = false;
            this.TextHAlignCenter.Click += new System.EventHandler(this.TextHAlign_Click);
            // 
            // TextHAlignLeft
            // 
            resources.ApplyResources(this.TextHAlignLeft, "TextHAlignLeft");
            this.TextHAlignLeft.Name = "TextHAlignLeft";
            this.TextHAlignLeft.UseVisualStyleBackColor = false;
            this.TextHAlignLeft.Click += new System.EventHandler(this.TextHAlign_Click);
            // 
            // FontUpDown
            // 
            this.FontUpDown.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.FontUpDown, "FontUpDown");
            this.FontUpDown.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.FontUpDown.Name = "FontUpDown";
            this.FontUpDown.Value = new decimal(new int[] { 12, 0, 0, 0 });
            this.FontUpDown.ValueChanged += new System.EventHandler(this.FontUpDown_ValueChanged);
            // 
            // NoteTextBox
            // 
            this.NoteTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.NoteTextBox, "NoteTextBox");
            this.NoteTextBox.Name = "NoteTextBox";
            // 
            // ColorDialog
            // 
            this.ColorDialog.AnyColor = true;
            // 
            // Apply_Btn
            // 
            resources.ApplyResources(this.Apply_Btn, "Apply_Btn");
            this.Apply_Btn.Name = "Apply_Btn";
            this.Apply_Btn.UseVisualStyleBackColor = true;
            this.Apply_Btn.Click += new System.EventHandler(this.Apply_Btn_Click);
            // 
            // Ok_Btn
            // 
            resources.ApplyResources(this.Ok_Btn, "Ok_Btn");
            this.Ok_Btn.Name = "Ok_Btn";
            this.Ok_Btn.UseVisualStyleBackColor = true;
            this.Ok_Btn.Click += new System.EventHandler(this.Ok_Btn_Click);
            // 
            // Cancel_Btn
            // 
            resources.ApplyResources(this.Cancel_Btn, "Cancel_Btn");
            this.Cancel_Btn.Name = "Cancel_Btn";
            this.Cancel_Btn.UseVisualStyleBackColor = true;
            this.Cancel_Btn.Click += new System.EventHandler(this.Cancel_Btn_Click);
            // 
            // NoteControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Apply_Btn);
            this.Controls.Add(this.Ok_Btn);
            this.Controls.Add(this.NoteTextBox);
            this.Controls.Add(this.Cancel_Btn);
            this.Controls.Add(this.TextPropertiesEditor);
            this.Name = "NoteControl";
            this.Load += new System.EventHandler(this.NoteControl_Load);
            this.VisibleChanged += new System.EventHandler(this.NoteControl_VisibleChanged);
            this.TextPropertiesEditor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FontUpDown)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
