namespace BravaNor.ProjectCopyPaste
{
    /// <summary>
    /// Holds what was copied from a project until it is pasted.
    /// </summary>
    public interface IProjectClipboard
    {
        /// <summary>
        /// Null while nothing has been copied.
        /// </summary>
        object Content { get; set; }
    }
}
