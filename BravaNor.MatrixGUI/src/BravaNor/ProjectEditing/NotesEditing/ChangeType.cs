namespace BravaNor.ProjectEditing.NotesEditing
{
    /// <summary>
    /// Why the notes of a NotesChanged event changed.
    /// </summary>
    public enum ChangeType
    {
        Added,
        Changed,
        Undo
    }
}
