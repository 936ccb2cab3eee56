using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BravaNor.MatrixGUI.DSPLibrary;
using BravaNor.MatrixGUI.DSPLibrary.Notes;

namespace BravaNor.ProjectEditing.NotesEditing
{
    /// <summary>
    /// Adds, removes and restyles the user notes of a project. The Apply methods return whether
    /// any note changed; with notify set they also raise NotesChanged for the changed notes.
    /// </summary>
    public static class NotesEditing
    {
        /// <summary>
        /// The sender is the project the notes belong to, or null when it is not known.
        /// </summary>
        public static event EventHandler<NotesChangedEventArgs> NotesChanged;

        /// <summary>
        /// Creates a note at the given grid location with the next free Id and adds it.
        /// </summary>
        public static Note Add(DSPProject project, Point location)
        {
            NoteCollection notes = project.Configuration.UserNotes;
            Note note = new Note();
            note.Id = notes.Count == 0 ? 1 : notes.Max(n => n.Id) + 1;
            note.Location = location;
            Add(project, note);
            return note;
        }

        /// <summary>
        /// Adds the note on top of the others; null is ignored.
        /// </summary>
        public static void Add(DSPProject project, Note note)
        {
            if (note == null)
                return;
            project.Configuration.UserNotes.Add(note);
            OnNotesChanged(project, new[] { note }, ChangeType.Added);
        }

        public static void Remove(DSPProject project, Note note)
        {
            project.Configuration.UserNotes.Remove(note);
        }

        public static bool ApplyText(IEnumerable<Note> notes, string text, bool notify)
        {
            return Apply(notes, n => n.Text != text, n => n.Text = text, notify);
        }

        public static bool ApplyFont(IEnumerable<Note> notes, string fontName, bool notify)
        {
            return Apply(notes, n => n.FontName != fontName, n => n.FontName = fontName, notify);
        }

        public static bool ApplyFontSize(IEnumerable<Note> notes, decimal fontSize, bool notify)
        {
            float size = (float)fontSize;
            return Apply(notes, n => n.FontSize != size, n => n.FontSize = size, notify);
        }

        public static bool ApplyTextColor(IEnumerable<Note> notes, Color color, bool notify)
        {
            int argb = color.ToArgb();
            return Apply(notes, n => n.TextColor != argb, n => n.TextColor = argb, notify);
        }

        public static bool ApplyBackColor(IEnumerable<Note> notes, Color color, bool notify)
        {
            int argb = color.ToArgb();
            return Apply(notes, n => n.BackColor != argb, n => n.BackColor = argb, notify);
        }

        /// <summary>
        /// Unset (the notes differ and nothing was chosen) leaves every note as it is.
        /// </summary>
        public static bool ApplyHorizontalTextAlign(IEnumerable<Note> notes, NoteTextAlignHorizontal align, bool notify)
        {
            return align != NoteTextAlignHorizontal.Unset
                && Apply(notes, n => n.AlignmentHorizontal != align, n => n.AlignmentHorizontal = align, notify);
        }

        /// <summary>
        /// Unset (the notes differ and nothing was chosen) leaves every note as it is.
        /// </summary>
        public static bool ApplyVerticaltalTextAlign(IEnumerable<Note> notes, NoteTextAlignVertical align, bool notify)
        {
            return align != NoteTextAlignVertical.Unset
                && Apply(notes, n => n.AlignmentVertical != align, n => n.AlignmentVertical = align, notify);
        }

        public static void OnNotesChanged(DSPProject project, IEnumerable<Note> notes, ChangeType reason)
        {
            NotesChanged?.Invoke(project, new NotesChangedEventArgs(notes, reason));
        }

        private static bool Apply(IEnumerable<Note> notes, Func<Note, bool> differs, Action<Note> set, bool notify)
        {
            List<Note> changed = notes.Where(differs).ToList();
            changed.ForEach(set);
            if (notify && changed.Count > 0)
                OnNotesChanged(null, changed, ChangeType.Changed);
            return changed.Count > 0;
        }
    }
}
