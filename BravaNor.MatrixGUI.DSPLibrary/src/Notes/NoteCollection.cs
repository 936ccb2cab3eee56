using System;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary.Notes
{
    /// <summary>
    /// The notes of a configuration, in drawing order (the last one is drawn on top).
    /// </summary>
    [Serializable]
    public class NoteCollection : List<Note>
    {
        /// <summary>
        /// Null when no note has this Id.
        /// </summary>
        public Note GetNoteById(int id)
        {
            return Find(note => note.Id == id);
        }
    }
}
