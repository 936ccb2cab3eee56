using BravaNor.MatrixGUI.DSPLibrary.Notes;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    public partial class DSPConfiguration
    {
        /// <summary>
        /// The user's notes on the canvas; saved with the project and copied by Clone.
        /// </summary>
        public NoteCollection UserNotes = new NoteCollection();
    }
}
