using System.Linq;
using System.Windows.Forms;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;
using BravaNor.Localization;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// This form is used to show a editor window for notes.
    /// </summary>
    public class NotePropertiesForm:DefaultForm
    {
        private readonly NoteControl noteControl;
                 
        /// <summary>
        /// Initializes a new instance of the <see cref="NotePropertiesForm"/> class.
        /// </summary>
        /// <param name="canvas">The Canvas this form is being loaded into</param>
        /// <param name="note">The Note that is being displayed/edited</param>
        public NotePropertiesForm(ProjectCanvas canvas, Note note)
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // Owned by the main window, so Show reopens the form with the main window as its
            // owner.
            Owner = Program.MainForm;
            MinimizeBox = false;
            MaximizeBox = false;
            Text = AppResources.NoteEditor;
            ShowInTaskbar = false;
            noteControl = new NoteControl(canvas, note) ;
            noteControl.ClosingRequested += NoteControl_ClosingRequested;
            canvas.ItemDeleted += Canvas_ItemDeleted;
            // Closing the form ends the subscription, so later deletions no longer reach it.
            FormClosing += (s, e) => canvas.ItemDeleted -= Canvas_ItemDeleted;
            this.SetStyle(ControlStyles.ContainerControl, true);
            Controls.Add(noteControl);
            FormClosing += NotePropertiesForm_FormClosing;
            CenterToParent();
        }

        /// <summary>
        /// Event handler for when an item is deleted. this is used to close the Note form
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="item">The item that was deleted</param>
        private void Canvas_ItemDeleted(object sender, object item)
        {
            // The note list is refreshed before the check, so the form closes only once none of
            // its notes is left in the project.
            noteControl.GetNotesByIdFromNewProject();
            if (item is Note && (!noteControl.OriginalNotes?.Any() ?? false))
                Close();
        }

        /// <summary>
        /// Event Handler for when a closing is requested
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The arguments of the event</param>
        private void NoteControl_ClosingRequested(object sender, System.EventArgs e)
        {
            // Close raises FormClosing, which disposes the form, before this handler detaches
            // itself.
            Close();
            noteControl.ClosingRequested -= NoteControl_ClosingRequested;
        }

        /// <summary>
        /// Clean-up when closing the NotePropertiesForm
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data.</param>
        private void NotePropertiesForm_FormClosing(object sender, FormClosingEventArgs e)
        {
           
            // The form disposes itself while still inside FormClosing, which also disposes the
            // hosted note control.
            Dispose();
            FormClosing -= NotePropertiesForm_FormClosing;
        }

        /// <summary>
        /// Dispose of the control
        /// </summary>
        /// <param name="disposing">a bool indicating wether the object is being disposed of or not</param>
        protected override void Dispose(bool disposing)
        {
            noteControl.Dispose();
            base.Dispose(disposing);
        }

        #region Static Methods
        /// <summary>
        /// Shows the specified Note.
        /// </summary>
        /// <param name="canvas">The project canvas.</param>
        /// <param name="note">The note to edit.</param>
        public static void Show(ProjectCanvas canvas, Note note)
        {
            // A null note opens nothing; every other path ends with an existing or new form shown
            // and activated.
            if (note == null) return;

            // Only a form editing exactly this one note is reused, so a form that edits several
            // notes is never handed out here.
            var form = canvas.Project.OpenedFormCollection
                .Select(f => f.form)
                .FirstOrDefault(o => o is NotePropertiesForm noteForm
                    && noteForm.noteControl.OriginalNotes.Count() == 1
                    && noteForm.noteControl.OriginalNotes.FirstOrDefault() == note);

            // Registers the new form in the project's opened-form list and removes it again when
            // the form closes or when this note is deleted from the canvas, whichever comes first.
            void addToOpenedForms()
            {
                form = new NotePropertiesForm(canvas, note);
                var newNoteForm = new OpenedForm(form, note.Id, TypeOpenForm.NoteForm);
                canvas.Project.OpenedFormCollection.Add(newNoteForm);
                FormClosingEventHandler closeHandler = null;
                closeHandler = (sender, e) =>
                {
                    canvas.Project.OpenedFormCollection.Remove(newNoteForm);
                    form.FormClosing -= closeHandler;
                };
                form.FormClosing += closeHandler;
                ProjectCanvas.ItemDeletedHandler deletedHandler = null;
                deletedHandler = (sender, e) => {
                    // Reference comparison: only the deletion of this note instance unregisters
                    // the entry; other deleted items leave the handler attached.
                    if (e == (object)note)
                    {
                        canvas.Project.OpenedFormCollection.Remove(newNoteForm);
                        canvas.ItemDeleted -= deletedHandler;
                    }
                };
                canvas.ItemDeleted += deletedHandler;
            }

            if (form == null)
                addToOpenedForms();

            // A reused form may already be visible, and Show is only called when it is not.
            if (!form.Visible)
                form.Show(form.Owner);

            form.Activate();

            
        }
        #endregion
    }
}
