using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.Utils;
using BravaNor.ProjectEditing.NotesEditing;

namespace BravaNor.MatrixGUI.Forms.Controls
{
    /// <summary>
    /// Undo point holding a whole copy of the project. Restoring puts that copy on the canvas and
    /// returns an undo point with the project it replaced.
    /// </summary>
    public class ProjectUndoObject : IUndoObject
    {
        private readonly string description;
        private readonly DSPProject project;

        public ProjectUndoObject(string description, DSPProject project)
        {
            this.description = description;
            this.project = project;
        }

        public IUndoObject Restore(object target)
        {
            return CompoundRestore(target, true, true);
        }

        /// <summary>
        /// Steps before the last one swap the project without updating the canvas.
        /// </summary>
        public IUndoObject CompoundRestore(object target, bool first, bool last)
        {
            ProjectCanvas canvas = (ProjectCanvas)target;
            IUndoObject reverse = new ProjectUndoObject(description, canvas.Project);
            if (!last)
            {
                canvas.ProjectNoUpdate = project;
                return reverse;
            }
            canvas.Project = project;
            canvas.OnProjectChanged();
            NotesEditing.OnNotesChanged(project, project.Configuration.UserNotes, ChangeType.Undo);
            return reverse;
        }

        public override string ToString()
        {
            return description;
        }
    }
}
