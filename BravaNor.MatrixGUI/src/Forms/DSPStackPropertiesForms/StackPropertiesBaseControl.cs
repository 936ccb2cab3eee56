/*
 * Base for the per-stack property panels shown by ProjectStackPropertiesForm. The form reference
 * is kept, and setting it also makes the form this control's parent. OnOK is the hook a subclass
 * overrides to apply edits; the default accepts without doing anything.
 */
namespace BravaNor.MatrixGUI.Forms.DSPStackPropertiesForms
{
    using System.Drawing;
    using System.Windows.Forms;

    using BravaNor.MatrixGUI.DSPLibrary;

    public class StackPropertiesBaseControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        private ProjectStackPropertiesForm _ParentPropertiesForm;
        public ProjectStackPropertiesForm ParentPropertiesForm
        {
            get { return _ParentPropertiesForm; }
            // Assigning the form also reparents the control onto it, so it shows inside that form.
            set { _ParentPropertiesForm = value; this.Parent = _ParentPropertiesForm; }
        }

        public StackPropertiesBaseControl()
        {
            this.InitializeComponent();
        }
        public StackPropertiesBaseControl(ProjectStackPropertiesForm parentForm)
        {
            this.ParentPropertiesForm = parentForm;
        }

        /// <summary>
        /// Returning false signals that the edit was not accepted, as the derived OnOK overrides do
        /// after a cancel or a failed check.
        /// </summary>
        public virtual bool OnOK()
        {
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // StackPropertiesBaseControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StackPropertiesBaseControl";
            this.Size = new System.Drawing.Size(245, 44);
            this.ResumeLayout(false);

        }
    }
}
