/*
 * Carries the notes of one NotesChanged event and why they changed; both values are set once in
 * the constructor and are read-only afterwards.
 */
using System;
using System.Collections.Generic;
using BravaNor.MatrixGUI.DSPLibrary.Notes;

namespace BravaNor.ProjectEditing.NotesEditing
{
    public class NotesChangedEventArgs : EventArgs
    {
        public NotesChangedEventArgs(IEnumerable<Note> notes, ChangeType reason)
        {
            Notes = notes;
            Reason = reason;
        }

        public IEnumerable<Note> Notes { get; private set; }

        public ChangeType Reason { get; private set; }
    }
}
